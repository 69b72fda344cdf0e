/*
 * Represents an IEEE 1722 AVTP message on top of the Ethernet message base class. Its header
 * fields are editable properties, many of which raise change notifications, and defaults are
 * filled in when it is constructed with initialize set. On receipt, internalAccept passes each
 * message to the base class and then to three checks, each keyed by source or by shared state:
 * check_sep_number tracks the 8-bit sequence number, check_frame_counter tracks the frame counter
 * in bits 8 to 15 of gateway_info, and check_delta_time measures timestamp gaps. Each failed check
 * fires its own event. The checks share missing_packets and last_frame_counter, so their order
 * inside internalAccept matters. start_capture and clearDelegates reset the sequence history, and
 * clearDelegates also drops Python handlers whose script is no longer active.
 */
using IronPython.Runtime;
using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.Events;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using OrderedPropertyGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;
using PelraFen.Utils;
using PelraFen.DecoderImpl;
using PelraFen.Converters;

namespace PelraFen.BusinessTestCaseLibrary
{
    [TypeConverter(typeof(PropertySorter))]
    [IntellisenseType(typeof(IMessageIEEE1722))]
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public partial class MessageIEEE1722Impl : MessageEthernetAbstractClass<IMessageIEEE1722>, IMessageIEEE1722
    {
        /// <summary>
        /// Key used to read the owning script node from a bound Python method's globals;
        /// clearDelegates uses it to decide whether such a handler is stale.
        /// </summary>
        private const string ScriptNodeGlobalName = "SCRIPT_NODE_GLOBAL_NAME";

        /// <summary>
        /// Threshold that check_delta_time compares against, in the same units as the message
        /// timestamp. It stays 0 until set_acceptable_delta_time is called, so until then any
        /// positive gap counts as exceeded.
        /// </summary>
        private double acceptable_delta_time;
        /// <summary>
        /// Reference timestamp from which check_delta_time measures the next gap; it moves only on
        /// a matching frame counter or on an exceeded gap.
        /// </summary>
        private decimal last_Delta_time;
        /// <summary>
        /// Gap most recently computed by check_delta_time, passed on to on_delta_time_exceeded
        /// handlers.
        /// </summary>
        private double delta_time;
        /// <summary>
        /// Shared by two checks: check_frame_counter loads it with the stored counter of the
        /// current source and moves it to the new counter on a jump, while check_delta_time
        /// compares the current counter against it.
        /// </summary>
        private int last_frame_counter;
        /// <summary>
        /// Last sequence number seen per source MAC address. It is created on first use and set
        /// back to null by start_capture and clearDelegates, so tracking then starts over.
        /// </summary>
        private Dictionary<string, Byte> seqNumberDict;
        /// <summary>
        /// Last frame counter seen per source MAC address, created on first use. Unlike
        /// seqNumberDict, this class does not reset it in start_capture or clearDelegates.
        /// </summary>
        private Dictionary<string, int> frameNumberDict;
        /// <summary>
        /// Gap size written by whichever loss check failed most recently; each event's handlers run
        /// right after their own check, so they see the value that check just wrote.
        /// </summary>
        private int missing_packets;

        /// <summary>
        /// Parameterless constructor; it goes through the initializing constructor so the header
        /// defaults are set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MessageIEEE1722Impl() : this(true)
        {
        }

        /// <summary>
        /// Raised by internalAccept when a source's sequence number is not its stored value plus
        /// one; handlers receive the message, the prior number, the new number and the gap.
        /// </summary>
        public event SequenceNumberPacketLossHandler on_sequence_number_packet_loss;

        /// <summary>
        /// Raised when a source's frame counter neither repeats nor advances by one; handlers
        /// receive the message, the prior counter, the new counter and the gap.
        /// </summary>
        public event FrameCounterPacketLossHandler on_frame_counter_packet_loss;

        /// <summary>
        /// Raised when the gap measured by check_delta_time exceeds acceptable_delta_time; handlers
        /// receive the message and the gap.
        /// </summary>
        public event DeltaTimeExceededHandler on_delta_time_exceeded;

        /// <summary>
        /// There is no range check, so a negative threshold makes even a zero gap count as
        /// exceeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void set_acceptable_delta_time(double delta_time)
        {
            acceptable_delta_time = delta_time;
        }
        /// <summary>
        /// After the base class clears its delegates, walks each of the three events and removes
        /// Python handlers whose script is no longer active. A handler whose Target is an object[]
        /// starting with a PythonFunction is resolved by module name through the test project; it
        /// is dropped when that element is a Node that is not running, or is any IFunction. A bound
        /// Method is resolved through its globals and dropped only when that Node is not running.
        /// Handlers of any other shape, or with a null module, stay subscribed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public override void clearDelegates()
        {
            Delegate[] invocationList;
            int i;
            Delegate handler;

            base.clearDelegates();
            // With the sequence map gone, the next message from each source becomes a fresh
            // baseline and cannot report loss.
            seqNumberDict = null;

            if (on_delta_time_exceeded != null)
            {
                // GetInvocationList returns a separate array, so unsubscribing inside the loop
                // does not disturb the iteration.
                invocationList = on_delta_time_exceeded.GetInvocationList();
                for (i = 0; i < invocationList.Length; i++)
                {
                    handler = invocationList[i];
                    object[] target = handler.Target as object[];
                    if (target != null && target.Length > 0 && target[0] is PythonFunction)
                    {
                        PythonFunction function = (PythonFunction)target[0];
                        if (function.__module__ != null)
                        {
                            // The cast throws InvalidCastException if Messages does not implement
                            // ITestProjectProvider.
                            object element = ((ITestProjectProvider)Messages).TestProject.getElementByName(function.__module__.ToString());
                            // An IFunction element is removed whatever its state; a Node is
                            // removed only while is_running is false.
                            if ((element is Node && !((Node)element).is_running) || element is IFunction)
                            {
                                on_delta_time_exceeded -= handler as DeltaTimeExceededHandler;
                            }
                        }
                    }
                    else if (target != null && target.Length > 0 && target[0] is Method && ((Method)target[0]).__func__ is PythonFunction)
                    {
                        PythonFunction function = (PythonFunction)((Method)target[0]).__func__;
                        if (function.__module__ != null)
                        {
                            // For bound methods, the owning node is taken from the function's
                            // globals instead of being looked up by module name.
                            object node = ((PythonDictionary)function.__globals__)[ScriptNodeGlobalName];
                            if (node is Node && !((Node)node).is_running)
                            {
                                on_delta_time_exceeded -= handler as DeltaTimeExceededHandler;
                            }
                        }
                    }
                }
            }

            // The same removal rules, applied to sequence number loss handlers.
            if (on_sequence_number_packet_loss != null)
            {
                invocationList = on_sequence_number_packet_loss.GetInvocationList();
                for (i = 0; i < invocationList.Length; i++)
                {
                    handler = invocationList[i];
                    object[] target = handler.Target as object[];
                    if (target != null && target.Length > 0 && target[0] is PythonFunction)
                    {
                        PythonFunction function = (PythonFunction)target[0];
                        if (function.__module__ != null)
                        {
                            object element = ((ITestProjectProvider)Messages).TestProject.getElementByName(function.__module__.ToString());
                            if ((element is Node && !((Node)element).is_running) || element is IFunction)
                            {
                                on_sequence_number_packet_loss -= handler as SequenceNumberPacketLossHandler;
                            }
                        }
                    }
                    else if (target != null && target.Length > 0 && target[0] is Method && ((Method)target[0]).__func__ is PythonFunction)
                    {
                        PythonFunction function = (PythonFunction)((Method)target[0]).__func__;
                        if (function.__module__ != null)
                        {
                            object node = ((PythonDictionary)function.__globals__)[ScriptNodeGlobalName];
                            if (node is Node && !((Node)node).is_running)
                            {
                                on_sequence_number_packet_loss -= handler as SequenceNumberPacketLossHandler;
                            }
                        }
                    }
                }
            }

            // The same removal rules, applied to frame counter loss handlers.
            if (on_frame_counter_packet_loss != null)
            {
                invocationList = on_frame_counter_packet_loss.GetInvocationList();
                for (i = 0; i < invocationList.Length; i++)
                {
                    handler = invocationList[i];
                    object[] target = handler.Target as object[];
                    if (target != null && target.Length > 0 && target[0] is PythonFunction)
                    {
                        PythonFunction function = (PythonFunction)target[0];
                        if (function.__module__ != null)
                        {
                            object element = ((ITestProjectProvider)Messages).TestProject.getElementByName(function.__module__.ToString());
                            if ((element is Node && !((Node)element).is_running) || element is IFunction)
                            {
                                on_frame_counter_packet_loss -= handler as FrameCounterPacketLossHandler;
                            }
                        }
                    }
                    else if (target != null && target.Length > 0 && target[0] is Method && ((Method)target[0]).__func__ is PythonFunction)
                    {
                        PythonFunction function = (PythonFunction)((Method)target[0]).__func__;
                        if (function.__module__ != null)
                        {
                            object node = ((PythonDictionary)function.__globals__)[ScriptNodeGlobalName];
                            if (node is Node && !((Node)node).is_running)
                            {
                                on_frame_counter_packet_loss -= handler as FrameCounterPacketLossHandler;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Stores the message, lets the base class process it, then runs the sequence, frame
        /// counter and delta time checks in that order. Each check runs only when its event has
        /// subscribers, so a check without listeners leaves its tracking state untouched. Handlers
        /// are invoked one at a time. A throwing handler can therefore be unsubscribed, and its
        /// script node stopped when it is a Python function, while the loop still goes on to the
        /// remaining handlers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void internalAccept(IMessage m)
        {
            // Holds the value stored for this source before a check overwrites it; it is 0 when
            // the source has no entry in either map.
            int previousValue = 0;

            System.Delegate[] invocationList;
            SequenceNumberPacketLossHandler handler = null;
            int i;

            receivedMessage = m;
            base.internalAccept(m);

            // previousValue is read before check_sep_number runs, because that call overwrites the stored
            // value. Handlers therefore receive the previous sequence number, the new one and the
            // gap.
            if (seqNumberDict != null && seqNumberDict.ContainsKey(((IMessageIEEE1722)m).ethernet_header.mac_address_source))
            {
                previousValue = seqNumberDict[((IMessageIEEE1722)m).ethernet_header.mac_address_source];
            }
            // Because of the short-circuit, check_sep_number runs only when someone listens, so
            // sequence history is not kept otherwise.
            if (on_sequence_number_packet_loss != null && !check_sep_number((IMessageIEEE1722)m))
            {
                invocationList = on_sequence_number_packet_loss.GetInvocationList();
                for (i = 0; i < invocationList.Length; i++)
                {
                    try
                    {
                        handler = (SequenceNumberPacketLossHandler)(invocationList[i]);
                        // Example: stored 5 and incoming 9 give previous 5, new 9 and
                        // missing_packets 4.
                        handler.Invoke(m, previousValue, ((IMessageIEEE1722)m).seq_number, missing_packets);
                    }
                    catch (Exception ex)
                    {
                        // The throwing handler is unsubscribed so later messages no longer reach
                        // it.
                        Trace.TraceWarning(Resources.Strings.Messages_stopping_test_execution, ex);
                        on_sequence_number_packet_loss -= handler;

                        // Only a handler whose target holds a PythonFunction with a module goes on
                        // to the stopping logic; any other throwing handler is just traced and
                        // removed.
                        if (handler.Target != null && handler.Target is object[] && ((object[])handler.Target).Length > 0 && ((object[])handler.Target)[0] != null && ((object[])handler.Target)[0] is PythonFunction && (object)((PythonFunction)((object[])handler.Target)[0]).__module__ != null)
                        {
                            dynamic element = ((ITestProjectProvider)Messages).TestProject.getElementByName(((object)((PythonFunction)((object[])handler.Target)[0]).__module__).ToString());
                            // stopAll is called first; if the module names an IScriptNode, that
                            // node is then stopped with the exception, and otherwise only the
                            // error is traced.
                            stopAll(true, false);
                            if (element != null && element is IScriptNode)
                            {
                                ((IScriptNode)element).stop(ex);
                            }
                            else
                            {
                                Trace.TraceError(ex.ToString());
                            }
                        }

                    }
                }
            }

            // previousValue is read before check_frame_counter runs, for the same reason. If this source has
            // no entry yet, previousValue keeps the sequence value read above.
            if (frameNumberDict != null && frameNumberDict.ContainsKey(((IMessageIEEE1722)m).ethernet_header.mac_address_source))
            {
                previousValue = frameNumberDict[((IMessageIEEE1722)m).ethernet_header.mac_address_source];
            }
            if (on_frame_counter_packet_loss != null && !check_frame_counter((IMessageIEEE1722)m))
            {
                var list = on_frame_counter_packet_loss.GetInvocationList();
                int a;
                for (a = 0; a < list.Length; a++)
                {
                    try
                    {
                        var h = (FrameCounterPacketLossHandler)(list[a]);
                        // On this path check_frame_counter has just set last_frame_counter to the
                        // new counter; e.g. stored 10 and incoming 14 give previous 10, new 14 and
                        // missing 4.
                        h.Invoke(m, previousValue, last_frame_counter, missing_packets);
                    }
                    catch (Exception ex)
                    {
                        Trace.TraceWarning(Resources.Strings.Messages_stopping_test_execution, ex);
                        // The same unsubscribe-and-stop handling as for sequence loss handlers.
                        on_frame_counter_packet_loss -= (list[a]) as FrameCounterPacketLossHandler;
                        var h = (FrameCounterPacketLossHandler)(list[a]);
                        if (h.Target != null && h.Target is object[] && ((object[])h.Target).Length > 0 && ((object[])h.Target)[0] != null && ((object[])h.Target)[0] is PythonFunction && (object)((PythonFunction)((object[])h.Target)[0]).__module__ != null)
                        {
                            dynamic element = ((ITestProjectProvider)Messages).TestProject.getElementByName(((object)((PythonFunction)((object[])h.Target)[0]).__module__).ToString());
                            stopAll(true, false);
                            if (element != null && element is IScriptNode)
                            {
                                ((IScriptNode)element).stop(ex);
                            }
                            else
                            {
                                Trace.TraceError(ex.ToString());
                            }
                        }
                    }
                }
            }
            // Runs after the frame counter check, which may have reloaded last_frame_counter, and
            // check_delta_time reads that field.
            if (on_delta_time_exceeded != null && !check_delta_time((IMessageIEEE1722)m))
            {
                invocationList = on_delta_time_exceeded.GetInvocationList();
                for (i = 0; i < invocationList.Length; i++)
                {
                    try
                    {
                        var h = (DeltaTimeExceededHandler)(invocationList[i]);
                        h.Invoke(m, delta_time);
                    }
                    catch (Exception ex)
                    {
                        Trace.TraceWarning(Resources.Strings.Messages_stopping_test_execution, ex);
                        on_delta_time_exceeded -= (invocationList[i]) as DeltaTimeExceededHandler;
                        var h = (DeltaTimeExceededHandler)(invocationList[i]);
                        if (h.Target != null && h.Target is object[] && ((object[])h.Target).Length > 0 && ((object[])h.Target)[0] != null && ((object[])h.Target)[0] is PythonFunction && (object)((PythonFunction)((object[])h.Target)[0]).__module__ != null)
                        {
                            dynamic element = ((ITestProjectProvider)Messages).TestProject.getElementByName(((object)((PythonFunction)((object[])h.Target)[0]).__module__).ToString());
                            stopAll(true, false);
                            if (element != null && element is IScriptNode)
                            {
                                ((IScriptNode)element).stop(ex);
                            }
                            else
                            {
                                Trace.TraceError(ex.ToString());
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the frame counter from bits 8 to 15 of gateway_info and compares it with
        /// last_frame_counter. A matching counter only refreshes the reference timestamp and
        /// passes. A different counter sets delta_time to the timestamp minus the reference. When
        /// check_frame_counter ran first, this is the gap from the last packet of one frame to the
        /// first packet of the next. Example: reference 1000, timestamp 1300 and threshold 200 give
        /// 300 and false. Only an exceeded gap moves the reference; a gap within the limit keeps it
        /// and returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool check_delta_time(IMessageIEEE1722 msg)
        {
            // Example: gateway_info 0x1A05 masks to 0x1A00 and shifts to 0x1A.
            byte frame_counter = (byte)((msg.gateway_info & 0xFF00) >> 8);

            if (last_frame_counter == -1)
            {
                last_frame_counter = frame_counter;
            }
            if (frame_counter == last_frame_counter)
            {
                last_Delta_time = msg.timestamp;
                return true;
            }
            // The timestamp difference is computed in decimal and only then converted to double.
            delta_time = (double)(msg.timestamp - last_Delta_time);
            if (delta_time > acceptable_delta_time)
            {
                last_Delta_time = msg.timestamp;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Tracks the frame counter per source MAC address and returns false on a jump. The first
        /// message from a source stores its counter and passes. After that, the stored value is
        /// loaded into last_frame_counter. The same counter, or the next one modulo 256 (255
        /// followed by 0), passes and is stored. Any other value sets missing_packets to the
        /// absolute difference, stores the new counter and returns false: stored 10 and new 14 give
        /// 4, and stored 250 and new 3 give 247.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool check_frame_counter(IMessageIEEE1722 msg)
        {
            uint new_frame_counter;

            if (frameNumberDict == null)
            {
                frameNumberDict = new Dictionary<string, int>();
            }
            if (!frameNumberDict.ContainsKey(msg.ethernet_header.mac_address_source))
            {
                // Only bits 8 to 15 are kept, so the stored value is always between 0 and 255.
                frameNumberDict.Add(msg.ethernet_header.mac_address_source, ((int)msg.gateway_info & 0xFF00) >> 8);
                return true;
            }
            new_frame_counter = ((msg.gateway_info & 0xFF00) >> 8);
            last_frame_counter = frameNumberDict[msg.ethernet_header.mac_address_source];

            if (last_frame_counter == -1)
            {
                last_frame_counter = (int)new_frame_counter;
                frameNumberDict[msg.ethernet_header.mac_address_source] = (int)new_frame_counter;
                return true;
            }
            else if (last_frame_counter == new_frame_counter)
            {
                frameNumberDict[msg.ethernet_header.mac_address_source] = (int)new_frame_counter;
                return true;
            }
            else if (new_frame_counter == (last_frame_counter + 1) % 256)
            {
                frameNumberDict[msg.ethernet_header.mac_address_source] = (int)new_frame_counter;
                return true;
            }
            // new_frame_counter is uint and last_frame_counter is int, so the subtraction is done
            // in long and cannot wrap before Math.Abs.
            missing_packets = (int)(Math.Abs(new_frame_counter - last_frame_counter));
            last_frame_counter = (int)new_frame_counter;
            frameNumberDict[msg.ethernet_header.mac_address_source] = (int)new_frame_counter;
            return false;
        }

        /// <summary>
        /// Sequence history is cleared before capture starts, so the first message of the new
        /// capture is a fresh baseline; frame counter history is kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void start_capture(IFilter filter = null)
        {
            /* Reset the sequence number manipulation */
            seqNumberDict = null;

            base.start_capture(filter);
        }

        /// <summary>
        /// The first message from a source is stored and passes. A number exactly one above the
        /// stored one, modulo 256, passes, e.g. 255 then 0. Otherwise missing_packets is computed
        /// and the check fails. If the new number is greater than or equal to the stored one, it is
        /// new minus stored: 5 then 9 gives 4, and a repeated 5 gives 0 yet still fails. If the new
        /// number is lower, it is new plus 255 minus stored: 250 then 3 gives 8. In every case
        /// after the first, last_seq gets the previous value and the new number is stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool check_sep_number(IMessageIEEE1722 message)
        {
            if (seqNumberDict == null)
            {
                seqNumberDict = new Dictionary<string, byte>();
            }

            if (!seqNumberDict.ContainsKey(message.ethernet_header.mac_address_source))
            {
                seqNumberDict.Add(message.ethernet_header.mac_address_source, message.seq_number);
                return true;
            }

            if (message.seq_number == ((seqNumberDict[message.ethernet_header.mac_address_source] + 1) % 256))
            {
                last_seq = seqNumberDict[message.ethernet_header.mac_address_source];
                seqNumberDict[message.ethernet_header.mac_address_source] = message.seq_number;
                return true;
            }

            if (message.seq_number >= seqNumberDict[message.ethernet_header.mac_address_source])
            {
                // The byte operands are promoted to int, so this branch always yields zero or
                // more.
                missing_packets = message.seq_number - seqNumberDict[message.ethernet_header.mac_address_source];
            }
            else
            {
                missing_packets = message.seq_number + 255 - seqNumberDict[message.ethernet_header.mac_address_source];
            }

            last_seq = seqNumberDict[message.ethernet_header.mac_address_source];
            seqNumberDict[message.ethernet_header.mac_address_source] = message.seq_number;

            return false;
        }

        /// <summary>
        /// Builds a one-line summary with the flags printed as booleans and the numeric header
        /// fields in hex through Conversion.Hex, separated by semicolons and ending with one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            string retval = "";

            retval += string.Format("ctrl = {0}, subtype = {1}, stream id valid = {2}", control_data_indicator, Conversion.Hex(subtype), avbtp_stream_id_valid);
            retval += string.Format("; version = {0}, media restart = {1}, seq nbr = {2}", Conversion.Hex(version), media_engine_restart, Conversion.Hex(seq_number));
            retval += string.Format("; stream id = {0}, timestamp = {1}, gateway info = {2}", Conversion.Hex(stream_id), Conversion.Hex(avbtp_timestamp), Conversion.Hex(gateway_info));
            retval += ";";
            return retval;
        }

        /// <summary>
        /// Plain wrapper around _uLength, hidden from XML serialization and from both property
        /// views.
        /// </summary>
        [XmlIgnore, Browsable(false), IntellisenseBrowsable(false)]
        public uint Length
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _uLength;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _uLength = value;
            }
        }

        /// <summary>
        /// Fixed display name for this message kind, independent of the field values.
        /// </summary>
        [XmlIgnore, Browsable(false), IntellisenseBrowsable(false)]
        public override string Type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "IEEE 1722 AVTP Message";
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public override void validate()
        {
        }

        /// <summary>
        /// With initialize false only the base constructor runs, so this class leaves its fields at
        /// their type defaults and assigns no decoder.
        /// </summary>
        public MessageIEEE1722Impl(bool initialize) : base(initialize)
        {
            if (initialize)
            {
                InitializeFields();
            }
        }

        /// <summary>
        /// Sets the defaults for a new message: subtype 0x02, stream id and timestamp marked valid,
        /// version 0, a data rather than control packet, a default multicast destination and the
        /// AVTP decoder. Values assigned through notifying properties raise change notifications.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeFields()
        {
            type_pt = PROTOCOL_TYPE.IEEE1722;
            reset_flag = true;
            subtype = 0x02;
            reserved = false;
            avbtp_stream_id_valid = true;
            control_data_indicator = false;
            version = 0;
            avbtp_timestamp_valid = true;
            avbtp_timestamp_uncertain = false;
            // The inner VLAN id 4 and priority 2 are applied only when the licensed spec reference
            // is Relative; otherwise the VLAN tag is left as the base class set it.
            if (Dordalix.Core.Licensing.SpecReferences.GetLicensedSpecReference() == Dordalix.Core.Licensing.SpecReference.Relative)
            {
                vlan_tag.inner_vlan = 4;
                vlan_tag.inner_priority_tag = 0x2;
            }
            ethernet_header.mac_address_destination = Tools.getDefaultMulticastMacAddress();
            decoder = new MessageIEEE1722DecoderImplcs();
        }

        #region Types and Fields

        private uint _uLength;
        /// <summary>
        /// Backing value for protocol_type, assigned in InitializeFields; no public setter exposes
        /// it.
        /// </summary>
        PROTOCOL_TYPE type_pt;
        private bool _control_data_indicator;
        private byte _subtype;
        private bool _avbtp_stream_id_valid;
        private byte _version;
        private bool _media_engine_restart;
        private bool _reserved;
        private bool _gateway_info_field;
        private bool _avbtp_timestamp_valid;
        private byte _seq_number;
        private UInt64 _stream_id;
        private UInt32 _avbtp_timestamp;
        private UInt32 _gateway_info;
        /// <summary>
        /// Set to true by the packet_data_length setter; this class never clears it.
        /// </summary>
        [IntellisenseBrowsable(false)]
        public bool _changed_by_user;
        private UInt16 _packet_data_length;
        private UInt16 _protocol_specific_packet_header;
        private bool _avptp_timestamp_uncertain;
        /// <summary>
        /// Written by check_sep_number with the sequence number the source had before the current
        /// message.
        /// </summary>
        private int last_seq;
        /// <summary>
        /// Holds the last message handed to internalAccept.
        /// </summary>
        private IMessage receivedMessage;

        #endregion // Types and Fields

        #region Properties

        /// <summary>
        /// Read-only view of type_pt, placed first in the Message category.
        /// </summary>
        [TypeConverter(typeof(ProtocolTypeConverter))]
        [Browsable(true), Category("Message"), XmlIgnore, DisplayName("Message Type")]
        [PropertyOrder(1)]
        public PROTOCOL_TYPE protocol_type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return type_pt;
            }
        }

        /// <summary>
        /// Setters that call NotifyPropertyChanged let bound views refresh. version,
        /// media_engine_restart, reserved, gateway_info_field, gateway_info and
        /// protocol_specific_packet_header change silently.
        /// </summary>
        [Category("Data"), DisplayName("Control/Data Indicator")]
        [Description("control packet = 1 ; data packet = 0")]
        [PropertyOrder(1)]
        public bool control_data_indicator
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _control_data_indicator;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _control_data_indicator = value;
                NotifyPropertyChanged("control_data_indicator");
            }
        }

        [Category("Data"), DisplayName("AVBTP Subtype")]
        [Description("The camera system shall only send packets with subtype 0x02(Fabrikam Specific). Other ECUs may use subtype 0x01 when using IEEE 1722 fully standard compliant.")]
        [PropertyOrder(2)]
        public byte subtype
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _subtype;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _subtype = value;
                NotifyPropertyChanged("subtype");
            }
        }

        [Category("Data"), DisplayName("AVBTP Stream Id Valid")]
        [PropertyOrder(3)]
        public bool avbtp_stream_id_valid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _avbtp_stream_id_valid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _avbtp_stream_id_valid = value;
                NotifyPropertyChanged("avbtp_stream_id_valid");
            }
        }

        [Category("Data"), DisplayName("Version")]
        [Browsable(false)]
        [PropertyOrder(4)]
        public byte version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _version;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _version = value;
            }
        }

        [Browsable(false)]
        public bool media_engine_restart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _media_engine_restart;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _media_engine_restart = value;
            }
        }

