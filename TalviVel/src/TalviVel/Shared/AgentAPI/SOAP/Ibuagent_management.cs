/*
 * Declares the agent calls with the proxy's signatures, so a caller can use any object that
 * supplies them along with a settable Url. Each call returns a Result and hands its data back
 * through out parameters.
 */
namespace TalviVel.Shared.AgentAPI.SOAP
{
    /// <summary>
    /// The agent operations that the tray program calls, with the proxy's signatures.
    /// </summary>
    public interface Ibuagent_management
    {
        string Url { get; set; }

        /// <summary>
        /// The processId returned here is the kind of id stopProcess takes.
        /// </summary>
        Result startJob(string jobId, string operation, JobStartParameters parameters, out int processId);
        Result stopProcess(int processId, bool terminate);
        Result loadAgentConfiguration(out AgentConfiguration agentConfig);
        Result loadJobStatus(string jobId, string status, out JobStatus jobStatus);
        Result loadProcesses(string jobId, out Process[] entries);
        Result loadJobList(string vaultComputerId, out JobInfo[] entries);
        /// <summary>
        /// The three filters line up with the event, object and instance parts of
        /// AgentActivityEvent.EventKey.
        /// </summary>
        Result ActivityEvents(string eventFilter, string objectFilter, string instanceFilter, out AgentActivityEvent[] events);
        Result SetSchedulerState(string state);
        Result FindMissedOrFailedJobs(string instance, out JobInfo[] missedJobs, out JobInfo[] failedJobs);
        Result CheckForUpdate(out bool isavailable, out UpdateSummary updatesummary);
    }
}
