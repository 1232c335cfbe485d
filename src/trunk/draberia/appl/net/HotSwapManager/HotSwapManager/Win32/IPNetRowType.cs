namespace Win32
{
    /// <summary>
    /// Type of an ARP table entry (MIB_IPNET_TYPE)
    /// </summary>
    public enum IPNetRowType
    {
        Other = 1,
        Invalid = 2,
        Dynamic = 3,
        Static = 4
    }
}
