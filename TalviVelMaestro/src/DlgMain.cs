/*
 * Runs a hidden, minimized form whose visible part is a tray icon for a backup agent, with a
 * context menu, status tooltips and balloon messages. Main allows one instance per session through
 * a named mutex. The form's Load event runs DlgMain_Init, which builds the menu and icons,
 * connects to the agent over SOAP, creates the handlers that share that agent, and starts polling
 * timers whose ticks refresh the icon. WndProc also catches end-session and power messages, so the
 * power handler can hold off shutdown or suspend and may then start a job or open the UI. Several
 * fields are read and written by timers, menus and the status methods alike: m_isAgentAvailable,
 * m_iconStatus and the update fields.
 */
using System;
using System.Collections.Generic;
using System.Text;
using TalviVel.Maestro.Handlers;
using System.Runtime.InteropServices;
using TalviVel.Maestro.AgentClasses;
using TalviVel.Maestro.Dialogs;
using TalviVel.Shared;
using System.Drawing;
using System.Windows.Forms;
using TalviVel.Maestro.Exceptions;
using System.Security;
using System.Threading;
using TalviVel.Shared.Windows;
using Timer = System.Windows.Forms.Timer;

namespace TalviVel.Maestro
{
    public partial class DlgMain : Form
    {
        #region Enums

        /// <summary>
        /// Values 0 to 3 double as indexes into m_icons and line up with image list slots
        /// Connected, Warning, ProcessesRunning and Disconnected, so SetIconStatus depends on this
        /// order. NO_ICON is only the starting state, which makes the first real status call always
        /// change the icon.
        /// </summary>
        public enum IconStatus
        {
            READY,
            WARNING,
            PROCESSES_RUNNING,
            AGENT_NOT_AVAILABLE,
            NETWORK_DISCONNECTED,
            /// <summary>
            /// Its value is 5, one past the image list's last slot (4), so SetIconStatus maps it to
            /// slot 4 by hand instead of casting.
            /// </summary>
            UPDATE_AVAILABLE,
            NO_ICON
        };

        #endregion

        #region Constants

        // Agent event
        private const string m_agentEventName = "VV-BACKUP-MAESTRO-ATTENTION-7C485281-058A-4b9c-B329-2F72184A2BB7";

        // Tray icon tooltip display timeout.
        public const int BalloonTipTimeout = 30;

        // Shutdown priority order for logoff notifications.
        public const uint HighShutdownPriority = 0x3fe;

        // Singleton mutex object GUID to determine if another instance is running.
        private const string MutexGUID = "73DE48F7-77FE-421a-877D-7B7F970675B3";

        // The number of milliseconds to display an update available notification.
        private const int SHOW_UPDATE_DIALOG_DURATION = 5000;

        #endregion

        #region Private Instance Variables

        /// <summary>
        /// Owns the tray icon, image list and five timers created in InitializeComponent, so
        /// disposing it in Dispose disposes all of them.
        /// </summary>
        private System.ComponentModel.IContainer m_components;

        // Tray icons
        private List<Icon> m_icons = new List<Icon>();
        /// <summary>
        /// Holds five icons in a fixed key order; LoadDefaultIcons copies them into m_icons at the
        /// same indexes.
        /// </summary>
        private ImageList imageList;
        /// <summary>
        /// Its Text is the tooltip, rewritten by every Show* status method; its ContextMenu is the
        /// only menu the user sees.
        /// </summary>
        private NotifyIcon notifyIcon;

        // Context menu items
        private ContextMenu contextMenu;
        private MenuItem menuItemExit;
        private MenuItem menuItemHelp;
        private MenuItem menuItemLaunchApp;
        private MenuItem menuItemStopProcesses;
        private MenuItem menuItemStatus;
        private MenuItem menuItemSeparator1;
        private MenuItem menuItemSeparator2;
        private MenuItem menuItemSeparator3;
        private MenuItem menuItemAgentUpdate;

        // Settings and handler objects
        private IAgent m_agent;
        /// <summary>
        /// Starts true; ShowAgentDown sets it false and each timer tick that reaches the agent sets
        /// it back. While it is false the menu disables agent actions and the status dialog lists
        /// only a connection error.
        /// </summary>
        private bool m_isAgentAvailable;
        private Configuration m_agentAssistantSettings;
        private VendorInfo m_vendorInfo;
        private NetworkHandler m_networkHandler;
        private PowerMessageHandler m_powerMessageHandler;
        private ScheduleHandler m_scheduleHandler;
        private ProcessHandler m_processHandler;
        private BackupStatusHandler m_backupStatusHandler;
        private ActivityEventsHandler m_activityEventsHandler;

        // Application timers
        private Timer timerNetwork;
        private Timer timerSchedule;
        private Timer timerProcesses;
        private Timer timerBackupStatus;
        private Timer timerEvents;

        // Current tray icons status
        private IconStatus m_iconStatus;

        // Used on closing event to determine if the form was minimized but initialized.
        private bool m_isLoaded;

        // Used to enable verbose to a log file.
        public static bool verbose = false;

        // Singleton mutex to determine if another instance is running.
        private static Mutex m_singleton;

        #endregion

        #region Constructors

