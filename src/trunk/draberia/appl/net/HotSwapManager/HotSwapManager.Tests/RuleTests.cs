/*
 * Checks the rules the resets rely on: how a module's MAC address is built from its IP address,
 * how the address prefix comes from the desk's adapter, and that IPHelper can create, read back
 * and delete a static ARP entry.
 */
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using Draberia.HotSwapManager;
using Win32;
using Xunit;

namespace HotSwapManager.Tests
{
    /// <summary>
    /// The module addresses and the ARP table that the resets rest on
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void ModuleMacAddressIsTwoTheIndexThenTheIPAddress()
        {
            Assert.Equal("02057F000301", ConsoleInformation.ConvertIPToPhysical(IPAddress.Parse("127.0.3.1"), 5).ToString());
        }

        [Fact]
        public void PrefixIsTheFirstTwoOctetsOfTheDesksAddress()
        {
            // DraberiaDeskConnection=lo points the desk's adapter name at the loopback adapter
            ConsoleInformation information = ConsoleInformation.GetConsoleInformation("DraberiaDeskConnection");
            Assert.Equal(IPAddress.Loopback, information.IPAddress);
            Assert.Equal("127.0.", information.Prefix);
        }

        [Fact]
        public void IPHelperCreatesFindsAndDeletesArpEntries()
        {
            IPAddress address = IPAddress.Parse("127.0.9.9");
            PhysicalAddress physicalAddress = ConsoleInformation.ConvertIPToPhysical(address, 0);
            // Index 0 gives the MAC address 02 00 7F 00 09 09.
            IPHelper.CreateIPNetEntry(address, physicalAddress, IPNetRowType.Static);

            NetRow row = IPHelper.GetArpEntry(IPHelper.GetIPNetTable(true), address);
            Assert.Equal(IPNetRowType.Static, row.Type);
            // Only the first PhysicalAddressLength bytes of the row's address are compared.
            Assert.Equal(physicalAddress.GetAddressBytes(), row.PhysicalAddress.Take(row.PhysicalAddressLength));
            // Adding the same entry a second time must fail with a non-zero Win32 error code.
            Assert.NotEqual(0, Assert.Throws<Win32Exception>(() => IPHelper.CreateIPNetEntry(address, physicalAddress, IPNetRowType.Static)).NativeErrorCode);

            IPHelper.DeleteIPNetEntry(row);
            Assert.False(IPHelper.ArpEntryExists(IPHelper.GetIPNetTable(true), address));
        }
    }
}
