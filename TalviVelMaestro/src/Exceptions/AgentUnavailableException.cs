using System;

namespace TalviVel.Maestro.Exceptions
{
    /// <summary>
    /// Thrown when the agent cannot be reached or does not answer; callers show the agent-down
    /// status for it.
    /// </summary>
    public class AgentUnavailableException : Exception
    {
        public AgentUnavailableException()
        {
        }

        public AgentUnavailableException(Exception innerException)
            : base(string.Empty, innerException)
        {
        }

        public AgentUnavailableException(string message)
            : base(message)
        {
        }

        public AgentUnavailableException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
