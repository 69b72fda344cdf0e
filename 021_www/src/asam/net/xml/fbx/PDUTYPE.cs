/*
 * Wraps one PDU element of a FIBEX XML document and offers two views of it: typed accessors that
 * read and write its child elements, and a higher-level IPduType view built from them. Most
 * derived values are computed on first read and stored in private fields. Signal and PDU
 * references are resolved by searching the lists held by the root FIBEX element of the document
 * this element belongs to. The signal instance list starts with an instance built from the
 * multiplexer switch, followed by each declared instance whose signal can be found; the e2e data
 * is derived from that list and the byte length. A static constructor fills the
 * element-name-to-type map that the metadata interface hands out.
 */
namespace www.asam.net.xml.fbx {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Dordalix.Databases.Can;
    using Dordalix.Databases.Common;
    using Dordalix.Databases.CommonClasses;
    using Dordalix.Databases.Fibex;
    using Dordalix.Databases.Fibex.Utils;
    using System.Linq;
    using Dordalix.Databases.Utils;
    using Trace = System.Diagnostics.Trace;
    
    
    public class PDUTYPE : REVISEDELEMENTTYPE, IPduType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Cache fields: null means the value has not been computed yet. No setter in this class
        /// clears them, so a value read before an XML edit stays as it was.
        /// </summary>
        string _name;

        string _uuid;

        string _id_string;

        IEnumerable<ISignal> _fibex_signals;
        ICollection<ISignalInstance> _signal_instances;
        IE2EInformation _e2e;
        ISecOCConfiguration _secoc;
        IReadOnlyList<IPduType> _payload_pdus;

        public uint byte_length => BYTELENGTH;
        /// <summary>
        /// A null SHORT-NAME value is not cached, so it is read again on the next access.
        /// </summary>
        public string name => _name ?? (_name = this.SHORTNAME.TypedValue);
        /// <summary>
        /// Prefers the OID attribute and falls back to ID when OID is absent.
        /// </summary>
        public string uuid => _uuid ?? (_uuid = this.OID ?? this.ID);
        public string id_string => _id_string ?? (_id_string = this.ID);
        /// <summary>
        /// Text that does not match a FrameType member, or a missing PDU-TYPE, yields
        /// FrameType.UNKNOWN. Enum.TryParse is case-sensitive here, and it also accepts numeric
        /// text.
        /// </summary>
        public FrameType pdu_type => Enum.TryParse(PDUTYPE1, out FrameType result) ? result : FrameType.UNKNOWN;
        /// <summary>
        /// Builds a new synthetic instance for the multiplexer switch on every read; the result is
        /// not cached. The switch name comes from SHORT-NAME, and its id from OID, falling back to
        /// ID. Bit position and length default to 0 when absent, and the byte order is false unless
        /// the switch is a SWITCH.
        /// </summary>
        public ISignalInstance multiplexer_selector {
            get {
                var identifiable_switch = MULTIPLEXER?.SWITCH as IDENTIFIABLEELEMENTTYPE;
                var switch_selector_ref = identifiable_switch?.ID;            
        
                bool is_high_low_byte_order = MULTIPLEXER?.SWITCH is SWITCH s ? s.ISHIGHLOWBYTEORDER : false;

                var named_switch = MULTIPLEXER?.SWITCH as NAMEDELEMENTTYPE;
                var switch_name = named_switch?.SHORTNAME.TypedValue;

                var oid_switch = MULTIPLEXER?.SWITCH as NAMEDELEMENTTYPE;
                string switch_id = oid_switch?.OID ?? switch_selector_ref;

                var position_switch = MULTIPLEXER?.SWITCH as SWITCH;
                var switch_bit_position = position_switch?.BITPOSITION?.TypedValue ?? 0;

                var length_switch = MULTIPLEXER?.SWITCH as SWITCH;
                var switch_bit_length = length_switch?.BITLENGTH?.TypedValue ?? 0;

                // Without a multiplexer every value above is null, zero or false, and null is
                // returned instead of an instance.
                if (MULTIPLEXER == null) return null;

                // The switch is modelled as an unsigned integer signal whose width is the switch's
                // BIT-LENGTH.
                var signal = new PduSignal() {
                    name = switch_name, uuid = switch_id,
                    bit_length = (int)switch_bit_length, base_data_type = TypeOfDataEnumLocalType.UNSIGNEDINTEGER
                };

                return new SignalInstance(signal, switch_id, switch_selector_ref, switch_name, (uint)switch_bit_position, is_high_low_byte_order);
            }
        }

