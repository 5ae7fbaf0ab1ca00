/*
 * Tracks whether the agent has backup, restore or mount jobs active, polling it through
 * CheckForRunningProcesses. Each poll checks the agent is up, zeroes the three counters and lets
 * the agent fill them by reference. The returned total drives a status cycle: a positive total
 * sets PROCESSES_RUNNING, and successive zero totals then step through PROCESSES_COMPLETED,
 * PROCESSES_CLEARED and NO_RUNNING_PROCESSES, one step per poll. Any failure resets status and
 * counters and surfaces as AgentUnavailableException.
 */
using System;
using TalviVel.Maestro.Exceptions;

namespace TalviVel.Maestro.Handlers {
    public class ProcessHandler {
        /// <summary>
        /// Only decides whether exceptions caught in CheckForRunningProcesses are written to the
        /// log.
        /// </summary>
        private bool verbose;
        private AgentClasses.IAgent agent;
        private ProcessStatus processStatus;
        private int backupCount;
        private int restoreCount;
        private int mountCount;

        public ProcessHandler(AgentClasses.IAgent agent) {
            if (agent == null)
            {
                throw new ArgumentNullException("agent");
            }
            this.agent = agent;
            processStatus = ProcessStatus.NO_RUNNING_PROCESSES;
            backupCount = 0;
            restoreCount = 0;
            mountCount = 0;
        }

        public bool Verbose {
            set { verbose = value; }
        }

        public bool ProcessesRunning {
            get { return (ProcessStatus.PROCESSES_RUNNING == processStatus); }
        }

        public int Backups {
            get { return backupCount; }
        }

        public int Restores {
            get { return restoreCount; }
        }

        public int Mounts {
            get { return mountCount; }
        }

        public ProcessStatus CheckForRunningProcesses() {
            // Runs outside the try, so an invalid registry culture name reaches the caller as its
            // own exception rather than wrapped.
            Utility.SetUICultureInfo();
            try
            {
                if (!agent.IsVVAgentRunning())
                {
                    // Nobody home!
                    throw new AgentUnavailableException();
                }
                // Zeroed before the call so each poll's counts start fresh instead of carrying
                // values from the previous poll.
                backupCount = 0;
                restoreCount = 0;
                mountCount = 0;
                int count = agent.FindActiveJobs(ref backupCount, ref restoreCount, ref mountCount);
                if (count > 0)
                {
                    processStatus = ProcessStatus.PROCESSES_RUNNING;
                }
                else if (count == 0)
                {
                    if (ProcessStatus.PROCESSES_RUNNING == processStatus)
                    {
                        processStatus = ProcessStatus.PROCESSES_COMPLETED;
                    }
                    else if (ProcessStatus.PROCESSES_COMPLETED == processStatus)
                    {
                        processStatus = ProcessStatus.PROCESSES_CLEARED;
                    }
                    else
                    {
                        processStatus = ProcessStatus.NO_RUNNING_PROCESSES;
                    }
                }
                // count < 0 and the status should not be changed
            }
            catch (Exception ex)
            {
                Utility.LogMessage(verbose, ex.ToString());
                processStatus = ProcessStatus.NO_RUNNING_PROCESSES;
                // Reset count in case there is an Agent Unavailable Exception
                backupCount = 0;
                restoreCount = 0;
                mountCount = 0;
                // The catch also receives the AgentUnavailableException thrown above, so callers
                // get it as the inner exception of a new one.
                throw new AgentUnavailableException(ex);
            }
            return processStatus;
        }
    }
}
