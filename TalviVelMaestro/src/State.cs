using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

using TalviVel.Shared;

namespace TalviVel.Maestro
{
    /// <summary>
    /// This class represents our application config settings.
    /// </summary>
    [Serializable()]
    public class State
    {
        /// <summary>
        /// The timer intervals used for polling.
        /// </summary>
        [Serializable()]
        public class TimerOptions
        {
            /// <summary>
            /// Specify how often to check the agent status.
            /// </summary>
            public int AgentRequestInterval = 5000;

            /// <summary>
            /// Specify how often to check the running jobs to determine when they have completed.
            /// </summary>
            public int ProcessInterval = 30000;

            /// <summary>
            /// Specify how often to poll the status of the running backup jobs.
            /// </summary>
            public int BackupStatusInterval = 30000;

            /// <summary>
            /// Specify now often to poll for new agent events.
            /// </summary>
            public int EventStatusInterval = 10000;

            public TimerOptions()
            {
            }
        }

        [Serializable()]
        public class AgentSettings
        {
            public string Host = "localhost";
            public int Port = 8021;
            public string Mode = "SSL";

            public AgentSettings()
            {
            }

            /// <summary>
            /// Get the soap request url.
            /// </summary>
            public override string ToString()
            {
                string result = Mode == "SSL" ? "https://" : "http://";
                
                result += Host;
                result += ":";
                result += Port;

                return result;
            }
        }

        #region Private Properties

        /// <summary>
        /// The file name is joined to whatever folder is passed to Load or Save. The parameterless
        /// overloads use the application startup folder.
        /// </summary>
        private const string m_filename = "Maestro.cfg"; //$NON-NLS-1$

        #endregion Private Properties

        #region Public Properties

        [XmlElement(IsNullable = false)]
        public string BackupConsoleUrl;

        [XmlElement(IsNullable = false)]
        public string BackupConsoleHelpUrl;

        /// <summary>
        /// These initializers supply the defaults whenever a new State is built, including when no
        /// config file exists.
        /// </summary>
        [XmlElement(IsNullable = false)]
        public TimerOptions TimerIntervals = new TimerOptions();

        [XmlElement(IsNullable = false)]
        public AgentSettings AgentConfig = new AgentSettings();
        #endregion Public Properties

        #region Constructors

        public State()
        {
        }

        #endregion Constructors

        #region Methods

        public static State Load()
        {
            return Load(Application.StartupPath);
        }

        /// <summary>
        /// Callers never get null back. A missing file, or a load that leaves state null, yields a
        /// new State with default values.
        /// </summary>
        public static State Load(string path)
        {
            string configFile = Path.Combine(path, m_filename);
            State state = null;
            if (File.Exists(configFile))
            {
                Serializer.Load(configFile, ref state);
            }

            if (state != null)
            {
                return state;
            }

            return new State();
        }

        /// <summary>
        /// Writes to the same startup-folder location that the parameterless Load reads from.
        /// </summary>
        public static void Save(State state)
        {
            Save(state, Application.StartupPath);
        }
        
        public static void Save(State state, string path)
        {
            string configFile = Path.Combine(path, m_filename);
            Serializer.Save(state, configFile);
        }

        #endregion
    }
}
