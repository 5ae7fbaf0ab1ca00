/*
 * Defines what the handlers need from the agent: whether it is running, its settings, activity
 * events, jobs and their statuses, scheduler and job control, and update checks. Handlers depend
 * only on this interface, so any implementation can be supplied.
 */
using System;
using TalviVel.Shared.AgentAPI.SOAP;
using static TalviVel.Shared.Constants;
using TalviVel.Maestro.Exceptions;



namespace TalviVel.Maestro.AgentClasses
{
    using Version = TalviVel.Shared.AgentAPI.SOAP.Version;

    /// <summary>
    /// ActivityEventsHandler and BackupStatusHandler both take an IAgent in their constructors,
    /// reject null, and call IsVVAgentRunning before any other member.
    /// </summary>
    public interface IAgent
    {
        bool Verbose
        {
            set;
        }

        AgentSettings Settings
        {
            get;
        }

        bool IsVVAgentRunning();

        void IgnoreFailedJobs();

        void IgnoreMissedJobs();

        UpdateSummary CheckForUpdate();

        int Compare(Version versionA, Version versionB);

        void LoadAgentSettings();

        AgentActivityEvent[] LoadActivityEvents();

        void FindMissedOrFailedJobs(out JobInfo[] missedJobs, out JobInfo[] failedJobs);

        void SetSchedulerState(SchedulerState schedulerState);

        void StartJobs(JobInfo[] jobs);

        JobStatus LoadJobStatus(JobInfo job, JobStatusType jobStatusType);

        JobInfo[] LoadJobList();

        void StopProcesses();

        int FindActiveJobs(ref int backups, ref int restores, ref int mounts);
    }
}
