/*
 * Shared constants: Windows power and session-end message codes and flags, the log and config file
 * names, and the log timestamp format and separator.
 */
namespace TalviVel.Maestro {
    public class MaestroConstants {
        
        public const int PBT_APMQUERYSUSPEND = 0;
        public const int PBT_APMRESUMEAUTOMATIC = 18;
        public const int WM_QUERYENDSESSION = 17;
        public const int WM_POWERBROADCAST = 536;
        public const int ENDSESSION_LOGOFF = -2147483648;
        /// <summary>
        /// Both logoff values are the same bit pattern: -2147483648 as a signed 32-bit value,
        /// 2147483648 as a 64-bit one.
        /// </summary>
        public const long ENDSESSION_LOGOFF_64bit = 2147483648;
        public const int BROADCAST_QUERY_DENY = 1112363332;
        public const string LogFilename = "Maestro.txt";
        /// <summary>
        /// Utility.LogMessage and Utility.CreateLog use identical literals, so changing these alone
        /// does not change log output.
        /// </summary>
        public const string DateFormat = "MMMd h\':\'mm";
        public const string Separator = "---------------------------------------";
        public const string ConfigFile = "Maestro.cfg";
        public const int WAIT_OBJECT_0 = 0;
    }
}
