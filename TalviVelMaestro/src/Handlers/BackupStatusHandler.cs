/*
 * Summarizes backup jobs from the agent in two ways: the job whose status ranks worst in a fixed
 * priority table, and the job whose status was recorded most recently. Both methods check that the
 * agent is running, load the job list and each job's status, normalize results, and cache the
 * summary in a field read through a property. A status that fails to load for one job is skipped.
 * Failures at the agent level become AgentUnavailableException.
 */
using System;
using System.Collections.Generic;
using TalviVel.Maestro.AgentClasses;
using TalviVel.Maestro.Exceptions;
using TalviVel.Shared.AgentAPI.SOAP;
using static TalviVel.Shared.Constants;

namespace TalviVel.Maestro.Handlers
{    
    public class BackupStatusHandler
    {
        /// <summary>
        /// Holds an immutable job name, result and status type. Equals compares all three, so
        /// summaries from separate calls are equal when they describe the same outcome.
        /// </summary>
        public class JobStatusResult
        {
            private string jobName;
            private JobStatusResults result;
            private JobStatusType type;

            public JobStatusResult(string jobName, JobStatusResults result, JobStatusType type)
            {
                this.jobName = jobName;
                this.result = result;
                this.type = type;
            }

            public string JobName
            {
                get
                {
                    return this.jobName;
                }
            }

            public JobStatusResults StatusResult
            {
                get
                {
                    return this.result;
                }
            }

            public JobStatusType StatusType
            {
                get
                {
                    return this.type;
                }
            }

            public override bool Equals(object obj)
            {
                if (obj == null)
                {
                    return false;
                }

                JobStatusResult objJobStatusResult = obj as JobStatusResult;
                if (objJobStatusResult == null)
                {
                    return false;
                }

                return objJobStatusResult.jobName == this.jobName && objJobStatusResult.result == this.result && objJobStatusResult.type == this.type;
            }

            public override int GetHashCode()
            {
                return base.GetHashCode();
            }
        }

        /// <summary>
        /// A null agent is rejected up front, so the Get methods can call it without checks.
        /// </summary>
        public BackupStatusHandler(IAgent agent)
        {
            if (agent == null)
            {
                throw new ArgumentNullException("agent");
            }

            this.agent = agent;
            // Higher numbers rank as worse. CANCELLED and Stopped tie at 5, and every value passed
            // to CompareStatusResult must be a key here or the lookup throws.
            this.priorityMap = new Dictionary<JobStatusResults, uint>();
            this.priorityMap.Add(JobStatusResults.UNKNOWN, (uint)0);
            this.priorityMap.Add(JobStatusResults.COMPLETED, (uint)1);
            this.priorityMap.Add(JobStatusResults.COMPLETED_WITH_ERRORS, (uint)2);
            this.priorityMap.Add(JobStatusResults.FAILED, (uint)3);
            this.priorityMap.Add(JobStatusResults.OVERDUE, (uint)4);
            this.priorityMap.Add(JobStatusResults.CANCELLED, (uint)5);
            this.priorityMap.Add(JobStatusResults.STOPPED, (uint)5);
            this.priorityMap.Add(JobStatusResults.CRASHED, (uint)6);
        }

        public bool Verbose
        {
            set
            {
                this.verbose = value;
            }
        }

        /// <summary>
        /// Cached result of the last GetBackupResultWithHighestPriority call. It is null before any
        /// call, when no job had a known result, or after that call failed.
        /// </summary>
        public BackupStatusHandler.JobStatusResult BackupSummaryWithHighestPriority
        {
            get
            {
                return this.backupSummaryWithHighestPriority;
            }
        }

        /// <summary>
        /// Cached result of the last GetStatusForLastRunJob call. It is null before any call, when
        /// no status was found, or after that call failed.
        /// </summary>
        public BackupStatusHandler.JobStatusResult LastJobRunSummary
        {
            get
            {
                return this.lastJobRunSummary;
            }
        }

