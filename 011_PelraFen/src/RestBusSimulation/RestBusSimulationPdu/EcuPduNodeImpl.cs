/*
 * Builds PDU-based messages for an ECU node. CreateFrame wraps a frame instance in a fresh PDU
 * message. start_ecu_in_container_mode first fills PdusMap from the node's output frames in the
 * database, then starts the ECU in container mode. PdusMap groups, under each frame id, one
 * message for every contained PDU that has a header id, and only for frames with a cycle timing.
 * Incoming traffic is handled by the PDU message manager set in the constructor.
 */
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Filters;
using PelraFen.RestBusSimulation.RestBusSimulationSignals;
using System.Collections.Generic;
using Dordalix.Databases;
using Dordalix.Databases.Can;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation;
using VelbeVik.RestBusSimulation.RestBusSimulationPdu;
using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Can;


namespace PelraFen.RestBusSimulation.RestBusSimulationPdu
{
    /// <summary>
    /// An implementation of an ECU transmitter/receiver component based on pdus instances.
    /// </summary>
    [IntellisenseType(typeof(IEcuPduNode))]
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class EcuPduNodeImpl : EcuSignalsNodeImpl, IEcuPduNode
    {
        internal Dictionary<uint, HashSet<MessagePduImpl>> PdusMap;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static EcuPduNodeImpl()
        {
            LicenseManager.Validate(typeof(EcuPduNodeImpl));
        }

        /// <summary>
        /// A PDU node listens through a PDU message manager.
        /// </summary>
        public EcuPduNodeImpl()
        {
            // Replaces the base node's message manager, so reception goes through PDU-aware
            // handling.
            messageManager = new MessagePduManagerImpl(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <inheritdoc />
        public override IInterpretationSignals CreateFrame(IFrameInstance frame, bool containerMode = false, uint? qinqVlan = null)
        {
            var mg = InitializeCommonPduMessage(qinqVlan);
            mg.pdu = frame;
            // In container mode signal values are left as they are; otherwise they are reset on
            // the new message.
            if (!containerMode)
                mg.reset_signal_value();
            return mg;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private MessagePduImpl InitializeCommonPduMessage(uint? qinqVlan = null)
        {
            var res = new MessagePduImpl();
            InitializeCommun(res);
            // With a null qinqVlan the tag keeps whatever InitializeCommun set.
            if (qinqVlan != null)
            {
                res.vlan_tag.qinq_vlan = qinqVlan;
            }
            return res;
        }

        [MethodImpl(MethodImplOptions.NoInlining)] /// <inheritdoc />
        public void start_ecu_in_container_mode(uint? qinq_vlan = null)
        {
            FillPdusMap();
            StartEcu(true, qinq_vlan);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FillPdusMap()
        {
            // A new map is built on every call, so entries from an earlier start are dropped.
            PdusMap = new Dictionary<uint, HashSet<MessagePduImpl>>();
            foreach (IFrameInstance fr in (data_base as VelbeVik.DataBases.ISignalDatabase).get_ecu(this.name).output_frames)
            {
                // Only the first PDU instance of each frame is inspected for payload PDUs.
                foreach (IPduType pdu in fr.pdu_instances[0].pdu.payload_pdus)
                {
                    uint? id = pdu.contained_props.id_header;
                    // PDUs without a header id are skipped and get no message.
                    if (id != null)
                    {
                        bool cycle = fr.timing != null && fr.timing.cycle != null;
                        if (cycle)
                        {
                            // A frame with no id is stored under key 0, so all such frames share
                            // one entry.
                            uint rr_id = fr.id ?? 0;
                            // Passing null means no QinQ VLAN is set on these messages.
                            uint? mux_id = null;
                            var msg = InitializeCommonPduMessage(mux_id);
                            // The frame is attached through pdu first, because that setter takes the
                            // frame id; the message is then keyed by the contained PDU's header id.
                            msg.pdu = fr;
                            msg.message_id = id.Value;
                            msg.reset_signal_value();
                            // Messages for the same frame accumulate; a cyclic frame 0x100
                            // carrying PDUs with headers 5 and 7 yields PdusMap[0x100] = {message
                            // 5, message 7}.
                            if (PdusMap.ContainsKey(rr_id))
                                PdusMap[rr_id].Add(msg);
                            else
                                PdusMap[rr_id] = new HashSet<MessagePduImpl>() { msg };
                        }
                    }
                }
            }
        }
    }
}
