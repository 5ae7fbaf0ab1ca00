using System;
using System.Windows.Forms;

using TalviVel.Maestro.AgentClasses;
using TalviVel.Maestro.Exceptions;

namespace TalviVel.Maestro.Handlers {
  /// <summary>
  /// Handles power messages received via the main form's WndProc method.
  /// </summary>
  public class PowerMessageHandler {
    /// <summary>
    /// Occurs when a shutdown has been prevented.
    /// </summary>
    public event ShutdownPreventedDelegate ShutdownPrevented {
      add { shutdownPreventedDelegate += value; }
      remove { shutdownPreventedDelegate -= value; }
    }

    /// <summary>
    /// This delegate is used to inform the application that
    /// a shutdown has been prevented due to the 
    /// PowerMessageHandler. <seealso cref="PowerMessageHandler"/>
    /// <seealso cref="ShutdownPrevented"/>
    /// </summary>
    public delegate void ShutdownPreventedDelegate();
    /// <summary>
    /// Backing field for the ShutdownPrevented event; null while no handler is attached.
    /// </summary>
    private ShutdownPreventedDelegate shutdownPreventedDelegate;

    private const int BROADCAST_QUERY_DENY = 0x424D5144;

    private bool verbose = false;
    private IAgent agent;
    private IntPtr mainForm;

    /// <summary>
    /// Initializes a new instance of the PowerMessageHandler class.
    /// </summary>
    /// <param name="agent">Agent implementation used to query 
    /// job status and other service management functions.</param>
    /// <param name="mainForm">Main form handle of the application.</param>
    /// <exception cref="System.ArgumentNullException">Thrown when 
    /// the passed in agent parameter is null.</exception>
    /// <exception cref="System.ArgumentException">Thrown when 
    /// the passed in mainForm parameter is an empty IntPtr.</exception>
    public PowerMessageHandler(IAgent agent, IntPtr mainForm) {
      if (agent == null) {
        throw new ArgumentNullException("agent");
      }

      // The handle is needed to create and destroy the shutdown block reason, so a zero handle is
      // rejected up front.
      if (mainForm == IntPtr.Zero) {
        throw new ArgumentException("mainForm cannot be an empty IntPtr");
      }

      this.agent = agent;
      this.mainForm = mainForm;
    }


    /// <summary>
    /// Enables/disables verbose logging for the handler.
    /// </summary>
    public bool Verbose {
      set { verbose = value; }
    }

    /// <summary>
    /// Handles the check to prevent the machine from entering the shutdown state.
    /// </summary>
    /// <param name="m">The Windows Message.</param>
    /// <param name="launchUI">True to display the UI and tell 
    /// the UI to prompt the user to start a backup; otherwise false.</param>
    /// <param name="launchBackup">True if the UI should 
    /// prompt to start a backup; otherwise false.</param>
    /// <returns>True if the shutdown should be prevented; otherwise false.</returns>
    /// <remarks>True to prevent the system from shutting down; otherwise false.</remarks>
    /// <exception cref="TalviVel.Maestro.Exceptions.AgentUnavailableException">
    /// Thrown if an error occurs while trying to communicate with the agent 
    /// to determine if the system should prevent shutdown.</exception>
    public bool PreventShutdown(Message m, ref bool launchUI, ref bool launchBackup) {
      // A logoff never blocks: any registered block reason is removed first so it cannot linger
      // into the next shutdown query.
      if (IsUserLoggingOff(m)) {
        if (Platform.Current.IsRegisterShutdownBlockReasonRequired &&
                Platform.Current.IsShutdownBlockReasonRegistered) {

          Platform.Current.DestroyShutdownBlockReason(mainForm);

          Utility.LogMessage(verbose, "#log_shutdown_unregistered");
        }

        Utility.LogMessage(verbose, "#log_user_logoff");
        return false;
      }

      bool shouldPreventSystemShutdown = 
        CheckAgentSettingsToPreventSystemShutdown(ref launchUI, ref launchBackup);

      if (shouldPreventSystemShutdown) {
        // Registering only when none is registered keeps repeated shutdown queries from creating a
        // second reason for the same window.
        if (Platform.Current.IsRegisterShutdownBlockReasonRequired && 
                !Platform.Current.IsShutdownBlockReasonRegistered) {

          string reason = Utility.GetString("#msgShutdownBlockReason");
          Platform.Current.CreateShutdownBlockReason(mainForm, reason);

          Utility.LogMessage(verbose, "#log_shutdown_registered");
        }

        // Raised only after the block reason exists, so listeners see the final state of the
        // denied shutdown.
        if (shutdownPreventedDelegate != null) {
          shutdownPreventedDelegate();
        }

        return true;
      }


      // Shutdown is allowed here, so a block reason left from an earlier denied query is
      // destroyed; otherwise Windows would keep showing it.
      if (Platform.Current.IsRegisterShutdownBlockReasonRequired && 
              Platform.Current.IsShutdownBlockReasonRegistered) {

        Platform.Current.DestroyShutdownBlockReason(mainForm);

        Utility.LogMessage(verbose, "#log_shutdown_unregistered");
      }

      return false;
    }

    /// <summary>
    /// Handles the check to prevent the machine from entering the suspend state.
    /// </summary>
    /// <param name="m">The Windows Message.</param>
    /// <returns>True if the suspend event should be cancelled; otherwise false.</returns>
    /// <exception cref="TalviVel.Maestro.Exceptions.AgentUnavailableException">
    /// Thrown if an error occurs while trying to communicate with the agent 
    /// to determine if the system should prevent the suspend event from being cancelled.</exception>
    public bool PreventSuspend(ref Message m) {
      bool shouldPreventSuspend = CheckAgentSettingsToPreventSuspend();
      if (shouldPreventSuspend) {
        // Setting m.Result to BROADCAST_QUERY_DENY is what refuses the suspend; the return value
        // only tells the caller that it was refused.
        m.Result = new IntPtr(BROADCAST_QUERY_DENY);
        return true;
      }

      return false;
    }

