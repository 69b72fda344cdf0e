/*
 * Ethernet channel that adds VLAN name, UUID and identifier to the common channel fields from
 * ChannelSimple; setters are internal to this assembly.
 */
using System.Runtime.CompilerServices;
using Dordalix.Databases.Can;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet {
    public class ChannelEthernetSimple : Arxml.CommonClasses.ChannelSimple, IChannelEthernet {
        public string vlan_name { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] internal set; }
        public string vlan_uuid { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] internal set; }
        /// <summary>
        /// Nullable, so a channel without a VLAN identifier reads as null instead of 0.
        /// </summary>
        public decimal? vlan_identifier { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] internal set; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ChannelEthernetSimple() { }
    }
}
