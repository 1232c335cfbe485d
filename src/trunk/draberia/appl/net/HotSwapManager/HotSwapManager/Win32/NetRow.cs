using System.Runtime.InteropServices;

namespace Win32
{
    /// <summary>
    /// One entry of the ARP table, laid out as MIB_IPNETROW
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public class NetRow
    {
        /// <summary>
        /// Index of the interface
        /// </summary>
        public int Index;

        /// <summary>
        /// Number of bytes of PhysicalAddress in use
        /// </summary>
        public int PhysicalAddressLength;

        /// <summary>
        /// The MAC address
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] PhysicalAddress = new byte[8];

        /// <summary>
        /// The IPv4 address, in network byte order
        /// </summary>
        public uint Address;

        /// <summary>
        /// Type of the entry
        /// </summary>
        public IPNetRowType Type;
    }
}
