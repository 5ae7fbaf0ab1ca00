/*
 * Launches an external program with a joined argument string, optionally feeding lines to its
 * standard input and capturing standard output and error. The Execute overloads lead to _execute,
 * which builds and starts the Process, drains the output pipes on separate threads, writes the
 * input, then polls for exit once a second. When a TimeLimit is set, _execute_with_timelimit wraps
 * that call, always waiting, killing overlong runs and retrying after a pause. Status, Output,
 * Error, ExitCode and PID read the state these calls leave in the shared fields, so they describe
 * only the most recent attempt.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Collections.Generic;
using System.Threading;

namespace TalviVel.Shared
{
    public class ProgramRunner
    {
        protected string m_program = String.Empty;
        protected string m_args = String.Empty;
        /// <summary>
        /// Replaced on every run; null means nothing has been started, which Status reports as
        /// NotStarted.
        /// </summary>
        protected Process m_process = null;

        /// <summary>
        /// Filled by the reader threads only when capturing; Output and Error hide them until the
        /// process has exited.
        /// </summary>
        protected string m_output = null;
        protected string m_error = null;
        protected bool m_capture = false;

        protected TimeLimit m_timeLimit = null;
        protected bool m_timedOut = false;

        protected Exception m_lastException = null;

        public ProgramRunner(string program) {
            m_program = program;
            Arguments();
        }
        public ProgramRunner(string program, string args) {
            m_program = program;
            Arguments(args);
        }
        public ProgramRunner(string program, params string[] args) {
            m_program = program;
            Arguments(args);
        }
        public ProgramRunner(string program, List<string> args) {
            m_program = program;
            Arguments(args);
        }

        public void Arguments() {
            m_args = String.Empty;
        }
        public void Arguments(string args) {
            m_args = args;
        }
        public void Arguments(string[] args) {
            // Elements are joined with single spaces and no quoting is added, so each element must
            // already be in command-line form.
            m_args = String.Join(" ", args);
        }
        public void Arguments(List<string> args) {
            m_args = String.Join(" ", args.ToArray());
        }

        public override string ToString() {
            if (m_process == null)
                return String.Format("ProgramRunner[Status={0} Process=null Program=\"{1}\" Arguments=\"{2}\" Capturing={3}]", Status, m_program, m_args, m_capture);

            return String.Format("ProgramRunner[Status={0} Process=[PID={1}, ExitCode={2}] Program=\"{3}\" Arguments=\"{4}\" Capturing={5}]", Status, PID, ExitCode, m_program, m_args, m_capture);
        }

        public bool CaptureOutput {
            get {
                return m_capture;
            }
            set {
                m_capture = value;
            }
        }

        public string Output {
            get {
                // Returns null while the process runs, before any run, or when capturing is off,
                // so a value here means the captured text of a finished run.
                if ((m_process == null) || (!m_process.HasExited) || (!m_capture))
                    return null;
                return m_output;
            }
        }

        public string Error {
            get {
                if ((m_process == null) || (!m_process.HasExited) || (!m_capture))
                    return null;
                return m_error;
            }
        }

        public enum State
        {
            NotStarted = 0,
            Running,
            Finished,
            Failed,
            TimedOut
        }

        /// <summary>
        /// Derived on each read rather than stored: no process is NotStarted, a live one Running,
        /// an exited one TimedOut if the kill flag is set, else Finished; if querying the process
        /// throws, the exception is kept in LastException and Failed is returned.
        /// </summary>
        public State Status {
            get {
                if (m_process == null)
                    return State.NotStarted;

                try {
                    if (!m_process.HasExited)
                        return State.Running;

                    if (TimedOut)
                        return State.TimedOut;
                }
                catch (Exception err) {
                    m_lastException = err;
                    return State.Failed;
                }
                return State.Finished;
            }
        }

        /// <summary>
        /// Null until the process has exited, so a running process shows an empty exit code in
        /// ToString.
        /// </summary>
        public int? ExitCode {
            get {
                if ((m_process == null) || (!m_process.HasExited))
                    return null;
                return m_process.ExitCode;
            }
        }

        public int? PID {
            get {
                if (m_process == null)
                    return null;
                return m_process.Id;
            }
        }

        public Exception LastException { get { return m_lastException; } }

        public TimeLimit Timeout {
            get {
                return m_timeLimit;
            }
            set {
                m_timeLimit = value;
            }
        }

        public bool TimedOut { get { return m_timedOut; } }

        /// <summary>
        /// Timeout is counted in one-second polling ticks, Sleep in seconds before each retry, and
        /// Retries in extra attempts after the first; the setters reject values below their stated
        /// minimums with ArgumentException.
        /// </summary>
        public class TimeLimit
        {
            public const int DEFAULT_TIMEOUT = 60;
            public const int DEFAULT_RETRIES = 2;
            public const int DEFAULT_SLEEP = 5;

            private int m_timeout = DEFAULT_TIMEOUT;
            public int Timeout
            {
                get
                {
                    return m_timeout;
                }
                set
                {
                    if (value < 1)
                        throw new ArgumentException("Timeout value must be greater than zero.");
                    m_timeout = value;
                }
            }

            private int m_retries = DEFAULT_RETRIES;
            public int Retries
            {
                get
                {
                    return m_retries;
                }
                set
                {
                    if (value < 0)
                        throw new ArgumentException("Retry count value must be greater than or equal to zero.");
                    m_retries = value;
                }
            }

            private int m_sleep = DEFAULT_SLEEP;
            public int Sleep
            {
                get
                {
                    return m_sleep;
                }
                set
                {
                    if (value < 0)
                        throw new ArgumentException("Sleep time must be greater than or equal to zero.");
                    m_sleep = value;
                }
            }

            public TimeLimit() { }
            public TimeLimit(int timeout) {
                Timeout = timeout;
            }
            public TimeLimit(int timeout, int retries) : this(timeout) {
                Retries = retries;
            }
            public TimeLimit(int timeout, int retries, int sleep) : this(timeout, retries) {
                Sleep = sleep;
            }
        }

        public State Execute() { return Execute(false); }
        public State Execute(bool waitForExit) { return Execute((object)null, waitForExit); }

        public State Execute(string file) { return Execute(file, false); }
        public State Execute(string file, bool waitForExit) {
            // A missing file yields Failed without starting anything; otherwise the opened reader
            // is passed on as the input object.
            if (File.Exists(file)) {
                StreamReader reader = new StreamReader(file);
                return Execute(reader, waitForExit);
            }
            return State.Failed;
        }

        public State Execute(string[] input) { return Execute(input, false); }
        public State Execute(string[] input, bool waitForExit) { return Execute((object)input, waitForExit); }

        /// <summary>
        /// With a TimeLimit the waitForExit flag is ignored, because the time-limited path always
        /// waits so it can measure and kill the run.
        /// </summary>
        public State Execute(object input, bool waitForExit) {
            if (m_timeLimit == null)
                return _execute(input, waitForExit);
            return _execute_with_timelimit(input);
        }

        private void read_stderr() {
            if (m_process != null)
                m_error = m_process.StandardError.ReadToEnd();
        }

        private void read_stdout() {
            if (m_process != null)
                m_output = m_process.StandardOutput.ReadToEnd();
        }

        // NOTE: sleep a set amount of time (default 5 seconds) between tries
        // NOTE: return the Status of the last attempted run (max of 3 attempts [total], by default)
        private State _execute_with_timelimit(object input) {
            State ret = State.NotStarted;
            int retries = m_timeLimit.Retries;
            while (true) {
                // Clearing the process and the timeout flag first keeps Status and TimedOut from
                // reporting the previous attempt's outcome.
                m_process = null;
                m_timedOut = false;

                ret = _execute(input, true);

                // Only a timed-out run is retried; Finished or Failed ends the loop at once. With
                // Retries 2 and Sleep 5, two timeouts cost two 5-second pauses before the third
                // result is returned.
                if ((State.TimedOut == ret) && (retries > 0)) {
                    Thread.Sleep(m_timeLimit.Sleep * 1000);
                    retries--;
                    continue;
                }
                break;
            }

            return ret;
        }

        // NOTE: returns State.Running if there is no capturing
        protected virtual State _execute(object input, bool waitForExit) {
            State ret = State.Failed;
            try {
                m_process = new Process();
                m_process.StartInfo.FileName = m_program;
                m_process.StartInfo.Arguments = m_args;
                m_process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;

                // Redirecting any stream requires UseShellExecute to be false, so it is set false
                // whenever input or capture needs a pipe.
                if (m_capture || (input != null)) {
                    m_process.StartInfo.UseShellExecute = false;

                    if (input != null)
                        m_process.StartInfo.RedirectStandardInput = true;

                    if (m_capture) {
                        m_process.StartInfo.RedirectStandardOutput = true;
                        m_process.StartInfo.RedirectStandardError = true;
                    }
                }

                if (!m_process.Start()) {
                    return ret;
                }

                ret = State.Running;

                Thread errThread = null;
                Thread outThread = null;

                // The readers start before input is written so the child cannot block on a full
                // output pipe while this thread is still writing to its stdin.
                if (m_capture) {
                    errThread = new Thread(read_stderr);
                    errThread.Start();

                    outThread = new Thread(read_stdout);
                    outThread.Start();
                }

                if (input != null) {
                    StreamWriter swIn = m_process.StandardInput;

                    // Only string[] and StreamReader inputs are written, one line each; for any
                    // other type stdin is redirected but just closed, which signals end of input
                    // to the child.
                    Type inputType = input.GetType();
                    if (typeof(string[]) == inputType) {
                        string[] strIn = (string[])input;
                        foreach (string s in strIn)
                            swIn.WriteLine(s);
                    }
                    else if (typeof(StreamReader) == inputType) {
                        StreamReader reader = (StreamReader)input;
                        while (!reader.EndOfStream)
                            swIn.WriteLine(reader.ReadLine());
                    }
                    swIn.Close();
                }

                // Capturing forces a wait so the reader threads finish and Output and Error are
                // complete before returning.
                if (waitForExit || m_capture) {
                    ret = State.Finished;

                    int waitTicks = 0;
                    // Each failed one-second wait raises waitTicks after the check, so with
                    // Timeout 60 the kill happens on the 61st failed wait, roughly 61 seconds in;
                    // without a TimeLimit the loop runs until the process exits.
                    while (!m_process.WaitForExit(1000)) {
                        if (!m_process.HasExited) {
                            m_process.Refresh();

                            if ((m_timeLimit != null) && (waitTicks >= m_timeLimit.Timeout)) {
                                m_process.Kill();
                                ret = State.TimedOut;
                                m_timedOut = true;
                                break;
                            }
                        }
                        waitTicks++;
                    }

                    // Joining the readers after exit ensures m_output and m_error hold the full
                    // streams.
                    if (errThread != null)
                        errThread.Join();
                    if (outThread != null)
                        outThread.Join();
                }
                return ret;
            }
            catch (Exception err) {
                m_lastException = err;
            }
            return State.Failed;
        }
    }
}
