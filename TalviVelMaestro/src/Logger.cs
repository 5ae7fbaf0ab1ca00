/*
 * Sets up and writes the program's debug log through System.Diagnostics.Trace, gated by a
 * TraceSwitch. Initialize runs once at start to attach a file listener and write a start banner.
 * The WriteLine methods then drop messages whose level is above the switch, Write(Exception) logs
 * regardless of the switch, and Close writes a closing line and flushes. All state is the static
 * switch plus the global Trace listener collection.
 */
using System;
using System.Diagnostics;

namespace TalviVel.Maestro
{
    /// <summary>
    /// Maestro Logger class.  This class manages the default debug logging to a file. 
    /// </summary>
    internal static class Logger
    {
        #region Initialization
        private const string NameFormat = "{0}.{1}";
        private const string VersionNameFormat = "{0}.{2}.{1}";
        /// <summary>
        /// Tries name.extension first, then name.1.extension, name.2.extension and so on, retrying
        /// each time the single-name Initialize throws. For example, name "app" and extension "log"
        /// give app.log, then app.1.log. The loop stops at the first attempt that does not throw.
        /// </summary>
        internal static void Initialize(string name, string extension)
        {
            string fileName = string.Format(NameFormat, name, extension);
            int version = 0;
            while (true)
            {
                try
                {
                    Logger.Initialize(fileName);
                }
                catch
                {
                    fileName = string.Format(VersionNameFormat, name, extension, ++version);
                    continue;
                }
                break;
            }
        }

        /// <summary>
        /// Once this runs the switch is at least at Error, so errors are written. A file listener
        /// is added only when the sole listener is the default one, so a repeat call, or a
        /// configuration that already set up listeners, adds no second file.
        /// </summary>
        internal static void Initialize(string logFileName)
        {
            // set up Maestro default debug log output
            if (traceSwitch.Level == TraceLevel.Off)
            {
                traceSwitch.Level = TraceLevel.Error;
            }

            if (logFileName != null && logFileName != string.Empty
                && Trace.Listeners.Count == 1 && Trace.Listeners[0] is DefaultTraceListener)
            {
                TextWriterTraceListener listener = new TextWriterTraceListener(logFileName);
                Trace.Listeners.Add(listener);
            }

            // output a starting message
            Logger.WriteLine(TraceLevel.Info, string.Empty);
            // Both start lines are Info level, so they appear only when the switch is at Info or
            // Verbose. A switch that was Off becomes Error above, which hides them.
            Logger.WriteLine(TraceLevel.Info, "Application started at " + DateTimeFormatter.getDateTime(DateTime.Now));
        }

        public static void Close()
        {
            Logger.WriteLine(TraceLevel.Info, "Application closed at " + DateTimeFormatter.getDateTime(DateTime.Now));
            // With AutoFlush on, each write has already been flushed.
            if (!Trace.AutoFlush)
            {
                Trace.Flush();
            }
        }
        #endregion

        /// <summary>
        /// Takes its initial level from the application configuration's switch named
        /// TraceLevelSwitch, if one is present; Initialize raises Off to Error.
        /// </summary>
        private static TraceSwitch traceSwitch = new TraceSwitch("TraceLevelSwitch", "TraceLevelSwitch");
        private const string logCategoryException = "Exception";

        #region Write (Exception)
        /// <summary>
        /// Not gated by the switch. Writes one timestamped message line per exception in the
        /// InnerException chain, outermost first, each followed by its stack trace when it has one.
        /// </summary>
        public static void Write(Exception ex)
        {
            while (ex != null)
            {
                string dateTime = DateTimeFormatter.getDateTime(DateTime.Now);
                Trace.WriteLine(string.Format("{0}: {1}", dateTime, ex.Message), logCategoryException);
                string stackWalk = ex.StackTrace;
                if (stackWalk != null)
                {
                    Trace.WriteLine(stackWalk);
                }
                ex = ex.InnerException;
            }
        }
        #endregion

        #region WriteLine
        public static void WriteLine(TraceLevel level, object obj)
        {
            // TraceLevel runs Off < Error < Warning < Info < Verbose, so a message passes when its
            // level is at or below the switch level. For example, Warning passes at Info but not
            // at Error.
            if (traceSwitch.Level >= level)
            {
                Trace.WriteLine(obj);
            }
        }

        public static void WriteLine(TraceLevel level, object obj, string category)
        {
            if (traceSwitch.Level >= level)
            {
                Trace.WriteLine(obj, category);
            }
        }

        /// <summary>
        /// The pattern is formatted only after the level check, so suppressed messages cost no
        /// formatting.
        /// </summary>
        public static void WriteLine(TraceLevel level, string textPattern, params object[] args)
        {
            if (traceSwitch.Level >= level)
            {
                string text = string.Format(textPattern, args);
                Trace.WriteLine(text);
            }
        }

        public static void WriteLineNow(TraceLevel level, object obj)
        {
            if (traceSwitch.Level >= level)
            {
                string dateTime = DateTimeFormatter.getDateTime(DateTime.Now);
                // The timestamp goes in the category slot, which Trace writes as a prefix before
                // the text.
                Trace.WriteLine(obj, dateTime);
            }
        }

        public static void WriteLineNow(TraceLevel level, string textPattern, params object[] args)
        {
            if (traceSwitch.Level >= level)
            {
                string text = string.Format(textPattern, args);
                // The cast to object selects the single-object overload instead of calling this
                // method again.
                Logger.WriteLineNow(level, (object)text);
            }
        }
        #endregion
    }
}