        /// <summary>
        /// Compares against local time and counts whole days only. A status 7 days 23 hours old
        /// gives Days = 7 and is not overdue, while one 8 days old gives 8 and is. A future
        /// OperationDateTime gives a negative span and is not overdue.
        /// </summary>
        private bool IsBackupOverdue(JobStatus jobStatus)
        {
            DateTime operationDateTime = jobStatus.OperationDateTime;
            TimeSpan timeSpan = DateTime.Now.Subtract(operationDateTime);

            if (timeSpan.Days > 7)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Alters the status object in place: a success with errors becomes Partial, and Crashed or
        /// Stopped become CANCELLED.
        /// </summary>
        private void UpdateJobStatus(JobStatus jobStatus)
        {
            if (jobStatus.Result == JobStatusResults.COMPLETED && jobStatus.errors > 0)
            {
                jobStatus.Result = JobStatusResults.COMPLETED_WITH_ERRORS;
            }

            if (jobStatus.Result == JobStatusResults.CRASHED || jobStatus.Result == JobStatusResults.STOPPED)
            {
                jobStatus.Result = JobStatusResults.CANCELLED;
            }
        }

        /// <summary>
        /// Returns 1, 0 or -1 by rank in priorityMap, not by enum value. For example, FAILED (3)
        /// against COMPLETED_WITH_ERRORS (2) returns 1, and CANCELLED against STOPPED returns 0.
        /// </summary>
        internal int CompareStatusResult(JobStatusResults resultA, JobStatusResults resultB)
        {
            if (this.priorityMap[resultA] == this.priorityMap[resultB])
            {
                return 0;
            }

            if (this.priorityMap[resultA] > this.priorityMap[resultB])
            {
                return 1;
            }

            return -1;
        }

        /// <summary>
        /// Scans every job's BACKUP status for the worst result. The search is seeded with UNKNOWN
        /// (rank 0), so any known result replaces it. If the agent is not running or the job list
        /// cannot be loaded, the cached field is left null and AgentUnavailableException is thrown.
        /// </summary>
        public BackupStatusHandler.JobStatusResult GetBackupResultWithHighestPriority()
        {
            this.backupSummaryWithHighestPriority = null;

            string targetJobName = string.Empty;
            JobStatusResults targetResult = JobStatusResults.UNKNOWN;
            try
            {
                //Is the VVAgent running? Fail if not.
                if (!this.agent.IsVVAgentRunning())
                    throw new AgentUnavailableException();

                //Load the backup jobs.
                JobInfo[] jobs = this.agent.LoadJobList();

                //Load status for all jobs. Find the job with the highest Priority status.              
                JobStatus jobStatus = null;
                // A null job list fails inside the try block and surfaces as
                // AgentUnavailableException.
                foreach (JobInfo job in jobs)
                {
                    try
                    {
                        jobStatus = this.agent.LoadJobStatus(job, JobStatusType.BACKUP);
                    }
                    catch
                    {
                        // A failure to load one job's status skips that job and does not end the
                        // scan.
                        continue;
                    }

                    // UNKNOWN statuses are skipped before normalization, so they never become
                    // OVERDUE however old they are.
                    if ((jobStatus != null) && jobStatus.Result != JobStatusResults.UNKNOWN)
                    {
                        this.UpdateJobStatus(jobStatus);
                        // CANCELLED ends the scan at once and is returned even if later jobs have
                        // not been checked.
                        if (jobStatus.Result == JobStatusResults.CANCELLED)
                        {
                            this.backupSummaryWithHighestPriority = new JobStatusResult(job.name, JobStatusResults.CANCELLED, JobStatusType.BACKUP);
                            return this.backupSummaryWithHighestPriority;
                        }

                        // Overdue replaces any other result with OVERDUE, so an old failure ranks
                        // as OVERDUE (4), above Failed (3).
                        if (this.IsBackupOverdue(jobStatus))
                        {
                            jobStatus.Result = JobStatusResults.OVERDUE;                            
                        }
                                                
                        // The test is strictly greater, so on a tie the first job in list order
                        // keeps the slot. For example, job A COMPLETED yesterday ranks 1, and job
                        // B COMPLETED ten days ago becomes OVERDUE and ranks 4, so B is reported.
                        // Of two FAILED jobs, the first one is reported.
                        if (this.CompareStatusResult(jobStatus.Result, targetResult) > 0)
                        {
                            targetResult = jobStatus.Result;
                            targetJobName = job.name;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                this.backupSummaryWithHighestPriority = null;
                Utility.LogMessage(this.verbose, e.ToString());
                throw new AgentUnavailableException(e);
            }

            // None of the backup jobs have been run.
            if (targetResult == JobStatusResults.UNKNOWN)
                this.backupSummaryWithHighestPriority = null;
            else
            {
                this.backupSummaryWithHighestPriority = new JobStatusResult(targetJobName, targetResult, JobStatusType.BACKUP);
            }

            return this.backupSummaryWithHighestPriority;
        }

        /// <summary>
        /// Finds the single most recently recorded status across all jobs, looking at both the
        /// BACKUP and the LIVE_UPDATE status of each job. Unlike the priority scan, UNKNOWN results
        /// are not filtered out, and the reported type comes from the chosen status itself. Errors
        /// at the agent level are handled as in GetBackupResultWithHighestPriority.
        /// </summary>
        public BackupStatusHandler.JobStatusResult GetStatusForLastRunJob()
        {
            this.lastJobRunSummary = null;

            try
            {
                //Is the VVAgent running? Fail if not.
                if (!this.agent.IsVVAgentRunning())
                    throw new AgentUnavailableException();

                //Load the jobs.
                JobInfo[] jobs = this.agent.LoadJobList();

                //Compare each job status's datetime field. Find the job with the latest updated status.
                JobInfo targetJob = null;
                JobStatus targetJobStatus = null;
                JobStatus serverStatus = null;
                JobStatus liveUpdateStatus = null;
                foreach (JobInfo job in jobs)
                {
                    try
                    {
                        serverStatus = this.agent.LoadJobStatus(job, JobStatusType.BACKUP);
                    }
                    catch
                    {
                        // Set to null instead of keeping the previous job's value, so a failed
                        // load cannot credit this job with an earlier job's status. LIVE_UPDATE
                        // below does the same.
                        serverStatus = null;
                    }
                    try
                    {
                        liveUpdateStatus = this.agent.LoadJobStatus(job, JobStatusType.LIVE_UPDATE);
                    }
                    catch
                    {
                        liveUpdateStatus = null;
                    }

                    if (serverStatus != null || liveUpdateStatus != null)
                    {
                        if (serverStatus != null)
                        {
                            // The comparison is strict, so on equal times the earlier candidate
                            // stays: a job's BACKUP status wins a tie with its LIVE_UPDATE status,
                            // and an earlier job wins a tie with a later one. For example, A's
                            // backup at 09:00, A's live update at 10:00 and B's backup at 10:00
                            // give A's live update.
                            if (targetJobStatus == null || DateTime.Compare(targetJobStatus.OperationDateTime, serverStatus.OperationDateTime) < 0)
                            {
                                targetJobStatus = serverStatus;
                                targetJob = job;
                            }
                        }

                        if (liveUpdateStatus != null)
                        {
                            if (targetJobStatus == null || DateTime.Compare(targetJobStatus.OperationDateTime, liveUpdateStatus.OperationDateTime) < 0)
                            {
                                targetJobStatus = liveUpdateStatus;
                                targetJob = job;
                            }
                        }
                    }
                }

                
                // targetJob is assigned together with targetJobStatus, so it is non-null whenever
                // this test is false.
                if (targetJobStatus == null)
                {
                    this.lastJobRunSummary = null;
                }
                else
                {
                    // The OVERDUE check is not applied here, so an old status keeps its stored
                    // result.
                    this.UpdateJobStatus(targetJobStatus);

                    this.lastJobRunSummary = new JobStatusResult(
                            targetJob.name,
                            targetJobStatus.Result,
                            targetJobStatus.Type);
                }
            }
            catch (Exception e)
            {
                this.lastJobRunSummary = null;
                Utility.LogMessage(this.verbose, e.ToString());
                throw new AgentUnavailableException(e);
            }

            return this.lastJobRunSummary;
        }

        /// <summary>
        /// Only controls whether Utility.LogMessage writes the exception text when a call fails.
        /// </summary>
        private bool verbose = false;
        private IAgent agent;
        /// <summary>
        /// Each summary field is reset at the start of its Get method, so a failed call leaves null
        /// behind and never an older result.
        /// </summary>
        private JobStatusResult backupSummaryWithHighestPriority;
        private JobStatusResult lastJobRunSummary;
        /// <summary>
        /// The rank table is filled in the constructor and read only by CompareStatusResult.
        /// </summary>
        private Dictionary<JobStatusResults, uint> priorityMap;
    }
}
