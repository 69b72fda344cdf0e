/*
 * Wraps one MESSAGE element of a Valremex XML database as a typed object and exposes it through
 * the CAN and Ethernet frame interfaces the rest of the program consumes. Raw child elements such
 * as ID, NAME and PROTOCOL are read and written through the LINQ to XSD base element. Enum codes
 * are mapped onto database enums, with an UNKNOWN member as the fallback. Signals, the sending ECU
 * and end-to-end protection details are derived by searching the database-wide lists reached
 * through Valremex_db, and several of them are cached in fields on first read. The end-to-end
 * chain runs e2e, then get_profile and alive_counter_signal, then crc_signal, then signals, so a
 * change to signal ordering or lengths ripples up through all of them.
 */
#pragma warning disable 1591

namespace Dordalix.Databases.Valremex {
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime;
    using System.CodeDom.Compiler;
    using System;
    using Dordalix.Databases.Can;
    using Dordalix.Databases.Ethernet;
    
    
    public partial class VALREMEX : Xml.Schema.Linq.XTypedElement, Dordalix.Databases.Common.IParser, Dordalix.Databases.Valremex.IValremexDb, Xml.Schema.Linq.IXMetaData {
        
        public partial class MESSAGE_LISTLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            public partial class MESSAGELocalType : Xml.Schema.Linq.XTypedElement, Dordalix.Databases.Valremex.IMessageValremex, Dordalix.Databases.Can.IFrameInstance, Dordalix.Databases.Can.IEcuPort, Dordalix.Databases.Can.IDatabaseObject, Dordalix.Databases.Can.IFrameTriggering, Dordalix.Databases.Can.IFrame, Xml.Schema.Linq.IXMetaData {
                
                /// <summary>
                /// Reads the integer in the SEND_TYPE child element and turns it into a SEND_TYPE
                /// value, returning UNKNOWN_SEND_TYPE when the element is missing or the number
                /// cannot be parsed.
                /// </summary>
                public Dordalix.Databases.Valremex.SEND_TYPE send_type {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        Dordalix.Databases.Valremex.SEND_TYPE result = default(Dordalix.Databases.Valremex.SEND_TYPE);
                        Dordalix.Databases.Valremex.VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.SEND_TYPELocalType element = this.SEND_TYPE;
                        // TypedValue is read only when the child element exists, so a missing
                        // element gives an empty Nullable instead of an exception.
                        Nullable<int> type = ((null == element) ? default(Nullable<int>) : new Nullable<int>(element.TypedValue));
                        if ((type.HasValue == false)) {
                            return Dordalix.Databases.Valremex.SEND_TYPE.UNKNOWN_SEND_TYPE;
                        }
                        // The number goes through its string form. Enum.TryParse accepts any
                        // numeric string that fits the enum's underlying type, so a code with no
                        // named member still comes back as a cast value rather than
                        // UNKNOWN_SEND_TYPE.
                        if ((Enum.TryParse(type.Value.ToString(), out result) == false)) {
                            return Dordalix.Databases.Valremex.SEND_TYPE.UNKNOWN_SEND_TYPE;
                        }
                        return result;
                    }
                }
                
                /// <summary>
                /// Follows the same steps as send_type on the PAYLOAD_TYPE child element, with
                /// UNKNOWN_PAYLOAD_TYPE returned when the element is missing or its number does not
                /// parse.
                /// </summary>
                public Dordalix.Databases.Valremex.PAYLOAD_TYPE payload_type {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        Dordalix.Databases.Valremex.PAYLOAD_TYPE result = default(Dordalix.Databases.Valremex.PAYLOAD_TYPE);
                        Dordalix.Databases.Valremex.VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.PAYLOAD_TYPELocalType element = this.PAYLOAD_TYPE;
                        Nullable<int> type = ((null == element) ? default(Nullable<int>) : new Nullable<int>(element.TypedValue));
                        if ((type.HasValue == false)) {
                            return Dordalix.Databases.Valremex.PAYLOAD_TYPE.UNKNOWN_PAYLOAD_TYPE;
                        }
                        if ((Enum.TryParse(type.Value.ToString(), out result) == false)) {
                            return Dordalix.Databases.Valremex.PAYLOAD_TYPE.UNKNOWN_PAYLOAD_TYPE;
                        }
                        return result;
                    }
                }
                
