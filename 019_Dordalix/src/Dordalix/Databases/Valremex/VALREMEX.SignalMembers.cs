/*
 * Wraps one SIGNAL XML element as a LINQ to XSD typed element and turns its child elements into
 * signal data: raw accessors such as ID, NAME, START_BIT and BIT_SIZE read and write the elements,
 * while the lower-case members derive values from them. validity and value_type parse element text
 * by enum name and fall back to UNKNOWN. sig_oid, sig_link_oid, receivers, base_data_type and the
 * interpretation table are worked out on first read and kept in backing fields, so later reads
 * return the stored value even if the XML changes. raw_to_physical and physical_to_raw convert
 * with offset, factor, bit_length and is_signed, and the value-description helpers build on
 * raw_to_physical. The static constructor sets up the child-element dictionary and the sequence
 * content model that the typed-element base works from.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Valremex;
using Dordalix.Databases.Utils;
using ValueType = Dordalix.Databases.Valremex.ValueType;

namespace Dordalix.Databases.Valremex {
public partial class VALREMEX : XTypedElement, IParser, global::Dordalix.Databases.Valremex.IValremexDb, IXMetaData
{
    
    public partial class SIGNAL_LISTLocalType : XTypedElement, IXMetaData
    {
        
        public partial class SIGNALLocalType : XTypedElement, ISignalValremex, ISignalInstance, ISignal, IXMetaData
        {
            
            /// <summary>
            /// Validity
            /// </summary>
            public string validity
            {
                // Enum.TryParse also accepts numeric text and matches names case-sensitively, so a
                // VALIDITY of "2" yields the member whose value is 2, or just "2" if no member has
                // that value, while "valid" in the wrong case falls back to UNKNOWN.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The element value is parsed by enum name. A missing or unrecognised VALIDITY
                    // reads as UNKNOWN.
                    if (Enum.TryParse((this.VALIDITY?.TypedValue)?.ToString(), out VALIDITY_SIGNAL result))
                        return result.ToString();
                    return VALIDITY_SIGNAL.UNKNOWN.ToString();
                }
            }
            
            public bool network_request
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The nullable comparison is true when NETWORK_REQUEST is absent (null != 0),
                    // so a missing element reads as a requested signal and only an explicit 0
                    // gives false.
                    return this.NETWORK_REQUEST?.TypedValue != 0;
                }
            }
            
            /// <summary>
            /// Minimum delay time
            /// </summary>
            public uint minimum_delay_time
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return MINIMUM_DELAY_TIME;
                }
            }
            
            /// <summary>
            /// Type of SIGNAL
            /// </summary>
            public ValueType value_type
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Follows the same parsing rule as validity, but returns the enum itself;
                    // UNKNOWN makes base_data_type null and is_signed false, so raw values are
                    // then handled as unsigned.
                    if(Enum.TryParse((this.VALUE_TYPE?.TypedValue)?.ToString(), out ValueType result)) 
                        return result;
                    return ValueType.UNKNOWN;
                }
            }
            
            /// <summary>
            /// Global ID of SIGNAL
            /// </summary>
            public uint sig_oid
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The attribute is tried before the oid member, and the result is cached in
                    // _sig_oid. The explicit uint? conversion of XAttribute gives null when the
                    // attribute is absent, which lets ?? fall through to oid, but it throws if the
                    // attribute text is not a valid unsigned integer.
                    _sig_oid = _sig_oid ?? (uint?)Untyped.Attribute(XName.Get("sig_oid", ""))?? oid;
                    return _sig_oid.Value;
                }
            }

            /// <summary>
            /// Global Link ID of SIGNAL
            /// </summary>
            public uint sig_link_oid
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Resolves in the same order and with the same caching as sig_oid: cached
                    // value, then the sig_link_oid attribute, then link_oid.
                    _sig_link_oid = _sig_link_oid ?? (uint?)Untyped.Attribute(XName.Get("sig_link_oid", ""))?? link_oid;
                    return _sig_link_oid.Value;
                }
            }
            
            /// <summary>
            /// Receiver ECUs of Signal
            /// </summary>
            public System.Collections.Generic.IReadOnlyCollection<global::Dordalix.Databases.Valremex.IEcuValremex> receivers { 
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    // ids is a deferred query and is only built here; the Where below enumerates
                    // it again for each ECU it tests, so the first read costs about ECUs ×
                    // receivers. A receiver ID listed twice still yields its ECU only once, while
                    // two ECUs sharing an oid both appear.
                    var ids = RECEIVER_LIST?.RECEIVER.Select(r => r.link_oid);
                    // Receivers are resolved once against Valremex_db.ecus, matched by ECU oid to the
                    // RECEIVER IDs, and cached. A missing RECEIVER_LIST gives an empty list, and
                    // that empty list is cached too. ECUs appear in Valremex_db order, not
                    // receiver-list order.
                    _receivers = _receivers ?? (Valremex_db.ecus.Where(ec => ids != null && ids.Contains(ec.ecu_oid)).ToList());
                    return _receivers;
                }
            }

            /// <summary>
            /// High low bye order Definition
            /// </summary>
            public bool? is_high_low_byte_order
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Always false whatever the XML holds; the nullable type is never null on this
                    // path.
                    return false;
                }
            }

            /// <summary>
            /// This and the members down to signal_activation_configs return their backing fields
            /// as stored and do no parsing or caching on read.
            /// </summary>
            public global::Dordalix.Databases.Can.ISignalCoding coding => _coding;

            
            /// <summary>
            /// Signal Type
            /// </summary>
            public string signal_type => _signal_type;

            public string method => _method;

            public System.Collections.Generic.List<global::Dordalix.Databases.Common.ICompuMethod> compu_methods => _compu_methods;

            public string id_string => _id_string;

            public string signal_type_attribute_name => _signal_type_attribute_name;

            public List<global::Dordalix.Databases.Common.ISignalActivation> signal_activation_configs => _signal_activation_configs;

            /// <summary>
            /// Underlying signal instance
            /// </summary>
            public global::Dordalix.Databases.Can.ISignal signal => this;

            /// <summary>
            /// Crc ID of Crc signal
            /// </summary>
            public ulong crc_id => _crc_id;

            /// <summary>
            /// Data type 
            /// </summary>
            public string base_data_type => _base_data_type = _base_data_type ?? GetBaseDataType(value_type);

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private string GetBaseDataType(ValueType value_type)
            {
                // Maps the value type to a C# type keyword, e.g. SIGNED gives "int" and DOUBLE
                // gives "double".
                switch (value_type)
                {
                    case ValueType.UNSIGNED:
                        return "uint";
                    case ValueType.SIGNED:
                        return "int";
                    case ValueType.FLOAT:
                        return "float";
                    case ValueType.DOUBLE:
                        return "double";
                    default:
                        // UNKNOWN and any other value type have no base data type.
                        return null;
                }
            }

            public uint? update_indication_bit_position => _update_indication_bit_position;

            /// <summary>
            /// Only SIGNED counts as signed; FLOAT and DOUBLE read as not signed, so their raw
            /// values are scaled as plain unsigned integers.
            /// </summary>
            public bool is_signed => value_type == ValueType.SIGNED;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public double raw_to_physical(ulong raw)
            {
                // For a signed signal the raw bits and bit_length are handed to
                // SignalUtils.ConvertUnSignedToSigned before scaling. An unsigned signal scales
                // the raw value directly: with factor 0.5 and offset -10, raw 40 gives -10 + 0.5 ×
                // 40 = 10.
                if (is_signed)
                    return offset + factor * SignalUtils.ConvertUnSignedToSigned(raw, bit_length);
                return offset + factor * raw;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ulong physical_to_raw(double physical)
            {
                // Inverts raw_to_physical: physical 10 with offset -10 and factor 0.5 gives (10 +
                // 10) / 0.5 = 40. Math.Round uses round-half-to-even by default, so 2.5 becomes 2
                // and 3.5 becomes 4.
                var raw = Math.Round((physical - offset) / factor);
                // The unsigned path casts the rounded value without masking it to bit_length.
                if (!is_signed)
                    return (ulong)raw;
                // The guard matters because C# keeps only the low six bits of a long shift count,
                // so 1L << 64 is 1 and would give a zero mask. With bit_length 8 the mask is 0xFF,
                // and a raw value of -3 becomes 0xFD (253), its 8-bit two's-complement pattern.
                var mask = bit_length >= 64 ? -1L : (1L << bit_length) - 1L;
                return (ulong)((long)raw & mask);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public string raw_to_interpretation(ulong raw)
            {
                // Item ranges are compared against the raw value, not the physical value, and are
                // inclusive at both ends. The first matching item in document order wins, so
                // overlapping ranges resolve to the earlier item.
                var item = VALUE_DESCRIPTION?.ITEM?.FirstOrDefault(i => i.min <= raw && raw <= i.max);
                if (item != null)
                    return item.TypedValue;
                // With a unit the physical value and unit are joined by a space, e.g. raw 40 with
                // factor 0.5, offset -10 and unit "V" gives "10 V". The number is formatted with
                // the current culture.
                if (unit != "")
                    return string.Format("{0} {1}", raw_to_physical(raw), unit);
                return string.Format("{0}", raw_to_physical(raw));
            }

            /// <summary>
            /// Interpretation table for named numreis
            /// </summary>
            public System.Collections.Generic.Dictionary<string, global::System.Tuple<double, double>> get_interpretations()
            {
                // The same dictionary instance is returned on each call after the first, so
                // changes a caller makes to it are seen by later callers.
                if (_interpretations != null)
                    return _interpretations;

                var valueTypeList = (VALUE_DESCRIPTION?.ITEM).SelfOrEmpty();
                _interpretations = new Dictionary<string, Tuple<double, double>>();

                foreach (var item in valueTypeList)
                {
                    // Entries are keyed by the item text, so a later item with the same text
                    // overwrites an earlier one. Bounds are converted to physical values: min 0
                    // and max 20 with factor 0.5 and offset -10 give (-10, 0). A negative factor
                    // makes Item1 larger than Item2.
                    this._interpretations[item.TypedValue] = Tuple.Create(raw_to_physical(item.min), raw_to_physical(item.max));
                }

                return _interpretations;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SIGNALLocalType(XElement xe)
            {
                // Wraps an existing XElement as this typed class through the LinqToXsdTypeManager
                // instance, so XElement values can be cast straight to SIGNALLocalType.
                return XTypedServices.ToXTypedElement<SIGNALLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SIGNALLocalType()
            {
                // Runs once for the type before its first use; the element dictionary is filled
                // before the content model is built.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // The sequence fixes the order of the child elements, which the typed-element base
                // relies on when placing elements written through SetElement. Both the upper-case
                // elements and the lower-case ones such as bit_length and factor are part of the
                // sequence.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("ID", "")),
                            new NamedContentModelEntity(XName.Get("NAME", "")),
                            new NamedContentModelEntity(XName.Get("FUNCTION_DES", "")),
                            new NamedContentModelEntity(XName.Get("START_BIT", "")),
                            new NamedContentModelEntity(XName.Get("BIT_SIZE", "")),
                            new NamedContentModelEntity(XName.Get("VALIDITY", "")),
                            new NamedContentModelEntity(XName.Get("NETWORK_REQUEST", "")),
                            new NamedContentModelEntity(XName.Get("MINIMUM_DELAY_TIME", "")),
                            new NamedContentModelEntity(XName.Get("VALUE_TYPE", "")),
                            new NamedContentModelEntity(XName.Get("RECEIVER_LIST", "")),
                            new NamedContentModelEntity(XName.Get("VALUE_DESCRIPTION", "")),
                            new NamedContentModelEntity(XName.Get("bit_length", "")),
                            new NamedContentModelEntity(XName.Get("factor", "")),
                            new NamedContentModelEntity(XName.Get("offset", "")),
                            new NamedContentModelEntity(XName.Get("unit", "")),
                            new NamedContentModelEntity(XName.Get("validity", "")),
                            new NamedContentModelEntity(XName.Get("network_request", "")),
                            new NamedContentModelEntity(XName.Get("minimum_delay_time", "")),
                            new NamedContentModelEntity(XName.Get("value_type", "")),
                        });
            }
            
            /// <summary>
            /// Original attribute ID
            /// </summary>
            public uint ID
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reads the ID child element as an xs:unsignedInt; the accessors below for
                    // NAME, FUNCTION_DES, START_BIT and BIT_SIZE follow the same pattern with
                    // their own element names and types.
                    return XTypedServices.ParseValue<uint>(base.GetElement(XName.Get("ID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Writing goes through SetElement with the same datatype, so the value is
                    // stored as schema text in the child element rather than in a field.
                    base.SetElement(XName.Get("ID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                }
            }
            
            /// <summary>
            /// Original attribute NAME
            /// </summary>
            public string NAME
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // NAME is read as plain xs:string text, with no trimming or parsing beyond the
                    // schema datatype.
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NAME", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("NAME", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Original attribute FUNCTION_DES
            /// </summary>
            public string FUNCTION_DES
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("FUNCTION_DES", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("FUNCTION_DES", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Original attribute START_BIT
            /// </summary>
            public uint START_BIT
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // START_BIT is read straight from its element on each access; nothing here
                    // caches it or checks it against BIT_SIZE.
                    return XTypedServices.ParseValue<uint>(base.GetElement(XName.Get("START_BIT", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("START_BIT", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                }
            }
            
            /// <summary>
            /// Original attribute BIT_SIZE
            /// </summary>
            public uint BIT_SIZE
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // BIT_SIZE is its own element in the content model, separate from the
                    // bit_length element listed later in the same sequence.
                    return XTypedServices.ParseValue<uint>(base.GetElement(XName.Get("BIT_SIZE", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("BIT_SIZE", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                }
            }
        }
    }
}
}
