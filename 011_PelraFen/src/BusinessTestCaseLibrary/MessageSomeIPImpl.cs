/*
 * Models a SOME/IP message that can be built, sent, captured and decoded. Its payload lives in one
 * of two forms: raw bytes in _payload, or parameter values in payloadTree, which is read from the
 * database as input or output parameters by service and method identifier. Named-parameter setters
 * clear the raw bytes so the payload getter re-encodes from the tree. DecryptMessage decodes raw
 * bytes into the tree so that PayloadMap and the getters can read values. get_bytes and set_bytes
 * convert between the message and the wire frame: a 16-byte SOME/IP header, an optional TP header,
 * then the payload. Most public operations call stopAll(true, false) on failure before rethrowing.
 */
#region Assemblies
using Dordalix.Databases.Can;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.DataBases;
using VelbeVik.Filters;

using Dordalix.Databases.Ethernet;
using PelraFen.Networking.SomeIp;
using Dordalix.Core.Licensing;
using Dordalix.Core.Attributes;
using Dordalix.Core.Utils;

using PelraFen.DecoderImpl;
using PelraFen.Utils;
using VelbeVik.Decoder;

#endregion

namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>
    /// Implementación del mensaje SomeIP
    /// </summary>
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    [Dordalix.Core.Attributes.IntellisenseType(typeof(IMessageSomeIP))]
    public partial class MessageSomeIPImpl :
        MessageSomeIPBaseImpl,
        VelbeVik.MessageManagment.IMessageSomeIP,
        VelbeVik.NetWorksConfig.IMessageConnected,
        VelbeVik.MessageManagment.IMessageInternetApplication,
        VelbeVik.Decoder.IMultipartMessage<VelbeVik.MessageManagment.IMessageInternetApplication>
    {
        /// <summary>
        /// Delegates with true, so a default-constructed message gets its decoder, header, ports
        /// and initial values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] 
        public MessageSomeIPImpl() : this(true)
        {
        }

        /// <summary>
        /// E2E handling wraps the send: the CRC is protected before sending only when the CRC flag
        /// is set and the E2E info has a CRC signal. After sending, the alive counter is advanced
        /// when that flag is set and a counter signal exists. The CRC is then recomputed so the
        /// next send carries a check that matches the new counter. Returns true or throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] 
        public override bool send()
        {
            bool include_check = default(bool);
            IE2EInformation ss = default(IE2EInformation);

            try
            {
                // The E2E info may be null when none applies to this message, which is why each
                // later step tests ss before using it.
                ss = E2EUtils.get_e2e(this);

                if (this.auto_calculate.HasFlag(AutoCalculate.CRC))
                {
                    include_check = ss != null && ss.crc_signal != null;
                }
                else
                {
                    include_check = false;
                }

                if (include_check)
                {
                    E2EUtils.Protect(this, ss);
                }

                // Sending sits between protection and the counter increment, so the frame goes out
                // with the current counter and the increment only prepares the next send.
                SenderReceiver.Send(this);

                if (this.auto_calculate.HasFlag(AutoCalculate.AliveCounter) && ss != null && ss.counter_signal != null)
                {
                    E2EUtils.IncrementCounter(this, ss);

                    if (include_check)
                    {
                        E2EUtils.UpdateCrc(this, ss);
                    }
                }
            }

            catch (Exception)
            {
                // Stops all activity before rethrowing, so the caller still gets the original
                // exception and stack.
                this.stopAll(true, false);
                throw;
            }

            return true;
        }

        // Autocalculate value
        // ////////////////////////////////////////////////////////

        AutoCalculate _auto_calculate;
        /// <summary>
        /// A flags value combining CRC and AliveCounter, which send reads on every call.
        /// </summary>
        [OrderedPropertyGrid.PropertyOrder(4)]
        [TypeConverter(typeof(PelraFen.Converters.FlagsEnumConverter))]
        [Category("Message")]
        [DisplayName("Auto Calculate")]
        public AutoCalculate auto_calculate
        {
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get { return _auto_calculate; }
            [MethodImpl(MethodImplOptions.NoInlining)] 
            set
            {
                // Assigning the current value again raises no change notification.
                if (_auto_calculate == value)
                    return;

                this._auto_calculate = value;
                NotifyPropertyChanged("auto_calculate");
            }
        }

        // Payload de SomeIP
        // ////////////////////////////////////////////////////////
        [XmlIgnore]
        [Browsable(false)]
        public override byte[] payload
        {
            // Raw bytes win: if _payload is set they are returned unchanged. Otherwise the tree is
            // encoded against a parameter list chosen by message type. A Response uses output
            // parameters. A Request for a field getter has no payload and yields an empty array.
            // Every other case uses input parameters. The tree is re-encoded on every read while
            // _payload is null.
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get
            {
                Parameter[] output_params = default(Parameter[]);
                MessageSomeIpPayload tree = default(MessageSomeIpPayload);

                if (this._payload != null)
                    return this._payload;

                // With no database no parameter list can be resolved, so the payload is empty
                // rather than an error.
                if (data_base == null)
                    return new byte[0];

                if (someip_header.message_type == MessageType.Response)
                {
                    output_params = get_output_parameters();
                }
                else if (someip_header.@field != null &&
                         someip_header.field_type == field_type.getter &&
                         someip_header.message_type == MessageType.Request)
                {
                    output_params = null;
                }
                else
                {
                    output_params = get_input_parameters();
                }

                // Only the output lookup can give null here, when the database is not an
                // IFibexEthernet or has no entry. get_input_parameters substitutes an empty array
                // instead.
                if (output_params == null)
                    return new byte[0];

                payloadTree.Parameters = output_params;

                tree = new MessageSomeIpPayload();
                // Encoding errors are traced and then passed on to the caller.
                try
                {
                    payloadTree.Encode(DefaultPayloadEncoder.Create(false), tree);
                }
                catch (Exception err)
                {
                    System.Diagnostics.Trace.TraceError(err.ToString());
                    throw;
                }
                finally
                {
                    // Runs even when encoding throws, so has_dynamic_parameters reflects whatever
                    // the tree held after the last attempt.
                    this._isDynamic = tree.has_dynamic_parameters();
                }

                return tree.GetEncodedBytes();
            }

            [MethodImpl(MethodImplOptions.NoInlining)] 
            set
            {
                // Storing bytes makes the getter return them as they are. Storing null sends the
                // getter back to encoding from the tree.
                _payload = value;
                payloadTree.Parameters = null;
            }
        }

        /// <summary>
        /// Builds a zero-filled 16-byte placeholder, then the TP header when the TP flag is set,
        /// then the payload. EncodeHeader writes the SOME/IP header over the placeholder only after
        /// the full frame exists. For example, a non-TP message with a 10-byte payload gives 26
        /// bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] 
        public override byte[] get_bytes()
        {
            byte[] someip_header_payload_serialized = default(byte[]), result = default(byte[]);

            someip_header_payload_serialized = new byte[0];

            // TP is tested as a flag, so it combines with the base message type.
            if (someip_header.message_type.HasFlag(MessageType.TP))
            {
                someip_header_payload_serialized = tp_header.GetEncodedHeader();
            }

            result = Tools.Combine(
                new byte[16],
                someip_header_payload_serialized,
                this.payload);

            someip_header.EncodeHeader(result);

            return result;
        }

        /// <summary>
        /// Indica si el último payload codificado tiene parámetros dinámicos
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool has_dynamic_parameters()
        {
            // Set only by the payload getter, so it stays false until the payload has been encoded
            // from the tree at least once.
            return this._isDynamic;
        }

        bool _isDynamic;

        /// <summary>
        /// Holds the parameter definitions and values behind PayloadMap, Dump, SetParameter and
        /// encoding and decoding.
        /// </summary>
        internal PelraFen.Networking.SomeIp.SomeIpPayloadTree payloadTree;

        VelbeVik.MessageManagment.ISomeIpTpHeader _tp_header;

        /// <summary>
        /// The tree and TP header are always created. Passing false skips InitializeFields, leaving
        /// the decoder, SOME/IP header and ports unset by this constructor.
        /// </summary>
        public MessageSomeIPImpl(bool initialize) : base(initialize)
        {
            payloadTree = new PelraFen.Networking.SomeIp.SomeIpPayloadTree();
            _tp_header = new SomeIpTpHeaderImpl();
            if (initialize)
            {
                InitializeFields();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeFields()
        {
            // The configured SOME/IP port ranges choose the destination port: the lowest
            // configured port when any exist, otherwise a fixed default with a traced warning.
            RangesFilter someipRanges = PrinoTorComponents.AdvSettings.SomeIPRanges;

            reset_flag = true;

            this.decoder = new MessageSomeIPDecoderImpl();
            // The header keeps a back-reference to its message. init restores this link later.
            this.someip_header = new SomeIPHeaderImpl { Message = this };

            transport_header.initialize();

            if (!someipRanges.IsEmpty())
            {
                transport_header.port_destination = someipRanges.GetMin();
            }
            else
            {
                transport_header.port_destination = 30491;
                System.Diagnostics.Trace.TraceWarning("No SOME/IP port ranges configured, using the default destination port");
            }

            transport_header.port_source = 30501;

            // Clears any raw bytes so the payload is encoded from parameters.
            this.payload = null;

            // The VLAN inner values are set only when the licensed spec reference is Ver_34.
            if (SpecReferences.GetLicensedSpecReference() == SpecReference.Ver_34)
            {
                vlan_tag.inner_vlan = 0x81;
                vlan_tag.inner_priority_tag = 7;
            }

            initializeValues();
        }

        /// <summary>
        /// Starts from clone_default_element and deep-copies the SOME/IP header through ICloneable.
        /// Of the transport header, only the source and destination ports are copied, into the
        /// clone's existing transport header.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public override object Clone()
        {
            MessageSomeIPImpl result = default(MessageSomeIPImpl);
            SomeIPHeaderImpl new_some_header = default(SomeIPHeaderImpl);

            result = ((MessageSomeIPImpl)clone_default_element());

            if (this.someip_header != null)
            {
                new_some_header = (SomeIPHeaderImpl)((ICloneable)this.someip_header).Clone();
                result.someip_header = new_some_header;
            }

            if (this.transport_header != null)
            {
                result.transport_header.port_source = this.transport_header.port_source;
                result.transport_header.port_destination = this.transport_header.port_destination;
            }

            return result;
        }

        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        [Browsable(false)]
        public IDictionary PayloadMap
        {
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get
            {
                return payloadTree.PayloadMap;
            }
        }

        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        [Browsable(false)]
        public uint payload_size
        {
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get
            {
                // Reads payload, so this can trigger a full encode of the parameter tree.
                return this.payload != null ? Convert.ToUInt32(this.payload.Length) : 0U;
            }
        }

        
        [XmlIgnore]
        [Browsable(false)]
        public ISomeIpTpHeader tp_header
        {
            [MethodImpl(MethodImplOptions.NoInlining)] 
            get
            {
                return _tp_header;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] 
            set
            {
                this._tp_header = value;
            }
        }

        /// <summary>
        /// beginInit and endInit bracket base initialization. Afterwards the header is re-linked so
        /// its Message points at this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] 
        public override void init()
        {
            this.beginInit();

            base.init();

            if (someip_header != null)
            {
                this.someip_header.Message = this;
            }

            endInit();
        }


        /// <summary>
        /// Decodes the header from offset 0. TP frames carry their TP header at offset 16 and
        /// payload from 20; other frames have payload from 16. For example, a 30-byte non-TP frame
        /// yields 14 payload bytes. The bytes are stored raw and are not decoded into the tree
        /// until DecryptMessage runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] 
        public override void set_bytes(byte[] byte_array)
        {
            this.someip_header.DecodeHeader(byte_array, 0);

            if (this.someip_header.message_type.HasFlag(MessageType.TP))
            {
                this.tp_header.DecodeHeader(byte_array, 16);
                this.payload = byte_array.Skip(20).ToArray();
            }
            else
            {
                this.payload = byte_array.Skip(16).ToArray();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            return "IP:" +
                   ip_header.ip_address_source + " Port:" +
                   transport_header.port_source + " - " +
                   ip_header.ip_address_destination + " Port:" +
                   transport_header.port_destination +
                   someip_header + "] Payload size: " +
                   this.payload_size;

        }

        /// <summary>
        /// Writes a named value into the input parameter list and drops any raw payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void set_input_param(string param, object value)
        {
            this.set_payload_param(this.get_input_parameters(), param, value);
        }

        /// <summary>
        /// Decodes first unless already decrypted, then looks the key up directly in PayloadMap. A
        /// missing key returns the string "Not found" rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object get_field_param(string value)
        {
            object input_param = default(object);

            try
            {
                AssertLoadedDataBase();
                if (!IsDecrypted)
                {
                    this.DecryptMessage();
                }

                if (this.PayloadMap.Contains(value))
                {
                    input_param = this.PayloadMap[value];
                }
                else
                {
                    input_param = "Not found";
                }
            }
            catch (Exception err)
            {
                stopAll(true, false);
                throw err;
            }

            return input_param;
        }

        /// <summary>
        /// Writes against the input parameter list, the same path as set_input_param.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void set_field_param(string param, object value)
        {
            this.set_payload_param(this.get_input_parameters(), param, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void set_output_param(string param, object value)
        {
            this.set_payload_param(this.get_output_parameters(), param, value);
        }

        /// <summary>
        /// The byte overloads replace the payload wholesale. Named values stay hidden until the
        /// payload is set to null or a named parameter is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] 
        [IntellisenseBrowsable(false)]
        public void set_input_param(byte[] bytes)
        {
            this.payload = bytes; 
        }

        [MethodImpl(MethodImplOptions.NoInlining)] 
        [IntellisenseBrowsable(false)]
        public void set_output_param(byte[] bytes)
        {
            this.payload = bytes;
        }

        /// <summary>
        /// Requires a loaded database. It clears _payload first so the next payload read encodes
        /// from the tree that now holds the new value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void set_payload_param(Parameter[] parameters, string param, object value)
        {
            try
            {
                AssertLoadedDataBase();
                this._payload = null;

                payloadTree.Parameters = parameters;
                this.payloadTree.SetParameter(param, value);
            }
            catch (Exception)
            {
                stopAll(true, false);
                throw;
            }
        }

        /// <summary>
        /// Decodes whenever raw bytes are present, even if already decrypted, then dumps every tree
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDictionary get_all_input_params()
        {
            IDictionary result = default(IDictionary);

            try
            {
                AssertLoadedDataBase();
                if (this._payload != null)
                {
                    DecryptMessage();
                }

                result = this.payloadTree.Dump();
            }
            catch (Exception err)
            {
                stopAll(true, false);
                throw err;
            }

            return result;
        }

        /// <summary>
        /// Decodes only when not yet decrypted and the payload is non-empty. Reading payload here
        /// may itself encode from the tree when no raw bytes exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDictionary get_all_output_params()
        {
            IDictionary result = default(IDictionary);

            try
            {
                AssertLoadedDataBase();

                if (!this.IsDecrypted && this.payload != null && this.payload.Length != 0)
                {
                    DecryptMessage();
                }

                result = this.payloadTree.Dump();
            }
            catch (Exception err)
            {
                stopAll(true, false);
                throw err;
            }

            return result;
        }

        /// <summary>
        /// A per-thread guard that lets only the outermost get_input_param search sibling parts.
        /// </summary>
        [ThreadStatic]
        static bool _searching_parts;

        /// <summary>
        /// Reads the path from this message's own map first. If nothing is found and this message
        /// belongs to a group of more than one, the other SOME/IP parts are asked in order,
        /// skipping itself. The first non-null answer is returned. Unlike get_output_param, a miss
        /// returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object get_input_param(string path)
        {
            object result = default(object);

            try
            {
                AssertLoadedDataBase();

                if (!this.IsDecrypted && this.payload != null && this.payload.Length != 0)
                {
                    this.DecryptMessage();
                }

                object message_found = PayloadReader.Read(this.PayloadMap, path);

                if (message_found == null && !_searching_parts && this.messages != null && this.messages.Count > 1)
                {
                    // While set, nested calls on other parts search only their own map. This stops
                    // parts from calling each other back recursively.
                    _searching_parts = true;
                    try
                    {
                        foreach (IMessageSomeIP message in this.messages.OfType<IMessageSomeIP>())
                        {
                            if (this.Equals(message))
                                continue;

                            message_found = message.get_input_param(path);
                            if (message_found != null)
                                break;
                        }
                    }
                    finally
                    {
                        // Reset in finally so an exception cannot leave the thread unable to
                        // search parts again.
                        _searching_parts = false;
                    }
                }

                result = message_found;
            }
            catch (Exception)
            {
                stopAll(true, false);
                throw;
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object get_output_param(string path)
        {
            object result = default(object), message_found = default(object);

            try
            {
                // The database is asserted only when the header lacks a service interface, or has
                // neither a method nor an event.
                if (someip_header.service_interface == null ||
                    (this.someip_header.method == null && this.someip_header.event1 == null))
                {
                    AssertLoadedDataBase();
                }

                if (!this.IsDecrypted && this.payload != null && this.payload.Length != 0)
                {
                    DecryptMessage();
                }

                message_found = PayloadReader.Read(this.PayloadMap, path);

                if (message_found != null)
                {
                    result = message_found;
                }
                else
                {
                    // Misses are reported as the string "Not found", not null.
                    result = "Not found";
                }
            }
            catch (Exception err)
            {
                stopAll(true, false);
                throw err;
            }

            return result;
        }


        /// <summary>
        /// Does nothing without raw bytes or a database. Otherwise it decodes _payload into the
        /// tree using output parameters for a Response and input parameters for any other type.
        /// _payload is kept, so the payload getter still returns those bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public void DecryptMessage()
        {
            MessageSomeIpPayload payload_content = default(MessageSomeIpPayload);

            if (_payload == null)
                return;

            if (this.data_base == null)
                return;

            this.AssertLoadedDataBase();

            payload_content = new MessageSomeIpPayload(this._payload);

            if (someip_header.message_type == MessageType.Response)
            {
                payloadTree.Parameters = this.get_output_parameters();
            }
            else
            {
                payloadTree.Parameters = this.get_input_parameters();
            }

            payloadTree.Decode(
                DefaultPayloadDecoder.Create(null),
                payload_content);
        }

        /// <summary>
        /// The filter targets replies to this message. It matches the protocol, this message's
        /// source port and source address as the destination, and its message id. When this message
        /// is a Request, only responses pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IFilter NewReceiveFilter()
        {
            return new PelraFen.Filters.SomeIpFilter(
                FilterBuilder
                    .With(this.transport_protocol.ToString().ToLowerInvariant())
                    .AndDstPort(this.transport_header.port_source)
                    .AndDstNet(this.ip_header.ip_address_source)
                    .ToString())
            {
                MessageId = this.someip_header.message_id,
                OnlyResponse = this.someip_header.message_type == MessageType.Request
            };
        }

        /// <summary>
        /// Looks up E2E settings by service and method identifier and returns 0 when no profile is
        /// set. For profiles 1 to 3 the CRC covers the whole frame from get_bytes; for any other
        /// profile it covers the payload only. The result is written into the CRC signal of the
        /// input parameters, which drops any raw payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public uint set_crc_value()
        {
            IFibexEthernet fibex = default(IFibexEthernet);
            IE2EInformation e2e = default(IE2EInformation);
            byte[] byte_to_send = default(byte[]);
            uint result = default(uint);

            AssertLoadedDataBase();

            fibex = (IFibexEthernet)this.data_base;

            e2e = fibex.get_e2e(someip_header.service_identifier, someip_header.method_identifier);

            if (e2e.profile == null)
                return 0;

            if (e2e.profile == "E2E_PROFILE_1" ||
                e2e.profile == "E2E_PROFILE_2" ||
                e2e.profile == "E2E_PROFILE_3")
            {
                byte_to_send = get_bytes();
            }
            else
            {
                byte_to_send = payload;
            }

            result = fibex.compute_crc(byte_to_send, someip_header.service_identifier, someip_header.method_identifier);

            this.payloadTree.Parameters = this.get_input_parameters();
            this._payload = null;
            this.payloadTree.SetParameter(e2e.crc_signal.name, result);

            return result;
        }


        /// <summary>
        /// Never returns null: a missing database or lookup result becomes an empty array. The
        /// overloads taking explicit identifiers return null instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Parameter[] get_input_parameters()
        {
            IFibexEthernet fibex = data_base as IFibexEthernet;
            return (fibex != null
                    ? fibex.get_input_parameters_by_identifier(someip_header.service_identifier, someip_header.method_identifier)
                    :
                    null) ?? new Parameter[] { };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Parameter[] get_input_parameters(ushort service_id, ushort method_id)
        {
            IFibexEthernet fibex = data_base as IFibexEthernet;
            return fibex != null
                ? fibex.get_input_parameters_by_identifier(service_id, method_id)
                : null;
        }

        /// <summary>
        /// Returns null when the database is not an IFibexEthernet or the lookup gives null, which
        /// the payload getter turns into an empty payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Parameter[] get_output_parameters()
        {
            IFibexEthernet fibex = data_base as IFibexEthernet;
            return fibex != null
                    ? fibex.get_output_parameters_by_identifier(someip_header.service_identifier, someip_header.method_identifier)
                    :
                    null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Parameter[] get_output_parameters(ushort service_id, ushort method_id)
        {
            IFibexEthernet fibex = data_base as IFibexEthernet;
            return fibex != null ? fibex.get_output_parameters_by_identifier(service_id, method_id) : null;
        }

        /// <summary>
        /// Both capture overloads require an explicit filter unless the configured SOME/IP ranges
        /// produce a non-blank port filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void start_capture(IFilter filter = null)
        {
            ThrowIfNoFilter(filter);

            base.start_capture(filter);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void start_capture(string file, bool wait_eof, IFilter filter = null)
        {
            ThrowIfNoFilter(filter);

            base.start_capture(file, wait_eof, filter);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static void ThrowIfNoFilter(IFilter filter)
        {
            if (filter != null)
                return;

            var ranges = PrinoTorComponents.AdvSettings.SomeIPRanges;
            if (string.IsNullOrWhiteSpace(ranges.ToBpfPortFilter()))
                throw new NotSupportedException("A capture filter is required when no SOME/IP port ranges are configured");
        }

        /// <summary>
        /// Validates the license once, before the type is first used. A failure here surfaces as a
        /// TypeInitializationException on any later use of the type.
        /// </summary>
        static MessageSomeIPImpl()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(PelraFen.BusinessTestCaseLibrary.MessageSomeIPImpl));
        }
    }
}