        /// <summary>
        /// Sets up only the UI and local configuration; the agent is contacted later in Load, where
        /// DlgMain_Load can catch and report failures.
        /// </summary>
        public DlgMain()
        {
            Utility.SetUICultureInfo();
            InitializeComponent();
            m_vendorInfo = new VendorInfo();
            m_agentAssistantSettings = new Configuration();
            // Needs both objects created just above, because AppMenuName takes the settings and
            // the vendor info.
            LocalizeContextMenu();

            // Main sets verbose from the command line before it constructs the form, so the log
            // file is created only when the "log" argument was given.
            if (verbose)
            {
                Utility.CreateLog("Maestro.txt");
                Utility.LogMessage(verbose, "#log_app_started");
            }

            m_isAgentAvailable = true;
            // With NO_ICON as the current state, the first SetIconStatus call differs from it and
            // always assigns a real icon.
            m_iconStatus = IconStatus.NO_ICON;
            m_isLoaded = false;
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Clean up any resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (m_components != null))
            {
                m_components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Forms Designer generated code

        private void InitializeComponent()
        {
            this.m_components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgMain));
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.m_components);
            this.contextMenu = new System.Windows.Forms.ContextMenu();
            this.menuItemLaunchApp = new System.Windows.Forms.MenuItem();
            this.menuItemSeparator1 = new System.Windows.Forms.MenuItem();
            this.menuItemAgentUpdate = new System.Windows.Forms.MenuItem();
            this.menuItemStopProcesses = new System.Windows.Forms.MenuItem();
            this.menuItemStatus = new System.Windows.Forms.MenuItem();
            this.menuItemSeparator2 = new System.Windows.Forms.MenuItem();
            this.menuItemHelp = new System.Windows.Forms.MenuItem();
            this.menuItemSeparator3 = new System.Windows.Forms.MenuItem();
            this.menuItemExit = new System.Windows.Forms.MenuItem();
            this.timerNetwork = new System.Windows.Forms.Timer(this.m_components);
            this.timerSchedule = new System.Windows.Forms.Timer(this.m_components);
            this.imageList = new System.Windows.Forms.ImageList(this.m_components);
            this.timerProcesses = new System.Windows.Forms.Timer(this.m_components);
            this.timerBackupStatus = new System.Windows.Forms.Timer(this.m_components);
            this.timerEvents = new System.Windows.Forms.Timer(this.m_components);
            this.SuspendLayout();
            // 
            // notifyIcon
            // 
            this.notifyIcon.ContextMenu = this.contextMenu;
            resources.ApplyResources(this.notifyIcon, "notifyIcon");
            this.notifyIcon.DoubleClick += new System.EventHandler(this.notifyIcon_DoubleClick);
            // 
            // contextMenu
            // 
            this.contextMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItemLaunchApp,
            this.menuItemSeparator1,
            this.menuItemAgentUpdate,
            this.menuItemStopProcesses,
            this.menuItemStatus,
            this.menuItemSeparator2,
            this.menuItemHelp,
            this.menuItemSeparator3,
            this.menuItemExit});
            this.contextMenu.Popup += new System.EventHandler(this.contextMenu_Popup);
            // 
            // menuItemLaunchApp
            // 
            this.menuItemLaunchApp.Index = 0;
            resources.ApplyResources(this.menuItemLaunchApp, "menuItemLaunchApp");
            this.menuItemLaunchApp.Click += new System.EventHandler(this.menuItemLaunchApp_Click);
            // 
            // menuItemSeparator1
            // 
            this.menuItemSeparator1.Index = 1;
            resources.ApplyResources(this.menuItemSeparator1, "menuItemSeparator1");
            // 
            // menuItemAgentUpdate
            // 
            this.menuItemAgentUpdate.Index = 2;
            resources.ApplyResources(this.menuItemAgentUpdate, "menuItemAgentUpdate");
            this.menuItemAgentUpdate.Click += new System.EventHandler(this.menuItemAgentUpdate_Click);
            // 
            // menuItemStopProcesses
            // 
            this.menuItemStopProcesses.Index = 3;
            resources.ApplyResources(this.menuItemStopProcesses, "menuItemStopProcesses");
            this.menuItemStopProcesses.Click += new System.EventHandler(this.menuItemStopProcesses_Click);
            // 
            // menuItemStatus
            // 
            this.menuItemStatus.Index = 4;
            resources.ApplyResources(this.menuItemStatus, "menuItemStatus");
            this.menuItemStatus.Click += new System.EventHandler(this.menuItemStatus_Click);
            // 
            // menuItemSeparator2
            // 
            this.menuItemSeparator2.Index = 5;
            resources.ApplyResources(this.menuItemSeparator2, "menuItemSeparator2");
            // 
            // menuItemHelp
            // 
            this.menuItemHelp.Index = 6;
            resources.ApplyResources(this.menuItemHelp, "menuItemHelp");
            this.menuItemHelp.Click += new System.EventHandler(this.menuItemHelp_Click);
            // 
            // menuItemSeparator3
            // 
            this.menuItemSeparator3.Index = 7;
            resources.ApplyResources(this.menuItemSeparator3, "menuItemSeparator3");
            // 
            // menuItemExit
            // 
            this.menuItemExit.Index = 8;
            resources.ApplyResources(this.menuItemExit, "menuItemExit");
            this.menuItemExit.Click += new System.EventHandler(this.menuItemExit_Click);
            // 
            // timerNetwork
            // 
            this.timerNetwork.Interval = 1000;
            this.timerNetwork.Tick += new System.EventHandler(this.timerNetwork_Tick);
            // 
            // timerSchedule
            // 
            this.timerSchedule.Interval = 1000;
            this.timerSchedule.Tick += new System.EventHandler(this.timerSchedule_Tick);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "Connected.ico");
            this.imageList.Images.SetKeyName(1, "Warning.ico");
            this.imageList.Images.SetKeyName(2, "ProcessesRunning.ico");
            this.imageList.Images.SetKeyName(3, "Disconnected.ico");
            this.imageList.Images.SetKeyName(4, "UpdateAvailable.ico");
            // 
            // timerProcesses
            // 
            this.timerProcesses.Interval = 5000;
            this.timerProcesses.Tick += new System.EventHandler(this.timerProcesses_Tick);
            // 
            // timerBackupStatus
            // 
            this.timerBackupStatus.Interval = 5000;
            this.timerBackupStatus.Tick += new System.EventHandler(this.timerBackupStatus_Tick);
            // 
            // timerEvents
            // 
            this.timerEvents.Interval = 1000;
            this.timerEvents.Tick += new System.EventHandler(this.timerEvents_Tick);
            // 
            // DlgMain
            // 
            resources.ApplyResources(this, "$this");
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "DlgMain";
            this.ShowInTaskbar = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.Load += new System.EventHandler(this.DlgMain_Load);
            this.VisibleChanged += new System.EventHandler(this.DlgMain_VisibleChanged);
            this.Resize += new System.EventHandler(this.DlgMain_Resize);
            this.ResumeLayout(false);

        }
        #endregion

        #region Initialize

        /// <summary>
        /// Order matters here. Icons must be loaded before ShowReadyStatus indexes m_icons. The
        /// agent must exist before the handlers that take it are built. Agent settings must be
        /// loaded before UpdateNetworkTimer reads them. Any exception propagates to DlgMain_Load.
        /// </summary>
        private void DlgMain_Init()
        {
            // Done first, so the shutdown priority is already set even if a later step throws.
            Utility.SetProcessShutdownParameters(HighShutdownPriority, 0);

            // For restarting pending backups by sending events.
            CreateAgentEventForRestartingScheduledBackups();

            InitializeContextMenu();
            // Fills m_icons, which is empty until now; ShowReadyStatus on the next line would fail
            // on an empty list.
            LoadVendorIcons();
            ShowReadyStatus();
            // Timers are started before m_agent exists, but Windows Forms timers tick only through
            // the message loop. Load runs on that same thread, so no tick can run before this
            // method returns.
            InitializeTimers(m_agentAssistantSettings.State);
            InitializeAgent(m_agentAssistantSettings.State);
            // Handlers receive m_agent from the previous step; the power handler also receives the
            // window Handle, which is created on first access if it does not exist yet.
            InitializeEventHandlers();

            // Load the agent settings and initialize the network timer based on the settings
            m_agent.LoadAgentSettings();
            Utility.LogMessage(verbose, Utility.GetString("#msgSettingsLoaded"));
            // Reads m_agent.Settings, so it must follow LoadAgentSettings; it is also the only
            // place in startup that starts timerNetwork.
            UpdateNetworkTimer();

            // Check for backups and activity events that may have occurred before Agent Assistant started
            timerBackupStatus_Tick(null, null);
            // The two ticks are called directly with null arguments to pick up results from before
            // startup. Each tick restarts its own timer in its finally block, so both timers end
            // up running even if InitializeTimers skipped one because its interval was zero.
            timerEvents_Tick(null, null);
            // Set only after every step has succeeded; while false, DlgMain_VisibleChanged ignores
            // visibility changes.
            m_isLoaded = true;
        }


        /// <summary>
        /// Initializes the application timers with interval values if greater than zero.
        /// Otherwise, will leave the interval value as the default (set in the Properties window).
        /// </summary>
        /// <param name="settings">Agent Assistant settings</param>
        private void InitializeTimers(State settings)
        {
            // A configured value of zero or less leaves that timer stopped here rather than
            // running at its designer interval.
            if (settings.TimerIntervals.AgentRequestInterval > 0)
            {
                timerSchedule.Interval = settings.TimerIntervals.AgentRequestInterval;
                timerSchedule.Start();
            }

            if (settings.TimerIntervals.ProcessInterval > 0)
            {
                timerProcesses.Interval = settings.TimerIntervals.ProcessInterval;
                timerProcesses.Start();
            }

            if (settings.TimerIntervals.BackupStatusInterval > 0)
            {
                timerBackupStatus.Interval = settings.TimerIntervals.BackupStatusInterval;
                timerBackupStatus.Start();
            }

            if (settings.TimerIntervals.EventStatusInterval > 0)
            {
                timerEvents.Interval = settings.TimerIntervals.EventStatusInterval;
                timerEvents.Start();
            }
        }

        /// <summary>
        /// Points the SOAP proxy at the URL produced by the agent configuration and wraps it in
        /// Agent; every handler uses this one instance.
        /// </summary>
        private void InitializeAgent(State settings)
        {
            string url = settings.AgentConfig.ToString();
            TalviVel.Shared.AgentAPI.SOAP.buagent_management wsBuagent = new TalviVel.Shared.AgentAPI.SOAP.buagent_management();
            wsBuagent.Url = url;
            m_agent = new Agent(wsBuagent);

            // ServicePointManager's callback applies to every HTTPS request in the process, not
            // only to calls to the agent.
            if (m_agentAssistantSettings.State.AgentConfig.Mode == "SSL")
            {
                System.Net.ServicePointManager.ServerCertificateValidationCallback =
                    new System.Net.Security.RemoteCertificateValidationCallback(Utility.BUAgentCertificateValidationCallback); 
            }
        }

        /// <summary>
        /// Creates the handlers after m_agent exists and subscribes the settings, update and
        /// shutdown events to this form's methods.
        /// </summary>
        private void InitializeEventHandlers()
        {
            m_backupStatusHandler = new BackupStatusHandler(m_agent);
            m_networkHandler = new NetworkHandler();
            m_processHandler = new ProcessHandler(m_agent);
            m_scheduleHandler = new ScheduleHandler(m_agent);
            m_activityEventsHandler = new ActivityEventsHandler(m_agent);
            m_activityEventsHandler.AgentSettingsUpdated += m_activityEventsHandler_AgentSettingsUpdated;
            m_activityEventsHandler.AgentUpdateAvailable += m_activityEventsHandler_AgentUpdateAvailable;
            m_activityEventsHandler.AgentUpdateRemoved += m_activityEventsHandler_AgentUpdateRemoved;
            m_powerMessageHandler = new PowerMessageHandler(m_agent, Handle);
            m_powerMessageHandler.ShutdownPrevented += m_powerMessageHandler_ShutdownPrevented;

            // Set verbose for the agent and all handlers
            m_agent.Verbose = verbose;
            m_activityEventsHandler.Verbose = verbose;
            m_backupStatusHandler.Verbose = verbose;
            m_networkHandler.Verbose = verbose;
            m_powerMessageHandler.Verbose = verbose;
            m_processHandler.Verbose = verbose;
            m_scheduleHandler.Verbose = verbose;
        }
        #endregion

        #region Events

        /// <summary>
        /// Minimizes the form in the .Load event.  Handles exceptions if encountered during initialization.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DlgMain_Load(object sender, EventArgs e)
        {
            // Don't display in the taskbar, and make it easier to spot the tray icon.
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            // Hides the form before initialization, so a slow agent call does not leave a window
            // on screen.
            this.Visible = false;

            string title;
            string msg;

            // WebException and AgentUnavailableException only switch to the agent-down status: the
            // app keeps running, and a later tick that reaches the agent restores normal status.
            // Other failures stop the timers and close the form, which ends Application.Run.
            try
            {
                DlgMain_Init();
            }
            catch (System.Net.WebException)
            {
                ShowAgentDown();
            }
            catch (TalviVel.Maestro.Exceptions.AgentUnavailableException)
            {
                ShowAgentDown();
            }
            catch (SecurityException)
            {
                StopTimers();
                msg = Utility.GetString("#msgErrNotEnoughRights");
                Utility.ShowDialog("", msg, MessageBoxButtons.OK);
                this.Close();
            }
            catch (Exception ex)
            {
                StopTimers();
                title = Utility.GetString("#msgTitleErrStartingApp");
                msg = ex.ToString();
                Utility.ShowDialog(title, msg, MessageBoxButtons.OK);
                this.Close();
            }
        }

        /// <summary>
        /// Actions to perform when form is minimized by clicking the minimize button or otherwise.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DlgMain_Resize(object sender, EventArgs e)
        {
            // Runs on every resize that shows the form, including a restore from minimized, so the
            // form never stays on screen. Under Mono hideDialog's own style changes raise Resize
            // again, so a hidden form is left alone.
            if (this.Visible)
            {
                hideDialog();
            }
        }

        /// <summary>
        /// Before Load has finished, m_isLoaded is false and Load's own visibility changes pass
        /// through untouched.
        /// </summary>
        private void DlgMain_VisibleChanged(object sender, EventArgs e)
        {
            if (m_isLoaded)
            {
                if (this.Visible == true)
                {
                    hideDialog();
                }
            }
        }

        /// <summary>
        /// Visible is cleared last. Once it is false, both DlgMain_Resize and
        /// DlgMain_VisibleChanged return without calling back in here.
        /// </summary>
        private void hideDialog()
        {
            // We need to check to see if the dialog was shown from an attempted shutdown event and then hide the dialog
            // so it stays minimized and out of the way.
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.ShowInTaskbar = false;
            this.Visible = false;
        }

        /// <summary>
        /// Launches the NSW or Agent Console when double-clicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void notifyIcon_DoubleClick(object sender, EventArgs e)
        {
            // Does the same as the launch menu item; the settings decide which UI opens.
            Utility.LaunchUI(m_agentAssistantSettings);
        }

        /// <summary>
        /// Resumes paused backups before anything else is torn down. The empty catch lets exit go
        /// ahead even when the agent cannot be reached.
        /// </summary>
        private void menuItemExit_Click(object sender, EventArgs e)
        {
            try
            {
                // Let background and remotely scheduled jobs resume if paused
                m_scheduleHandler.ResumeScheduledBackups();
            }
            catch
            {
            }

            // Stops the timers first so no tick fires between here and the end of the message
            // loop.
            StopTimers();
            Utility.LogMessage(verbose, "#log_app_finished");
            // Taken out of the tray while the display is still open: under Mono the icon's
            // finalizer can't do it after the message loop has ended.
            notifyIcon.Visible = false;
            Application.Exit();
        }

        private void menuItemLaunchApp_Click(object sender, EventArgs e)
        {
            Utility.LaunchUI(m_agentAssistantSettings);
        }

        private void menuItemStopProcesses_Click(object sender, EventArgs e)
        {
            string title = Utility.GetString("#msgTitleStopProcesses");
            string msg = Utility.GetString("#msgAskStopProcesses");
            // Choosing Cancel does nothing; the agent is contacted only after OK.
            DialogResult result = Utility.ShowDialog(title, msg, MessageBoxButtons.OKCancel);

            // Contact agent to stop all processes
            if (result == DialogResult.OK)
            {
                try
                {
                    m_agent.StopProcesses();
                }
                catch (Exception ex)
                {
                    Utility.LogMessage(verbose, ex.ToString());
                    title = Utility.GetString("#msgTitleStopProcesses");
                    msg = Utility.GetString("#msgErrStoppingProcesses");
                    Utility.ShowDialog(title, msg, MessageBoxButtons.OK);
                }
            }
        }

        private void menuItemHelp_Click(object sender, EventArgs e)
        {
            Utility.LaunchHelp(m_agentAssistantSettings);
        }

        /// <summary>
        /// Runs every time the menu opens, so item states reflect the current flags. When the agent
        /// is unavailable it returns early and leaves the update item's text as it was.
        /// </summary>
        private void contextMenu_Popup(object sender, EventArgs e)
        {
            if ( !m_isAgentAvailable )
            {
                menuItemStopProcesses.Enabled = false;
                menuItemAgentUpdate.Enabled = false;
                return;
            }

            menuItemStopProcesses.Enabled = true;
            menuItemAgentUpdate.Enabled = true;

            if (m_processHandler.ProcessesRunning)
            {
                menuItemStopProcesses.Enabled = true;
            }
            else
            {
                menuItemStopProcesses.Enabled = false;
            }

            // The same item both checks for updates and opens the update link; its text matches
            // the branch menuItemAgentUpdate_Click will take.
            if (m_isUpdateAvailable)
            {
                menuItemAgentUpdate.Text = Utility.GetString("#menu_item_get_update");
            }
            else
            {
                menuItemAgentUpdate.Text = Utility.GetString("#menu_item_check_for_update");
            }
        }

        /// <summary>
        /// Keeps a single status dialog; the message list is built once when the dialog opens and
        /// is not refreshed while it stays open.
        /// </summary>
        private void menuItemStatus_Click(object sender, EventArgs e)
        {
            if (!IsDialogShowing(typeof(DlgStatus)))
            {
                List<string> msgs = GetAllStatusMessages();
                DlgStatus dlg = new DlgStatus(msgs, m_agentAssistantSettings, m_vendorInfo);
                dlg.Show();
            }
        }

        /// <summary>
        /// Matches the exact runtime type, so a subclass of the requested form does not count. The
        /// first match is focused as a side effect, which brings an already open dialog forward.
        /// </summary>
        private bool IsDialogShowing(Type type)
        {
            foreach (Form form in Application.OpenForms)
            {
                if (form.GetType() == type)
                {
                    form.Focus();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Builds lines in this order: agent error (returned alone), network down when detection is
        /// on, update, running processes, then job results.
        /// </summary>
        private List<string> GetAllStatusMessages()
        {
            List<string> msgs = new List<string>();

            if (!m_isAgentAvailable)
            {
                msgs.Add(Utility.GetString("#msgErrConnectingToAgent"));
                return msgs;
            }

            if (m_agent.Settings.DetectNetworkStatus)
            {
                if (!m_networkHandler.IsNetworkUp)
                {
                    msgs.Add(Utility.GetString("#status_network_down"));
                }
            }


            if (m_isUpdateAvailable)
            {
                // m_isUpdateAvailable is only ever set together with a non-null
                // m_latestUpdateSummary, so reading its version here does not hit null.
                string version = AgentVersionToString(m_latestUpdateSummary.version);
                string msg = Utility.GetString("#msgUpdateAvailable");
                msg = string.Format(msg, m_vendorInfo.ServiceName, version);
                msgs.Add(msg);
            }

            if (m_processHandler.ProcessesRunning)
            {
                msgs.AddRange(GetRunningProcessesText());
            }

            BackupStatusHandler.JobStatusResult lastJobRunStatus = m_backupStatusHandler.LastJobRunSummary;
            BackupStatusHandler.JobStatusResult statusWithHighestPriority = m_backupStatusHandler.BackupSummaryWithHighestPriority;

            // When the last run is also, by Equals, the top-priority result, one backup-status
            // line is shown. Otherwise up to two are shown: for example, a last run that succeeded
            // plus an earlier failed job gives a last-run line and a backup-status line.
            if ((lastJobRunStatus != null) && (lastJobRunStatus.Equals(statusWithHighestPriority)))
            {
                string result = ConvertJobStatusResultToString(lastJobRunStatus);
                string msg = Utility.GetString("#msgAgentBackupStatus");
                msg = string.Format(msg, lastJobRunStatus.JobName, result);
                msgs.Add(msg);
            }
            else
            {
                if (lastJobRunStatus != null)
                {
                    string result = ConvertJobStatusResultToString(lastJobRunStatus);
                    string msg = Utility.GetString("#msgAgentLastRunStatus");
                    msg = string.Format(msg, lastJobRunStatus.JobName, result);
                    msgs.Add(msg);
                }

                if (statusWithHighestPriority != null)
                {
                    string result = ConvertJobStatusResultToString(statusWithHighestPriority);
                    string msg = Utility.GetString("#msgAgentBackupStatus");
                    msg = string.Format(msg, statusWithHighestPriority.JobName, result);
                    msgs.Add(msg);
                }
            }

            return msgs;
        }

        /// <summary>
        /// The key comes from enum member names. For example, a backup that failed looks up
        /// "#status_BACKUP_FAILED", so renaming either enum member breaks the
        /// resource lookup.
        /// </summary>
        private string ConvertJobStatusResultToString(BackupStatusHandler.JobStatusResult result)
        {
            string key = "status_";
            key += result.StatusType.ToString() + "_";
            key += result.StatusResult.ToString();
            return Utility.GetString("#" + key);
        }

        /// <summary>
        /// Uses the same flag that contextMenu_Popup uses to choose the item text.
        /// </summary>
        private void menuItemAgentUpdate_Click(object sender, EventArgs e)
        {
            if (m_isUpdateAvailable)
            {
                LaunchAgentUpdateUrl();
            }
            else
            {
                CheckForAgentUpdate();
            }
        }

        /// <summary>
        /// Changes the tray icon if the new status doesn't match the current.
        /// </summary>
        /// <param name="status">Requested status</param>
        private void SetIconStatus(IconStatus status)
        {
            // Returns early when the status is unchanged, so repeated ticks do not reassign the
            // same icon. NO_ICON leaves icon null, so neither the tray icon nor m_iconStatus
            // changes.
            if (m_iconStatus != status)
            {
                Icon icon = null;
                switch (status)
                {
                    case IconStatus.READY:
                        icon = m_icons[(int)IconStatus.READY];
                        break;
                    case IconStatus.WARNING:
                        icon = m_icons[(int)IconStatus.WARNING];
                        break;
                    case IconStatus.PROCESSES_RUNNING:
                        icon = m_icons[(int)IconStatus.PROCESSES_RUNNING];
                        break;
                    case IconStatus.AGENT_NOT_AVAILABLE:
                    case IconStatus.NETWORK_DISCONNECTED:
                        // Both statuses share the agent-down icon, but m_iconStatus still records
                        // which one is showing.
                        icon = m_icons[(int)IconStatus.AGENT_NOT_AVAILABLE];
                        break;
                    case IconStatus.UPDATE_AVAILABLE:
                        // A literal 4 because UPDATE_AVAILABLE's enum value is 5, one past the
                        // last slot in the five-entry list.
                        icon = m_icons[4];
                        break;
                    // The only time we'll see this is via class construction, otherwise the tray icon should not be blank.
                    case IconStatus.NO_ICON:
                        break;
                }

                if (icon != null)
                {
                    notifyIcon.Icon = icon;
                    m_iconStatus = status;
                }
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Tries the vendor tray icons, falling back to defaults. With five defaults, first is 5;
        /// the vendor icons go to indexes 5, 6 and 7, are copied into slots 0, 3 and 2, and the
        /// three temporary entries are removed, leaving five. Any exception reloads the defaults,
        /// and that reload discards whatever was partly added.
        /// </summary>
        private void LoadVendorIcons()
        {
            try
            {
                IntPtr iconId;
                Vendor vendor = new Vendor();
                LoadDefaultIcons();
                int first = m_icons.Count;
                iconId = new IntPtr(vendor.vendorInfo_52.nIconTrayReady);
                AddIcon(iconId);

                iconId = (IntPtr) vendor.vendorInfo_52.nIconTrayDis;
                AddIcon(iconId);

                iconId = (IntPtr) vendor.vendorInfo_52.nIconTrayRun;
                AddIcon(iconId);

                // Vendor icons replace the matching image list slots so IconStatus indexes stay valid.
                m_icons[(int)IconStatus.READY] = m_icons[first];
                m_icons[(int)IconStatus.AGENT_NOT_AVAILABLE] = m_icons[first + 1];
                m_icons[(int)IconStatus.PROCESSES_RUNNING] = m_icons[first + 2];
                m_icons.RemoveRange(first, 3);
            }
            catch
            {
                LoadDefaultIcons();
            }
        }


        /// <summary>
        /// Load all image list icons in order
        /// </summary>
        private void LoadDefaultIcons()
        {
            // Clearing lets the catch in LoadVendorIcons call this again and start over from an
            // empty list.
            m_icons.Clear();
            for (int i = 0; i < imageList.Images.Count; ++i)
            {
                Bitmap bmp = imageList.Images[i] as Bitmap;
                IntPtr iconHandle = bmp.GetHicon();
                Icon newIcon = Icon.FromHandle(iconHandle);
                m_icons.Add(newIcon);
            }
        }

        /// <summary>
        /// Convert resource to an icon.
        /// </summary>
        /// <param name="hResource"></param>
        private void AddIcon(IntPtr hResource)
        {
            // Loads the vendor library only for the duration of one icon lookup. The finally frees
            // it whether or not the load or the icon lookup succeeded; if LoadLibrary itself
            // threw, it receives a zero handle.
            int hInstance = 0;
            IntPtr iconHandle = IntPtr.Zero;
            try
            {
                hInstance = Vendor.LoadLibrary("VVVendor.dll");
                iconHandle = new IntPtr( Vendor.LoadIcon(hInstance, hResource) );
                Icon newIcon = Icon.FromHandle(iconHandle);
                m_icons.Add(newIcon);
            }
            finally
            {
                Utility.FreeLibrary( new IntPtr(hInstance) );
            }
        }

        /// <summary>
        /// Called on exit and when startup fails.
        /// </summary>
        private void StopTimers()
        {
            timerNetwork.Stop();
            timerSchedule.Stop();
            timerProcesses.Stop();
            timerBackupStatus.Stop();
            timerEvents.Stop();
        }

        #endregion

        #region Context Methods

        /// <summary>
        /// Localize the context menu items to the current language display.
        /// </summary>
        private void LocalizeContextMenu()
        {
            // Runs in the constructor, before the agent is known. contextMenu_Popup later rewrites
            // the update item's text and enabled state.
            menuItemLaunchApp.Text = Utility.AppMenuName(m_agentAssistantSettings, m_vendorInfo);
            menuItemExit.Text = Utility.GetString("#menu_item_exit");
            menuItemHelp.Text = Utility.GetString("#menu_item_help");
            menuItemStopProcesses.Text = Utility.GetString("#menu_item_stop_processes");
            menuItemStatus.Text = Utility.GetString("#menu_item_status");
            menuItemAgentUpdate.Text = Utility.GetString("#menu_item_check_for_update");
        }

        /// <summary>
        /// Initializes the context menu item's enable/disable state based on read configuration values.
        /// </summary>
        private void InitializeContextMenu()
        {
            // Only the web console type depends on configured URLs; an unknown UI type is treated
            // like DESKTOP_NO_HELP, so launch is enabled and help is disabled.
            switch (m_agentAssistantSettings.UIType)
            {
                case UIType.WEB_AGENT_CONSOLE:
                    // Since the console must be configured from the conf file (vendor.conf on Windows), we need to check that
                    // the user has read back those options.  An empty string indicates it has not been set by the conf file
                    // or is incorrectly formatted.
                    if (String.IsNullOrEmpty(m_agentAssistantSettings.State.BackupConsoleUrl))
                    {
                        menuItemLaunchApp.Enabled = false;
                    }
                    else
                    {
                        menuItemLaunchApp.Enabled = true;
                    }

                    if (String.IsNullOrEmpty(m_agentAssistantSettings.State.BackupConsoleHelpUrl))
                    {
                        menuItemHelp.Enabled = false;
                    }
                    else
                    {
                        menuItemHelp.Enabled = true;
                    }
                    break;
                case UIType.DESKTOP_AGENT:
                    menuItemLaunchApp.Enabled = true;
                    menuItemHelp.Enabled = true;
                    break;
                case UIType.DESKTOP_NO_HELP:
                default:
                    menuItemLaunchApp.Enabled = true;
                    menuItemHelp.Enabled = false;
                    break;
            }
        }

        #endregion 

        #region System Events

        /// <summary>
        /// Creates a named event with a world SID security descriptor granting EVENT_ALL_ACCESS.
        /// The name gets the Global prefix only on NT with major version 5 or higher; on other
        /// platforms the plain name is used.
        /// </summary>
        private void CreateAgentEventForRestartingScheduledBackups()
        {
            // Create and open the event for signaling the agent.
            //
            string eventName = m_agentEventName; // name of the event to protect
            OperatingSystem os = System.Environment.OSVersion;
            if (os.Platform == PlatformID.Win32NT && os.Version.Major >= 5)
            {
                // Make it global if we are on W2K or better.  W9x doesn't support "global\"
                eventName = @"Global\" + m_agentEventName;
            }

            // Security attributes allow everyone to synchronize.
            //
            WinNT.SID_IDENTIFIER_AUTHORITY worldAuth = new WinNT.SID_IDENTIFIER_AUTHORITY(WinNT.SECURITY_WORLD_SID_AUTHORITY);
            SecurityInfo everyoneSecurity = new SecurityInfo(ref worldAuth,
                1, WinNT.SECURITY_WORLD_RID,
                0, 0,
                WinNT.EVENT_ALL_ACCESS); // access mask for the event object
            NativeEvent agentEvent = new NativeEvent(everyoneSecurity.GetSecurityAttributes(), // protect the object
                true, false, eventName);
        }

        /// <summary>
        /// Raised by the power handler; the balloon title is the product title followed directly by
        /// the prevent-shutdown title, with no separator.
        /// </summary>
        private void m_powerMessageHandler_ShutdownPrevented()
        {
            string title = Utility.GetString("#product_title");
            title += Utility.GetString("#balloon_title_prevent_shutdown");
            string text = Utility.GetString("#balloon_message_prevent_shutdown");

            notifyIcon.BalloonTipTitle = title;
            notifyIcon.BalloonTipText = text;
            notifyIcon.ShowBalloonTip(BalloonTipTimeout);
        }

        /// <summary>
        /// Lets the power handler decide whether shutdown or suspend proceeds, then runs any
        /// follow-up it asked for. The follow-up comes after base.WndProc, so a job start or UI
        /// launch happens once the message itself has been handled.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            bool preventShutdown = false;    // whether to stay in Shutdown session
            bool preventSuspend = false;    // whether to stay in Suspend session
            bool launchUI = false;     // whether to open the backup UI
            bool launchBackup = false;    // whether to start a backup before shutdown
            switch (m.Msg)
            {
                case MaestroConstants.WM_QUERYENDSESSION:
                    {
                        try
                        {
                            // The handler can set launchUI and launchBackup through ref. If it
                            // throws, all three flags are cleared so the shutdown goes ahead with
                            // no follow-up.
                            preventShutdown = m_powerMessageHandler.PreventShutdown(m, ref launchUI, ref launchBackup);
                        }
                        catch (Exception ex)
                        {
                            Utility.LogMessage(verbose, ex.ToString());
                            launchUI = false;
                            launchBackup = false;
                            preventShutdown = false;
                        }
                    }
                    break;
                case MaestroConstants.WM_POWERBROADCAST:
                    {
                        bool requestSuspend = false;
                        bool resumedAutomatically = false;
                        // Picks the conversion that matches the pointer size; ToInt32 on a 64-bit
                        // IntPtr throws when the value does not fit.
                        if (IntPtr.Size == 4)
                        {
                            requestSuspend = m.WParam.ToInt32() == MaestroConstants.PBT_APMQUERYSUSPEND;
                        }
                        else
                        {
                            requestSuspend = m.WParam.ToInt64() == MaestroConstants.PBT_APMQUERYSUSPEND;
                        }

                        if (requestSuspend)
                        {
                            try
                            {
                                preventSuspend = m_powerMessageHandler.PreventSuspend(ref m);
                            }
                            catch (Exception ex)
                            {
                                Utility.LogMessage(verbose, ex.ToString());
                                preventSuspend = false;
                            }
                        }

                        if (IntPtr.Size == 4)
                        {
                            resumedAutomatically = (m.WParam.ToInt32() == MaestroConstants.PBT_APMRESUMEAUTOMATIC);
                        }
                        else
                        {
                            resumedAutomatically = (m.WParam.ToInt64() == MaestroConstants.PBT_APMRESUMEAUTOMATIC);
                        }

                        // Perform a check for missed backups shortly after system resumes
                        if (resumedAutomatically)
                        {
                            // Shortens the next schedule check to one second; timerSchedule_Tick
                            // sets the configured interval back after its check.
                            timerSchedule.Interval = 1000;
                        }
                    }
                    break;
            }


            // do Windows messages unless handler told us not to
            if (!preventShutdown && !preventSuspend)
            {
                base.WndProc(ref m);
            }

            // Exactly one job starts directly with no UI. Zero or two or more jobs open the UI
            // instead, for example when three jobs are defined.
            if (launchBackup)
            {
                TalviVel.Shared.AgentAPI.SOAP.JobInfo[] jobs = m_agent.LoadJobList();    // load status of running jobs
                // if only one job
                if (jobs.Length == 1)
                {
                    launchUI = false;
                    m_agent.StartJobs(jobs);
                }
                else
                {
                    // there were zero or more than one job, so use PBUI
                    launchUI = true;
                }
            }

            // launchUI may also come from PreventShutdown without the job check.
            if (launchUI)
            {
                // launch PBUI
                Utility.LaunchUI(m_agentAssistantSettings);
            }
            return;
        }

        #endregion

        #region Main

        /// <summary>
        /// The first argument "log", in any letter case, turns on verbose logging before the form
        /// is constructed.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Specifies that a forced log and verbose logging is on.
            if (args.Length > 0 && args[0].ToLower() == "log")
            {
                verbose = true;
            }

            try
            {
                // Create a singleton mutex to determine if a running instance is already active.
                bool createdNew;
                // Local prefix puts the mutex in the session namespace, so one instance runs per
                // logon session. If the mutex already existed, createdNew is false and Main
                // returns without showing a form.
                m_singleton = new Mutex(true, "Local\\" + MutexGUID, out createdNew);

                // Call KeepAlive to ensure that the mutex is not garbage collected while the application runs,
                // since its destructor would release the mutex handle.
                if (createdNew)
                {
                    Application.Run(new DlgMain());
                    GC.KeepAlive(m_singleton);
                }

            }
            catch (Exception ex)
            {
                // Only the message is logged, and the process then ends.
                Utility.LogMessage(verbose, ex.Message);
            }
        }

        #endregion
    }
}
