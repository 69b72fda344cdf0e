/*
 * Holds one address as plain values: identifying strings, an addressing string and a number, with
 * a license check run once before the type is first used.
 */
using System.ComponentModel;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class TpAddressSimple : TpAddress
	{
		public string uuid { get; internal set; }
		public string path { get; internal set; }
		public string name { get; internal set; }
		public string addressing { get; internal set; }
		public ulong value { get; internal set; }
		/// <summary>Whether the ECU answers diagnostic requests on this address.</summary>
		public bool response_addr { get; internal set; }

		/// <summary>
		/// Sets five properties; response_addr stays false unless it is set inside the assembly.
		/// </summary>
		public TpAddressSimple(string uuid, string path, string name, string addressing, ulong value)
		{
			this.uuid = uuid;
			this.path = path;
			this.name = name;
			this.addressing = addressing;
			this.value = value;
		}

		/// <summary>
		/// Runs once before the type is first used; if validation throws, the type stays unusable
		/// afterwards.
		/// </summary>
		static TpAddressSimple()
		{
			LicenseManager.Validate(typeof(TpAddressSimple));
		}
	}
}
