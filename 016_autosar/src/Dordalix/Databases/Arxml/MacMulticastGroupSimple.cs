/*
 * Holds a multicast group's name, uuid and MAC address as strings settable only within the
 * assembly, behind a per-type license check.
 */
using System.ComponentModel;
using Dordalix.Databases.Ethernet;
using System.Runtime.CompilerServices;

namespace Dordalix.Databases.Arxml
{
	[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class MacMulticastGroupSimple: IMacMulticastGroup
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MacMulticastGroupSimple()
			: base()
		{
			
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static MacMulticastGroupSimple()
		{
			// Runs once before first use; if no license is granted, Validate throws
			// LicenseException and the type cannot be used.
			LicenseManager.Validate(typeof(MacMulticastGroupSimple));
		}
		
		public string name { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] internal set; }
		public string uuid { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] internal set; }

		/// <summary>
		/// Stored as given, with no format check.
		/// </summary>
		public string mac_multicast_address { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] internal set; }
	}
}
