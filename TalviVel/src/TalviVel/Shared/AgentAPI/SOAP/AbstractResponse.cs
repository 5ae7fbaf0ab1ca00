/*
 * Abstract base that gives every derived SOAP response a settable Result.
 */
namespace TalviVel.Shared.AgentAPI.SOAP
{
    public abstract class AbstractResponse
    {
        public Result Result { get; set; }

        protected AbstractResponse()
        {
        }
    }
}
