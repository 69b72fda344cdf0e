/*
 * Stores two decimal values, a debounce time and a buffer retention, both given to the
 * constructor. Their setters are internal, so outside this assembly they are read-only.
 */
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
	public class ManufacturerMethodExtensionSimple : Dordalix.Databases.Ethernet.IManufacturerMethodExtension
	{
		public ManufacturerMethodExtensionSimple(decimal debounce_time, decimal buffer_retention)
		{
			this.debounce_time = debounce_time;
			this.buffer_retention = buffer_retention;
		}

		public decimal debounce_time
		{
			get;
			internal set;
		}
		public decimal buffer_retention
		{
			get;
			internal set;
		}
	}
}
