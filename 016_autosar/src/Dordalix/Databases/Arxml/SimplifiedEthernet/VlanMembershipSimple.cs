/*
 * Pairs an Ethernet channel with an optional default priority, both settable only inside the
 * assembly; with no constructor declared, both start null.
 */
using System.ComponentModel;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class VlanMembershipSimple : VlanMembership
	{
		public IChannelEthernet channel { get; internal set; }
		public ushort? default_priority { get; internal set; }

		static VlanMembershipSimple()
		{
			LicenseManager.Validate(typeof(VlanMembershipSimple));
		}
	}
}
