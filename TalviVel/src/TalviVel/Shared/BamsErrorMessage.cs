/*
 * Error-type status message. The base keeps the raw status value and the enum member's name as its
 * text key; this class keeps the enum itself.
 */
namespace TalviVel.Shared
{
	public class BamsErrorMessage : BamsMessage
	{
		private AgentStatusCodes.Errors errorCode;

		public BamsErrorMessage(int errorCodeValue, AgentStatusCodes.Errors errorCode, string[] parameters) : base(errorCodeValue, errorCode.ToString(), parameters)
		{
			this.errorCode = errorCode;
		}

		public AgentStatusCodes.Errors ErrorCode
		{
			get { return errorCode; }
		}
	}
}
