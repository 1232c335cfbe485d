using System;
using System.ComponentModel;
using System.Net;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using Draberia.HotSwapManager;

namespace Win32
{
    /// <summary>
    /// The console's ARP table, through Windows' IP Helper API
    /// </summary>
    public static class IPHelper
    {
        #region native methods
        private const int ErrorInsufficientBuffer = 122;
        private const int ErrorNoData = 232;

        [DllImport("iphlpapi.dll")]
        private static extern int GetIpNetTable(IntPtr ipNetTable, ref int size, bool order);

        [DllImport("iphlpapi.dll")]
        private static extern int CreateIpNetEntry(NetRow row);

        [DllImport("iphlpapi.dll")]
        private static extern int DeleteIpNetEntry(NetRow row);

        [DllImport("iphlpapi.dll")]
        private static extern int GetBestInterface(uint destinationAddress, out int bestInterfaceIndex);
        #endregion

        #region public methods

        /// <summary>
        /// Read the ARP table
        /// </summary>
        /// <param name="sorted">True to sort the entries by address</param>
        /// <returns>The entries</returns>
        public static NetRow[] GetIPNetTable(bool sorted)
        {
            int size = 0;
            int result = GetIpNetTable(IntPtr.Zero, ref size, sorted);
            if (result == ErrorNoData)
            {
                return new NetRow[0];
            }
            if (result != ErrorInsufficientBuffer)
            {
                throw new Win32Exception(result);
            }
            IntPtr buffer = Marshal.AllocHGlobal(size);
            try
            {
                result = GetIpNetTable(buffer, ref size, sorted);
                if (result != 0)
                {
                    throw new Win32Exception(result);
                }
                NetRow[] rows = new NetRow[Marshal.ReadInt32(buffer)];
                int rowSize = Marshal.SizeOf(typeof(NetRow));
                for (int i = 0; i < rows.Length; i++)
                {
                    rows[i] = (NetRow)Marshal.PtrToStructure(IntPtr.Add(buffer, 4 + i * rowSize), typeof(NetRow));
                }
                return rows;
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }

        /// <summary>
        /// Whether the table has an entry for the address
        /// </summary>
        /// <param name="table">The ARP table</param>
        /// <param name="address">The IPv4 address</param>
        /// <returns>True where there is an entry</returns>
        public static bool ArpEntryExists(NetRow[] table, IPAddress address)
        {
            return GetArpEntry(table, address) != null;
        }

        /// <summary>
        /// Find the table's entry for the address
        /// </summary>
        /// <param name="table">The ARP table</param>
        /// <param name="address">The IPv4 address</param>
        /// <returns>The entry, or null where there is none</returns>
        public static NetRow GetArpEntry(NetRow[] table, IPAddress address)
        {
            uint wanted = ToNetworkOrder(address);
            foreach (NetRow row in table)
            {
                if (row.Address == wanted)
                {
                    return row;
                }
            }
            return null;
        }

        /// <summary>
        /// Add an entry to the ARP table, on the interface that reaches the address
        /// </summary>
        /// <param name="address">The IPv4 address</param>
        /// <param name="physicalAddress">The MAC address</param>
        /// <param name="type">Type of the entry</param>
        public static void CreateIPNetEntry(IPAddress address, PhysicalAddress physicalAddress, IPNetRowType type)
        {
            NetRow row = new NetRow();
            row.Address = ToNetworkOrder(address);
            int result = GetBestInterface(row.Address, out row.Index);
            if (result != 0)
            {
                throw new Win32Exception(result);
            }
            byte[] bytes = physicalAddress.GetAddressBytes();
            row.PhysicalAddressLength = bytes.Length;
            Array.Copy(bytes, row.PhysicalAddress, bytes.Length);
            row.Type = type;
            result = CreateIpNetEntry(row);
            if (result != 0)
            {
                throw new Win32Exception(result);
            }
        }

        /// <summary>
        /// Remove an entry from the ARP table
        /// </summary>
        /// <param name="row">The entry</param>
        public static void DeleteIPNetEntry(NetRow row)
        {
            int result = DeleteIpNetEntry(row);
            if (result != 0)
            {
                throw new Win32Exception(result);
            }
        }

        /// <summary>
        /// The MAC address of the named network adapter
        /// </summary>
        /// <param name="adapterName">Name of the adapter</param>
        /// <returns>Its MAC address</returns>
        public static PhysicalAddress GetPhysicalAddress(string adapterName)
        {
            return ConsoleInformation.FindAdapter(adapterName).GetPhysicalAddress();
        }
        #endregion

        #region private methods

        /// <summary>
        /// An IPv4 address as the API holds it: its bytes in network order, read as one number
        /// </summary>
        private static uint ToNetworkOrder(IPAddress address)
        {
            return BitConverter.ToUInt32(address.GetAddressBytes(), 0);
        }
        #endregion
    }
}
