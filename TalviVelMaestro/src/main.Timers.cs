using System;
using System.Text;
using TalviVel.Maestro.Handlers;
using TalviVel.Maestro.AgentClasses;
using TalviVel.Maestro.Dialogs;
using TalviVel.Shared;
using System.Windows.Forms;
using TalviVel.Maestro.Exceptions;
using TalviVel.Shared.Windows;
using TalviVel.Shared.AgentAPI.SOAP;

namespace TalviVel.Maestro
{
    partial class DlgMain
    {
        /// <summary>
        /// Every tick stops its own timer first and restarts it in finally. A slow agent call
        /// therefore never overlaps another tick of the same timer, and any interval change takes
        /// effect on restart.
        /// </summary>
        private void timerNetwork_Tick(object sender, EventArgs e)
        {
            timerNetwork.Stop();

            try
            {
                // Checked even while the agent is down so the handler's network state stays
                // current; schedules are left alone until the agent is back.
                NetworkStatus status = m_networkHandler.CheckNetworkStatus();

                if (!m_isAgentAvailable)
                {
                    return;
                }

                if (status == NetworkStatus.DISCONNECTED)
                {
                    m_scheduleHandler.SuspendScheduledBackups();
                    ShowNetworkDown();
                }
                else if (status == NetworkStatus.CONNECTION_BACK_UP)
                {
                    m_scheduleHandler.ResumeScheduledBackups();
                    ShowStatusWithHighestPriority();

                    // Set the schedule timer to kick in real quick to start any missed schedules
                    timerSchedule.Interval = 1000;
                }
            }
            catch
            { 
                // Any failure only redraws the icon from current state, so the timer keeps
                // running.
                ShowStatusWithHighestPriority();
            }
            finally
            {
                timerNetwork.Start();
            }
        }

        private void timerSchedule_Tick(object sender, EventArgs e)
        {
            timerSchedule.Stop();

            try
            {
                m_scheduleHandler.CheckForMissedOrFailedJobs();
                // Reaching this line means the agent answered, which is how recovery is detected.
                // Settings are reloaded because they may have changed while the agent was
                // unreachable.
                bool wasAgentAvailable = m_isAgentAvailable;
                m_isAgentAvailable = true;

                /*
                 * We should hit this point only after we had lost connection to the Agent.  After connecting, update
                 * the network timer in case any settings on the Agent have changed.
                 */
                if (!wasAgentAvailable)
                {
                    m_agent.LoadAgentSettings();
                    UpdateNetworkTimer();
                    ShowStatusWithHighestPriority();
                }

                // A configured value of zero or less keeps whatever interval is current, including
                // the 1-second shortcut.
                if (m_agentAssistantSettings.State.TimerIntervals.AgentRequestInterval > 0)
                {
                    timerSchedule.Interval = m_agentAssistantSettings.State.TimerIntervals.AgentRequestInterval;
                }
            }
            catch (AgentUnavailableException)
            {
                ShowAgentDown();
            }
            catch (AgentEventException ex)
            {
                string title = Utility.GetString("#product_title");
                string msg = ex.ToString();
                // The timer stays stopped while this modal box is open, so repeated failures do
                // not stack dialogs.
                Utility.ShowDialog(title, msg, MessageBoxButtons.OK);
            }
            finally
            {
                timerSchedule.Start();
            }
        }

