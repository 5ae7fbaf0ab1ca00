/*
 * Reports what the running Windows version lets the program do around shutdown and sleep, and
 * wraps the user32 calls that register and remove a shutdown block reason for a window. One
 * instance is chosen from the OS version when the class is first used and exposed through Current.
 * OverrideCurrentPlatform can replace it with any IPlatform. The create and destroy methods keep
 * IsShutdownBlockReasonRegistered in step with the calls made.
 */
using System;
using System.Runtime.InteropServices;

namespace TalviVel.Maestro
{
    internal class Platform : IPlatform
    {
        internal enum PromptOnShutdown
        {
            Yes,
            No
        };
        internal enum PreventSleepOrHibernate
        {
            Yes,
            No
        };
        internal enum RegisterShutdownBlockReason
        {
            Yes,
            No
        };

        /// <summary>
        /// Each enum is turned into a boolean flag once, and the registration flag starts false.
        /// </summary>
        internal Platform(PromptOnShutdown promptOnShutdown, PreventSleepOrHibernate preventSleepOrHibernate, RegisterShutdownBlockReason registerShutdownBlockReason)
        {
            this.canPromptOnShutdown = (promptOnShutdown == PromptOnShutdown.Yes);
            this.canPreventSleepOrHibernate = (preventSleepOrHibernate == PreventSleepOrHibernate.Yes);
            this.isRegisterShutdownBlockReasonRequired = (registerShutdownBlockReason == RegisterShutdownBlockReason.Yes);
            this.isShutdownBlockReasonRegistered = false;
        }
        
        private static IPlatform GetCurrentPlatform()
        {
            OperatingSystem osInfo = Environment.OSVersion;
            // Windows NT major version 6 or later gets no shutdown prompt, no sleep prevention,
            // and a required block reason. Any other OS gets the reverse of all three.
            if (System.PlatformID.Win32NT == osInfo.Platform && 6 <= osInfo.Version.Major)
            {
                return new Platform(PromptOnShutdown.No, PreventSleepOrHibernate.No, RegisterShutdownBlockReason.Yes);
            }
            else
            {
                return new Platform(PromptOnShutdown.Yes, PreventSleepOrHibernate.Yes, RegisterShutdownBlockReason.No);
            }
        }

        internal static void OverrideCurrentPlatform(IPlatform platform)
        {
            m_current = platform;
        }

        public static IPlatform Current
        {
            get
            {
                return m_current;
            }
        }

        /// <summary>
        /// Set when the type is first used, so Current is not null unless OverrideCurrentPlatform
        /// is passed null.
        /// </summary>
        private static IPlatform m_current = GetCurrentPlatform();

        public bool CanPromptOnShutdown
        {
            get
            {
                return this.canPromptOnShutdown;
            }
        }

        public bool CanPreventSleepOrHibernate
        {
            get
            {
                return this.canPreventSleepOrHibernate;
            }
        }

        public bool IsRegisterShutdownBlockReasonRequired
        {
            get
            {
                return this.isRegisterShutdownBlockReasonRequired;
            }
        }

        public bool IsShutdownBlockReasonRegistered
        {
            get
            {
                return this.isShutdownBlockReasonRegistered;
            }
        }

        public void CreateShutdownBlockReason(IntPtr hWnd, string reason)
        {
            ShutdownBlockReasonCreate(hWnd, reason);
            this.isShutdownBlockReasonRegistered = true;
        }

        public void DestroyShutdownBlockReason(IntPtr hWnd)
        {
            ShutdownBlockReasonDestroy(hWnd);
            this.isShutdownBlockReasonRegistered = false;
        }

        /// <summary>
        /// The reason string is marshalled as a UTF-16 wide string, which matches the W form of
        /// this user32 function.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool ShutdownBlockReasonCreate(IntPtr hWnd, [MarshalAs(UnmanagedType.LPWStr)] string pwszReason);
        [DllImport("user32.dll")]
        private static extern bool ShutdownBlockReasonDestroy(IntPtr hWnd);

        private bool canPromptOnShutdown;
        private bool canPreventSleepOrHibernate;
        private bool isRegisterShutdownBlockReasonRequired;
        /// <summary>
        /// Protected, unlike the other flags, so a derived class can set it directly.
        /// </summary>
        protected bool isShutdownBlockReasonRegistered;
    }
}