                /// <summary>
                /// Follows the same steps as send_type on the PROTOCOL child element, which is read
                /// through the PROTOCOL property near the end of the class. The fallback is
                /// UNKNOWN_PROTOCOL.
                /// </summary>
                public Dordalix.Databases.Valremex.PROTOCOL protocol {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        Dordalix.Databases.Valremex.PROTOCOL result = default(Dordalix.Databases.Valremex.PROTOCOL);
                        Dordalix.Databases.Valremex.VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.PROTOCOLLocalType element = this.PROTOCOL;
                        Nullable<int> type = ((null == element) ? default(Nullable<int>) : new Nullable<int>(element.TypedValue));
                        if ((type.HasValue == false)) {
                            return Dordalix.Databases.Valremex.PROTOCOL.UNKNOWN_PROTOCOL;
                        }
                        if ((Enum.TryParse(type.Value.ToString(), out result) == false)) {
                            return Dordalix.Databases.Valremex.PROTOCOL.UNKNOWN_PROTOCOL;
                        }
                        return result;
                    }
                }
                
                /// <summary>
                /// Signals are taken from the database-wide list by their link to this message's oid
                /// and are sorted by START_BIT, so index 0 is the signal at the lowest start bit. Ties keep their
                /// database order because OrderBy is a stable sort.
                /// </summary>
                public System.Collections.Generic.ICollection<Dordalix.Databases.Valremex.ISignalValremex> signals {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        // The sorted array is computed once and kept in _signals. Later changes to
                        // the database-wide signal list are not seen by this message after the
                        // first read.
                        ISignalValremex[] result = this._signals;
                        if ((null == result)) {
                            // A signal belongs to this message when its sig_link_oid equals this
                            // message's msg_oid, so a signal whose link matches no message's oid
                            // is never returned by any message.
                            System.Collections.Generic.IEnumerable<ISignalValremex> matching = Enumerable.Where(this.Valremex_db.signals, (signal) => {
                                        return ((signal.sig_link_oid == this.msg_oid));
                                    });
                            if ((null == matching)) {
                                result = null;
                            }
                            else {
                                System.Linq.IOrderedEnumerable<ISignalValremex> ordered = Enumerable.OrderBy(matching, (signal) => {
                                            return signal.bit_position;
                                        });
                                if ((null == ordered)) {
                                    result = null;
                                }
                                else {
                                    // ToArray runs the filter and sort once, so later reads don't
                                    // scan the database list again. A message with no linked
                                    // signals caches an empty, non-null array.
                                    result = Enumerable.ToArray(ordered);
                                }
                            }
                        }
                        this._signals = result;
                        return _signals;
                    }
                }
                
                /// <summary>
                /// The sending unit is the first ECU whose oid this message links to (as for the
                /// ECU's transmitted messages). ECUs are tried in database order, so when two share
                /// the oid the earlier one wins.
                /// </summary>
                public Dordalix.Databases.Valremex.IEcuValremex ecu {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        // The ?? operator caches only a found ECU. When no ECU's ecu_oid equals
                        // msg_link_oid, the result stays null and every later read scans the ECU
                        // list again.
                        _ecu = (_ecu ?? Enumerable.FirstOrDefault(this.Valremex_db.ecus, (e) => {
                                    return (e.ecu_oid == this.msg_link_oid);
                                }));
                        return _ecu;
                    }
                }
                
                /// <summary>
                /// Finds the counter signal that pairs with the CRC signal. It returns null when
                /// end-to-end protection is off or no CRC signal is found, and otherwise chooses by
                /// CRC width which signal name to look up among this message's signals.
                /// </summary>
                public Dordalix.Databases.Can.ISignalInstance alive_counter_signal {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        if ((this.e2e_protection == false)) {
                            return null;
                        }
                        Dordalix.Databases.Can.ISignalInstance result = this.crc_signal;
                        if ((null == result)) {
                            return null;
                        }
                        // For example, a message with an 8-bit CRC signal at bit 0 returns its
                        // first signal named exactly "Counter". String.Equals here is ordinal and
                        // case-sensitive, so "counter" would not match.
                        if ((((Dordalix.Databases.Can.ISignal)(result)).bit_length == 8)) {
                            return Enumerable.FirstOrDefault(this.signals, (signal) => {
                                        return (((Dordalix.Databases.Can.ISignal)(signal)).name.Equals("Counter"));
                                    });
                        }
                        // A 16-bit CRC looks for the name "Counter8" instead. Because signals is
                        // sorted by bit position, the match at the lowest start bit wins when
                        // several signals share the name.
                        if ((((Dordalix.Databases.Can.ISignal)(result)).bit_length == 16)) {
                            return Enumerable.FirstOrDefault(this.signals, (signal) => {
                                        return (((Dordalix.Databases.Can.ISignal)(signal)).name.Equals("Counter8"));
                                    });
                        }
                        // Any CRC width other than 8 or 16 leaves the message without a counter
                        // signal, which then reaches the E2E information as null.
                        return null;
                    }
                }
                
                /// <summary>
                /// Takes as the CRC the first signal that starts at bit 0 and whose bit_length
                /// equals this message's length. Because signals is sorted by bit position, the
                /// candidates at bit 0 are checked in database order.
                /// </summary>
                public Dordalix.Databases.Can.ISignalInstance crc_signal {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        if ((this.e2e_protection == false)) {
                            return null;
                        }
                        return Enumerable.FirstOrDefault(Enumerable.Where(this.signals, (signal) => {
                                        return (signal.bit_position == 0);
                                    }), (signal) => {
                                    // For example, with length 8 an 8-bit signal at bit 0 is
                                    // picked, while a 16-bit signal at bit 0 is skipped and the
                                    // result is null.
                                    return (((Dordalix.Databases.Can.ISignal)(signal)).bit_length == this.length);
                                });
                    }
                }
                
                public Nullable<byte> base_cycle {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this._base_cycle;
                    }
                }
                
                public Nullable<byte> cycle_repetition {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this._cycle_repetition;
                    }
                }
                
                public Dordalix.Databases.Can.IE2EInformation e2e {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        IE2EInformation result = this._e2e;
                        if ((null == result)) {
                            // Builds the E2E information from the profile name, the message id
                            // plus 63488 (msg_id 5 gives 63493), an empty byte array, the counter
                            // and CRC signals, and the message length cast to int. Every other
                            // argument is passed as null, zero, false or an empty Nullable.
                            result = new E2EInformationImpl(this.get_profile(), (this.msg_id + 63488u), new byte[0], this.alive_counter_signal, this.crc_signal, null, null, null, new Nullable<int>(((int)(this.length))), 0ul, 0ul, default(Nullable<int>), default(Nullable<int>), default(Nullable<int>), default(Nullable<int>), false, default(Nullable<int>), null);
                        }
                        // The built object is cached, so it reflects e2e_protection, the signals
                        // and the length as they were on the first read.
                        this._e2e = result;
                        return _e2e;
                    }
                }
                
                public Nullable<double> cycle {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this._cycle;
                    }
                }
                
                public double debounce_time {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this._debounce_time;
                    }
                }
                
                public System.Collections.Generic.IEnumerable<Dordalix.Databases.Can.IIncludedPduType> included_pdus {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this._included_pdus;
                    }
                }
                
                public string can_frame_tx_behaviour {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this._can_frame_tx_behaviour;
                    }
                }
                
                public string can_frame_rx_behaviour {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this._can_frame_rx_behaviour;
                    }
                }
                
                /// <summary>
                /// The message acts as its own frame. The same applies to frame_triggering, so both
                /// properties return this same object.
                /// </summary>
                public Dordalix.Databases.Can.IFrame frame {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this;
                    }
                }
                
                public Dordalix.Databases.Can.IChannel channel {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this._channel_value;
                    }
                }
                
                public string id_string {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this._id_string;
                    }
                }
                
                public Dordalix.Databases.Can.IPduInstance[] pdu_instances {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this._pdu_instances_value;
                    }
                }
                
                public Dordalix.Databases.Can.FrameType frame_type {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this._frame_type_value;
                    }
                }
                
                public System.Collections.Generic.List<Dordalix.Databases.Common.ISignalActivation> signal_activation_configs {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this._signal_activation_configs;
                    }
                }
                
                public Dordalix.Databases.Can.IFrameTriggering frame_triggering {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this;
                    }
                }
                
                /// <summary>
                /// Explicit IFrame implementation that copies the cached signal array into a new
                /// array on each call. Callers that change the returned collection leave the cache
                /// untouched.
                /// </summary>
                System.Collections.Generic.ICollection<Dordalix.Databases.Can.ISignalInstance> Dordalix.Databases.Can.IFrame.signals {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return Enumerable.ToArray(this.signals);
                    }
                }
                
                public Dordalix.Databases.Can.IPduTiming timing {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this._timing;
                    }
                }
                
                public Nullable<decimal> protocol_version {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this._protocol_version;
                    }
                }
                
                public Dordalix.Databases.Common.ICluster cluster {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this._cluster_value;
                    }
                }
                
                public Dordalix.Databases.Ethernet.INetworkConfiguration src {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this._src;
                    }
                }
                
                public Dordalix.Databases.Ethernet.INetworkConfiguration dst {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this._dst;
                    }
                }
                
                public Dordalix.Databases.Can.IPduTriggering pdu_triggering {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this._pdu_triggering_value;
                    }
                }
                
                /// <summary>
                /// Returns null for every message, even though the class itself implements
                /// IEcuPort.
                /// </summary>
                public Dordalix.Databases.Can.IEcuPort ecu_port {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return null;
                    }
                }
                
                /// <summary>
                /// Unlike most properties here, this one and pdu_collection_trigger are settable
                /// and only store the given value in their backing fields.
                /// </summary>
                public Nullable<double> pdu_collection_pdu_timeout {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this._pdu_collection_pdu_timeout;
                    }
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        this._pdu_collection_pdu_timeout = value;
                    }
                }
                
                public string pdu_collection_trigger {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return this._pdu_collection_trigger;
                    }
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        this._pdu_collection_trigger = value;
                    }
                }
                
                /// <summary>
                /// Picks the end-to-end profile name for e2e. It returns null when protection is
                /// off, "Profile7" for an 8-bit CRC signal, and "Profile11" in every other case.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private string get_profile() {
                    if ((this.e2e_protection == false)) {
                        return null;
                    }
                    else {
                        // When no CRC signal is found, ?. yields a null length and the comparison
                        // with 8 is false. A protected message without a CRC signal therefore
                        // still gets "Profile11".
                        if ((((Dordalix.Databases.Can.ISignal)(this.crc_signal))?.bit_length == 8)) {
                            return "Profile7";
                        }
                        else {
                            return "Profile11";
                        }
                    }
                }
                
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public static explicit operator VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType(System.Xml.Linq.XElement xe) {
                    // Converts a raw XElement into this typed wrapper through the LINQ to XSD
                    // services, using the generated LinqToXsdTypeManager instance for type
                    // lookups.
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType>(xe, LinqToXsdTypeManager.Instance);
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static MESSAGELocalType() {
                    // The element dictionary is created and filled before the content model is
                    // built, so both are ready before any instance of the type is used.
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    // Gives the expected order of the message's child elements, all of them in the
                    // empty namespace, from ID through E2E_PROTECT.
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ID", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NAME", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PROTOCOL", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PROTOCOL2", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SEND_TYPE", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SEND_TIMING", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PAYLOAD_TYPE", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PAYLOAD_LEN", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("INITIAL_OFFSET", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CYCLIC_PERIOD", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NUMBER_OF_EVENTS", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NONARXML_SOURCE_IP_ADDRESS", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NONARXML_SOURCE_UDP_PORT", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NONARXML_SOURCE_MAC", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NONARXML_DEST_MAC", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NONARXML_DEST_IP_ADDRESS", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NONARXML_VLAN_ID", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("E2E_PROTECT", ""))});
                }
                
                public uint ID {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        // Parses the ID child element as an XML Schema unsignedInt, so the value
                        // must fit the uint range of 0 to 4294967295.
                        return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.GetElement(XName.Get("ID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                    }
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        // Writes the value back as an unsignedInt child element named ID in the
                        // empty namespace.
                        base.SetElement(XName.Get("ID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                    }
                }
                
                public string NAME {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        // Reads the NAME child element as an XML Schema string.
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NAME", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        base.SetElement(XName.Get("NAME", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1702:CompoundWordsShouldBeCasedCorrectly", MessageId="PROTOCOL")]
                public VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.PROTOCOLLocalType PROTOCOL {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        // Casts the PROTOCOL child element to its typed wrapper. When the element
                        // is missing the result is null, and the protocol property turns that case
                        // into UNKNOWN_PROTOCOL.
                        return ((VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.PROTOCOLLocalType)(base.GetElement(XName.Get("PROTOCOL", ""))));
                    }
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        base.SetElement(XName.Get("PROTOCOL", ""), value);
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
