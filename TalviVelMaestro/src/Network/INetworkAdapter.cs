using System.Net.NetworkInformation;

namespace TalviVel.Maestro.Network
{
    public interface INetworkAdapter
    {
        /// <summary>
        /// Write-only; toggles extra output during connectivity checks.
        /// </summary>
        bool Verbose { set; }
        bool CheckNetworkStatus();
    }
}
