/*
 * Tracks the newest agent update, which the status and menu code read. The activity-event path
 * records a summary only when m_agent.Compare ranks it above the stored one, and then shows a
 * taskbar notifier. The menu path stores whatever the agent returns and shows a dialog for either
 * outcome. The removal event clears both fields. Each path ends by refreshing the tray status.
 */
using System;
using System.Text;
using TalviVel.Maestro.AgentClasses;
using TalviVel.Maestro.Dialogs;
using TalviVel.Maestro.Exceptions;

namespace TalviVel.Maestro
{
    partial class DlgMain
    {
        /// <summary>
        /// Kept in step with m_latestUpdateSummary: each assignment sets or clears both together,
        /// so the flag is never true with a null summary.
        /// </summary>
        private bool m_isUpdateAvailable = false;
        private TalviVel.Shared.AgentAPI.SOAP.UpdateSummary m_latestUpdateSummary = null;

        public void m_activityEventsHandler_AgentUpdateAvailable()
        {

            try
            {
                TalviVel.Shared.AgentAPI.SOAP.UpdateSummary updateSummary = m_agent.CheckForUpdate();
                if (updateSummary != null)
                {
                    // Stored only when there is no earlier summary or Compare returns a positive
                    // value for the new version against the stored one; otherwise nothing changes
                    // and no notifier appears.
                    if (m_latestUpdateSummary == null || m_agent.Compare(updateSummary.version, m_latestUpdateSummary.version) > 0)
                    {
                        m_latestUpdateSummary = updateSummary;
                        m_isUpdateAvailable = true;
                        // The notifier is shown before the status refresh, so it appears even if
                        // the icon ends up showing a failed job instead.
                        ShowUpdateAvailableNotifier(updateSummary);
                        ShowStatusWithHighestPriority();
                    }
                }
            }
            catch (AgentUnavailableException)
            {
                ShowAgentDown();
            }
        }

        private void m_activityEventsHandler_AgentUpdateRemoved()
        {
            m_latestUpdateSummary = null;
            m_isUpdateAvailable = false;
            ShowStatusWithHighestPriority();
        }

        /// <summary>
        /// Fills the version and service name into the localized message; the update URL becomes
        /// the notifier's link.
        /// </summary>
        private void ShowUpdateAvailableNotifier(TalviVel.Shared.AgentAPI.SOAP.UpdateSummary updateSummary)
        {
            string version = AgentVersionToString(updateSummary.version);
            TaskbarNotifier notifier = new TaskbarNotifier();
            string title = Utility.GetString("#msgTitleUpdateAvailable");
            string text = Utility.GetString("#msgUpdateAvailable");
            string link = Utility.GetString("#msgClickToUpgrade");
            text = string.Format(text, m_vendorInfo.ServiceName, version);
            notifier.Show(title, text, link, updateSummary.url);
        }

        private void ShowUpdateAvailable(TalviVel.Shared.AgentAPI.SOAP.UpdateSummary updateSummary)
        {
            // Unlike the other status methods, the tooltip is just the status string, without the
            // product title.
            notifyIcon.Text = Utility.GetString("#status_update_available");
            SetIconStatus(IconStatus.UPDATE_AVAILABLE);
        }

        private void LaunchAgentUpdateUrl()
        {
            // Does nothing when no update is recorded.
            if (m_latestUpdateSummary != null)
            {
                Utility.LaunchWebBrowser(m_latestUpdateSummary.url);
            }
        }

        private void CheckForAgentUpdate()
        {

            try
            {
                // Unlike the event path, any returned summary replaces the stored one without a
                // version comparison.
                TalviVel.Shared.AgentAPI.SOAP.UpdateSummary updateSummary = m_agent.CheckForUpdate();
                if (updateSummary != null)
                {
                    m_latestUpdateSummary = updateSummary;
                    m_isUpdateAvailable = true;
                    string version = AgentVersionToString(updateSummary.version);
                    if (!IsDialogShowing(typeof(UpdateAvailableDlg)))
                    {
                        UpdateAvailableDlg updateDlg = new UpdateAvailableDlg(version, m_vendorInfo, updateSummary.url);
                        updateDlg.Show();
                    }
                    ShowStatusWithHighestPriority();
                }
                else
                {
                    // Clears a previously recorded update, then reports "no update" in a modal
                    // dialog, unless one is already open.
                    if (m_isUpdateAvailable)
                    {
                        m_isUpdateAvailable = false;
                        m_latestUpdateSummary = null;
                        ShowStatusWithHighestPriority();
                    }

                    if (!IsDialogShowing(typeof(UpdateAvailableDlg)))
                    {
                        string text = Utility.GetString("#msgNoUpdateAvailable");
                        UpdateAvailableDlg dlg = new UpdateAvailableDlg(text);
                        dlg.ShowDialog();
                    }
                }
            }
            catch (AgentUnavailableException)
            {
                ShowAgentDown();
            }
        }

        /// <summary>
        /// Joins the three parts with dots; Major 3, Minor 2, Patch 10 gives "3.2.10".
        /// </summary>
        private string AgentVersionToString(TalviVel.Shared.AgentAPI.SOAP.Version version)
        {
            return version.Major + "." + version.Minor + "." + version.Patch;
        }
    }
}
