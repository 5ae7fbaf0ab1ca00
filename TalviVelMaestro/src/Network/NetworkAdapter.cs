using System;
using System.Net;
using System.Net.NetworkInformation; //$NON-NLS-1$
using System.Net.Sockets;

namespace TalviVel.Maestro.Network
{
    /// <summary>
    /// This class provides a way to determine the online status of the current machine.
    /// The algorithms that determine online/offline are:
    /// (1) An interface must be "Up" or "Testing"
    /// (2) An interface must have physical address (MAC Address)
    /// (3) Ping the gateway associated with an interface
    /// (4) Ping the dhcp providing the address
    /// (5) Ping the WINS server associated with an interface
    /// </summary>
    public class NetworkAdapter : INetworkAdapter
    {
        private bool verbose = false;
        public bool Verbose { set { verbose = value; } }

        public NetworkAdapter()
        {
        }

        /// <summary>
        /// Sequentially go through the network adapters attached to this computer, ping the internet protocol
        /// gateway, dhcp, or wins servers pass back true on the first successful ping.
        /// </summary>
        public bool CheckNetworkStatus()
        {
            // Stays false when no adapter qualifies, including when the adapter list is empty.
            bool onlineStatus = false;

            NetworkInterface[] networkAdapters = NetworkInterface.GetAllNetworkInterfaces();

            if (networkAdapters != null)
            {
                foreach (NetworkInterface networkAdapter in networkAdapters)
                {
                    PhysicalAddress physicalAddress = networkAdapter.GetPhysicalAddress();

                    String macAddress = physicalAddress.ToString();

                    // Adapters that report an empty physical address are skipped entirely and
                    // never pinged.
                    if (string.IsNullOrEmpty(macAddress) == false)
                    {
                        // Testing is accepted alongside Up, so an adapter under test still counts
                        // as a candidate.
                        if ((networkAdapter.OperationalStatus == OperationalStatus.Up)
                            || (networkAdapter.OperationalStatus == OperationalStatus.Testing))
                        {
                            IPInterfaceProperties ipProperties = networkAdapter.GetIPProperties();

                            if (ipProperties != null)
                            {
                                // The first adapter with any reachable address decides the result.
                                // Later adapters are not probed.
                                onlineStatus = pingIPAddresses(ipProperties);

                                if (onlineStatus)
                                    break;
                            }
                        }
                    }
                }
            }

            return onlineStatus;
        }

        #region Private Methods

        /// <summary>
        /// Determine whether we can reach the ip address provided; 
        /// </summary>
        /// <param name="ipProperties">An instance of the IPInterfaceProperties class</param>
        private bool pingIPAddresses(IPInterfaceProperties ipProperties)
        {
            // Addresses are tried in a fixed order: gateways, then DHCP servers, then WINS
            // servers. The first success returns. Each ping is synchronous, so every unreachable
            // address costs a full timeout before the next is tried.
            if (ipProperties.GatewayAddresses != null)
            {
                foreach (GatewayIPAddressInformation gatewayIP in ipProperties.GatewayAddresses)
                {
                    if (PingIPAddress(gatewayIP.Address))
                        return true;
                }
            }

            if (ipProperties.DhcpServerAddresses != null)
            {
                foreach (IPAddress ip in ipProperties.DhcpServerAddresses)
                {
                    if (PingIPAddress(ip))
                        return true;
                }
            }

            if (ipProperties.WinsServersAddresses != null)
            {
                foreach (IPAddress ip in ipProperties.WinsServersAddresses)
                {
                    if (PingIPAddress(ip))
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Validate the IP address;  If the IP address has passed initial validation, ping the ip address.
        /// </summary>
        /// <param name="address">Instance of the IP address to check for connection</param>
        /// <returns>true, if successful, otherwise false.</returns>
        private bool PingIPAddress(IPAddress address)
        {
            Ping ping = new Ping();

            try
            {
                // Validate the IP address
                if (ValidateIP(address) == false)
                    return false;

                // Any exception from validation or sending is logged and treated as unreachable,
                // so one bad address does not stop the scan.
                PingReply reply = ping.Send(address.ToString());

                if (reply.Status == IPStatus.Success)
                    return true;
                else
                    return false;
            }
            catch (Exception ex)
            {
                Utility.LogMessage(verbose, ex.Message);

                return false;
            }
        }

        /// <summary>
        /// Validate the ip address value provided for uninitialized or not appropriate value;
        /// </summary>
        /// <param name="address">An instance of the IPAddress class</param>
        /// <returns>True, if ip address passes minimal criterion, otherwise false</returns>
        private bool ValidateIP(IPAddress address)
        {
            // Null, non-IP families, loopback, IPv6 multicast, Any, Broadcast and None are all
            // rejected before any ping is sent.
            if (address == null) return false;

            switch (address.AddressFamily)
            {
                case System.Net.Sockets.AddressFamily.InterNetwork:
                case System.Net.Sockets.AddressFamily.InterNetworkV6:
                    break;
                default:
                    return false;
            }

            if ((IPAddress.IsLoopback(address))
                || (address.IsIPv6Multicast)
                ||  IPAddress.Any == address
                ||  IPAddress.Broadcast == address
                ||  IPAddress.Loopback == address
                ||  IPAddress.None == address )
            {
                return false;
            }

            String ipAddress = address.ToString();

            IPAddress ipTest;

            // Round-trips the address through its text form, so only addresses that print as
            // parseable text are pinged.
            if (IPAddress.TryParse(ipAddress, out ipTest) == false)
                return false;

            // Rejects the all-zero address and the common IPv4 mask texts. IPv6 text always passes
            // this check.
            if ( (ipAddress.Length > 0)
                &&
                (ipAddress != "0.0.0.0")
                &&
                (ipAddress != "255.0.0.0")
                &&
                (ipAddress != "255.255.0.0")
                &&
                (ipAddress != "255.255.255.0")
                &&
                (ipAddress != "255.255.255.255") )
            {
                return true;
            }

            return false;
        }

        #endregion
    }   
}
