/*
 * Wraps the agent's SOAP management interface and two named Windows events so the rest of the
 * program can query and drive the backup agent. Every SOAP call returns a Result that ThrowIfError
 * turns into an exception. CheckForUpdate and LoadAgentSettings log those failures and rewrap them
 * as AgentUnavailableException, while the other calls let them propagate. Liveness checks and
 * ignore requests use the event objects instead of SOAP, opening, optionally setting and closing
 * an event on each call. Settings stays null until LoadAgentSettings succeeds.
 */
using System;
using TalviVel.Maestro.Exceptions;
using TalviVel.Shared;
using TalviVel.Shared.AgentAPI.SOAP;
using static TalviVel.Shared.Constants;
using TalviVel.Shared.Windows;

namespace TalviVel.Maestro.AgentClasses
{
    using Version = TalviVel.Shared.AgentAPI.SOAP.Version;

    public class Agent : IAgent
    {
        #region Private Properties

        /// <summary>
        /// Passed as the first argument to Utility.LogMessage, and settable only through the
        /// write-only Verbose property.
        /// </summary>
        private bool verbose = false;
        private Ibuagent_management internalAgent;
        private AgentSettings settings;

        /// <summary>
        /// Protected so subclasses can substitute other event objects; IsVVAgentRunning also uses
        /// the missed-jobs event as its liveness probe.
        /// </summary>
        protected IAgentEvent ignoreFailedJobsEvent;
        protected IAgentEvent ignoreMissedJobsEvent;
        
        // NOTE: This synchronizer is intentionally a static so that calls to
        // FindActiveJobs are serialized across all instances.
        private static object synchronizer = new object();

        #endregion Private Properties
        #region Public Properties

        public bool Verbose { set { verbose = value; } }

        public AgentSettings Settings { get { return settings; } }

        #endregion Public Properties
        #region Constructors

        public Agent(Ibuagent_management buagent_management)
        {
            if (buagent_management == null)
            {
                throw new ArgumentNullException("buagent_management");
            }

            internalAgent           = buagent_management;
            ignoreFailedJobsEvent   = new IgnoreFailedJobsEvent();
            ignoreMissedJobsEvent   = new IgnoreMissedJobsEvent();
        }

        #endregion Constructors
        #region Public Methods

