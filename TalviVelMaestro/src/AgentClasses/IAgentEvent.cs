/*
 * Declares an event contract with parameterless open, set and close operations.
 */
namespace TalviVel.Maestro.AgentClasses
{
    public interface IAgentEvent
    {
        void Open();
        void Set();
        void Close();
    }
}
