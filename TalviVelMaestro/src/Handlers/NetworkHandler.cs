/*
 * Wraps a network adapter's yes/no check in a three-way status that also depends on the previous
 * result. Each CheckNetworkStatus call asks the adapter, stores the outcome, logs it and returns
 * it. LastNetworkCheckResult and IsNetworkUp only read that stored value and never trigger a new
 * check. The Verbose setter passes the same flag on to the adapter, so both log with one setting.
 */
using TalviVel.Maestro.AgentClasses;

using TalviVel.Maestro.Dialogs;
using TalviVel.Maestro.Network;

namespace TalviVel.Maestro.Handlers
{
    public enum NetworkStatus { CONNECTED, CONNECTION_BACK_UP, DISCONNECTED };
    public enum ProcessStatus { PROCESSES_RUNNING, PROCESSES_COMPLETED, PROCESSES_CLEARED, NO_RUNNING_PROCESSES };

    /// <summary>
    /// Checks the network through the adapter and tells a return from DISCONNECTED apart.
    /// </summary>
    public class NetworkHandler
    {
        private bool verbose = false;
        private INetworkAdapter networkAdapter;
        private NetworkStatus lastNetworkCheckResult;

        public NetworkHandler()
        {
            networkAdapter = new NetworkAdapter();
            // Starting at CONNECTED makes IsNetworkUp true before the first check, and a first
            // successful check then reports CONNECTED rather than CONNECTION_BACK_UP.
            lastNetworkCheckResult = NetworkStatus.CONNECTED;
        }

        public bool Verbose
        {
            set
            {
                verbose = value;
                networkAdapter.Verbose = value;
            }
        }

        public NetworkStatus LastNetworkCheckResult
        {
            get { return lastNetworkCheckResult; }
        }

        /// <summary>
        /// True until a check finds the network down.
        /// </summary>
        public bool IsNetworkUp
        {
            get { return lastNetworkCheckResult != NetworkStatus.DISCONNECTED; }
        }

        public NetworkStatus CheckNetworkStatus()
        {
            if (!networkAdapter.CheckNetworkStatus())
            {
                lastNetworkCheckResult = NetworkStatus.DISCONNECTED;
                Utility.LogMessage(verbose, "#log_Network_Down");
            }
            else if (lastNetworkCheckResult == NetworkStatus.DISCONNECTED)
            {
                // Only the first success after a failure returns this. For example, results of
                // down, up, up give DISCONNECTED, CONNECTION_BACK_UP, CONNECTED.
                lastNetworkCheckResult = NetworkStatus.CONNECTION_BACK_UP;
                Utility.LogMessage(verbose, "#log_Network_Up");
            }
            else
            {
                lastNetworkCheckResult = NetworkStatus.CONNECTED;
            }

            Utility.LogMessage(verbose, string.Format(Utility.GetString("#log_network_state"), lastNetworkCheckResult));
            return lastNetworkCheckResult;
        }
    }
}
