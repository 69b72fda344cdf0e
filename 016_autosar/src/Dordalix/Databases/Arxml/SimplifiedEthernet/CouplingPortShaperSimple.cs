/*
 * Shaper values for a coupling port, set only inside this assembly, with a license check run once
 * before first use.
 */
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
	[System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class CouplingPortShaperSimple : IShaper
	{
		static CouplingPortShaperSimple()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(CouplingPortShaperSimple));
		}

		public string name { get; internal set; }
		/// <summary>
		/// Each of these three values stays unset when it is null.
		/// </summary>
		public ulong? idle_slope { get; internal set; }
		public ulong? lower_boundary { get; internal set; }
		public ulong? upper_boundary { get; internal set; }
	}
}
