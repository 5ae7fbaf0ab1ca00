/*
 * Drives DlgMain's private handlers against FakeAgentService and checks the visible results:
 * tooltip text, icon status, menu labels, status window lines, URLs given to the browser, and the
 * scheduler calls the fake logs. xUnit builds a new instance for each test, so every test gets a
 * fresh form, which Dispose releases. OpenOverFakeAgent repeats the form's own start-up steps in a
 * fixed order: icons, agent, event handlers, then the network adapter swap and the settings load.
 * One test instead starts the form for real against a local HTTP server that answers every SOAP
 * call. BrowserArgument captures launched URLs by making a script named iexplore the only thing on
 * PATH.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using TalviVel.Maestro;
using TalviVel.Maestro.AgentClasses;
using TalviVel.Maestro.Dialogs;
using TalviVel.Maestro.Handlers;
using TalviVel.Maestro.Network;
using TalviVel.Shared;
using TalviVel.Shared.AgentAPI.SOAP;
using TalviVel.Shared.Windows;
using Xunit;
using Environment = System.Environment;
using Timer = System.Windows.Forms.Timer;

namespace TalviVel.Tests
{
    // The tray program's jobs through its main form, with private members reached by reflection.
    public class MaestroJobTests : IDisposable
    {
        /// <summary>
        /// Public is included so the same flags also find public members by name.
        /// </summary>
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        private readonly FakeAgentService service = new FakeAgentService();
        private readonly StandInAdapter adapter = new StandInAdapter();
        /// <summary>
        /// Each test class instance owns one form; handlers are invoked on it directly, without
        /// showing it.
        /// </summary>
        private DlgMain form = new DlgMain();

        private class StandInAdapter : INetworkAdapter
        {
            /// <summary>
            /// Tests flip Up between timer ticks so the network appears to drop and return.
            /// </summary>
            public bool Up = true;
            public bool Verbose { set { } }
            public bool CheckNetworkStatus() { return Up; }
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private object Field(string name)
        {
            // An unmatched name makes GetField return null and GetValue then throw, so a renamed
            // member fails the test.
            return typeof(DlgMain).GetField(name, Private).GetValue(form);
        }

        private object Call(string name, params object[] args)
        {
            return typeof(DlgMain).GetMethod(name, Private).Invoke(form, args);
        }

        private void Click(string handler)
        {
            // Event handlers take (sender, EventArgs); the sender passed is null.
            Call(handler, null, EventArgs.Empty);
        }

        private string Tooltip
        {
            get { return ((NotifyIcon)Field("notifyIcon")).Text; }
        }

        // The program's own handler set-up over the fake agent; the network adapter is swapped before any check.
        private TestAgent OpenOverFakeAgent()
        {
            TestAgent agent = new TestAgent(service);
            Call("LoadDefaultIcons");
            // The fake-backed agent goes into m_agent before InitializeEventHandlers, which runs
            // next.
            typeof(DlgMain).GetField("m_agent", Private).SetValue(form, agent);
            Call("InitializeEventHandlers");
            // Replaces the adapter inside the form's own NetworkHandler, which is read only after
            // InitializeEventHandlers has run.
            typeof(NetworkHandler).GetField("networkAdapter", Private).SetValue(Field("m_networkHandler"), adapter);
            // Settings load last, from the fake's Behavior, so changes a test makes to Behavior
            // beforehand are the ones loaded.
            agent.LoadAgentSettings();
            return agent;
        }

        // Runs a menu action with PATH holding only a stand-in for the program's fallback browser "iexplore"
        // (the registry names none here); returns the argument the browser got.
        private static string BrowserArgument(Action action)
        {
            // A unique directory per call, so repeated runs don't read each other's url file.
            string dir = Path.Combine(Path.GetTempPath(), "maestro-browser-" + Guid.NewGuid().ToString("N"));
            string received = Path.Combine(dir, "url");
            Directory.CreateDirectory(dir);
            // The script writes its first argument to a .tmp file and then renames it, so the
            // polling loop never reads a half-written file.
            File.WriteAllText(Path.Combine(dir, "iexplore"), "#!/bin/sh\nprintf '%s' \"$1\" > " + received + ".tmp\n/bin/mv " + received + ".tmp " + received + "\n");
            // A script needs the execute bit to be run from PATH; this uses /bin/chmod and
            // /bin/sh, so it needs a Unix-like system.
            System.Diagnostics.Process.Start("/bin/chmod", "+x " + Path.Combine(dir, "iexplore")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // PATH holds only this directory while the action runs, so the script is the only
            // program found by that name.
            Environment.SetEnvironmentVariable("PATH", dir);
            try
            {
                action();
            }
            finally
            {
                // Restored in finally even if the action throws, because PATH is process-wide.
                Environment.SetEnvironmentVariable("PATH", path);
            }
            // Polls up to 100 times 100 ms, 10 s in all, for the launched script to write. If
            // nothing arrives, the result is null.
            for (int i = 0; i < 100 && !File.Exists(received); i++)
            {
                Thread.Sleep(100);
            }
            string url = File.Exists(received) ? File.ReadAllText(received) : null;
            Directory.Delete(dir, true);
            return url;
        }

        [Fact]
        public void StartShowsTheReadyTrayIconOverTheAgent()
        {
            string url;
            List<string> operations = new List<string>();
            HttpListener listener = LibraryJobTests.Listen(out url);
            // A background thread, so a GetContext call that is still waiting can't keep the
            // process alive. It ends when listener.Close makes GetContext throw.
            Thread serve = new Thread(() => AnswerEveryCall(listener, operations)) { IsBackground = true };
            serve.Start();
            // Holds a named global event open for the length of the test; the handle is closed in
            // finally.
            IntPtr agentEvent = Event.CreateEvent(IntPtr.Zero, false, false, @"Global\VVAGENT_IGNORE_MISSED_JOBS_7C485281-058A-4b9c-B329-2F72184A2BB7");
            try
            {
                // Points the form's agent connection at the local listener over plain HTTP before
                // DlgMain_Init reads it.
                State.AgentSettings config = ((Configuration)Field("m_agentAssistantSettings")).State.AgentConfig;
                config.Mode = "HTTP";
                config.Host = "127.0.0.1";
                config.Port = new Uri(url).Port;

                Call("DlgMain_Init");

                Assert.Equal("Agent Assistant: Ready", Tooltip);
                Assert.Equal(DlgMain.IconStatus.READY, Field("m_iconStatus"));
                Assert.True((bool)Field("m_isLoaded"));
                // The exact order and count of SOAP operations made by start-up, as recorded by
                // AnswerEveryCall; loadJobList appears twice.
                Assert.Equal(new[] { "loadAgentConfiguration", "SetSchedulerState", "loadJobList", "loadJobList", "ActivityEvents" }, operations);
            }
            finally
            {
                Kernel.CloseHandle(agentEvent);
                listener.Close();
            }
        }

        // Answers each SOAP call with success, an empty result and agent settings with network detection off.
        private static void AnswerEveryCall(HttpListener listener, List<string> operations)
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch
                {
                    return;
                }
                // Strips the quotes and the service prefix from SOAPAction, so
                // "urn:buagent-management/loadJobList" gives loadJobList.
                string operation = context.Request.Headers["SOAPAction"].Trim('"').Substring("urn:buagent-management/".Length);
                // Locked because the list is filled on the serving thread and read on the test
                // thread.
                lock (operations)
                {
                    operations.Add(operation);
                }
                // The response element is named after the operation, so one template fits every
                // call. Each reply carries status 0 and an empty agentBehavior.
                byte[] answer = Encoding.UTF8.GetBytes(
                    "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" +
                    "<" + operation + "Response xmlns=\"urn:buagent-management\" xmlns:d=\"urn:agent-management-data-structures\">" +
                    "<result><d:status>0</d:status></result><agentConfig><d:agentBehavior/></agentConfig>" +
                    "</" + operation + "Response></soap:Body></soap:Envelope>");
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
        }

        [Fact]
        public void AgentBackAfterDownReloadsItsSettings()
        {
            TestAgent agent = OpenOverFakeAgent();
            // Puts the form in the agent-down state first, so the next schedule tick is a
            // recovery.
            Call("ShowAgentDown");
            Assert.Equal("Agent Assistant: Agent is not available", Tooltip);
            AgentBehaviorSettings changed = new AgentBehaviorSettings();
            // A new settings object, so Assert.Same below proves the settings were fetched again
            // rather than kept.
            service.Behavior = changed;

            Click("timerSchedule_Tick");

            Assert.Same(changed, agent.Settings.AgentBehaviorSettings);
            Assert.Equal("Agent Assistant: Ready", Tooltip);
            Assert.Equal(DlgMain.IconStatus.READY, Field("m_iconStatus"));
        }

        [Fact]
        public void CheckForUpdateSaysNoneAndGetUpdateOpensTheUpdateUrl()
        {
            OpenOverFakeAgent();
            string shown = null;
            // A WinForms timer ticks on this thread's message loop, which the modal dialog opened
            // by the click keeps running. The tick reads the dialog's label and closes it, so the
            // click returns.
            using (Timer closer = new Timer { Interval = 100 })
            {
                closer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        if (open is UpdateAvailableDlg)
                        {
                            shown = ((Label)typeof(UpdateAvailableDlg).GetField("lblMessage", Private).GetValue(open)).Text;
                            open.Close();
                            break;
                        }
                    }
                };
                closer.Start();
                Click("menuItemAgentUpdate_Click");
            }
            Assert.Equal("No agent update is available.", shown);

            // Marks an update as available by hand, with its URL. The popup handler then relabels
            // the menu item.
            typeof(DlgMain).GetField("m_latestUpdateSummary", Private).SetValue(form, new UpdateSummary { url = "http://127.0.0.1:9/update" });
            typeof(DlgMain).GetField("m_isUpdateAvailable", Private).SetValue(form, true);
            Click("contextMenu_Popup");
            Assert.Equal("Get update", ((MenuItem)Field("menuItemAgentUpdate")).Text);
            // With an update available, the same menu click opens the update URL in the browser
            // instead of checking again.
            Assert.Equal("http://127.0.0.1:9/update", BrowserArgument(() => Click("menuItemAgentUpdate_Click")));
        }

        private List<string> StatusWindowLines()
        {
            // Clicked twice; the single-window assertion below checks that the second click
            // doesn't open a second DlgStatus.
            Click("menuItemStatus_Click");
            Click("menuItemStatus_Click");
            List<Form> windows = new List<Form>();
            foreach (Form open in Application.OpenForms)
            {
                if (open is DlgStatus)
                {
                    windows.Add(open);
                }
            }
            Assert.Single(windows);
            List<string> lines = new List<string>();
            foreach (ListViewItem item in ((ListView)typeof(DlgStatus).GetField("listViewMessages", Private).GetValue(windows[0])).Items)
            {
                lines.Add(item.Text);
            }
            // Closed so that a later call finds only a newly opened window.
            windows[0].Close();
            return lines;
        }

        [Fact]
        public void StatusWindowListsJobStatusOrAgentDownAlone()
        {
            OpenOverFakeAgent();
            service.Jobs.Add(new JobInfo { jobId = "nightly", name = "nightly" });
            // The key is "jobId status", the form in which FakeAgentService.loadJobStatus looks it
            // up.
            service.Statuses["nightly BACKUP"] = new JobStatus { jobId = "nightly", Type = Constants.JobStatusType.BACKUP, Result = Constants.JobStatusResults.FAILED, OperationDateTime = DateTime.Now };
            // The status timer pulls job statuses from the fake before the window is read.
            Click("timerBackupStatus_Tick");
            Assert.Equal(new[] { "Backup status of job nightly: Backup failed" }, StatusWindowLines());

            Call("ShowAgentDown");
            // Once the agent is down the window shows only that line, and the earlier job status
            // line is gone.
            Assert.Equal(new[] { "Cannot connect to the backup agent." }, StatusWindowLines());
        }

        [Theory]
        [InlineData("menuItemLaunchApp_Click", "http://127.0.0.1:9/console")]
        [InlineData("notifyIcon_DoubleClick", "http://127.0.0.1:9/console")]
        [InlineData("menuItemHelp_Click", "http://127.0.0.1:9/help")]
        public void LaunchAndHelpOpenTheWebConsoleUrls(string handler, string expected)
        {
            Configuration settings = (Configuration)Field("m_agentAssistantSettings");
            // Checks that the default UI type is the web console, which the two URLs below are set
            // for.
            Assert.Equal(UIType.WEB_AGENT_CONSOLE, settings.UIType);
            settings.State.BackupConsoleUrl = "http://127.0.0.1:9/console";
            settings.State.BackupConsoleHelpUrl = "http://127.0.0.1:9/help";

            Assert.Equal(expected, BrowserArgument(() => Click(handler)));
        }

        [Fact]
        public void ExitResumesTheSchedulerAndStopsTheTimers()
        {
            OpenOverFakeAgent();
            // Starts the timers so the exit handler has running timers to stop.
            Call("InitializeTimers", ((Configuration)Field("m_agentAssistantSettings")).State);

            Click("menuItemExit_Click");
            // Takes the quit message Application.Exit posts, which would end the next test's modal dialog at once.
            Application.DoEvents();

            // Exit resumes the scheduler exactly once and makes no other logged call.
            Assert.Equal(new[] { "SetSchedulerState ACTIVE" }, service.Calls);
            foreach (string timer in new[] { "timerNetwork", "timerSchedule", "timerProcesses", "timerBackupStatus", "timerEvents" })
            {
                Assert.False(((Timer)Field(timer)).Enabled, timer);
            }
        }

        [Fact]
        public void NetworkDownSuspendsTheSchedulerAndBackUpResumesIt()
        {
            // Set before OpenOverFakeAgent so the loaded settings carry this interval.
            service.Behavior.networkDetectionInterval = 60;
            OpenOverFakeAgent();

            adapter.Up = false;
            Click("timerNetwork_Tick");
            Assert.Equal("Agent Assistant: Network is down", Tooltip);
            Assert.Equal(DlgMain.IconStatus.NETWORK_DISCONNECTED, Field("m_iconStatus"));

            adapter.Up = true;
            Click("timerNetwork_Tick");
            Assert.Equal("Agent Assistant: Ready", Tooltip);
            // Going down pauses the scheduler and coming back resumes it, with one call each.
            Assert.Equal(new[] { "SetSchedulerState PAUSED", "SetSchedulerState ACTIVE" }, service.Calls);

            // Back while the agent is down: the schedules resume once the agent answers again.
            adapter.Up = false;
            Click("timerNetwork_Tick");
            Call("ShowAgentDown");
            adapter.Up = true;
            Click("timerNetwork_Tick");
            Click("timerSchedule_Tick");
            // After both ticks the log must show exactly one more PAUSED and one more ACTIVE, with
            // no duplicates.
            Assert.Equal(new[] { "SetSchedulerState PAUSED", "SetSchedulerState ACTIVE", "SetSchedulerState PAUSED", "SetSchedulerState ACTIVE" }, service.Calls);
        }
    }
}
