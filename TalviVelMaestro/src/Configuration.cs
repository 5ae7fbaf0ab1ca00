using System;
using Microsoft.Win32;

namespace TalviVel.Maestro
{
    /// <summary>
    /// This class is responsible for loading the appropriate application
    /// configuration file based on the type of installed product.
    /// 
    /// It also notes the UI Type based on how it is configured.
    /// </summary>
    public class Configuration
    {
        #region Private Properties

        private UIType m_uiType;
        private State m_state;
        #endregion Private Properties
        #region Public Properties

        public UIType UIType
        {
            get { return m_uiType; }
        }

        public State State
        {
            get { return m_state; }
        }
        #endregion Public Properties
        #region Constructors

        public Configuration()
        {
            // UI type is only set when the desktop agent install directory is non-empty. Otherwise
            // it keeps the enum's default value.
            if (!String.IsNullOrEmpty(Utility.DesktopAgentInstallDirectory))
            {
                m_uiType = UIType.DESKTOP_AGENT;
            }

          
            // State.Load never returns null, so the State property is always set after
            // construction.
            m_state = TalviVel.Maestro.State.Load();
        }
        #endregion
    }
}