        [Browsable(false)]
        public bool reserved
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _reserved;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _reserved = value;
            }
        }

        [Browsable(false)]
        public bool gateway_info_field
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _gateway_info_field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _gateway_info_field = value;
            }
        }

        /// <summary>
        /// Alias of gateway_info_field; it is marked XmlIgnore, so XML output carries the value
        /// only under gateway_info_field.
        /// </summary>
        [XmlIgnore, Category("Data"), DisplayName("Gateway Info valid")]
        [Browsable(false)]
        [PropertyOrder(5)]
        public bool gateway_info_valid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return gateway_info_field;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                gateway_info_field = value;
            }
        }
        [Category("Data"), DisplayName("AVBTP Timestamp Valid")]
        [PropertyOrder(6)]
        [Description("The camera system shall set tv to 1 on first frame of a (m)JPEG picture, if time is synchronized, and change it to 0 on consecutive Ethernet frames of a single (m)JPEG picture. If PTP time is not synchronized, tv = 0.")]
        public bool avbtp_timestamp_valid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _avbtp_timestamp_valid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _avbtp_timestamp_valid = value;
                NotifyPropertyChanged("avbtp_timestamp_valid");
            }
        }

        [Category("Data"), DisplayName("Seq Number")]
        [Description("Sequence number")]
        [PropertyOrder(7)]
        public byte seq_number
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _seq_number;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _seq_number = value;
                NotifyPropertyChanged("seq_number");
            }
        }

        [Category("Data"), DisplayName("Stream ID")]
        [PropertyOrder(9)]
        public ulong stream_id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _stream_id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _stream_id = value;
                NotifyPropertyChanged("stream_id");
            }
        }

        [Category("Data"), DisplayName("AVBTP Timestamp")]
        [Description("The AVB timestamp shall be set to a configurable time in the future, when the first packet for a single picture is sent")]
        [PropertyOrder(10)]
        public uint avbtp_timestamp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _avbtp_timestamp;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _avbtp_timestamp = value;
                NotifyPropertyChanged("avbtp_timestamp");
            }
        }

        /// <summary>
        /// Bits 8 to 15 carry the frame counter read by check_frame_counter and check_delta_time.
        /// </summary>
        [Browsable(false), Category("Data"), DisplayName("Gateway Info")]
        [PropertyOrder(11)]
        public uint gateway_info
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _gateway_info;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _gateway_info = value;
            }
        }

        /// <summary>
        /// Any assignment, even of the current value, sets _changed_by_user.
        /// </summary>
        [Browsable(false), IntellisenseBrowsable(false)]
        public UInt16 packet_data_length
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _packet_data_length;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _packet_data_length = value;
                _changed_by_user = true;
            }
        }

        [Browsable(false)]
        public UInt16 protocol_specific_packet_header
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _protocol_specific_packet_header;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _protocol_specific_packet_header = value;
            }
        }

        /// <summary>
        /// When the parent is an IEthernetFrame, its ether_type is set to AVTP before the parent is
        /// stored; any other parent, including null, is stored unchanged.
        /// </summary>
        public override IPrimaPacket ParentPacket
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return base.ParentPacket;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if ((value as IEthernetFrame) == null)
                {
                    base.ParentPacket = value;
                }
                else
                {
                    (value as IEthernetFrame).ether_type = EtherType.AVTP;
                    base.ParentPacket = value;
                }
            }
        }

        [Category("Data"), DisplayName("AVBTP Timestamp Uncertain")]
        [PropertyOrder(8)]
        public bool avbtp_timestamp_uncertain
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _avptp_timestamp_uncertain;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _avptp_timestamp_uncertain = value;
                NotifyPropertyChanged("avbtp_timestamp_uncertain");
            }
        }

        #endregion // Properties
        #region Methods

        /// <summary>
        /// The byte cast wraps the counter, so 255 becomes 0; the number is updated through the
        /// notifying setter before send runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void send_auto_increment()
        {
            var current_seq_num = seq_number;
            seq_number = (byte)(current_seq_num + 1);
            send();
        }

        /// <summary>
        /// Builds pcap filter text for AVTP frames whose source is this message's destination and
        /// whose destination is this message's source, which matches traffic coming back from the
        /// peer. The ether type is written as a decimal number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IFilter NewReceiveFilter()
        {
            return new PcapFilter(FilterBuilder.With("ether proto " + ((int)EtherType.AVTP).ToString()).AndSrcEther(ethernet_header.mac_address_destination).AndDstEther(ethernet_header.mac_address_source).ToString());
        }

        #endregion

        #region Construction

        /// <summary>
        /// Validates the license once, when the type is first used; LicenseManager.Validate throws
        /// LicenseException if no valid license is granted, and this surfaces as
        /// TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MessageIEEE1722Impl()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(MessageIEEE1722Impl));
        }


        #endregion // Construction

    }
}