    private bool CheckAgentSettingsToPreventSuspend() {
      int backupCount = 0;
      int restoreCount = 0;
      int mountCount = 0;

      try {
        // Short-circuit order means the agent is queried for jobs only when the platform can block
        // sleep and the setting asks for it.
        if (Platform.Current.CanPreventSleepOrHibernate && 
                agent.Settings.AgentBehaviorSettings.preventSleep &&
                agent.FindActiveJobs(ref backupCount, ref restoreCount, ref mountCount) > 0) {

          Utility.LogMessage(verbose, "#log_sleep_deny");
          return true;
        }

        Utility.LogMessage(verbose, "#log_sleep_allowed");
        return false;
      } catch (Exception x) {
        Utility.LogMessage(verbose, x.ToString());
        throw new AgentUnavailableException(x);
      }
    }

    private bool IsUserLoggingOff(Message m) {
      bool isLoggingOff;

      // On 32-bit the LParam logoff flag 0x80000000 reads as int.MinValue when taken as a signed
      // Int32; on 64-bit the same bit is a positive value, so each width needs its own comparison.
      if (IntPtr.Size == 4) {
        isLoggingOff = (m.LParam.ToInt32() == MaestroConstants.ENDSESSION_LOGOFF);
      } else {
        isLoggingOff = (m.LParam.ToInt64() == MaestroConstants.ENDSESSION_LOGOFF_64bit);
      }

      return isLoggingOff;
    }

    private bool CheckAgentSettingsToPreventSystemShutdown(ref bool launchUI, ref bool launchBackup) {
      int backupCount = 0;
      int restoreCount = 0;
      int mountCount = 0;
      int jobCount = 0;

      try {
        Utility.LogMessage(verbose, "#log_shut_down_request");
        jobCount = agent.FindActiveJobs(ref backupCount, ref restoreCount, ref mountCount);

        // The backup prompt appears only when no jobs are active; answering Yes denies shutdown
        // and asks the UI to open and start a backup, regardless of the preventShutdown setting.
        if (jobCount < 1 &&
                Platform.Current.CanPromptOnShutdown && 
                agent.Settings.AgentBehaviorSettings.promptForBackupOnShutdown &&
                PromptToRunBackupBeforeShutdown()) {

          Utility.LogMessage(verbose, "#log_shut_down_denied");
          launchBackup = true;
          launchUI = true;
          return true;
        }

        // With preventShutdown off, active jobs are neither stopped nor waited for and shutdown
        // proceeds.
        if (!agent.Settings.AgentBehaviorSettings.preventShutdown) {
          Utility.LogMessage(verbose, "#log_shut_down_allowed");
          return false;
        }

        if (jobCount > 0) {
          bool preventShutdown;
          // When prompting is possible and enabled, the user's answer decides; answering Yes falls
          // through and stops the running jobs.
          if (Platform.Current.CanPromptOnShutdown && 
                  agent.Settings.AgentBehaviorSettings.promptPreventShutdown) {
            preventShutdown = PromptToPreventShutdown(jobCount);

            if (preventShutdown) {
              Utility.LogMessage(verbose, "#log_shut_down_deny");
              return true;
            }
          } else if (agent.Settings.AgentBehaviorSettings.preventShutdown) {
            Utility.LogMessage(verbose, "#log_shut_down_deny");
            return true;
          }

          // Jobs are stopped only when shutdown will go ahead, so transfers are aborted rather
          // than cut off by Windows.
          Utility.LogMessage(verbose, "#log_stop_backups");
          agent.StopProcesses();
        } else {
          Utility.LogMessage(verbose, "#log_shut_down_allowed");
        }

        return false;
      } catch (Exception x) {
        Utility.LogMessage(verbose, x.ToString());
        throw new AgentUnavailableException(x);
      }
    }

    /// <summary>
    /// Prompts the user if they wish to backup eScout's
    /// selected files before exiting Windows.
    /// </summary>
    protected virtual bool PromptToRunBackupBeforeShutdown() {
      string titleText = Utility.GetString("#msgTitleShutDown");
      string bodyText = Utility.GetString("#msgAskBackupOnShutdown");

      DialogResult diaResult = 
        Utility.ShowDialog(titleText, bodyText, MessageBoxButtons.YesNo);

      // Any result other than Yes, such as a closed dialog, counts as declining the backup.
      if (diaResult == DialogResult.Yes) { 
        return true;
      }

      return false;
    }

    /// <summary>
    /// Prompts the user if they wish to force Windows to shutdown 
    /// and to allow pending data transfers to be aborted.
    /// </summary>
    /// <param name="jobCount">The count of jobs waiting to execute.</param>
    /// <returns>True if the shutdown should be prevented; otherwise false.</returns>
    /// <remarks>If a user selects "No", a true is returned; otherwise, a false is returned.</remarks>
    protected virtual bool PromptToPreventShutdown(int jobCount) {
      string titleText = Utility.GetString("#msgTitleShutDown");
      // jobCount fills the first format placeholder of the localized message.
      string bodyText =
        string.Format(Utility.GetString("#msgShutDownWithJobs"), jobCount);

      DialogResult diaResult = 
        Utility.ShowDialog(titleText, bodyText, MessageBoxButtons.YesNo);

      // The question asks whether to allow shutdown, so No means prevent; any other result lets
      // shutdown proceed and stops jobs.
      if (diaResult == DialogResult.No) {
        return true;
      }

      return false;
    }
  }
}
