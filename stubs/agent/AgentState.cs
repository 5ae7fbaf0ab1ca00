// Stands in for the backup agent: its state and work. The state (behaviour settings, jobs with their
// last backup status, running processes, missed and failed jobs, an available update) comes from the
// XML state file and is read again whenever that file changes; the work (starting and stopping
// backups, the scheduler state, the ignore events) changes it in memory until the next read.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Xml.Serialization;
using TalviVel.Shared;
using TalviVel.Shared.AgentAPI.SOAP;
using TalviVel.Shared.Windows;

namespace TalviVel.AgentStandIn
{
    /// <summary>
    /// The state file's content (root element AgentState).
    /// </summary>
    [XmlRoot("AgentState")]
    public class StateFile
    {
        public class Job
        {
            [XmlAttribute] public string id;
            [XmlAttribute] public string name;
            /// <summary>Result of the job's last backup (a JobStatusResults name); none: never run.</summary>
            [XmlAttribute] public string result;
            [XmlAttribute] public int errors;
            [XmlAttribute] public double daysAgo;
        }

        public class Process
        {
            [XmlAttribute] public string job;
            [XmlAttribute] public string command = "BACKUP";
            /// <summary>Seconds until it ends by itself; 0: runs until stopped.</summary>
            [XmlAttribute] public int seconds;
            /// <summary>The backup result recorded when it ends by itself.</summary>
            [XmlAttribute] public string result = "COMPLETED";
        }

        public class JobRef
        {
            [XmlAttribute] public string job;
        }

        [XmlElement(Namespace = "urn:agent-management-data-structures")]
        public AgentBehaviorSettings agentBehavior = new AgentBehaviorSettings();

        /// <summary>Seconds a backup started by startJob runs before it completes.</summary>
        public int backupSeconds = 20;

        [XmlElement("job")] public List<Job> jobs = new List<Job>();
        [XmlElement("process")] public List<Process> processes = new List<Process>();
        [XmlElement("missed")] public List<JobRef> missed = new List<JobRef>();
        [XmlElement("failed")] public List<JobRef> failed = new List<JobRef>();

        [XmlElement("update-summary", Namespace = "urn:agent-management-data-structures")]
        public UpdateSummary update;
    }

    public class AgentState : Ibuagent_management
    {
        private const string IGNORE_MISSED_JOBS_EVENT = @"Global\VVAGENT_IGNORE_MISSED_JOBS_7C485281-058A-4b9c-B329-2F72184A2BB7";
        private const string IGNORE_FAILED_JOBS_EVENT = @"Global\VVAGENT_IGNORE_FAILED_JOBS-7C485281-058A-4b9c-B329-2F72184A2BB7";

        private class Running
        {
            public Process process;
            public DateTime ends;
            public string result;
        }

        private string path;
        private DateTime fileTime;
        private StateFile state;
        private Dictionary<string, JobStatus> statuses;
        private List<Running> running;
        private int nextProcessId = 1;
        private string schedulerState = Constants.SchedulerState.ACTIVE.ToString();
        private AgentActivityEvent settingsEvent;
        private AgentActivityEvent updateEvent;
        private IntPtr ignoreMissedJobs;
        private IntPtr ignoreFailedJobs;
        private Timer timer;

        public AgentState(string path)
        {
            this.path = path;
            Load();
            ignoreMissedJobs = CreateEvent(IGNORE_MISSED_JOBS_EVENT);
            ignoreFailedJobs = CreateEvent(IGNORE_FAILED_JOBS_EVENT);
            timer = new Timer(Tick, null, 500, 500);
        }

        public string Url { get; set; }

        public static void Print(string line)
        {
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss ") + line);
        }

        private static IntPtr CreateEvent(string name)
        {
            IntPtr handle = Event.CreateEvent(IntPtr.Zero, false, false, name);
            if (handle == IntPtr.Zero)
            {
                throw new System.ComponentModel.Win32Exception();
            }
            Print("created event " + name);
            return handle;
        }

