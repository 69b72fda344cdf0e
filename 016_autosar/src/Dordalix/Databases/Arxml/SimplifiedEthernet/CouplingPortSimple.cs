/*
 * Coupling port record whose properties are filled only inside this assembly and read by outside
 * code through CouplingPort; the license is checked once before the type is first used.
 */
using System.Collections.Generic;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
	[System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class CouplingPortSimple : CouplingPort
	{
		static CouplingPortSimple()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(CouplingPortSimple));
		}

		public string id { get; internal set; }
		public string name { get; internal set; }
		public CouplingPort connected_to { get; internal set; }
		/// <summary>
		/// Because it is exposed as IReadOnlyCollection, callers get no add or remove methods.
		/// </summary>
		public IReadOnlyCollection<VlanMembership> vlan_memberships { get; internal set; }
		public IChannelEthernet default_vlan { get; internal set; }
		public IController controller { get; internal set; }
		public string id_string { get; internal set; }
		public ICouplingPortDetails coupling_port_details { get; internal set; }
	}
}
