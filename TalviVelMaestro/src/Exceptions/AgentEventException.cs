/*
 * Exception type with the usual four constructors, so callers can raise it alone, with a message,
 * or wrapping an inner exception.
 */
using System;

namespace TalviVel.Maestro.Exceptions
{
    public class AgentEventException : Exception
    {
        public AgentEventException()
        {
        }

        /// <summary>
        /// Passes an empty message, so the cause is carried only by InnerException.
        /// </summary>
        public AgentEventException(Exception innerException)
            : base(string.Empty, innerException)
        {
        }

        public AgentEventException(string message)
            : base(message)
        {
        }

        public AgentEventException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