        /// <summary>
        /// Every half second: re-read a changed state file, take the tray's ignore signals and end the
        /// processes whose time is up.
        /// </summary>
        private void Tick(object unused)
        {
            lock (this)
            {
                if (File.GetLastWriteTimeUtc(path) != fileTime)
                {
                    Load();
                }
                if (Event.WaitForSingleObject(ignoreMissedJobs.ToInt32(), 0) == 0)
                {
                    state.missed.Clear();
                    Print("ignore-missed-jobs event set: missed jobs cleared");
                }
                if (Event.WaitForSingleObject(ignoreFailedJobs.ToInt32(), 0) == 0)
                {
                    state.failed.Clear();
                    Print("ignore-failed-jobs event set: failed jobs cleared");
                }
                foreach (Running run in running.ToArray())
                {
                    if (run.ends <= DateTime.Now)
                    {
                        End(run, run.result);
                    }
                }
            }
        }

        private void Load()
        {
            fileTime = File.GetLastWriteTimeUtc(path);
            StateFile loaded = null;
            Serializer.Load(path, ref loaded);
            if (loaded == null)
            {
                Print("state file " + path + " not read (missing or not valid XML)" + (state == null ? "" : ": state kept"));
                if (state == null)
                {
                    System.Environment.Exit(1);
                }
                return;
            }

            // A change of the behaviour settings or of the update is an activity event of its time.
            if (state == null || Serializer.ToXMLString(state.agentBehavior) != Serializer.ToXMLString(loaded.agentBehavior))
            {
                settingsEvent = NewEvent(Constants.AgentActivityEvents.GLOBAL_CONFIG_UPDATED);
            }
            if (loaded.update == null)
            {
                updateEvent = null;
            }
            else if (state == null || state.update == null || Serializer.ToXMLString(state.update) != Serializer.ToXMLString(loaded.update))
            {
                updateEvent = NewEvent(Constants.AgentActivityEvents.UPDATE_AVAILABLE);
            }

            state = loaded;
            statuses = new Dictionary<string, JobStatus>();
            foreach (StateFile.Job job in state.jobs)
            {
                if (!string.IsNullOrEmpty(job.result))
                {
                    Record(job.id, job.result, job.errors, DateTime.Now.AddDays(-job.daysAgo));
                }
            }
            Print("state file read: " + state.jobs.Count + " jobs, " + state.processes.Count + " processes, " + state.missed.Count + " missed, " +
                state.failed.Count + " failed, update " + (state.update == null ? "none" : "available"));
            running = new List<Running>();
            foreach (StateFile.Process process in state.processes)
            {
                Start(process.job, process.command, process.seconds, process.result);
            }
        }

        private AgentActivityEvent NewEvent(Constants.AgentActivityEvents kind)
        {
            AgentActivityEvent activity = new AgentActivityEvent();
            activity.Event = kind;
            activity.DateTime = DateTime.Now;
            Print("activity event " + kind);
            return activity;
        }

        private StateFile.Job FindJob(string jobId)
        {
            return state.jobs.Find(job => job.id == jobId);
        }

        private JobInfo Info(string jobId)
        {
            JobInfo info = new JobInfo();
            info.jobId = jobId;
            StateFile.Job job = FindJob(jobId);
            info.name = job != null ? job.name : null;
            return info;
        }

        private void Record(string jobId, string result, int errors, DateTime time)
        {
            JobStatus status = new JobStatus();
            status.jobId = jobId;
            status.Type = Constants.JobStatusType.BACKUP;
            status.result = result;
            status.errors = errors;
            status.OperationDateTime = time;
            statuses[jobId] = status;
        }

        private int Start(string jobId, string command, int seconds, string result)
        {
            Running run = new Running();
            run.process = new Process();
            run.process.processId = nextProcessId++;
            run.process.jobId = jobId;
            run.process.jobName = Info(jobId).name;
            run.process.command = command;
            run.process.progress = new Progress();
            run.process.progress.Status = Constants.ProcessStatusType.ACTIVE;
            run.ends = seconds > 0 ? DateTime.Now.AddSeconds(seconds) : DateTime.MaxValue;
            run.result = result;
            running.Add(run);
            Print("process " + run.process.processId + " started: " + command + " of job " + jobId +
                (seconds > 0 ? ", ends in " + seconds + " s with " + result : ", runs until stopped"));
            return run.process.processId;
        }

