/*
 * Decides whether the agent should rerun missed and failed backup jobs or be told to ignore them,
 * and lets the caller pause or resume the agent scheduler. CheckForMissedOrFailedJobs first
 * confirms the agent is running and fetches both job lists. It then handles missed jobs and
 * afterwards failed jobs by the same rule: restart only when the agent's behavior settings allow
 * it and, if they ask for a prompt, the user answers Yes; otherwise signal ignore. Agent failures
 * surface as AgentUnavailableException, while failures to send an ignore signal surface as
 * AgentEventException.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using TalviVel.Shared;
using TalviVel.Shared.AgentAPI.SOAP;
using static TalviVel.Shared.Constants;
using TalviVel.Maestro.Exceptions;
using TalviVel.Maestro.AgentClasses;

namespace TalviVel.Maestro.Handlers
{
    /// <summary>
    /// Handles missed or failed scheduled jobs and the state of the agent scheduler.
    /// </summary>
    public class ScheduleHandler
    {
        #region Private Constant Properties

        private const string IGNORE_MISSED_JOBS_EVENT = @"Global\VVAGENT_IGNORE_MISSED_JOBS_7C485281-058A-4b9c-B329-2F72184A2BB7"; //$NON-NLS-1$
        private const string IGNORE_FAILED_JOBS_EVENT = @"Global\VVAGENT_IGNORE_FAILED_JOBS-7C485281-058A-4b9c-B329-2F72184A2BB7"; //$NON-NLS-1$

        #endregion Private Constant Properties
        #region Private Properties

        private bool verbose = false;

        /// <summary>
        /// Every operation goes through this interface, so a test double can stand in for the live
        /// agent.
        /// </summary>
        private IAgent agent;

        #endregion Private Properties
        #region Public Properties

        public bool Verbose { set { verbose = value; } }
        
        #endregion Public Properties
        #region Constructore

        public ScheduleHandler(IAgent agent)
        {
            if (agent == null)
            {
                throw new ArgumentNullException("agent");
            }

            this.agent = agent;
        }

        #endregion Constructors
        #region Public Methods

        /// <summary>
        /// This method queries the agent for missed scheduled jobs and,based on the Ignore Missed Backups
        /// preference setting, starts each of the missed jobs or signals the agent to ignore
        /// the missed backups.
        /// </summary>
        public void CheckForMissedOrFailedJobs()
        {
            // Both flags start false, so when a restart setting is off the jobs fall through to
            // the ignore branch without any prompt.
            bool handleMissedJobs   = false;
            bool handleFailedJobs   = false;

            JobInfo[] missedJobs    = null;
            JobInfo[] failedJobs    = null;

            // Checked before any SOAP call. The exception thrown here carries no inner exception,
            // unlike the wrapped ones below.
            if (this.agent.IsVVAgentRunning() == false)
            {
                throw new AgentUnavailableException();
            }

            try
            {
                Utility.LogMessage(verbose, "#log_agent_request");
                // Any failure fetching the lists, SOAP errors included, is logged and rewrapped,
                // and the method stops before touching either list.
                agent.FindMissedOrFailedJobs(out missedJobs, out failedJobs);
            }
            catch (Exception ex)
            {
                Utility.LogMessage(verbose, ex.ToString());
                throw new AgentUnavailableException(ex);
            }

            // A null or empty missed list sends neither a start request nor an ignore request.
            if (Collection.IsNullOrEmpty(missedJobs) == false)
            {
                // Reads agent.Settings without a null check, so with Agent this requires an
                // earlier LoadAgentSettings that returned a configuration.
                if (agent.Settings.AgentBehaviorSettings.restartMissedJobs)
                {
                    if (agent.Settings.AgentBehaviorSettings.promptRestartMissedJobs)
                    {
                        handleMissedJobs = PromptToRestartMissedJobs(missedJobs.Length);
                    }
                    else
                    {
                        string consentMessage = String.Format(Utility.GetString("#log_handle_missed_jobs"), missedJobs.Length);
                        Utility.LogMessage(verbose, consentMessage);
                        handleMissedJobs = true;
                    }
                }

                // A failure starting the jobs ends the method, so failed jobs are then not handled
                // at all.
                if (handleMissedJobs == true)
                {
                    try
                    {
                        agent.StartJobs(missedJobs);
                    }
                    catch (Exception ex)
                    {
                        Utility.LogMessage(verbose, ex.ToString());
                        throw new AgentUnavailableException(ex);
                    }
                }
                else
                {
                    try
                    {
                        // The two catches keep the ignore path to one exception type. An
                        // AgentEventException is logged and rethrown unchanged with its stack, and
                        // anything else is wrapped in a new AgentEventException.
                        agent.IgnoreMissedJobs();
                    }
                    catch (AgentEventException agentEvtEx)
                    {
                        Utility.LogMessage(verbose, agentEvtEx.ToString());
                        throw;
                    }
                    catch (Exception ex)
                    {
                        Utility.LogMessage(verbose, ex.ToString());
                        throw new AgentEventException(ex);
                    }
                }
            }

            // Failed jobs follow the same rules as missed jobs, with their own settings and flag,
            // and are reached only when the missed-job branch finished without throwing.
            if (Collection.IsNullOrEmpty(failedJobs) == false)
            {
                if (agent.Settings.AgentBehaviorSettings.restartFailedJobs)
                {
                    if (agent.Settings.AgentBehaviorSettings.promptRestartFailedJobs)
                    {
                        handleFailedJobs = PromptToRestartFailedJobs(failedJobs.Length);
                    }
                    else
                    {
                        string consentMessage = String.Format(Utility.GetString("#log_handle_failed_jobs"), failedJobs.Length);
                        Utility.LogMessage(verbose, consentMessage);
                        handleFailedJobs = true;
                    }
                }

                if (handleFailedJobs == true)
                {
                    try
                    {
                        agent.StartJobs(failedJobs);
                    }
                    catch (Exception ex)
                    {
                        Utility.LogMessage(verbose, ex.ToString());
                        throw new AgentUnavailableException(ex);
                    }
                }
                else
                {
                    try
                    {
                        agent.IgnoreFailedJobs();
                    }
                    catch (AgentEventException agentEvtEx)
                    {
                        Utility.LogMessage(verbose, agentEvtEx.ToString());
                        throw;
                    }
                    catch (Exception ex)
                    {
                        Utility.LogMessage(verbose, ex.ToString());
                        throw new AgentEventException(ex);
                    }
                }
            }
        }

        /// <summary>
        /// Protected virtual so a subclass can answer without showing a dialog. More than one job
        /// picks the plural text formatted with the count, so 3 jobs give the plural message with 3
        /// inserted. A single job uses the singular text with no argument. Only a Yes result
        /// returns true; any other result is logged as ignoring and returns false.
        /// </summary>
        protected virtual bool PromptToRestartMissedJobs(int jobCount)
        {
            string message;
            string title;

            if (jobCount > 1)
            {
                message = String.Format(Utility.GetString("#msgMissedScheduledBackups"), jobCount);
                title   = Utility.GetString("#msgTitleMissedBackups");
            }
            else
            {
                message = String.Format(Utility.GetString("#msgMissedScheduledBackup"));
                title   = Utility.GetString("#msgTitleMissedBackup");
            }

            string consentMessage;
            
            DialogResult result = Utility.ShowDialog(title, message, MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                consentMessage = String.Format(Utility.GetString("#log_handle_missed_jobs"), jobCount);
                Utility.LogMessage(verbose, consentMessage);
                return true;
            }
            
            consentMessage = String.Format(Utility.GetString("#log_ignore_missed_jobs"), jobCount);
            Utility.LogMessage(verbose, consentMessage);
            return false;
        }

        /// <summary>
        /// Mirrors PromptToRestartMissedJobs with the failed-job strings. Callers pass only counts
        /// of at least one, since empty lists never reach here.
        /// </summary>
        protected virtual bool PromptToRestartFailedJobs(int jobCount)
        {
            string message;
            string title;
            string consentMessage;

            if (jobCount > 1)
            {
                message = String.Format(Utility.GetString("#msgFailedBackups"), jobCount);
                title   = Utility.GetString("#msgTitleFailedBackups");
            }
            else
            {
                message = String.Format(Utility.GetString("#msgFailedBackup"));
                title   = Utility.GetString("#msgTitleFailedBackup");
            }

            DialogResult result = Utility.ShowDialog(title, message, MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                consentMessage = String.Format(Utility.GetString("#log_handle_failed_jobs"), jobCount);
                Utility.LogMessage(verbose, consentMessage);
                return true;
            }
            
            consentMessage = String.Format(Utility.GetString("#log_ignore_failed_jobs"), jobCount);
            Utility.LogMessage(verbose, consentMessage);
            return false;
        }

        /// <summary>
        /// The running check sits inside the try, so its AgentUnavailableException is itself logged
        /// and wrapped in another AgentUnavailableException. SchedulerState.ACTIVE reaches the
        /// agent as the string ACTIVE.
        /// </summary>
        public void ResumeScheduledBackups()
        {
            Utility.LogMessage(verbose, "#log_resume_scheduled_backups");

            try
            {                
                if (this.agent.IsVVAgentRunning() == false)
                    throw new AgentUnavailableException();

                agent.SetSchedulerState(SchedulerState.ACTIVE);
            }
            catch (Exception ex)
            {
                Utility.LogMessage(verbose, Utility.GetString("#log_scheduler_state_change_failed"));
                Utility.LogMessage(verbose, ex.ToString());
                throw new AgentUnavailableException(ex);
            }
        }

        /// <summary>
        /// Same pattern as ResumeScheduledBackups, requesting PAUSED instead.
        /// </summary>
        public void SuspendScheduledBackups()
        {
            Utility.LogMessage(verbose, "#log_suspend_scheduled_backups");

            try
            {
                if (this.agent.IsVVAgentRunning() == false)
                    throw new AgentUnavailableException();

                agent.SetSchedulerState(SchedulerState.PAUSED);
            }
            catch (Exception ex)
            {
                Utility.LogMessage(verbose, Utility.GetString("#log_scheduler_state_change_failed"));
                Utility.LogMessage(verbose, ex.ToString());
                throw new AgentUnavailableException(ex);
            }
        }

        #endregion
    }
}
