using System;
using System.Collections.Generic;
using System.Linq;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Autosar;
using Dordalix.Databases.Arxml.SimplifiedEthernet;
using Dordalix.Databases.Can;
using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.Utils
{
    internal static partial class ParserUtils
    {
        /// <summary>The VLAN memberships of a coupling port, each bound to its VLAN channel (null when no channel has the VLAN's path).</summary>
        internal static IReadOnlyCollection<VlanMembership> CreateVlanMemberShips(List<IChannelEthernet> channels, IEnumerable<VLANMEMBERSHIP> memberships)
        {
            return memberships.Select(m => (VlanMembership)new VlanMembershipSimple
            {
                channel = channels.Find(c => c.id_string == m.VLANREF?.TypedValue),
                default_priority = m.DEFAULTPRIORITY == null ? null : (ushort?)Utils.ReadUInt16(m.DEFAULTPRIORITY),
            }).ToList();
        }

        /// <summary>The FIFOs of a coupling port: minimum length and assigned traffic classes.</summary>
        internal static IList<ICouplingPortFifo> CreatecouplingPortFifos(IEnumerable<COUPLINGPORTFIFO> fifos, string id_string)
        {
            return fifos.Select(f => (ICouplingPortFifo)new CouplingPortFifoSimple
            {
                uuid = f.UUID ?? id_string + "/" + f.SHORTNAME?.TypedValue,
                name = f.SHORTNAME?.TypedValue,
                id_string = id_string + "/" + f.SHORTNAME?.TypedValue,
                minimum_fifo_length = Utils.TryReadUInt32(f.MINIMUMFIFOLENGTH),
                assigned_traffic_classs = (f.ASSIGNEDTRAFFICCLASSS?.ASSIGNEDTRAFFICCLASS).SelfOrEmpty().Select(Utils.TryReadInt32).ToList(),
            }).ToList();
        }

        /// <summary>The schedulers of a coupling port with their algorithm and predecessors.</summary>
        internal static IList<ICouplingPortScheduler> CreateCouplingPortSchedulers(IEnumerable<COUPLINGPORTSCHEDULER> schedulers, string id_string)
        {
            return schedulers.Select(s => (ICouplingPortScheduler)new CouplingPortSchedulerSimple
            {
                uuid = s.UUID ?? id_string + "/" + s.SHORTNAME?.TypedValue,
                name = s.SHORTNAME?.TypedValue,
                id_string = id_string + "/" + s.SHORTNAME?.TypedValue,
                port_scheduler = GetSchedulerAlgorithm(s.PORTSCHEDULER?.TypedValue),
                predecessor_refs = (s.PREDECESSORREFS?.PREDECESSORREF).SelfOrEmpty().Select(r => r.TypedValue).ToList(),
            }).ToList();
        }

        /// <summary>The traffic class of each group of priorities of a coupling port.</summary>
        internal static IList<ICouplingPortTrafficClassAssignment> CreateCouplingPortTrafficClass(IEnumerable<COUPLINGPORTTRAFFICCLASSASSIGNMENT> assignments)
        {
            return assignments.Select(a => (ICouplingPortTrafficClassAssignment)new CouplingPortTrafficClassAssignementSimple
            {
                name = a.SHORTNAME?.TypedValue,
                traffic_class = Utils.TryReadUInt32(a.TRAFFICCLASS),
                priorities = (a.PRIORITYS?.PRIORITY).SelfOrEmpty().Select(Utils.TryReadUInt32).ToList(),
            }).ToList();
        }

        /// <summary>ETHERNET-COUPLING-PORT-SCHEDULER-ENUM text (e.g. STRICT-PRIORITY) to the model's algorithm.</summary>
        private static SCHEDULER_ALGORITHM GetSchedulerAlgorithm(string value)
        {
            return Enum.TryParse(value?.Replace('-', '_'), true, out SCHEDULER_ALGORITHM algorithm) ? algorithm : SCHEDULER_ALGORITHM.STRICT_PRIORITY;
        }

        /// <summary>A PDU of the given name built from its mapped signals; null when the reference names no I-SIGNAL-I-PDU.</summary>
        internal static IPduType convertPdu(string name, AUTOSARElements elements, IEnumerable<ISignalInstance> signals, string pduRef)
        {
            if (pduRef == null || !elements.SignalsPdus.TryGetValue(pduRef, out var pdu)) return null;
            return new PduImpl
            {
                uuid = pdu.UUID ?? pduRef,
                id_string = pduRef,
                name = name,
                byte_length = (uint)Utils.ReadInt32(pdu.LENGTH),
                pdu_type = FrameType.PDU,
                signal_instances = signals.ToList(),
                dynamic_parts = Enumerable.Empty<IMultiplexedPart>(),
                static_parts = Enumerable.Empty<IMultiplexedPart>(),
                payload_pdus = new List<IPduType>(),
            };
        }
    }
}