        /// <summary>
        /// Ends a process; a backup records the job's new status dated now, and one that completed
        /// takes the job off the missed and failed lists.
        /// </summary>
        private void End(Running run, string result)
        {
            running.Remove(run);
            string jobId = run.process.jobId;
            if (run.process.Command == Constants.ProcessCommandType.BACKUP && FindJob(jobId) != null)
            {
                Record(jobId, result, 0, DateTime.Now);
                if (Constants.Parse.JobStatusResults(result) == Constants.JobStatusResults.COMPLETED)
                {
                    state.missed.RemoveAll(job => job.job == jobId);
                    state.failed.RemoveAll(job => job.job == jobId);
                }
            }
            Print("process " + run.process.processId + " ended: " + run.process.command + " of job " + jobId +
                (run.process.Command == Constants.ProcessCommandType.BACKUP ? ", job's backup " + result : ""));
        }

        public Result loadAgentConfiguration(out AgentConfiguration agentConfig)
        {
            agentConfig = new AgentConfiguration();
            agentConfig.agentBehavior = state.agentBehavior;
            return new Result(0);
        }

        public Result loadJobList(string vaultComputerId, out JobInfo[] entries)
        {
            entries = state.jobs.ConvertAll(job => Info(job.id)).ToArray();
            return new Result(0);
        }

        /// <summary>
        /// Only backup statuses are held; a job that never ran, or another status type, has none.
        /// </summary>
        public Result loadJobStatus(string jobId, string status, out JobStatus jobStatus)
        {
            jobStatus = null;
            if (FindJob(jobId) == null)
            {
                return new Result(AgentStatusCodes.Errors.JOB_DOES_NOT_EXIST);
            }
            if (Constants.Parse.JobStatusType(status) == Constants.JobStatusType.BACKUP)
            {
                statuses.TryGetValue(jobId, out jobStatus);
            }
            return new Result(0);
        }

        public Result loadProcesses(string jobId, out Process[] entries)
        {
            entries = running.FindAll(run => string.IsNullOrEmpty(jobId) || run.process.jobId == jobId).ConvertAll(run => run.process).ToArray();
            return new Result(0);
        }

        public Result startJob(string jobId, string operation, JobStartParameters parameters, out int processId)
        {
            processId = 0;
            if (FindJob(jobId) == null)
            {
                return new Result(AgentStatusCodes.Errors.JOB_DOES_NOT_EXIST);
            }
            if (Constants.Parse.JobOperationTypes(operation) != Constants.JobOperationTypes.BACKUP)
            {
                return new Result(AgentStatusCodes.Errors.START_PROCESS_UNKNOWN_OPERATION, operation);
            }
            processId = Start(jobId, Constants.ProcessCommandType.BACKUP.ToString(), state.backupSeconds, Constants.JobStatusResults.COMPLETED.ToString());
            return new Result(0);
        }

        public Result stopProcess(int processId, bool terminate)
        {
            Running run = running.Find(r => r.process.processId == processId);
            if (run == null)
            {
                return new Result(AgentStatusCodes.Errors.PROCESS_NO_LONGER_EXISTS, processId.ToString());
            }
            End(run, Constants.JobStatusResults.CANCELLED.ToString());
            return new Result(0);
        }

        /// <summary>
        /// A job whose backup is running is neither missed nor failed until that backup ends.
        /// </summary>
        public Result FindMissedOrFailedJobs(string instance, out JobInfo[] missedJobs, out JobInfo[] failedJobs)
        {
            Predicate<StateFile.JobRef> idle = job => !running.Exists(run => run.process.jobId == job.job && run.process.Command == Constants.ProcessCommandType.BACKUP);
            missedJobs = state.missed.FindAll(idle).ConvertAll(job => Info(job.job)).ToArray();
            failedJobs = state.failed.FindAll(idle).ConvertAll(job => Info(job.job)).ToArray();
            return new Result(0);
        }

        public Result SetSchedulerState(string newState)
        {
            string parsed = Constants.Parse.SchedulerState(newState).ToString();
            if (parsed != schedulerState)
            {
                Print("scheduler " + schedulerState + " -> " + parsed);
                schedulerState = parsed;
            }
            return new Result(0);
        }

        public Result ActivityEvents(string eventFilter, string objectFilter, string instanceFilter, out AgentActivityEvent[] events)
        {
            List<AgentActivityEvent> list = new List<AgentActivityEvent>();
            list.Add(settingsEvent);
            if (updateEvent != null)
            {
                list.Add(updateEvent);
            }
            events = list.ToArray();
            return new Result(0);
        }

        public Result CheckForUpdate(out bool isavailable, out UpdateSummary updatesummary)
        {
            isavailable = state.update != null;
            updatesummary = state.update;
            return new Result(0);
        }
    }
}
