using TalviVel.Shared.AgentAPI.SOAP;

namespace TalviVel.Maestro.AgentClasses
{
    /// <summary>
    /// The agent's behaviour settings as last loaded by Agent.LoadAgentSettings.
    /// </summary>
    public class AgentSettings
    {
        private AgentBehaviorSettings agentBehaviorSettings;

        public AgentSettings(AgentBehaviorSettings agentBehaviorSettings)
        {
            this.agentBehaviorSettings = agentBehaviorSettings;
        }

        public AgentBehaviorSettings AgentBehaviorSettings
        {
            get { return agentBehaviorSettings; }
        }

        /// <summary>
        /// Network detection is on while the agent's interval (in seconds) is above 0.
        /// </summary>
        public bool DetectNetworkStatus
        {
            get { return agentBehaviorSettings.networkDetectionInterval > 0; }
        }
    }
}
