/*
 * Builds LIN database objects from AUTOSAR R4 LIN elements: schedule tables per physical channel,
 * sporadic and event-triggered frame instances, per-connector configurable frame lists, and LIN
 * ECU descriptions. References in the XML are resolved against lists built beforehand, matching
 * channels and frame triggerings by id_string and frames by uuid. ECU data such as protocol
 * version, NAD, product ids, time base and jitter comes from the first LIN slave or master
 * controller entry and its first conditional variant. Each ECU port is wrapped as a frame instance
 * stamped with that protocol version. TryLinkToDatabase is the entry point and creates a parser
 * only when the models hold a LIN database.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dordalix.Databases.Can;
using Dordalix.Databases.Lin;
using Dordalix.Databases.Lin.Ldf;
using Dordalix.Databases.Lin.ldf;
using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.Arxml.Utils;

namespace Dordalix.Databases.Arxml.Autosar
{
    /// <summary>
    /// the XML parser class for LIN database from Autosar
    /// </summary>
    public partial class AUTOSARLINParser : Dordalix.Databases.Lin.ldf.LdfModel
    {
        /// <summary>
        /// Produces one ScheduleTableSimple per LINSCHEDULETABLE across all channels, in channel
        /// order and then table order, each holding its application entries as commands in document
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<ScheduleTable> GetScheduleTables(LINElements elements, List<IFrameTriggering> mFrames, List<IChannel> mChannels)
        {
            List<ScheduleTable> ret = new List<ScheduleTable>();
            foreach (var channel in elements.Channels)
            {
                // Only LIN physical channels carry schedule tables here; for any other channel
                // kind the cast and the null-conditional chain yield null before SelfOrEmpty is
                // applied.
                foreach (var org_shedule_tab in ((channel.Value as autosar.org.schema.r4.Item0.LINPHYSICALCHANNEL)?.SCHEDULETABLES?.LINSCHEDULETABLE).SelfOrEmpty())
                {
                    // The channel is the first one whose id_string equals the channel key, or null
                    // if none does. Without a UUID, the table's uuid is built from the channel key
                    // and short name; for example, channel key "Ch1" and table "Main" give
                    // "Ch1/Main".
                    var schedule_table = new ScheduleTableSimple
                    {
                        name = org_shedule_tab.SHORTNAME?.TypedValue,
                        channel = mChannels.ToList().Find(c => c.id_string == channel.Key),
                        uuid = org_shedule_tab.UUID ?? (channel.Key + '/' + org_shedule_tab.SHORTNAME?.TypedValue),
                    };
                    List<ScheduleCommand> commands = new List<ScheduleCommand>();
                    foreach (var command in (org_shedule_tab.TABLEENTRYS?.APPLICATIONENTRY).SelfOrEmpty())
                    {
                        // When no triggering has an id_string equal to the entry's reference,
                        // frame is null, but the command is still added with a null
                        // frameTriggering.
                        var frame = mFrames.ToList().Find(frame_trig => frame_trig.id_string == command.FRAMETRIGGERINGREF?.TypedValue);

                        // A missing DELAY becomes 0; the float value is converted to decimal, so
                        // 0.01f becomes the decimal closest to that float.
                        commands.Add(new ScheduleCommandSimple
                        {
                            delay = (decimal)(command.DELAY?.TypedValue ?? 0.0f),
                            frameTriggering = frame,
                            positionInTable = Utils.Utils.ReadInt64(command.POSITIONINTABLE, 0L),
                        });
                    }
                    schedule_table.commands = commands;
                    ret.Add(schedule_table);
                }
            }
            return ret;
        }

        /// <summary>
        /// Each sporadic frame is keyed by its uuid and is linked to the first triggering whose
        /// frame carries that uuid. Sporadic frames with no such triggering are left out of the
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<IFrameInstance> GetSporadicFrames(LINElements elements, List<IFrameTriggering> frame_triggerings, List<IFrame> mFrames)
        {
            var ret = new List<IFrameInstance>();
            foreach (var frame in elements.LinSporadicFrames)
            {
                var triggering = frame_triggerings.ToList().Find(f => f.frame.uuid == frame.Key);
                if (triggering == null)
                {
                    continue;
                }
                // The port reuses the triggering's frame uuid and name, so the instance is
                // identified like the frame it triggers.
                var lin_frame = new SimpleLinSporadicFrame(new EcuPort()
                {
                    uuid = triggering.frame.uuid,
                    frame_triggering = triggering,
                    name = triggering.frame.name,
                });
                lin_frame.substituted_frames = new List<IFrame>();
                // Substituted-frame references are resolved by uuid through GetFrame; references
                // that match no frame are dropped, so the list can be shorter than the XML list.
                foreach (var substitute in (frame.Value as autosar.org.schema.r4.Item0.LINSPORADICFRAME).SUBSTITUTEDFRAMEREFS.SUBSTITUTEDFRAMEREF)
                {
                    var f = GetFrame(substitute.TypedValue, mFrames);
                    if (f != null)
                    {
                        lin_frame.substituted_frames.Add(f);
                    }
                }
                ret.Add(lin_frame);
            }
            return ret;
        }

        /// <summary>
        /// Mirrors GetSporadicFrames for event-triggered frames: it matches a triggering by frame
        /// uuid, skips frames without one, and resolves the referenced unconditional frames.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<IFrameInstance> GetEventFrames(LINElements elements, List<IFrameTriggering> frame_triggerings, List<IFrame> mFrames)
        {
            var ret = new List<IFrameInstance>();
            foreach (var frame in elements.LinEventTriggeredFrames)
            {
                var triggering = frame_triggerings.ToList().Find(f => f.frame.uuid == frame.Key);
                if (triggering == null)
                {
                    continue;
                }
                var lin_frame = new SimpleLinEventTriggeredFrame(new EcuPort()
                {
                    uuid = triggering.frame.uuid,
                    frame_triggering = triggering,
                    name = triggering.frame.name,
                });
                lin_frame.event_frames = new List<IFrame>();
                // Unconditional frame references that match no frame in mFrames are dropped from
                // event_frames.
                foreach (var event_frame in (frame.Value as autosar.org.schema.r4.Item0.LINEVENTTRIGGEREDFRAME).LINUNCONDITIONALFRAMEREFS.LINUNCONDITIONALFRAMEREF)
                {
                    var f = GetFrame(event_frame.TypedValue, mFrames);
                    if (f != null)
                    {
                        lin_frame.event_frames.Add(f);
                    }
                }
                ret.Add(lin_frame);
            }
            return ret;
        }

        /// <summary>
        /// Masters always get an empty list. A slave gets, for each connector in turn, its
        /// unordered configurable frames in document order and then its ordered ones sorted by
        /// INDEX; duplicates across connectors are kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<IFrame> GetConfigurableFrames(bool is_master, IList<autosar.org.schema.r4.Item0.LINCOMMUNICATIONCONNECTOR> linCommunicationConnector, List<IFrame> frames)
        {
            var ret = new List<IFrame>();
            if (!is_master)
            {
                // A null connector list gives an empty result rather than an exception.
                if (linCommunicationConnector == null) { return ret; }
                foreach (var connector in linCommunicationConnector)
                {
                    var conf_frames = connector.LINCONFIGURABLEFRAMES?.LINCONFIGURABLEFRAME;
                    foreach (var configurable_frame in conf_frames ?? Enumerable.Empty<autosar.org.schema.r4.Item0.LINCONFIGURABLEFRAME>())
                    {
                        var f = GetFrame(configurable_frame.FRAMEREF?.TypedValue, frames);
                        if (f != null)
                        {
                            ret.Add(f);
                        }
                    }


                    var frame_conf = connector.LINORDEREDCONFIGURABLEFRAMES?.LINORDEREDCONFIGURABLEFRAME;
                    // OrderBy is a stable sort, so entries with equal INDEX values keep their
                    // document order.
                    foreach (var configurable_frame in (frame_conf ?? Enumerable.Empty<autosar.org.schema.r4.Item0.LINORDEREDCONFIGURABLEFRAME>()).OrderBy(f => Utils.Utils.ReadInt32(f.INDEX, 0)))
                    {
                        var f = GetFrame(configurable_frame.FRAMEREF?.TypedValue, frames);
                        if (f != null)
                        {
                            ret.Add(f);
                        }
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// The protocol version is read once and stamped on every input and output frame instance,
        /// so all frames of an ECU share it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private SimpleLinEcu GetLinEcu(autosar.org.schema.r4.Item0.IEcuInstance ecu, string uuid, bool is_master, List<IEcuPort> input_ports, List<IEcuPort> output_ports, IEnumerable<IConnector> connectors, IEnumerable<Dordalix.Databases.Ethernet.IController> controllers)
        {
            var ecu_name = ecu.SHORTNAME.TypedValue;
            var protocol_version = GetProtocolVersion(ecu.COMMCONTROLLERS);
            var configuredNad = GetConfiguredNad(ecu.COMMCONTROLLERS);
            var product = GetProductInfo(ecu.COMMCONTROLLERS);

            // Output and input frames come straight from the given ports, one frame instance per
            // port, in port order.
            var output_frames = output_ports.Select(port => GetLinFrame(port, protocol_version)).ToList();
            var input_frames = input_ports.Select(port => GetLinFrame(port, protocol_version)).ToList();
              
            // initial_nad is set to the same value as configured_nad. Time base and jitter are
            // filled only when the controllers include a LIN master, and are null otherwise.
            return new SimpleLinEcu
            {
                uuid = uuid,
                ecu_id = uuid,
                ecu_name = ecu_name,
                is_master = is_master,
                protocol_version = protocol_version,
                configured_nad = configuredNad,
                initial_nad = configuredNad,
                time_base = GetTimeBase(ecu.COMMCONTROLLERS),
                jitter = GetTimeBaseJitter(ecu.COMMCONTROLLERS),
                product = product,
                output_frames = output_frames,
                input_frames = input_frames,
                connectors = connectors,
                controllers = controllers
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IFrame GetFrame(string frame_ref, List<IFrame> mframes)
        {
            // A null reference returns null without searching.
            if (frame_ref == null) { return null; }
            // Matching is by uuid, and the first frame with an equal uuid wins.
            return mframes.ToList().Find(frame => frame.uuid == frame_ref);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal? GetTimeBaseJitter(autosar.org.schema.r4.Item0.IControllers commControllers)
        {
            // A missing or empty LIN master list gives null. Otherwise only the first master and
            // its first conditional variant are read.
            if (commControllers?.LINMASTER == null || commControllers.LINMASTER.Count == 0)
            {
                return null;
            }
            var tb = commControllers.LINMASTER.FirstOrDefault().LINMASTERVARIANTS?.LINMASTERCONDITIONAL.FirstOrDefault().TIMEBASEJITTER?.TypedValue;
            // The float jitter is converted to decimal; if the element is absent, the result stays
            // null.
            return tb.HasValue ? (decimal)tb.Value : (decimal?)null;
        }

        /// <summary>
        /// Works the same way as GetTimeBaseJitter, but reads TIMEBASE from the first master's
        /// first conditional variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal? GetTimeBase(autosar.org.schema.r4.Item0.IControllers commControllers)
        {
            if (commControllers?.LINMASTER == null || commControllers.LINMASTER.Count == 0)
            {
                return null;
            }
            var tb = commControllers.LINMASTER.FirstOrDefault().LINMASTERVARIANTS?.LINMASTERCONDITIONAL.FirstOrDefault().TIMEBASE?.TypedValue;
            return tb.HasValue ? (decimal)tb.Value : (decimal?)null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private decimal GetProtocolVersion(autosar.org.schema.r4.Item0.IControllers commControllers)
        {
            // A missing or unparsable version leaves TryParse's default, so the result is 0;
            // parsing uses the invariant culture, so "2.1" is read with a dot as the decimal
            // separator.
            decimal.TryParse((commControllers?.LINSLAVE?.Count > 0 ? commControllers.LINSLAVE.FirstOrDefault()?.LINSLAVEVARIANTS?.LINSLAVECONDITIONAL.FirstOrDefault()?.PROTOCOLVERSION?.TypedValue : null), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal version);
            return version;
        }

        /// <summary>
        /// Values above int.MaxValue fail ParseInRange and also give 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int GetConfiguredNad(autosar.org.schema.r4.Item0.IControllers commControllers)
        {
            // A missing or non-numeric NAD yields 0; hexadecimal text such as "0x10" is also
            // accepted.
            int nad = (int)(ParseInRange(commControllers?.LINSLAVE?.Count > 0 ? commControllers.LINSLAVE.FirstOrDefault()?.LINSLAVEVARIANTS?.LINSLAVECONDITIONAL.FirstOrDefault()?.CONFIGUREDNAD?.TypedValue : null, int.MaxValue) ?? 0);
            return nad;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IProduct GetProductInfo(autosar.org.schema.r4.Item0.IControllers commControllers)
        {
            // ECUs without a LIN slave controller get no product information at all.
            if (!(commControllers?.LINSLAVE?.Count > 0)) { return null; }
            var linSlaveConditional = commControllers.LINSLAVE.FirstOrDefault()?.LINSLAVEVARIANTS?.LINSLAVECONDITIONAL.FirstOrDefault();
            // Each id is null when its element is absent or its text is out of range or not a
            // number. For example, a supplier id "0x1FFFF" exceeds 65535 and becomes null, and a
            // variant above 255 becomes null.
            return new ProductID
            {
                supplier_id = linSlaveConditional?.SUPPLIERID == null ? (ushort?)null : (ushort?)ParseInRange(linSlaveConditional.SUPPLIERID.TypedValue, ushort.MaxValue),
                function_id = linSlaveConditional?.FUNCTIONID == null ? (ushort?)null : (ushort?)ParseInRange(linSlaveConditional.FUNCTIONID.TypedValue, ushort.MaxValue),
                variant = linSlaveConditional?.VARIANTID== null ? (byte?)null : (byte?)ParseInRange(linSlaveConditional.VARIANTID.TypedValue, byte.MaxValue),
            };
        }

        // Decimal or "0x" hexadecimal text within 0..max; anything else gives null.
        private static long? ParseInRange(string text, long max)
            => Utils.Utils.TryReadUInt64(text) is ulong value && value <= (ulong)max ? (long)value : null;

        /// <summary>
        /// Wraps the port without copying its data; only the protocol version is added to the frame
        /// instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IFrameInstance GetLinFrame(IEcuPort port, decimal protocol_version)
        {
            return new FrameInstance(port)
            {
                protocol_version = protocol_version,
            };
        }

        /// <summary>
        /// Try to read the Lin Database from the given models
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AUTOSARLINParser TryLinkToDatabase(IEnumerable<autosar.org.schema.r4.Item0.AUTOSAR> models)
        {
            // Returns null instead of throwing when the models do not describe a LIN database, so
            // callers can try other database kinds.
            return LINElements.IsDataBaseLin(models) ? new AUTOSARLINParser(models) : null;
        }
    }
}
