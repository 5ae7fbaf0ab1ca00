/*
 * Static helpers for resource-string lookup, one-time UI culture setup from the registry, a plain
 * text log, registry reads, launching external programs and tooltip text. Resource ids carrying a
 * leading "#" are routed by prefix to one of three resource sets, and LogMessage resolves such ids
 * before writing. CreateLog has to run before LogMessage, since logging is skipped while the log
 * path is unset. LaunchProgram finds an executable from HKCR or the desktop agent install folder,
 * starts it, and logs instead of throwing when the start fails.
 */
namespace TalviVel.Maestro {
    using System;
    using System.Globalization;
    using System.Collections.Generic;
    using Microsoft.Win32;
    using System.Diagnostics;
    using System.Text;
    using System.Runtime.InteropServices;
    using System.Net.Security;
    using System.Security.Cryptography.X509Certificates;
    using System.Reflection;
    using System.Resources;
    using System.Threading;
    using System.Windows.Forms;
    using System.IO;

    internal static class Utility {
        /// <summary>
        /// The general and status resource managers are built at type initialisation; the log one
        /// is created on the first "log_" lookup.
        /// </summary>
        private static ResourceManager messagesResourceManager = new ResourceManager(ResourceFilename, Assembly.GetExecutingAssembly());
        private static ResourceManager statusMessagesResourceManager = new ResourceManager(StatusResourceFilename, Assembly.GetExecutingAssembly());
        private static ResourceManager logMessagesResourceManager = null;
        private const string AgentRegistryKey = @"Software\TalviVel\InfoStage\Agent";
        private const string AgentDirectory = "ClientDataDir";
        private const string AgentCulture = "AgentCulture";
        private const string DesktopAgentRegistryKey = @"Software\TalviVel\InfoStage\DesktopAgent";
        private const string DesktopAgentDirectory = "DesktopUIDir";
        private const string DesktopAgentName = "DesktopAgent.exe";
        private const string DesktopAgentHelp = "DesktopAgent_Guide.pdf";
        private const string ResourceFilename = "TalviVel.Maestro.Resources.Messages";
        private const string LogResourceFilename = "TalviVel.Maestro.Resources.LogMessages";
        private const string StatusResourceFilename = "TalviVel.Maestro.Resources.StatusMessages";
        /// <summary>
        /// Set only by CreateLog; while it is null or empty LogMessage writes nothing.
        /// </summary>
        private static string logFile;

        // Maximum tooltip length is 64 - 1

        private const int MaxTooltipLength = 63;

        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr LoadLibrary(string sFileName);

        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        public static extern bool FreeLibrary(IntPtr hModule);

        /// <summary>
        /// Win32 call that sets this process's place in the system shutdown order.
        /// </summary>
        [DllImport("Kernel32.dll", EntryPoint = "SetProcessShutdownParameters")]
        public static extern bool SetProcessShutdownParameters(uint level, uint flags);

        /// <summary>
        /// A "#" prefix marks a resource key: "#log_ping_failed" looks up "log_ping_failed", while
        /// any other text is returned unchanged, so literal messages pass through LogMessage as
        /// they are.
        /// </summary>
        public static string GetString(string id) {
            if (id.StartsWith("#")) {
                return GetResourceString(id.Substring(1));
            }
            return id;
        }

        /// <summary>
        /// ResourceManager.GetString returns null for a key absent from the chosen resource set.
        /// </summary>
        public static string GetResourceString(string id) {
            return GetResourceManager(id).GetString(id);
        }

        /// <summary>
        /// Routing is by prefix only: "log_ping_failed" goes to LogMessages, "status_ready" to
        /// StatusMessages, and anything else, such as "menu_item_launch_app", to Messages.
        /// </summary>
        private static ResourceManager GetResourceManager(string id) {
            if (id.StartsWith("log_")) {
                if (logMessagesResourceManager == null) {
                    logMessagesResourceManager = new ResourceManager(LogResourceFilename, Assembly.GetExecutingAssembly());
                }
                return logMessagesResourceManager;
            }
            if (id.StartsWith("status_")) {
                return statusMessagesResourceManager;
            }
            return messagesResourceManager;
        }

