using TalviVel.Maestro.AgentClasses;
using TalviVel.Maestro.Agent;
using TalviVel.Maestro.Agent.Jobs;
using TalviVel.Maestro.Agent.Xml;

using TalviVel.Maestro.Dialogs;
using TalviVel.Maestro.Network;

namespace TalviVel.Maestro.Handlers
{
    /// <summary>
    /// CONNECTION_BACK_UP marks a return from DISCONNECTED, distinct from a steady CONNECTED state.
    /// </summary>
    public enum NetworkStatus { CONNECTED, CONNECTION_BACK_UP, DISCONNECTED };
    /// <summary>
    /// PROCESSES_CLEARED and NO_RUNNING_PROCESSES are separate values, so callers can tell a
    /// cleared list from an empty one.
    /// </summary>
    public enum ProcessStatus { PROCESSES_RUNNING, PROCESSES_COMPLETED, PROCESSES_CLEARED, NO_RUNNING_PROCESSES };
}