        /// <summary>
        /// Reads the root element of the owning XML document as FIBEX and caches its signal list
        /// for all later lookups.
        /// </summary>
        IEnumerable<ISignal> fibex_signals => _fibex_signals ?? (_fibex_signals = ((FIBEX)this.Untyped.Document.Root).signals);
        public ICollection<ISignalInstance> signal_instances {
            get {
                if (_signal_instances != null) return _signal_instances;

                var result = new List<ISignalInstance>();

                // Running bit offset, used as the position of any instance that lacks
                // BIT-POSITION. It advances by each added signal's bit_length. For example, with
                // an 8-bit and then a 4-bit signal and no positions, they land at 0 and 8, and a
                // third would land at 12. The multiplexer switch does not advance it.
                int position = 0;

                var signal_instance_block = (this.SIGNALINSTANCES?.SIGNALINSTANCE).SelfOrEmpty();

                // The getter runs twice here and builds a separate object each time; the object
                // added to the list is the second one.
                if (multiplexer_selector != null)
                    result.Add(multiplexer_selector);

                foreach (var single_instance in signal_instance_block) {

                    var signal_ref = single_instance.SIGNALREF?.IDREF;
                    // Takes the first signal whose id_string equals the instance's SIGNAL-REF
                    // IDREF.
                    ISignal signal = fibex_signals.FirstOrDefault(s => s.id_string == signal_ref);
                    // The instance's own ID is preferred as its name, with the signal's id_string
                    // as a fallback.
                    string name = single_instance.ID ?? signal?.id_string;
                    ushort bitpos = single_instance.BITPOSITION?.TypedValue ?? (ushort) position;
                    bool ishighlowbyte = single_instance.ISHIGHLOWBYTEORDER;

                    // An unresolved reference is logged and skipped, and it also leaves the
                    // running position unchanged.
                    if (signal == null) {
                        Trace.TraceWarning("No signal is defined for ref='" + signal_ref + "' in pdu '" + this.name + "'");
                        continue;
                    }

                    result.Add(new SignalInstance(signal, single_instance.ID, name, null, bitpos, ishighlowbyte));

                    position += signal.bit_length;
                }

                // Any non-null list is cached, including an empty one, so later reads return this
                // same collection.
                _signal_instances = result;
                
                return result;
            }
        }

        public uint? unused_bit_pattern => null;
        /// <summary>
        /// Holds at most one part, the multiplexer's DYNAMIC-PART; with no multiplexer or no
        /// dynamic part, an empty array is returned.
        /// </summary>
        public IEnumerable<IMultiplexedPart> dynamic_parts {
            get {
                if (this.MULTIPLEXER?.DYNAMICPART != null)
                    return new List<IMultiplexedPart> { this.MULTIPLEXER?.DYNAMICPART };

                else return new IMultiplexedPart[] { };
            }
        }

        /// <summary>
        /// Same shape as dynamic_parts, but for the STATIC-PART.
        /// </summary>
        public IEnumerable<IMultiplexedPart> static_parts {
            get {
                if (this.MULTIPLEXER?.STATICPART != null)
                    return new List<IMultiplexedPart> { this.MULTIPLEXER?.STATICPART };

                else return new IMultiplexedPart[] { };
            }
        }

        /// <summary>
        /// Derived from signal_instances, which may include the multiplexer switch first, and from
        /// BYTELENGTH. A null result is not cached, so it is recomputed on the next read.
        /// </summary>
        public IE2EInformation e2e {
            get {
                if (_e2e == null)
                    _e2e = E2EUtils.get_e2e_information(signal_instances, (int)byte_length);

                return _e2e;
            }
        }

        /// <summary>
        /// Passes the raw manufacturer extension element, this PDU's ID and its payload PDUs to
        /// SecOCUtils. As with e2e, a null result is retried on each read.
        /// </summary>
        public ISecOCConfiguration secoc {
            get {
                if (_secoc == null)
                    _secoc = SecOCUtils.GetSecocConfiguration(this.MANUFACTUREREXTENSION?.Untyped, this.id_string, this.payload_pdus);

                return _secoc;
            }
        }

