/*
 * Unit tests for the tray program's handlers and helpers, without the main form. FakeAgentService
 * implements the agent SOAP interface from public fields and logs the calls that start, stop or
 * change something. TestAgent wraps it and replaces the agent's two named events with counting
 * fakes. MaestroHandlerTests runs backup status priority, process tracking, missed-job restarts,
 * stopping processes, activity events and shutdown prevention through these, on a fresh fake for
 * each test. MaestroTests covers the network state machine, version comparison, tooltip building
 * and loading Maestro.cfg over the defaults.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using TalviVel.Maestro;
using TalviVel.Maestro.AgentClasses;
using TalviVel.Maestro.Handlers;
using TalviVel.Maestro.Network;
using TalviVel.Shared.AgentAPI.SOAP;
using Xunit;
using static TalviVel.Shared.Constants;
using Version = TalviVel.Shared.AgentAPI.SOAP.Version;

namespace TalviVel.Tests
{
    // The agent's SOAP service as the tray program sees it: answers from fields, calls logged.
    public class FakeAgentService : Ibuagent_management
    {
        /// <summary>
        /// Only startJob, stopProcess and SetSchedulerState are logged, as "name args" strings.
        /// Reads are not logged, so tests can compare exactly the actions taken.
        /// </summary>
        public List<string> Calls = new List<string>();
        public AgentBehaviorSettings Behavior = new AgentBehaviorSettings();
        public List<JobInfo> Jobs = new List<JobInfo>();
        public Dictionary<string, JobStatus> Statuses = new Dictionary<string, JobStatus>();
        /// <summary>
        /// Each loadProcesses call reads this queue, so a test must queue at least one list first;
        /// Peek on an empty queue throws InvalidOperationException.
        /// </summary>
        public Queue<Process[]> Processes = new Queue<Process[]>();
        public JobInfo[] Missed = new JobInfo[0];
        public AgentActivityEvent[] Events = new AgentActivityEvent[0];

        public string Url { get; set; }

        public Result startJob(string jobId, string operation, JobStartParameters parameters, out int processId)
        {
            Calls.Add("startJob " + jobId + " " + operation);
            // Every started job reports process id 1.
            processId = 1;
            return new Result(0);
        }

        public Result stopProcess(int processId, bool terminate)
        {
            Calls.Add("stopProcess " + processId + " " + terminate);
            return new Result(0);
        }

        public Result loadAgentConfiguration(out AgentConfiguration agentConfig)
        {
            agentConfig = new AgentConfiguration { agentBehavior = Behavior };
            return new Result(0);
        }

        public Result loadJobStatus(string jobId, string status, out JobStatus jobStatus)
        {
            // A missing key leaves jobStatus null and the call still returns success.
            Statuses.TryGetValue(jobId + " " + status, out jobStatus);
            return new Result(0);
        }

        // The last queued list stays as the agent's answer.
        public Result loadProcesses(string jobId, out Process[] entries)
        {
            // With two lists queued, the first call takes the first list, and every later call
            // returns the second.
            entries = Processes.Count > 1 ? Processes.Dequeue() : Processes.Peek();
            return new Result(0);
        }

        public Result loadJobList(string vaultComputerId, out JobInfo[] entries)
        {
            entries = Jobs.ToArray();
            return new Result(0);
        }

        public Result ActivityEvents(string eventFilter, string objectFilter, string instanceFilter, out AgentActivityEvent[] events)
        {
            events = Events;
            return new Result(0);
        }

        public Result SetSchedulerState(string state)
        {
            Calls.Add("SetSchedulerState " + state);
            return new Result(0);
        }

        public Result FindMissedOrFailedJobs(string instance, out JobInfo[] missedJobs, out JobInfo[] failedJobs)
        {
            missedJobs = Missed;
            failedJobs = new JobInfo[0];
            return new Result(0);
        }

        /// <summary>
        /// Never offers an update, so the form shows its "none available" message.
        /// </summary>
        public Result CheckForUpdate(out bool isavailable, out UpdateSummary updatesummary)
        {
            isavailable = false;
            updatesummary = null;
            return new Result(0);
        }
    }

    public class FakeAgentEvent : IAgentEvent
    {
        /// <summary>
        /// Counts Set calls, so a test can see whether and how often the agent signalled the event.
        /// </summary>
        public int Sets;
        public void Open() { }
        public void Set() { Sets++; }
        public void Close() { }
    }

    // Agent with its named events replaced through the protected fields it offers for that.
    public class TestAgent : Agent
    {
        public FakeAgentEvent MissedEvent = new FakeAgentEvent();

        public TestAgent(FakeAgentService service) : base(service)
        {
            // These protected base fields are set after the base constructor has run, replacing
            // whatever events it set up.
            ignoreMissedJobsEvent = MissedEvent;
            ignoreFailedJobsEvent = new FakeAgentEvent();
        }
    }

    public class MaestroHandlerTests
    {
        private readonly FakeAgentService service = new FakeAgentService();
        private readonly TestAgent agent;

        public MaestroHandlerTests()
        {
            agent = new TestAgent(service);
        }

        private static JobInfo Job(string name)
        {
            return new JobInfo { jobId = name, name = name };
        }

        private static Process Proc(int id, ProcessStatusType status)
        {
            return new Process { processId = id, Command = ProcessCommandType.BACKUP, progress = new Progress { Status = status } };
        }

        private void AddBackupStatus(string job, JobStatusResults result, int errors, int daysAgo)
        {
            service.Jobs.Add(Job(job));
            // OperationDateTime lies daysAgo days in the past; 10 days makes a completed backup
            // come back as OVERDUE in the theory below.
            service.Statuses[job + " BACKUP"] = new JobStatus { jobId = job, Type = JobStatusType.BACKUP, Result = result, errors = errors, OperationDateTime = DateTime.Now.AddDays(-daysAgo) };
        }

        /// <summary>
        /// Job a is COMPLETED one day ago and c is UNKNOWN; only b varies. A failure, a 10-day-old
        /// completion (reported OVERDUE) and a completion with 2 errors (COMPLETED_WITH_ERRORS)
        /// each outrank a. When b also completes cleanly, a is returned, and c wins in none of the
        /// rows.
        /// </summary>
        [Theory]
        [InlineData(JobStatusResults.FAILED, 0, 1, "b", JobStatusResults.FAILED)]
        [InlineData(JobStatusResults.COMPLETED, 0, 10, "b", JobStatusResults.OVERDUE)]
        [InlineData(JobStatusResults.COMPLETED, 2, 1, "b", JobStatusResults.COMPLETED_WITH_ERRORS)]
        [InlineData(JobStatusResults.COMPLETED, 0, 1, "a", JobStatusResults.COMPLETED)]
        public void BackupStatusWithHighestPriorityWins(JobStatusResults result, int errors, int daysAgo, string job, JobStatusResults expected)
        {
            AddBackupStatus("a", JobStatusResults.COMPLETED, 0, 1);
            AddBackupStatus("b", result, errors, daysAgo);
            AddBackupStatus("c", JobStatusResults.UNKNOWN, 0, 1);

            BackupStatusHandler.JobStatusResult top = new BackupStatusHandler(agent).GetBackupResultWithHighestPriority();

            Assert.Equal(job, top.JobName);
            Assert.Equal(expected, top.StatusResult);
            Assert.Equal(JobStatusType.BACKUP, top.StatusType);
        }

        [Fact]
        public void ProcessesRunThenCompleteThenClear()
        {
            // Two backup processes are listed, but Backups is 1 after the first poll; only the
            // ACTIVE one counts as running.
            service.Processes.Enqueue(new[] { Proc(1, ProcessStatusType.ACTIVE), Proc(2, ProcessStatusType.FINISHED) });
            service.Processes.Enqueue(new Process[0]);
            ProcessHandler handler = new ProcessHandler(agent);

            Assert.Equal(ProcessStatus.PROCESSES_RUNNING, handler.CheckForRunningProcesses());
            Assert.Equal(1, handler.Backups);
            // From here the empty list stays as the answer. The first empty poll reports
            // COMPLETED, the next CLEARED, and every later one NO_RUNNING_PROCESSES.
            Assert.Equal(ProcessStatus.PROCESSES_COMPLETED, handler.CheckForRunningProcesses());
            Assert.Equal(ProcessStatus.PROCESSES_CLEARED, handler.CheckForRunningProcesses());
            Assert.Equal(ProcessStatus.NO_RUNNING_PROCESSES, handler.CheckForRunningProcesses());
            Assert.Equal(ProcessStatus.NO_RUNNING_PROCESSES, handler.CheckForRunningProcesses());
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void MissedJobsStartOrAreIgnoredPerAgentSettings(bool restart)
        {
            // With promptRestartMissedJobs off, restartMissedJobs alone decides what happens, and
            // no dialog is shown.
            service.Behavior.restartMissedJobs = restart;
            service.Behavior.promptRestartMissedJobs = false;
            service.Missed = new[] { Job("m1"), Job("m2") };
            agent.LoadAgentSettings();

            new ScheduleHandler(agent).CheckForMissedOrFailedJobs();

            Assert.Equal(restart ? new[] { "startJob m1 BACKUP", "startJob m2 BACKUP" } : new string[0], service.Calls);
            // When not restarting, the missed-jobs event is set once for both jobs; when
            // restarting, it isn't set at all.
            Assert.Equal(restart ? 0 : 1, agent.MissedEvent.Sets);
        }

        [Fact]
        public void StopProcessesAsksThenTerminatesWhatStillRuns()
        {
            // The second list is what still runs after the first stop request, so only process 2
            // is stopped again with terminate true. Process 3 has finished and is never asked to
            // stop.
            service.Processes.Enqueue(new[] { Proc(1, ProcessStatusType.ACTIVE), Proc(2, ProcessStatusType.ACTIVE), Proc(3, ProcessStatusType.FINISHED) });
            service.Processes.Enqueue(new[] { Proc(2, ProcessStatusType.ACTIVE) });

            agent.StopProcesses();

            Assert.Equal(new[] { "stopProcess 1 False", "stopProcess 2 False", "stopProcess 2 True" }, service.Calls);
        }

        [Fact]
        public void UpdateEventRaisesAvailableOnceAndRemovedWhenGone()
        {
            int available = 0, removed = 0, settings = 0;
            ActivityEventsHandler handler = new ActivityEventsHandler(agent);
            // One counter per event, compared below as {available, removed, settings}.
            handler.AgentUpdateAvailable += () => available++;
            handler.AgentUpdateRemoved += () => removed++;
            handler.AgentSettingsUpdated += () => settings++;
            service.Events = new[] { ActivityEvent(AgentActivityEvents.UPDATE_AVAILABLE), ActivityEvent(AgentActivityEvents.GLOBAL_CONFIG_UPDATED) };

            handler.HandleActivityEvents();
            // A second pass over the same events raises nothing new, so each event is reported
            // only once.
            handler.HandleActivityEvents();
            Assert.Equal(new[] { 1, 0, 1 }, new[] { available, removed, settings });

            service.Events = new AgentActivityEvent[0];
            // With the events gone the update is reported as removed, and the settings count stays
            // at 1.
            handler.HandleActivityEvents();
            Assert.Equal(new[] { 1, 1, 1 }, new[] { available, removed, settings });
        }

        private static AgentActivityEvent ActivityEvent(AgentActivityEvents id)
        {
            return new AgentActivityEvent { Event = id };
        }

        // A shutdown prompt answered from the test instead of a dialog.
        private class TestPowerMessageHandler : PowerMessageHandler
        {
            public bool RunBackupAnswer;

            /// <summary>
            /// Passes window handle 1, the same value the test's shutdown message carries.
            /// </summary>
            public TestPowerMessageHandler(IAgent agent) : base(agent, new IntPtr(1)) { }

            protected override bool PromptToRunBackupBeforeShutdown() { return RunBackupAnswer; }
        }

        private class TestPlatform : IPlatform
        {
            /// <summary>
            /// Every capability answers true, so the outcome depends only on the settings, the
            /// running jobs and the prompt's answer.
            /// </summary>
            public bool CanPromptOnShutdown { get { return true; } }
            public bool CanPreventSleepOrHibernate { get { return true; } }
            public bool IsRegisterShutdownBlockReasonRequired { get { return true; } }
            /// <summary>
            /// Set and cleared by the two methods below, so the test can see whether a block reason
            /// was left registered.
            /// </summary>
            public bool IsShutdownBlockReasonRegistered { get; private set; }
            public void CreateShutdownBlockReason(IntPtr hWnd, string reason) { IsShutdownBlockReasonRegistered = true; }
            public void DestroyShutdownBlockReason(IntPtr hWnd) { IsShutdownBlockReasonRegistered = false; }
        }

        /// <summary>
        /// A running job blocks a shutdown but not a logoff. With nothing running, only a "yes" to
        /// the backup prompt blocks the shutdown, and that backup is then requested through the
        /// backup flag.
        /// </summary>
        [Theory]
        [InlineData(1, false, false, true, false)]
        [InlineData(1, true, false, false, false)]
        [InlineData(0, false, false, false, false)]
        [InlineData(0, false, true, true, true)]
        public void ShutdownIsPreventedOnlyWhileJobsRunOrForABackup(int running, bool logoff, bool runBackup, bool prevented, bool launchBackup)
        {
            TestPlatform platform = new TestPlatform();
            // Swaps the platform through a non-public static method on TalviVel.Maestro.Platform,
            // found by name in the assembly that holds IPlatform.
            typeof(IPlatform).Assembly.GetType("TalviVel.Maestro.Platform")
                .GetMethod("OverrideCurrentPlatform", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { platform });
            service.Behavior.preventShutdown = true;
            service.Behavior.promptForBackupOnShutdown = true;
            service.Processes.Enqueue(running > 0 ? new[] { Proc(1, ProcessStatusType.ACTIVE) } : new Process[0]);
            agent.LoadAgentSettings();
            TestPowerMessageHandler handler = new TestPowerMessageHandler(agent) { RunBackupAnswer = runBackup };
            // Logoff rows set the lParam to 0x80000000; the other rows set it to zero.
            Message m = Message.Create(new IntPtr(1), MaestroConstants.WM_QUERYENDSESSION, IntPtr.Zero, logoff ? new IntPtr(0x80000000L) : IntPtr.Zero);
            bool launchUI = false, backup = false;

            Assert.Equal(prevented, handler.PreventShutdown(m, ref launchUI, ref backup));
            Assert.Equal(launchBackup, backup);
            Assert.Equal(prevented, platform.IsShutdownBlockReasonRegistered);
            // No job is started or stopped even when a backup is requested; the handler only
            // reports it through the flag.
            Assert.Empty(service.Calls);
        }
    }

    public class MaestroTests
    {
        private class StandInAdapter : INetworkAdapter
        {
            /// <summary>
            /// Each check dequeues the next answer, so the queue scripts the adapter's results in
            /// order.
            /// </summary>
            public Queue<bool> Answers = new Queue<bool>();
            public bool Verbose { set { } }
            public bool CheckNetworkStatus() { return Answers.Dequeue(); }
        }

        [Fact]
        public void NetworkComesBackUpAfterDisconnect()
        {
            NetworkHandler handler = new NetworkHandler();
            StandInAdapter adapter = new StandInAdapter();
            foreach (bool up in new[] { true, false, false, true, true })
            {
                adapter.Answers.Enqueue(up);
            }
            typeof(NetworkHandler).GetField("networkAdapter", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(handler, adapter);

            // The answers true, false, false, true, true give CONNECTED, DISCONNECTED,
            // DISCONNECTED, CONNECTION_BACK_UP, CONNECTED. Only the first up after a down reports
            // back up.
            Assert.Equal(NetworkStatus.CONNECTED, handler.CheckNetworkStatus());
            Assert.Equal(NetworkStatus.DISCONNECTED, handler.CheckNetworkStatus());
            Assert.False(handler.IsNetworkUp);
            Assert.Equal(NetworkStatus.DISCONNECTED, handler.CheckNetworkStatus());
            Assert.Equal(NetworkStatus.CONNECTION_BACK_UP, handler.CheckNetworkStatus());
            Assert.True(handler.IsNetworkUp);
            Assert.Equal(NetworkStatus.CONNECTED, handler.CheckNetworkStatus());
            Assert.Equal(NetworkStatus.CONNECTED, handler.LastNetworkCheckResult);
        }

        [Theory]
        [InlineData(7, 3, 4, 100, 0)]
        [InlineData(7, 3, 5, 0, 1)]
        [InlineData(7, 3, 4, 101, 1)]
        [InlineData(6, 9, 9, 999, -1)]
        [InlineData(7, 2, 9, 999, -1)]
        public void VersionsCompareMajorMinorPatchBuild(int major, int minor, int patch, int build, int expected)
        {
            Version a = new Version { Major = major, Minor = minor, Patch = patch, Build = build };
            Version b = new Version { Major = 7, Minor = 3, Patch = 4, Build = 100 };
            // Compare is an instance method, so an Agent over a new fake is built only to reach
            // it.
            Assert.Equal(expected, new Agent(new FakeAgentService()).Compare(a, b));
        }

        [Theory]
        [InlineData("Ready", TooltipFormat.SINGLE_LINE, "Agent Assistant: Ready")]
        [InlineData("Backup failed", TooltipFormat.MULTIPLE_LINES, "Agent Assistant: \nBackup failed")]
        [InlineData("Backups running: 2\nRestores running: 1\nMounts running: 1 and more", TooltipFormat.MULTIPLE_LINES,
            "Backups running: 2\nRestores running: 1\nMounts running: 1 and...")]
        [InlineData("Backups running: 12\nRestores running: 3\nMounts running: 1", TooltipFormat.MULTIPLE_LINES,
            "Backups running: 12\nRestores running: 3\nMounts running: 1")]
        public void TooltipGetsTheProductPrefixAndFitsIn63Characters(string message, TooltipFormat format, string expected)
        {
            // Row two keeps the prefix on its own line, 31 characters in all. Row four's
            // 57-character message plus the 18-character prefix line would be 75, and the expected
            // text is the message alone. Row three's message alone is 65 characters, and it comes
            // back cut to 60 with "..." added, making 63.
            MethodInfo build = typeof(State).Assembly.GetType("TalviVel.Maestro.Utility").GetMethod("BuildTooltipMessage");
            string tooltip = (string)build.Invoke(null, new object[] { "Agent Assistant: ", message, format });
            Assert.Equal(expected, tooltip);
            Assert.True(tooltip.Length <= 63);
        }

        [Fact]
        public void StateLoadsMaestroCfgOverDefaults()
        {
            string dir = Path.Combine(Path.GetTempPath(), "maestro-state-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                // With no Maestro.cfg, the agent address defaults to https on localhost port 8021.
                Assert.Equal("https://localhost:8021", State.Load(dir).AgentConfig.ToString());
                File.WriteAllText(Path.Combine(dir, "Maestro.cfg"),
                    "<State><BackupConsoleUrl>http://127.0.0.1:8080/</BackupConsoleUrl>" +
                    "<TimerIntervals><ProcessInterval>2000</ProcessInterval></TimerIntervals>" +
                    "<AgentConfig><Host>127.0.0.1</Host><Port>9021</Port><Mode>HTTP</Mode></AgentConfig></State>");

                State state = State.Load(dir);

                Assert.Equal("http://127.0.0.1:9021", state.AgentConfig.ToString());
                Assert.Equal("http://127.0.0.1:8080/", state.BackupConsoleUrl);
                Assert.Null(state.BackupConsoleHelpUrl);
                // Only ProcessInterval is in the file, so the other three intervals keep their
                // defaults of 5000, 30000 and 10000. The help URL, also absent from the file,
                // stays null.
                Assert.Equal(new[] { 5000, 2000, 30000, 10000 }, new[] { state.TimerIntervals.AgentRequestInterval,
                    state.TimerIntervals.ProcessInterval, state.TimerIntervals.BackupStatusInterval, state.TimerIntervals.EventStatusInterval });
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }
    }
}
