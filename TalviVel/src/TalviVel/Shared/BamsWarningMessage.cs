/*
 * Warning-type status message. The base keeps the raw status value and the enum member's name as
 * its text key; this class keeps the enum itself.
 */
namespace TalviVel.Shared
{
	public class BamsWarningMessage : BamsMessage
	{
		private AgentStatusCodes.Warnings warningCode;

		public BamsWarningMessage(int warningCodeValue, AgentStatusCodes.Warnings warningCode, string[] parameters) : base(warningCodeValue, warningCode.ToString(), parameters)
		{
			this.warningCode = warningCode;
		}
		
		public AgentStatusCodes.Warnings WarningCode {
			get { return warningCode; }
		}
	}
}