        /// <summary>
        /// The result is never stored in _payload_pdus, so every read searches the FIBEX PDU list
        /// again.
        /// </summary>
        public IReadOnlyList<IPduType> payload_pdus {
            get {
                if (_payload_pdus != null) return _payload_pdus;
                var result = new List<IPduType>();
                var fibex = ((FIBEX)this.Untyped.Document.Root);
                // Looks for a SECURITYPROPERTIES child with no namespace under
                // MANUFACTURER-EXTENSION. If that extension is absent, the chain yields null and
                // the list stays empty.
                var security_props = (www.zalvitia.com.xml.fbx.SECURITYPROPERTIES)this.MANUFACTUREREXTENSION?.Untyped?.Element("SECURITYPROPERTIES");
                if (security_props != null) {
                    var payload_pdu_ref = security_props.PAYLOAD?.PDUREF;
                    // Picks the first PDU whose id_string equals the PAYLOAD PDU-REF IDREF, so the
                    // list holds zero or one entry.
                    var payload_pdu = fibex.pdus.FirstOrDefault(s => s.id_string == payload_pdu_ref?.IDREF);
                    if (payload_pdu != null) result.Add(payload_pdu);
                }
                return result;
            }
        }
        /// <summary>
        /// These three are plain in-memory properties that are neither read from nor written to the
        /// XML.
        /// </summary>
        public ICollection<ISignalGroupInstance> signal_group_instances { get; set; }
        public IContainedProps contained_props { get; set; }
        public HeaderType header_type { get; set; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        string get_profile() {
            return null;
        }


        /// <summary>
        /// Maps the BYTE-LENGTH child and converts it through the xs:unsignedInt datatype.
        /// </summary>
        public uint BYTELENGTH {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.GetElement(XName.Get("BYTE-LENGTH", "http://www.asam.net/xml")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                base.SetElement(XName.Get("BYTE-LENGTH", "http://www.asam.net/xml"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// The getter parses PDU-TYPE as an xs:token, while the setter validates the value against
        /// PDUTYPEType's definition before writing it.
        /// </summary>
        public string PDUTYPE1 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PDU-TYPE", "http://www.asam.net/xml")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("PDU-TYPE", "http://www.asam.net/xml"), value, "PDUTYPE1", PDUTYPEType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// SIGNAL-INSTANCES and the two elements below are complex children stored as typed
        /// elements, with no datatype conversion.
        /// </summary>
        public SIGNALINSTANCES SIGNALINSTANCES {
            get {
                return ((SIGNALINSTANCES)(base.GetElement(XName.Get("SIGNAL-INSTANCES", "http://www.asam.net/xml"))));
            }
            set {
                base.SetElement(XName.Get("SIGNAL-INSTANCES", "http://www.asam.net/xml"), value);
            }
        }
        
        public MULTIPLEXERTYPE MULTIPLEXER {
            get {
                return ((MULTIPLEXERTYPE)(base.GetElement(XName.Get("MULTIPLEXER", "http://www.asam.net/xml"))));
            }
            set {
                base.SetElement(XName.Get("MULTIPLEXER", "http://www.asam.net/xml"), value);
            }
        }
        
        public MANUFACTURERPDUEXTENSION MANUFACTUREREXTENSION {
            get {
                return ((MANUFACTURERPDUEXTENSION)(base.GetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml"))));
            }
            set {
                base.SetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml"), value);
            }
        }
        
        /// <summary>
        /// Exposes the shared static map so LinqToXsd can find the CLR type of each child element
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name used by the metadata interface is PDU-TYPE in the asam
                // namespace, the same XName as the child element read by PDUTYPE1.
                return XName.Get("PDU-TYPE", "http://www.asam.net/xml");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return (SchemaOrigin)3;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PDUTYPE(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PDUTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PDUTYPE() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // The three naming elements are in the fbx namespace, while all later entries use the
            // plain asam namespace.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml/fbx"), typeof(DESC));
            // INFO and ANY are registered with typeof(void), which gives them no typed CLR
            // mapping.
            localElementDictionary.Add(XName.Get("INFO", "http://www.asam.net/xml"), typeof(void));
            localElementDictionary.Add(XName.Get("ANY", "http://www.asam.net/xml"), typeof(void));
            localElementDictionary.Add(XName.Get("BYTE-LENGTH", "http://www.asam.net/xml"), typeof(uint));
            localElementDictionary.Add(XName.Get("PDU-TYPE", "http://www.asam.net/xml"), typeof(string));
            localElementDictionary.Add(XName.Get("SIGNAL-INSTANCES", "http://www.asam.net/xml"), typeof(SIGNALINSTANCES));
            localElementDictionary.Add(XName.Get("MULTIPLEXER", "http://www.asam.net/xml"), typeof(MULTIPLEXERTYPE));
            localElementDictionary.Add(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml"), typeof(MANUFACTURERPDUEXTENSION));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
