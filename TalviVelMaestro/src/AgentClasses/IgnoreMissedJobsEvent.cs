namespace TalviVel.Maestro.AgentClasses
{
    /// <summary>
    /// This event notification is used to notify the agent to ignore
    /// missed jobs.  This is for missed jobs that will not be started
    /// or jobs for which the user has denied consent to start.  Opening it
    /// is also the test for a running agent (Agent.IsVVAgentRunning).
    /// It opens, sets and closes like IgnoreFailedJobsEvent, on its own event.
    /// </summary>
    public class IgnoreMissedJobsEvent : IgnoreFailedJobsEvent
    {
        /// <summary>
        /// Name of the shared event associated with ignoring missed jobs.
        /// </summary>
        private const string IGNORE_MISSED_JOBS_EVENT = @"Global\VVAGENT_IGNORE_MISSED_JOBS_7C485281-058A-4b9c-B329-2F72184A2BB7";

        public IgnoreMissedJobsEvent() : base(IGNORE_MISSED_JOBS_EVENT)
        {
        }
    }
}
