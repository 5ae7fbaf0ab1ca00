/*
 * Creates and opens named Win32 events through the program's wrappers, checking that an event
 * lives exactly as long as its handles and that the Agent reads and signals its fixed event names.
 */
using System;
using System.Runtime.InteropServices;
using TalviVel.Maestro.AgentClasses;
using TalviVel.Shared.AgentAPI.SOAP;
using TalviVel.Shared.Windows;
using Xunit;

namespace TalviVel.Tests
{
    // Named events and security descriptors as the program uses them, over stubs/win32.
    public class Win32Tests
    {
        /// <summary>
        /// These names must match the Agent's strings character for character.
        /// </summary>
        private const string MissedJobsEvent = @"Global\VVAGENT_IGNORE_MISSED_JOBS_7C485281-058A-4b9c-B329-2F72184A2BB7";
        private const string FailedJobsEvent = @"Global\VVAGENT_IGNORE_FAILED_JOBS-7C485281-058A-4b9c-B329-2F72184A2BB7";

        [Fact]
        public void WorldAccessEventExistsUntilDisposed()
        {
            const string name = @"Global\VV-BACKUP-MAESTRO-ATTENTION-TEST";
            WinNT.SID_IDENTIFIER_AUTHORITY worldAuth = new WinNT.SID_IDENTIFIER_AUTHORITY(WinNT.SECURITY_WORLD_SID_AUTHORITY);
            // The security descriptor grants the world SID full event access, so the event can be
            // reopened by name.
            using (SecurityInfo everyone = new SecurityInfo(ref worldAuth, 1, WinNT.SECURITY_WORLD_RID, 0, 0, WinNT.EVENT_ALL_ACCESS))
            using (NativeEvent agentEvent = new NativeEvent(everyone.GetSecurityAttributes(), true, false, name))
            {
                IntPtr handle = Event.OpenEvent(WinNT.EVENT_ALL_ACCESS, false, name);
                Assert.NotEqual(IntPtr.Zero, handle);
                Kernel.CloseHandle(handle);
            }
            // Once both usings dispose, no handle remains, so the named event is gone and opening
            // it fails with error 2, ERROR_FILE_NOT_FOUND.
            Assert.Equal(IntPtr.Zero, Event.OpenEvent(WinNT.EVENT_ALL_ACCESS, false, name));
            Assert.Equal(2, Marshal.GetLastWin32Error());
        }

        [Fact]
        public void AgentRunsWhileItsMissedJobsEventExists()
        {
            Agent agent = new Agent(new buagent_management());
            IntPtr handle = Event.CreateEvent(IntPtr.Zero, false, false, MissedJobsEvent);
            // The Agent counts as running only while some handle keeps the missed-jobs event
            // alive.
            Assert.True(agent.IsVVAgentRunning());
            Kernel.CloseHandle(handle);
            Assert.False(agent.IsVVAgentRunning());
        }

        [Fact]
        public void IgnoringFailedJobsSignalsTheAgentsEvent()
        {
            IntPtr handle = Event.CreateEvent(IntPtr.Zero, false, false, FailedJobsEvent);
            try
            {
                new Agent(new buagent_management()).IgnoreFailedJobs();
                // The event is auto-reset and starts unsignaled, so a zero-timeout wait returns
                // WAIT_OBJECT_0 only if IgnoreFailedJobs set it.
                Assert.Equal(WinNT.WAIT_OBJECT_0, Event.WaitForSingleObject(handle.ToInt32(), 0));
            }
            finally
            {
                Kernel.CloseHandle(handle);
            }
        }
    }
}
