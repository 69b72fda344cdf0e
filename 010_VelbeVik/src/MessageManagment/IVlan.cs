/*
 * Declares VLAN tagging on a packet layer through two sets of names: inner and outer, marked
 * IntellisenseBrowsable(false), and vlan and qinq. Each set has an id, a priority byte and a CFI
 * flag, and outer and qinq also have an ethertype. has_inner_vlan and has_outer_vlan report
 * presence of each tag.
 */
using IronPython.Runtime;
using VelbeVik.NetWorksConfig;
using System;
using Dordalix.Core.Attributes;

namespace VelbeVik.MessageManagment
{
    [PythonType("HeaderVlan")]
    public interface IVlan : ICloneable, IPrimaPacket
    {
        /// <summary>
        /// Nullable, so a VLAN id can be absent.
        /// </summary>
        [IntellisenseBrowsable(false)]
        uint? inner_vlan { get; set; }

        uint? vlan { get; set; }

        [IntellisenseBrowsable(false)]
        uint? outer_vlan { get; set; }
        uint? qinq_vlan { get; set; }

        [IntellisenseBrowsable(false)]
        byte inner_priority_tag { get; set; }
        byte vlan_priority_tag { get; set; }
        [IntellisenseBrowsable(false)]
        ushort outer_vlan_ethertype { get; set; }
        ushort qinq_vlan_ethertype { get; set; }
        [IntellisenseBrowsable(false)]
        byte outer_priority_tag { get; set; }
        byte qinq_priority_tag { get; set; }
        [IntellisenseBrowsable(false)]
        bool inner_cfi { get; set; }
        bool vlan_cfi { get; set; }
        [IntellisenseBrowsable(false)]
        bool outer_cfi { get; set; }
        bool qinq_cfi { get; set; }

        [IntellisenseBrowsable(false)]
        bool has_inner_vlan();
        [IntellisenseBrowsable(false)]
        bool has_outer_vlan();

        [IntellisenseBrowsable(false)]
        void initialize();
    }
}
