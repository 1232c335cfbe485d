using System;
using System.Globalization;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace Draberia.HotSwapManager
{
    /// <summary>
    /// The desk's connection to the rack: its address on the desk's network adapter and the rack's address prefix
    /// </summary>
    public class ConsoleInformation
    {
        #region properties

        /// <summary>
        /// The desk's IPv4 address on the adapter
        /// </summary>
        public IPAddress IPAddress { get; private set; }

        /// <summary>
        /// The first two octets of the desk's address with a trailing dot, to which the module addresses are appended
        /// </summary>
        public string Prefix { get; private set; }
        #endregion

        #region public methods

        /// <summary>
        /// Read the connection information of the named network adapter
        /// </summary>
        /// <param name="adapterName">Name of the adapter</param>
        /// <returns>The adapter's connection information</returns>
        public static ConsoleInformation GetConsoleInformation(string adapterName)
        {
            NetworkInterface adapter = FindAdapter(adapterName);
            foreach (UnicastIPAddressInformation unicast in adapter.GetIPProperties().UnicastAddresses)
            {
                if (unicast.Address.AddressFamily == AddressFamily.InterNetwork)
                {
                    byte[] bytes = unicast.Address.GetAddressBytes();
                    ConsoleInformation information = new ConsoleInformation();
                    information.IPAddress = unicast.Address;
                    information.Prefix = string.Format(CultureInfo.InvariantCulture, "{0}.{1}.", bytes[0], bytes[1]);
                    return information;
                }
            }
            throw new InvalidOperationException(string.Format(CultureInfo.InvariantCulture, "Network adapter {0} has no IPv4 address", adapter.Name));
        }

        /// <summary>
        /// Make a module's MAC address from its IP address: 02, the index, then the address's four bytes
        /// </summary>
        /// <param name="address">The module's IP address</param>
        /// <param name="index">The second byte of the MAC address</param>
        /// <returns>The module's MAC address</returns>
        public static PhysicalAddress ConvertIPToPhysical(IPAddress address, int index)
        {
            byte[] bytes = new byte[6];
            bytes[0] = 0x02;
            bytes[1] = (byte)index;
            Array.Copy(address.GetAddressBytes(), 0, bytes, 2, 4);
            return new PhysicalAddress(bytes);
        }

        /// <summary>
        /// Find a network adapter by name; an environment variable of that name, where set, names the adapter instead
        /// </summary>
        /// <param name="adapterName">Name of the adapter</param>
        /// <returns>The adapter</returns>
        internal static NetworkInterface FindAdapter(string adapterName)
        {
            string name = Environment.GetEnvironmentVariable(adapterName) ?? adapterName;
            foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (adapter.Name == name)
                {
                    return adapter;
                }
            }
            throw new InvalidOperationException(string.Format(CultureInfo.InvariantCulture, "No network adapter named {0}", name));
        }
        #endregion
    }
}
