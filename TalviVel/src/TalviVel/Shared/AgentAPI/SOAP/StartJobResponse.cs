/*
 * Extends AbstractResponse with one settable integer, ProcessId, which stays zero unless assigned.
 */
namespace TalviVel.Shared.AgentAPI.SOAP
{
    public class StartJobResponse : AbstractResponse
    {
        public int ProcessId { get; set; }
    }
}
