/*
 * Decides what the tray icon and its tooltip show. ShowStatusWithHighestPriority checks conditions
 * in a fixed order: agent unreachable, network down (only when detection is on), running
 * processes, a pending update (unless the top backup result failed), and finally the job result.
 * It then calls one Show* method, and each of those writes notifyIcon.Text and changes the icon
 * through SetIconStatus. ShowAgentDown is the place where the agent is marked unavailable.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using TalviVel.Maestro.Dialogs;
using TalviVel.Shared;
using TalviVel.Maestro.Handlers;

namespace TalviVel.Maestro
{
    partial class DlgMain
    {
        private void ShowStatusWithHighestPriority()
        {
            if (!m_isAgentAvailable)
            {
                ShowAgentDown();
                return;
            }

            if (m_agent.Settings.DetectNetworkStatus && !m_networkHandler.IsNetworkUp)
            {
                ShowNetworkDown();
                return;
            }

            if (m_processHandler.ProcessesRunning)
            {
                ShowRunningProcesses();
                return;
            }

            BackupStatusHandler.JobStatusResult result = m_backupStatusHandler.GetBackupResultWithHighestPriority();
            // A failed top result outranks an update. With an update pending and a FAILED result,
            // the job status and warning icon are shown; with a null result, the update is shown.
            if (m_isUpdateAvailable && (result == null || result.StatusResult != Constants.JobStatusResults.FAILED))
            {
                ShowUpdateAvailable(m_latestUpdateSummary);
                return;
            }

            ShowJobStatus(result);
        }

        private void ShowAgentDown()
        {
            // Clears the flag first; the menu and status dialog stay in error mode until a tick
            // reaches the agent again.
            m_isAgentAvailable = false;
            string productTitle = Utility.GetString("#product_title");
            string msg = Utility.GetString("#status_agent_down");
            notifyIcon.Text = Utility.BuildTooltipMessage(productTitle, msg, TooltipFormat.SINGLE_LINE);
            SetIconStatus(IconStatus.AGENT_NOT_AVAILABLE);
        }

        private void ShowNetworkDown()
        {
            string productTitle = Utility.GetString("#product_title");
            string msg = Utility.GetString("#status_network_down");
            notifyIcon.Text = Utility.BuildTooltipMessage(productTitle, msg, TooltipFormat.SINGLE_LINE);
            SetIconStatus(IconStatus.NETWORK_DISCONNECTED);
        }

        /// <summary>
        /// Show the status of running processes.
        /// </summary>
        private void ShowRunningProcesses()
        {
            // Joins the count lines with newlines and trims the last one; for example, 2 backups
            // and 1 mount give two lines. With no positive counts the tooltip is left unchanged,
            // but the icon still switches.
            TooltipFormat format = TooltipFormat.MULTIPLE_LINES;
            string productTitle = Utility.GetString("#product_title");
            string msg = String.Empty;

            List<string> msgs = GetRunningProcessesText();
            foreach (string str in msgs)
            {
                msg += str + "\n";
            }
            msg = msg.TrimEnd(new char[] { '\n' });

            if (msg != String.Empty)
            {
                notifyIcon.Text = Utility.BuildTooltipMessage(productTitle, msg, format);
            }

            // Show the icon regardless of the results of the last job run.
            SetIconStatus(IconStatus.PROCESSES_RUNNING);
        }

        /// <summary>
        /// Adds a line only for counts above zero, so an idle handler yields an empty list.
        /// </summary>
        private List<string> GetRunningProcessesText()
        {
            List<string> msgs = new List<string>();
            string msg = String.Empty;

            int numBackups = m_processHandler.Backups;
            int numRestores = m_processHandler.Restores;
            int numMounts = m_processHandler.Mounts;

            if (numBackups > 0)
            {
                msg = Utility.GetString("#status_backups_running");
                msg = string.Format(msg, numBackups);
                msgs.Add(msg);
            }

            if (numRestores > 0)
            {
                msg = Utility.GetString("#status_restores_running");
                msg = string.Format(msg, numRestores);
                msgs.Add(msg);
            }

            if (numMounts > 0)
            {
                msg = Utility.GetString("#status_mounts_running");
                msg = string.Format(msg, numMounts);
                msgs.Add(msg);
            }

            return msgs;
        }

        /// <summary>
        /// Display the status of the last job run on the Agent.
        /// </summary>
        /// <param name="result">Backup status result from Agent</param>
        private void ShowJobStatus(BackupStatusHandler.JobStatusResult result)
        {
            // A missing or in-progress result has nothing to report, so the display falls back to
            // update or ready. Otherwise the tooltip is built from the same status key that
            // ConvertJobStatusResultToString uses, plus the job name.
            if ((result == null) || (result.StatusResult == Constants.JobStatusResults.IN_PROGRESS))
            {
                if (m_isUpdateAvailable)
                {
                    ShowUpdateAvailable(m_latestUpdateSummary);
                }
                else
                {
                    ShowReadyStatus();
                }
            }
            else
            {
                TooltipFormat format = TooltipFormat.MULTIPLE_LINES;

                string key = "status_";
                key += result.StatusType.ToString() + "_";
                key += result.StatusResult.ToString();
                string productTitle = Utility.GetString("#product_title");
                string msg = Utility.GetString("#" + key);

                string jobNameText = Utility.GetString("#status_JobName");
                jobNameText = string.Format(jobNameText, result.JobName);
                msg = msg + "\n" + jobNameText;

                notifyIcon.Text = Utility.BuildTooltipMessage(productTitle, msg, format);
                ShowJobStatusIcon(result.StatusResult);
            }
        }

        /// <summary>
        /// Show a tray icon balloon display with a warning icon if the most recent job run failed.
        /// </summary>
        /// <param name="result">Backup status result from Agent</param>
        private void ShowJobFailedBalloon(BackupStatusHandler.JobStatusResult result)
        {
            if (result != null && result.StatusResult == Constants.JobStatusResults.FAILED)
            {
                String text = String.Empty;

                // Backup and restore failures get separate messages; the balloon has no title.
                if (result.StatusType == Constants.JobStatusType.BACKUP)
                {
                    text = Utility.GetString("#balloon_message_job_failed");
                }
                else if (result.StatusType == Constants.JobStatusType.RESTORE)
                {
                    text = Utility.GetString("#balloon_message_restore_failed");
                }

                notifyIcon.BalloonTipTitle = "";
                notifyIcon.BalloonTipText = text;
                notifyIcon.ShowBalloonTip(BalloonTipTimeout);
            }
        }

        /// <summary>
        /// FAILED, OVERDUE, CANCELLED and ABANDONED show the warning icon; every other result shows
        /// the update icon if an update is pending, else ready.
        /// </summary>
        private void ShowJobStatusIcon(Constants.JobStatusResults jobStatusResults)
        {
            switch (jobStatusResults)
            {
                case Constants.JobStatusResults.FAILED:
                case Constants.JobStatusResults.OVERDUE:
                case Constants.JobStatusResults.CANCELLED:
                case Constants.JobStatusResults.ABANDONED:
                    SetIconStatus(IconStatus.WARNING);
                    break;
                default:
                    if (m_isUpdateAvailable)
                    {
                        SetIconStatus(IconStatus.UPDATE_AVAILABLE);
                    }
                    else
                    {
                        SetIconStatus(IconStatus.READY);
                    }
                    break;
            }
        }

        /// <summary>
        /// Used at startup, before the agent is contacted, and as the fallback when there is no job
        /// result.
        /// </summary>
        private void ShowReadyStatus()
        {
            TooltipFormat format = TooltipFormat.SINGLE_LINE;
            string productTitle = Utility.GetString("#product_title");
            string msg = Utility.GetString("#status_ready");
            notifyIcon.Text = Utility.BuildTooltipMessage(productTitle, msg, format);
            SetIconStatus(IconStatus.READY);
        }
    }
}
