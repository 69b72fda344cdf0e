/*
 * Scheduler record of a coupling port whose properties can be set only inside this assembly, while
 * outside code only reads them.
 */
using System.Collections.Generic;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
	[System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class CouplingPortSchedulerSimple : ICouplingPortScheduler
	{
		static CouplingPortSchedulerSimple()
		{
			// This runs once per type, and if LicenseManager.Validate throws, the type cannot be
			// used at all.
			System.ComponentModel.LicenseManager.Validate(typeof(CouplingPortSchedulerSimple));
		}

		public string uuid { get; internal set; }
		public string name { get; internal set; }
		public string id_string { get; internal set; }
		public SCHEDULER_ALGORITHM port_scheduler { get; internal set; }
		public List<string> predecessor_refs { get; internal set; }
	}
}
