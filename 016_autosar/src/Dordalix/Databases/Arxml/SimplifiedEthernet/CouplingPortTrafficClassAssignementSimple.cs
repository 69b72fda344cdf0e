/*
 * Traffic class assignment record for a coupling port, set only inside this assembly, with the
 * license checked once before first use.
 */
using System.Collections.Generic;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
	[System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class CouplingPortTrafficClassAssignementSimple : ICouplingPortTrafficClassAssignment
	{
		static CouplingPortTrafficClassAssignementSimple()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(CouplingPortTrafficClassAssignementSimple));
		}

		public string name { get; internal set; }
		public uint? traffic_class { get; internal set; }
		/// <summary>
		/// Each entry is a nullable uint, so the list can hold null priorities.
		/// </summary>
		public IList<uint?> priorities { get; internal set; }
	}
}