        private static bool cultureInfoWasSet = false;

        // Sets the UI CultureInfo from the agent's registry culture value, if set.
        public static void SetUICultureInfo() {
            // The flag is static, so only the first calling thread gets its cultures changed;
            // later calls on any thread do nothing. A missing registry value still sets the flag,
            // but an invalid name makes the CultureInfo constructor throw first, leaving the flag
            // false so the next call retries.
            if (!cultureInfoWasSet) {
                string cultureInfoName = HKLMValue(AgentRegistryKey, AgentCulture);
                if (!string.IsNullOrEmpty(cultureInfoName)) {
                    CultureInfo cultureInfo = new CultureInfo(cultureInfoName);
                    Thread.CurrentThread.CurrentUICulture = cultureInfo;
                    Thread.CurrentThread.CurrentCulture = cultureInfo;
                }
                cultureInfoWasSet = true;
            }
        }

        public static DialogResult ShowDialog(string title, string message, MessageBoxButtons buttons) {
            // The using block disposes the dialog once the modal call returns its result.
            using (Dialogs.MessageBox dialog = new Dialogs.MessageBox(title, message, buttons)) {
                return dialog.ShowDialog();
            }
        }

        /// <summary>
        /// The log sits beside the executable; a new log starts empty, while an existing one gets a
        /// blank line, separator and blank line appended so each run's entries stand apart.
        /// </summary>
        public static void CreateLog(string name) {
            logFile = string.Format(@"{0}\{1}", Application.StartupPath, name);
            if (logFile != null) {
                if (!File.Exists(logFile)) {
                    StreamWriter sw = File.CreateText(logFile);
                    sw.Close();
                    return;
                }
                else {
                    StreamWriter sw = File.AppendText(logFile);
                    sw.WriteLine("");
                    sw.WriteLine("---------------------------------------");
                    sw.WriteLine("");
                    sw.Close();
                }
            }
        }

        /// <summary>
        /// Each call opens, appends one timestamped line and closes the file; the message is first
        /// passed through GetString so "#key" ids become text.
        /// </summary>
        public static void LogMessage(bool verbose, string message) {
            if (verbose && !string.IsNullOrEmpty(logFile)) {
                string logMessage = String.Format("{0} {1}", DateTime.Now.ToString("MMMd h':'mm"), GetString(message));
                StreamWriter sw = File.AppendText(logFile);
                if (sw != null) {
                    sw.WriteLine(logMessage);
                    sw.Close();
                }
            }
        }