        /// <summary>
        /// The agent counts as running when the missed-jobs event opens and closes. The event is
        /// never set here, so no ignore request goes out. Any exception is logged and reported as
        /// false.
        /// </summary>
        public bool IsVVAgentRunning()
        {
            try
            {
                ignoreMissedJobsEvent.Open();
                ignoreMissedJobsEvent.Close();
                return true;
            }
            catch (Exception ex)
            {
                Utility.LogMessage(verbose, ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Set and Close act on the handle that Open stored, so this order is required; errors from
        /// the event object reach the caller unwrapped.
        /// </summary>
        public void IgnoreFailedJobs()
        {
            ignoreFailedJobsEvent.Open();
            ignoreFailedJobsEvent.Set();
            ignoreFailedJobsEvent.Close();
        }

        public void IgnoreMissedJobs()
        {
            ignoreMissedJobsEvent.Open();
            ignoreMissedJobsEvent.Set();
            ignoreMissedJobsEvent.Close();
        }
        
        /// <summary>
        /// Returns the summary only when the agent says an update can be applied, otherwise null
        /// even if a summary came back.
        /// </summary>
        public UpdateSummary CheckForUpdate()
        {
            try
            {
                bool canUpdate;
                UpdateSummary updateSummary = null;

                Result result = internalAgent.CheckForUpdate(out canUpdate, out updateSummary);

                result.ThrowIfError();

                if(canUpdate)
                    return updateSummary;
                else
                    return null;
            }
            catch (Exception ex)
            {
                Utility.LogMessage(verbose, ex.ToString());
                throw new AgentUnavailableException(ex);
            }
        }

        public int Compare(Version versionA, Version versionB)
        {
            if (((versionA.Major == versionB.Major) && (versionA.Minor == versionB.Minor) && (versionA.Patch == versionB.Patch) && (versionA.Build == versionB.Build)) == true)
            {
                return 0;
            }
            
            if (versionA.Major > versionB.Major)
            {
                return 1;
            }
            
            if ((versionA.Major == versionB.Major) && (versionA.Minor > versionB.Minor) == true)
            {
                return 1;
            }
            
            if ((versionA.Major == versionB.Major) && (versionA.Minor == versionB.Minor) && (versionA.Patch > versionB.Patch) == true)
            {
                return 1;
            }
            
            if ((versionA.Major == versionB.Major) && (versionA.Minor == versionB.Minor) && (versionA.Patch == versionB.Patch) && (versionA.Build > versionB.Build) == true)
            {
                return 1;
            }
            
            return -1;
        }
        
        /// <summary>
        /// A null configuration sets settings to null. A failure leaves the previous value in place
        /// because the assignment is never reached.
        /// </summary>
        public void LoadAgentSettings()
        {
            try
            {
                AgentConfiguration config;

                Result result = internalAgent.loadAgentConfiguration(out config);

                result.ThrowIfError();

                if (config != null)
                    settings = new AgentSettings(config.agentBehavior);
                else
                    settings = null;
            }
            catch (Exception ex)
            {
                Utility.LogMessage(verbose, ex.ToString());
                throw new AgentUnavailableException(ex);
            }
        }

        public AgentActivityEvent[] LoadActivityEvents()
        {
            AgentActivityEvent[] events;
            
            Result result = internalAgent.ActivityEvents(string.Empty, string.Empty, string.Empty, out events);
            
            result.ThrowIfError();

            return events;
        }

        /// <summary>
        /// Both arrays are handed back exactly as the agent fills them; ScheduleHandler tests each
        /// with Collection.IsNullOrEmpty before use.
        /// </summary>
        public void FindMissedOrFailedJobs(out JobInfo[] missedJobs, out JobInfo[] failedJobs)
        {
            Result result = internalAgent.FindMissedOrFailedJobs(string.Empty, out missedJobs, out failedJobs);

            result.ThrowIfError();
        }
        
        /// <summary>
        /// Send a command to the agent
        /// </summary>
        /// <param name="schedulerState">The command</param>
        public void SetSchedulerState(SchedulerState schedulerState)
        {
            // The enum goes over the wire by name, so PAUSED is sent as the string PAUSED.
            Result result = internalAgent.SetSchedulerState(schedulerState.ToString());

            result.ThrowIfError();
        }

        /// <summary>
        /// Starts each job as a BACKUP operation and discards the process id. The first failure
        /// throws, leaving earlier jobs started and later ones untried.
        /// </summary>
        public void StartJobs(JobInfo[] jobs)
        {
            int procId;

            foreach (JobInfo job in jobs)
            {
                Result result = internalAgent.startJob(job.jobId, JobOperationTypes.BACKUP.ToString(), null, out procId);
                result.ThrowIfError();
            }
        }

        public JobStatus LoadJobStatus(JobInfo job, JobStatusType jobStatusType)
        {
            JobStatus status;

            Result result = internalAgent.loadJobStatus(job.jobId, jobStatusType.ToString(), out status);
            result.ThrowIfError();

            return status;
        }

        public JobInfo[] LoadJobList()
        {
            JobInfo[] jobs;
            Result result = internalAgent.loadJobList(string.Empty, out jobs);
            result.ThrowIfError();

            return jobs;
        }


        /// <summary>
        /// Works in two passes. Each ACTIVE process gets stopProcess with false, then the list is
        /// reloaded and any process still ACTIVE gets stopProcess with true. Processes in other
        /// states, LAUNCH included, are left alone, and an empty first list skips the reload.
        /// </summary>
        public void StopProcesses()
        {
            Result result;
            Process[] processes;

            result = internalAgent.loadProcesses(string.Empty, out processes);
            result.ThrowIfError();

            if (processes.Length > 0)
            {
                foreach (Process process in processes)
                {
                    if (process.progress.Status == ProcessStatusType.ACTIVE)
                    {
                        result = internalAgent.stopProcess(process.processId, false);
                        result.ThrowIfError();
                    }
                }

                result = internalAgent.loadProcesses(string.Empty, out processes);
                result.ThrowIfError();

                foreach (Process process in processes)
                {
                    if (process.progress.Status == ProcessStatusType.ACTIVE)
                    {
                        result = internalAgent.stopProcess(process.processId, true);
                        result.ThrowIfError();
                    }
                }
            }
        }

        /// <summary>
        /// Counts LAUNCH and ACTIVE processes and splits them by command into the ref counters,
        /// which are zeroed first. The return value also counts running processes of other
        /// commands, so it can exceed the sum. An ACTIVE BACKUP, a LAUNCH RESTORE, a finished MOUNT
        /// and an ACTIVE process of another command give 3, with backups 1, restores 1 and mounts
        /// 0.
        /// </summary>
        public int FindActiveJobs(ref int backups, ref int restores, ref int mounts)
        {
            lock (synchronizer)
            {
                int jobCount = 0;

                backups = 0;
                restores = 0;
                mounts = 0;

                Process[] processes;

                Result result = internalAgent.loadProcesses(string.Empty, out processes);

                result.ThrowIfError();

                if (processes.Length == 0)
                    return jobCount;

                foreach (Process process in processes)
                {
                    switch (process.progress.Status)
                    {
                        case (ProcessStatusType.LAUNCH):
                        case (ProcessStatusType.ACTIVE):
                            break;
                        default:
                            continue;
                    }

                    ++jobCount;

                    switch (process.Command)
                    {
                        case ProcessCommandType.BACKUP:
                            ++backups;
                            break;
                        case ProcessCommandType.RESTORE:
                            ++restores;
                            break;
                        case ProcessCommandType.MOUNT:
                            ++mounts;
                            break;
                        default:
                            continue;
                    }
                }

                return jobCount;
            }
        }

        #endregion
    }
}