        /// <summary>
        /// Tick event for the application's process monitoring timer.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerProcesses_Tick(object sender, EventArgs e)
        {
            timerProcesses.Stop();
            try
            {
                ProcessStatus processStatus = m_processHandler.CheckForRunningProcesses();
                
                bool wasAgentAvailable = m_isAgentAvailable;
                m_isAgentAvailable = true;

                if (!wasAgentAvailable)
                {
                    m_agent.LoadAgentSettings();
                    UpdateNetworkTimer();
                }

                // While the network is down, the network-down icon is left in place.
                if (m_agent.Settings.DetectNetworkStatus && !m_networkHandler.IsNetworkUp)
                {
                    return;
                }

                switch (processStatus)
                {
                    case ProcessStatus.PROCESSES_RUNNING:
                        ShowRunningProcesses();
                        break;
                    case ProcessStatus.PROCESSES_COMPLETED:
                        BackupStatusHandler.JobStatusResult jobStatusResult = m_backupStatusHandler.GetStatusForLastRunJob();
                        ShowJobStatus(jobStatusResult);

                        if ((jobStatusResult != null) && (jobStatusResult.StatusResult == Constants.JobStatusResults.FAILED))
                        {
                            ShowJobFailedBalloon(jobStatusResult);
                        }
                        break;
                    case ProcessStatus.PROCESSES_CLEARED:
                        ShowStatusWithHighestPriority();
                        break;
                    // Only redrawn after a recovery (agent or network back); otherwise the other
                    // timers own the icon.
                    case ProcessStatus.NO_RUNNING_PROCESSES:
                        /*
                         * Note:  In the absense of a count property on the ServiceBackups and
                         * ServiceRestores objects, returning a job result is necessary to determine
                         * when there are no more running jobs and allow other status message types
                         * to display.
                         * */
                        if (!wasAgentAvailable ||
                            m_networkHandler.LastNetworkCheckResult == NetworkStatus.CONNECTION_BACK_UP)
                        {
                            ShowStatusWithHighestPriority();
                        }
                        break;
                }
            }
            catch (AgentUnavailableException)
            {
                ShowAgentDown();
            }
            finally
            {
                timerProcesses.Start();
            }
        }

        private void timerBackupStatus_Tick(object sender, EventArgs e)
        {
            timerBackupStatus.Stop();
            try
            {
                // The result is not used here. A call that returns without
                // AgentUnavailableException is what marks the agent reachable.
                m_backupStatusHandler.GetBackupResultWithHighestPriority();
                bool wasAgentAvailable = m_isAgentAvailable;
                m_isAgentAvailable = true;

                if (!wasAgentAvailable)
                {
                    m_agent.LoadAgentSettings();
                    UpdateNetworkTimer();
                }

                ShowStatusWithHighestPriority();
            }
            catch (AgentUnavailableException)
            {
                ShowAgentDown();
            }
            finally
            {
                timerBackupStatus.Start();
            }
        }

        /// <summary>
        /// Handles Timer event for the application's activity event status timer.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerEvents_Tick(object sender, EventArgs e)
        {
            timerEvents.Stop();
            try
            {
                m_activityEventsHandler.HandleActivityEvents();

                bool wasAgentAvailable = m_isAgentAvailable;
                m_isAgentAvailable = true;

                if (!wasAgentAvailable)
                {
                    m_agent.LoadAgentSettings();
                    UpdateNetworkTimer();
                    ShowStatusWithHighestPriority();
                }
            }
            catch (AgentUnavailableException)
            {
                ShowAgentDown();
            }
            finally
            {
                timerEvents.Start();
            }
        }

        #region Display Status

        /// <summary>
        /// Updates the network timer interval value defined on the agent when the network detection is enabled.
        /// </summary>
        private void UpdateNetworkTimer()
        {
            // Turning detection off also resumes any schedules that a network outage had
            // suspended, so they do not stay paused.
            if (!m_agent.Settings.DetectNetworkStatus)
            {
                timerNetwork.Stop();
                // If network detection is off, we need to resume any suspended jobs.
                m_scheduleHandler.ResumeScheduledBackups();
            }
            else
            {
                // interval is in seconds, so convert to milliseconds
                timerNetwork.Interval = (int)m_agent.Settings.AgentBehaviorSettings.networkDetectionInterval * 1000;
                timerNetwork.Start();
                // If the network is up, resume any schedules that a network outage had suspended.
                if (m_networkHandler.IsNetworkUp)
                {
                    m_scheduleHandler.ResumeScheduledBackups();
                }
            }
        }

        #endregion

        #region Display Status

        /// <summary>
        /// Reloads the agent settings and updates the network timer when the agent settings change.
        /// </summary>
        public void m_activityEventsHandler_AgentSettingsUpdated()
        {
            m_agent.LoadAgentSettings();
            UpdateNetworkTimer();
        }


        #endregion
    }
}