        /// <summary>
        /// Returns null when the key or value is missing; non-string values come back through
        /// ToString, so a DWORD of 5 yields "5". The finally closes the key even if GetValue
        /// throws.
        /// </summary>
        private static string HKLMValue(string keyname, string valuename) {
            RegistryKey key = null;
            string result = null;
            try {
                key = Registry.LocalMachine.OpenSubKey(keyname);
                if (key != null) {
                    object value = key.GetValue(valuename);
                    if (value != null) {
                        result = value.ToString();
                    }
                }
            }
            finally {
                if (key != null) {
                    key.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Null when the agent key or its value is absent.
        /// </summary>
        public static string AgentInstallDirectory {
            get {
                return HKLMValue(AgentRegistryKey, AgentDirectory);
            }
        }

        public static string DesktopAgentInstallDirectory {
            get {
                return HKLMValue(DesktopAgentRegistryKey, DesktopAgentDirectory);
            }
        }

        public static void LaunchProgram(ProgramType type) {
            LaunchProgram(type, null);
        }

        public static void LaunchWebBrowser(string url) {
            LaunchProgram(ProgramType.WebBrowser, url);
        }

        /// <summary>
        /// Browser and PDF launches need a target and return silently without one; the desktop
        /// agent does not. The registry lookups below run before the try, so their exceptions reach
        /// the caller, whereas a failed start is only logged.
        /// </summary>
        public static void LaunchProgram(ProgramType type, string param) {
            string progFile = null;

            switch (type) {
                case ProgramType.WebBrowser:
                case ProgramType.PDFReader:
                    if (string.IsNullOrEmpty(param)) {
                        return;
                    }
                    break;
                default:
                    break;
            }

            switch (type) {
                case ProgramType.WebBrowser:
                    progFile = DefaultWebBrowser;
                    break;
                case ProgramType.PDFReader:
                    progFile = DefaultPDFReader;
                    break;

                case ProgramType.DesktopAgent:
                    progFile = LocalUIProgram;
                    break;
            }

            if (string.IsNullOrEmpty(progFile)) {
                return;
            }

            try {
                ProcessStartInfo procInfo = new ProcessStartInfo();
                procInfo.CreateNoWindow = false;
                procInfo.FileName = progFile;
                if (!string.IsNullOrEmpty(param)) {
                    // Quoting keeps a target containing spaces, such as a PDF under a folder with
                    // spaces in its name, as one argument.
                    procInfo.Arguments = string.Format("\"{0}\"", param);
                }
                Process.Start(procInfo);
            }
            catch {    // FileNotFoundException or Win32Exception
                // Each program type logs its own message; browser and PDF messages include the
                // target that failed to open.
                string message = null;
                switch (type) {
                    case ProgramType.WebBrowser:
                        message = string.Format(Utility.GetString("#log_launch_browser"), param);
                        break;
                    case ProgramType.PDFReader:
                        message = string.Format(Utility.GetString("#log_launch_pdf"), param);
                        break;
                    case ProgramType.DesktopAgent:
                        message = Utility.GetString("#log_launch_desktop_agent");
                        break;
                }
                LogMessage(DlgMain.verbose, message);
            }
        }

        public enum ProgramType
        {
            WebBrowser,
            PDFReader,
            DesktopAgent
        }

        /// <summary>
        /// Follows .pdf to its ProgID, requiring Content Type "application/pdf", then reads that
        /// ProgID's shell\open\command. Convert.ToString turns a missing value into "", so a
        /// missing Content Type or ProgID returns null rather than throwing.
        /// </summary>
        private static string DefaultPDFReader {
            get {
                RegistryKey hkcr = null;
                try {
                    string subKeyName = ".pdf";
                    string result = null; // Return null if can't determine the PDF reader

                    hkcr = Registry.ClassesRoot.OpenSubKey(subKeyName);
                    if (hkcr == null) {
                        return result;
                    }
                    if (Convert.ToString(hkcr.GetValue("Content Type")).ToLower() != "application/pdf") {
                        return result;
                    }
                    subKeyName = Convert.ToString(hkcr.GetValue(null));
                    if (string.IsNullOrEmpty(subKeyName)) {
                        return result;
                    }
                    hkcr.Close();
                    hkcr = null;

                    hkcr = Registry.ClassesRoot.OpenSubKey(string.Format(@"{0}\shell\open\command", subKeyName));
                    // Lowercases and strips quotes, then cuts after ".exe": "C:\App\reader.exe"
                    // "%1" becomes c:\app\reader.exe %1 and then c:\app\reader.exe.
                    result = hkcr.GetValue(null).ToString().ToLower().Replace(@"""", "");
                    if (!result.EndsWith("exe")) {
                        result = result.Substring(0, result.LastIndexOf(".exe") + 4);
                    }
                    return result;
                }
                finally {
                    if (hkcr != null) {
                        hkcr.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Parses the HTTP open command the same way as the PDF lookup; any exception, such as a
        /// missing key, falls back to "iexplore".
        /// </summary>
        private static string DefaultWebBrowser {
            get {
                string file = null;
                RegistryKey hkcr = null;
                try {
                    hkcr = Registry.ClassesRoot.OpenSubKey(@"HTTP\shell\open\command");
                    file = hkcr.GetValue(null).ToString().ToLower().Replace(@"""", "");
                    if (!file.EndsWith("exe")) {
                        file = file.Substring(0, file.LastIndexOf(".exe") + 4);
                    }
                }
                catch {
                    file = "iexplore";
                }
                finally {
                    if (hkcr != null) {
                        hkcr.Close();
                    }
                }
                return file;
            }
        }

        /// <summary>
        /// Null when the install folder lacks the executable, which makes LaunchProgram return
        /// without starting anything.
        /// </summary>
        private static string LocalUIProgram {
            get {
                string desktopAgentFile = Path.Combine(DesktopAgentInstallDirectory, DesktopAgentName);
                if (File.Exists(desktopAgentFile)) {
                    return desktopAgentFile;
                }
                return null;
            }
        }

        /// <summary>
        /// Null when the guide is absent; LaunchHelp then passes null and the PDF launch returns
        /// silently.
        /// </summary>
        private static string LocalUIHelp {
            get {
                string desktopAgentHelpFile = Path.Combine(DesktopAgentInstallDirectory, DesktopAgentHelp);
                if (File.Exists(desktopAgentHelpFile)) {
                    return desktopAgentHelpFile;
                }
                return null;
            }
        }

        /// <summary>
        /// The product prefix is added only if it fits whole within 63 characters, joined directly
        /// or with a newline for MULTIPLE_LINES. With a 7-character product, a 50-character message
        /// becomes 57 characters prefixed, while a 70-character message skips the prefix and is cut
        /// to 60 characters plus "..." to make 63.
        /// </summary>
        public static string BuildTooltipMessage(string product, string message, TooltipFormat format) {
            StringBuilder tooltip = new StringBuilder();
            tooltip.Append(message);
            if (tooltip.Length < MaxTooltipLength) {
                string prefix = product;
                if (format == TooltipFormat.MULTIPLE_LINES) {
                    prefix += "\n";
                }
                if (tooltip.Length + prefix.Length <= MaxTooltipLength) {
                    tooltip.Insert(0, prefix);
                }
            }
            if (tooltip.Length > MaxTooltipLength) {
                tooltip.Remove((MaxTooltipLength - 3), tooltip.Length - (MaxTooltipLength - 3));
                tooltip.Append("...");
            }
            return tooltip.ToString();
        }

        internal static void LaunchUI(Configuration config) {
            // UI types other than these two launch nothing.
            switch (config.UIType) {
                case UIType.WEB_AGENT_CONSOLE:
                    LaunchProgram(ProgramType.WebBrowser, config.State.BackupConsoleUrl);
                    break;
                case UIType.DESKTOP_AGENT:
                    LaunchProgram(ProgramType.DesktopAgent);
                    break;
            }
        }

        internal static void LaunchHelp(Configuration config) {
            // Web help opens the console help URL in the browser; desktop help opens the local
            // guide with the PDF reader.
            switch (config.UIType) {
                case UIType.WEB_AGENT_CONSOLE:
                    Utility.LaunchProgram(ProgramType.WebBrowser, config.State.BackupConsoleHelpUrl);
                    break;
                case UIType.DESKTOP_AGENT:
                    Utility.LaunchProgram(ProgramType.PDFReader, LocalUIHelp);
                    break;
            }
        }

        /// <summary>
        /// The desktop agent gets a fixed menu label; every other type formats the launch label
        /// with the vendor app name, or with the "app_Name" resource when that name is empty.
        /// </summary>
        internal static string AppMenuName(Configuration config, VendorInfo info) {
            string appMenuName = null;
            switch (config.UIType) {
                case UIType.DESKTOP_AGENT:
                    appMenuName = GetString("#menu_item_launch_desktop_agent");
                    break;
                case UIType.WEB_AGENT_CONSOLE:
                default:
                    if (!string.IsNullOrEmpty(info.AppName)) {
                        appMenuName = string.Format(GetString("#menu_item_launch_app"), info.AppName);
                    }
                    else {
                        appMenuName = string.Format(GetString("#menu_item_launch_app"), GetString("#app_Name"));
                    }
                    break;
            }
            return appMenuName;
        }

        // We need to handle untrusted SSL certificates if we allow the BU Agent to accept input when idle.
        public static bool BUAgentCertificateValidationCallback(object obj, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors) {
            return true;
        }
    }
}
