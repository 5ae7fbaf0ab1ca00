using System;
using System.Runtime.InteropServices;

using TalviVel.Shared.Windows;
using TalviVel.Maestro.Exceptions;

namespace TalviVel.Maestro.AgentClasses
{
    /// <summary>
    /// This event notification is used to notify the agent to ignore
    /// failed jobs.  This is for failed jobs that will not be forcibly
    /// restarted or jobs for which the user has denied consent to restart.
    /// </summary>
    public class IgnoreFailedJobsEvent : IAgentEvent
    {
        #region Private Constant Properties

        /// <summary>
        /// Name of the shared event associated with ignoring failed jobs.
        /// </summary>
        private const string IGNORE_FAILED_JOBS_EVENT = @"Global\VVAGENT_IGNORE_FAILED_JOBS-7C485281-058A-4b9c-B329-2F72184A2BB7";
        #endregion Private Constant Properties
        #region Private Properties

        /// <summary>
        /// IntPtr.Zero means no handle is open. Set and Close depend on a successful Open first.
        /// </summary>
        private IntPtr eventHandle;

        /// <summary>
        /// The shared event this object opens, sets and closes.
        /// </summary>
        private readonly string eventName;

        #endregion Private Properties
        #region Constructors

        /// <summary>
        /// Initialize internal variables.
        /// </summary>
        public IgnoreFailedJobsEvent() : this(IGNORE_FAILED_JOBS_EVENT)
        {
        }

        /// <summary>
        /// For another of the agent's ignore events (IgnoreMissedJobsEvent).
        /// </summary>
        protected IgnoreFailedJobsEvent(string eventName)
        {
            this.eventHandle = IntPtr.Zero;
            this.eventName = eventName;
        }
        #endregion

        public void Open()
        {
            // Only opens an existing named event in the Global namespace and never creates one. If
            // the agent has not created it, the handle is Zero and an AgentEventException carries
            // the name and Win32 error code.
            this.eventHandle = Event.OpenEvent(WinNT.EVENT_ALL_ACCESS, false, this.eventName);

            if (this.eventHandle == IntPtr.Zero)
            {
                int errorCode = Marshal.GetLastWin32Error();

                string message = Utility.GetString("#log_scheduler_failed_to_open_event");
                message = string.Format(message, this.eventName, errorCode);

                throw new AgentEventException(message);    
            }
        }

        public void Set()
        {
            // With a Zero handle this call fails and raises AgentEventException, so Open must come
            // first.
            bool eventSet = Event.SetEvent(this.eventHandle);

            if (!eventSet)
            {
                int errorCode = Marshal.GetLastWin32Error();

                string message = Utility.GetString("#log_scheduler_failed_to_set_event");
                message = string.Format(message, this.eventName, errorCode);

                throw new AgentEventException(message);
            }
        }

        public void Close()
        {
            // Close does not reset eventHandle, so the field still holds the closed value
            // afterwards.
            bool handleClosed = Kernel.CloseHandle(this.eventHandle);

            if (!handleClosed)
            {
                int errorCode = Marshal.GetLastWin32Error();

                string message = Utility.GetString("#log_scheduler_failed_to_close_event");
                message = string.Format(message, this.eventName, errorCode);

                throw new AgentEventException(message);
            }
        }
    }   
}
