/*
 * Wraps one signal element of an XML document as a LINQ to XSD typed element and exposes it
 * through the ISignal interface. The schema-driven part maps child element names to wrapper types,
 * declares their sequence, and offers typed getters and setters over the underlying XElement. The
 * hand-written part resolves the signal's coding by matching the coding reference's IDREF against
 * the codings listed on the document root, cast to FIBEX. It then derives bit length, limits, unit
 * and signedness from that coding and its compu methods. Most derived values are computed on first
 * read and kept in private fields; raw and physical conversions are handed to SignalUtils together
 * with this signal.
 */
using System;
using System.Linq;

namespace www.asam.net.xml.fbx
{
    /// <summary>
    /// ID, OID and SHORTNAME are not declared in this class; they come from the base type chain.
    /// </summary>
    public class SIGNALTYPE : REVISEDELEMENTTYPE, global::Dordalix.Databases.Can.ISignal, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by all instances: built once in the static constructor and returned through
        /// IXMetaData.LocalElementsDictionary, so the library can look up the wrapper type for each
        /// child element name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Sequence content model for the twelve child names, built in the static constructor and
        /// handed out by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Cached root of the owning document, set on the first use of Fibex.
        /// </summary>
        private www.asam.net.xml.fbx.FIBEX _Fibex;

        /// <summary>
        /// These string caches are filled with ?? on read. A null result is not remembered, so the
        /// XML is read again on the next access. A non-null value stays fixed even if the XML
        /// changes later.
        /// </summary>
        private string _coding_ref;

        private string _id_string;

        private string _uuid;

        private string _name;

        /// <summary>
        /// A separate flag is needed because coding can resolve to null. With the flag, a failed
        /// lookup is cached too, so Fibex.codings is scanned at most once per instance.
        /// </summary>
        private bool _coding_cached = false;

        private global::Dordalix.Databases.Can.ISignalCoding _coding;

        private global::System.Collections.Generic.List<global::Dordalix.Databases.Common.ICompuMethod> _compu_methods;

        /// <summary>
        /// Readonly and never assigned by either constructor, so data_id always returns 0.
        /// </summary>
        private readonly ushort _data_id = 0;

        /// <summary>
        /// Nullable caches for bit_length and the two limits, where null means not yet computed.
        /// bit_length stores 0 after a miss, so it is computed only once. A limit that resolves to
        /// null stays null and is recomputed on every read.
        /// </summary>
        private global::System.Nullable<int> _bit_length;

        private global::System.Nullable<double> _lower_limit;

        private global::System.Nullable<double> _upper_limit;

        /// <summary>
        /// Holds the result of SignalUtils.get_interpretations once get_interpretations has been
        /// called.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<global::System.String, global::System.Tuple<global::System.Double, global::System.Double>> _interpretations;

        private global::System.Nullable<ulong> _initial_value;

        /// <summary>
        /// Written only through the is_high_low_byte_order setter; nothing in this class reads it
        /// from the XML.
        /// </summary>
        private global::System.Nullable<bool> _is_high_low_byte_order;

        private www.asam.net.xml.fbx.FIBEX Fibex
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The root element is cast to FIBEX once and kept. Untyped.Document is null for an
                // element that belongs to no XDocument, so this getter throws unless the signal
                // sits in a loaded document.
                _Fibex = _Fibex ?? (www.asam.net.xml.fbx.FIBEX)Untyped.Document.Root;
                return _Fibex;
            }
        }

        public string coding_ref
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the IDREF attribute of the coding reference child. When that child is
                // missing, the result is null and the next call tries again.
                _coding_ref = _coding_ref ?? CODINGREF?.IDREF;
                return _coding_ref;
            }
        }

        public string id_string
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Copies the base type's ID on its first non-null read.
                _id_string = _id_string ?? ID;
                return _id_string;
            }
        }

        /// <summary>
        /// Instance Globally Unique Identifier
        /// </summary>
        public string uuid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Prefers OID and falls back to ID when OID is null. The first non-null value is
                // kept even if either attribute changes later.
                _uuid = _uuid ?? OID ?? ID;
                return _uuid;
            }
        }

        public string name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Caches the typed text of the short name child, which ToString also uses.
                _name = _name ?? SHORTNAME.TypedValue;
                return _name;
            }
        }

        public string signal_type
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // signal_type and method read the TYPE and METHOD values of the child returned by
                // SIGNALTYPE1. Both return null when that child is absent, and neither is cached.
                return SIGNALTYPE1?.TYPE;
            }
        }

        public string method
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SIGNALTYPE1?.METHOD;
            }
        }

        public ulong crc_id
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Only the first attribute under SIGNALTYPE1 is used; later ones are ignored. The
                // ?. chain yields null when the child, its ATTRIBUTES or its ATTRIBUTE sequence is
                // missing. An empty sequence gives FirstOrDefault's default.
                var value = SIGNALTYPE1?.ATTRIBUTES?.ATTRIBUTE?.Select(x => x.TypedValue)?.FirstOrDefault();
                // Convert.ToUInt64 maps null to 0, so a signal without such an attribute reports
                // crc_id 0. A non-numeric or out-of-range value throws instead. Nothing is cached,
                // so every read walks the XML again.
                return Convert.ToUInt64(value);
            }
        }

        public string signal_type_attribute_name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the name of the same first attribute whose value crc_id converts, which
                // keeps the two paired.
                return SIGNALTYPE1?.ATTRIBUTES?.ATTRIBUTE?.Select(x => x.name).FirstOrDefault();
            }
        }

        /// <summary>
        /// Coding - content of <code>CODING-REF</code>
        /// </summary>
        public global::Dordalix.Databases.Can.ISignalCoding coding
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // After the first lookup the cached result is returned, even when that result is
                // null.
                if (_coding_cached == true)
                {
                    return _coding;
                }
                // Scans the root's codings linearly for the first whose id_string equals
                // coding_ref. If two codings share an id, the one earlier in the list wins. A
                // missing codings list gives null.
                _coding = Fibex.codings?.FirstOrDefault(IsReferencedCoding);
                _coding_cached = true;
                return _coding;
            }
        }

        /// <summary>
        /// COMPU-METHODs - content of <code>CODING/COMPU-METHODS</code>, retrieved from associated CODING instance
        /// </summary>
        public global::System.Collections.Generic.List<global::Dordalix.Databases.Common.ICompuMethod> compu_methods
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Turns the sequence returned by SelfOrEmpty into a new list and caches it. Later
                // edits to the coding's methods are not reflected here. Every caller gets this
                // same list instance, so one caller's changes are seen by the others and by unit.
                _compu_methods = _compu_methods ?? global::Dordalix.Databases.Utils.Extentions.SelfOrEmpty<global::Dordalix.Databases.Common.ICompuMethod>(coding?.compu_methods).ToList();
                return _compu_methods;
            }
        }

        public ushort data_id
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _data_id;
            }
        }

        /// <summary>
        /// Length in bits - reference of attribute length in <code>CODING</code>
        /// </summary>
        public int bit_length
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Cache hit: the stored length is returned as an int.
                if (_bit_length != null)
                {
                    return (int)_bit_length;
                }
                // A signal without a resolved coding reports 0 bits, and that 0 is cached like any
                // other length.
                var bitLength = coding == null ? 0 : coding.bit_length;
                _bit_length = bitLength;
                return (int)_bit_length;
            }
        }

        public global::System.Nullable<double> lower_limit
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (_lower_limit != null)
                {
                    return _lower_limit;
                }
                // Only compu methods whose category is neither TEXTTABLE nor BITFIELD_TEXTTABLE
                // count toward the limits. This query is lazy and is enumerated again by each of
                // the two lookups below.
                var methods = coding?.compu_methods?.Where(m => m.categorie != global::Dordalix.Databases.Common.COMPU_METHOD_CATEGORY.TEXTTABLE && m.categorie != global::Dordalix.Databases.Common.COMPU_METHOD_CATEGORY.BITFIELD_TEXTTABLE);
                // Takes the lower limit of the very first internal-to-physical scale across the
                // kept methods, in order. FirstOrDefault stops at that scale even when its limit
                // is null, so a later scale's limit is never consulted. Example: scales [null..10]
                // then [0..20] give null here and fall through to the constraints.
                var limit = methods?.SelectMany(m => m.internal_to_phys).Select(scale => scale?.lower_limit).FirstOrDefault();
                if (limit == null)
                {
                    // Fallback: the lower limit of the first physical scale constraint among kept
                    // methods that have constraints. A null constraint element contributes null
                    // rather than throwing, because of the ?. in the projection.
                    limit = methods?.Where(m => m.phys_constr?.scale_constrs != null).SelectMany(m => m.phys_constr.scale_constrs).Select(constraint => constraint?.lower_limit).FirstOrDefault();
                }
                // A null result is stored as null, so the next read repeats both queries.
                _lower_limit = limit;
                return _lower_limit;
            }
        }

        public global::System.Nullable<double> upper_limit
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (_upper_limit != null)
                {
                    return _upper_limit;
                }
                // Mirrors lower_limit for the upper bound, with the same category filter, the same
                // first-scale rule and the same fallback to physical constraints.
                var methods = coding?.compu_methods?.Where(m => m.categorie != global::Dordalix.Databases.Common.COMPU_METHOD_CATEGORY.TEXTTABLE && m.categorie != global::Dordalix.Databases.Common.COMPU_METHOD_CATEGORY.BITFIELD_TEXTTABLE);
                // Example: one method of another category with a single scale from 0 to 255 yields
                // 255 here, without reaching the constraints.
                var limit = methods?.SelectMany(m => m.internal_to_phys).Select<global::Dordalix.Databases.Common.ICompuScale, double?>(scale => scale.upper_limit).FirstOrDefault();
                if (limit == null)
                {
                    limit = methods?.Where(m => m.phys_constr?.scale_constrs != null).SelectMany(m => m.phys_constr.scale_constrs).Select(constraint => constraint?.upper_limit).FirstOrDefault();
                }
                _upper_limit = limit;
                return _upper_limit;
            }
        }

        public string validity
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the validity of the first physical constraint found across all compu
                // methods, text tables included, as a string. Nothing is cached. A signal without
                // a coding gives null, because the ?. chain also short-circuits the final
                // ToString.
                return coding?.compu_methods?.Where(m => m.phys_constr?.scale_constrs != null).SelectMany(m => m.phys_constr.scale_constrs).Select(constraint => constraint.validity).FirstOrDefault().ToString();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // Prefixes the literal to name. Because name is cached on first read, a later change
            // to the short name is not shown.
            return "TEXT-01" + name;
        }

        public global::System.Collections.Generic.List<global::Dordalix.Databases.Common.ISignalActivation> signal_activation_configs
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Two fixed pairs of state child name and category go through GetVehicleState.
                // Activations from the first pair come before those from the second.
                var first = GetVehicleState("TEXT-02", "TEXT-03");
                var second = GetVehicleState("TEXT-04", "TEXT-05");
                // A new list is built on every read, so callers may change it without affecting
                // this signal.
                return first.Concat(second).ToList();
            }
        }

        /// <summary>
        /// Searches the manufacturer extension's untyped XML for a container child and its repeated
        /// entry children, all looked up by name in no namespace. Each entry that has a child named
        /// by state yields one SignalActivation. It is built from that child's text, the text of
        /// two fixed sibling children, and the given category. Entries without the state child are
        /// skipped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::System.Collections.Generic.List<global::Dordalix.Databases.Common.ISignalActivation> GetVehicleState(string state, string category)
        {
            var activations = new global::System.Collections.Generic.List<global::Dordalix.Databases.Common.ISignalActivation>();
            // The ?. chain falls back to an empty element list when the extension or container is
            // missing, so the loop runs zero times instead of throwing.
            var elements = MANUFACTUREREXTENSION?.Untyped?.Element("NAME-13")?.Elements("NAME-14")?.Where(element => element != null).ToList()
                ?? new global::System.Collections.Generic.List<global::System.Xml.Linq.XElement>();
            foreach (var element in elements)
            {
                var stateValue = element.Element(state)?.Value;
                var firstValue = element.Element("NAME-15")?.Value;
                var secondValue = element.Element("NAME-16")?.Value;
                // Only the state child decides whether an entry counts; firstValue and secondValue
                // are passed on even when they are null.
                if (stateValue != null)
                {
                    activations.Add(new global::Dordalix.Databases.CommonClasses.SignalActivation(stateValue, firstValue, secondValue, category));
                }
            }
            return activations;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public double raw_to_physical(ulong raw)
        {
            // raw_to_physical, physical_to_raw and raw_to_interpretation hold no logic of their
            // own. Each passes this signal and the value to the matching SignalUtils method, which
            // can then read the coding, compu methods and other members exposed here.
            return global::Dordalix.Databases.Utils.SignalUtils.raw_to_physical(this, raw);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ulong physical_to_raw(double physical)
        {
            return global::Dordalix.Databases.Utils.SignalUtils.physical_to_raw(this, physical);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string raw_to_interpretation(ulong raw)
        {
            return global::Dordalix.Databases.Utils.SignalUtils.raw_to_interpretation(this, raw);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public global::System.Collections.Generic.Dictionary<string, global::System.Tuple<double, double>> get_interpretations()
        {
            // Computed on the first call and cached, though a null result is not cached. The
            // cached dictionary itself is returned, so changes made by one caller show up in later
            // calls.
            if (_interpretations == null)
            {
                _interpretations = global::Dordalix.Databases.Utils.SignalUtils.get_interpretations(this);
            }
            return _interpretations;
        }

        public global::System.Nullable<ulong> initial_value
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (_initial_value != null)
                {
                    return _initial_value;
                }
                // The default value child holds an xs:double. If it is missing, initial_value is
                // null.
                global::System.Nullable<double> value = DEFAULTVALUE?.TypedValue;
                if (value == null)
                {
                    return null;
                }
                // For a signed base type, the double is first truncated to long and then
                // reinterpreted as its 64-bit two's complement pattern, in the default unchecked
                // context. That pattern is passed with bit_length to ConvertSignedToUnSigned.
                // Example: -1.0 becomes long -1, which becomes ulong 0xFFFFFFFFFFFFFFFF.
                if (is_signed)
                {
                    return (ulong)global::Dordalix.Databases.Utils.SignalUtils.ConvertSignedToUnSigned((ulong)(long)value.Value, bit_length);
                }
                // Unsigned values are truncated toward zero; for example, 12.9 becomes 12.
                return (ulong)value.Value;
            }
        }

        public string unit
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Walks the cached compu_methods in order and returns the first non-empty unit
                // display name. Methods with no unit, or with a null or empty name, are skipped;
                // null is returned when none has a name.
                foreach (var compuMethod in compu_methods)
                {
                    var displayName = compuMethod.unit?.display_name;
                    if (!string.IsNullOrEmpty(displayName))
                    {
                        return displayName;
                    }
                }
                return null;
            }
        }

        public string base_data_type
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Null when no coding resolves, and is_signed passes that value on unchanged.
                return coding?.base_data_type;
            }
        }

        /// <summary>
        /// Not read from the XML: the value stays null until a caller sets it, and it lives only in
        /// this object.
        /// </summary>
        public global::System.Nullable<bool> is_high_low_byte_order
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _is_high_low_byte_order;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _is_high_low_byte_order = value;
            }
        }

        public bool is_signed
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Recomputed from base_data_type on every read; nothing is cached.
                return global::Dordalix.Databases.Utils.SignalUtils.IsSigned(base_data_type);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SIGNALTYPE(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as SIGNALTYPE through the shared type manager, the same
            // manager reported by IXMetaData.TypeManager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SIGNALTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SIGNALTYPE()
        {
            // The dictionary must exist before BuildElementDictionary fills it. Both run once,
            // before the type is first used.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Twelve names in fixed order: three from the first namespace, then nine from the
            // second. The names and their order match BuildElementDictionary, and this sequence is
            // what GetContentModel returns to the library.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NAME-01", "urn:placeholder:ns1")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NAME-02", "urn:placeholder:ns1")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NAME-03", "urn:placeholder:ns1")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NAME-04", "urn:placeholder:ns2")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NAME-05", "urn:placeholder:ns2")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NAME-06", "urn:placeholder:ns2")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NAME-07", "urn:placeholder:ns2")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NAME-08", "urn:placeholder:ns2")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NAME-09", "urn:placeholder:ns2")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NAME-10", "urn:placeholder:ns2")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NAME-11", "urn:placeholder:ns2")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NAME-12", "urn:placeholder:ns2")));
        }

        public SIGNALTYPE()
        {
        }

        public SIGNALTYPE.DEFAULTVALUELocalType DEFAULTVALUE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Each typed getter below reads one child by qualified name through GetElement and
                // casts it to its wrapper. Each setter writes through SetElement under the same
                // name, so getter, setter and the static tables must agree on that name.
                return (SIGNALTYPE.DEFAULTVALUELocalType)GetElement(global::System.Xml.Linq.XName.Get("NAME-07", "urn:placeholder:ns2"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("NAME-07", "urn:placeholder:ns2"), value);
            }
        }

        public SIGNALTYPE.CODINGREFLocalType CODINGREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (SIGNALTYPE.CODINGREFLocalType)GetElement(global::System.Xml.Linq.XName.Get("NAME-08", "urn:placeholder:ns2"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("NAME-08", "urn:placeholder:ns2"), value);
            }
        }

        public SIGNALTYPETYPE SIGNALTYPE1
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (SIGNALTYPETYPE)GetElement(global::System.Xml.Linq.XName.Get("NAME-09", "urn:placeholder:ns2"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("NAME-09", "urn:placeholder:ns2"), value);
            }
        }

        public global::System.Nullable<decimal> PRIORITY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // PRIORITY handles an absent element explicitly and returns null. Otherwise the
                // text is parsed with the xs:positiveInteger datatype into a decimal.
                global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("NAME-10", "urn:placeholder:ns2"));
                if (element == null)
                {
                    return null;
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The setter uses the same positiveInteger datatype as the getter, so a value
                // written here parses back the same way.
                SetElement(global::System.Xml.Linq.XName.Get("NAME-10", "urn:placeholder:ns2"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
        }

        public ECUSENDINGBEHAVIORS ECUSENDINGBEHAVIORS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (ECUSENDINGBEHAVIORS)GetElement(global::System.Xml.Linq.XName.Get("NAME-11", "urn:placeholder:ns2"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("NAME-11", "urn:placeholder:ns2"), value);
            }
        }

        public MANUFACTURERSIGNALEXTENSION MANUFACTUREREXTENSION
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This child's untyped XML is what GetVehicleState searches for activation
                // entries.
                return (MANUFACTURERSIGNALEXTENSION)GetElement(global::System.Xml.Linq.XName.Get("NAME-12", "urn:placeholder:ns2"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("NAME-12", "urn:placeholder:ns2"), value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static table, so every instance reports the same mapping.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same qualified name as the child read by SIGNALTYPE1.
                return global::System.Xml.Linq.XName.Get("NAME-09", "urn:placeholder:ns2");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Cloning goes through the library helper, with the result typed as SIGNALTYPE.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SIGNALTYPE>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // One entry per child name, in content-model order, pairing each name with its wrapper
            // type. Three names map to typeof(void), and the priority name maps to decimal. A
            // duplicate name would make Add throw inside the static constructor, which surfaces as
            // a TypeInitializationException and leaves the type unusable.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NAME-01", "urn:placeholder:ns1"), typeof(SHORTNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NAME-02", "urn:placeholder:ns1"), typeof(LONGNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NAME-03", "urn:placeholder:ns1"), typeof(DESC));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NAME-04", "urn:placeholder:ns2"), typeof(void));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NAME-05", "urn:placeholder:ns2"), typeof(void));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NAME-06", "urn:placeholder:ns2"), typeof(void));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NAME-07", "urn:placeholder:ns2"), typeof(SIGNALTYPE.DEFAULTVALUELocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NAME-08", "urn:placeholder:ns2"), typeof(SIGNALTYPE.CODINGREFLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NAME-09", "urn:placeholder:ns2"), typeof(SIGNALTYPETYPE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NAME-10", "urn:placeholder:ns2"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NAME-11", "urn:placeholder:ns2"), typeof(ECUSENDINGBEHAVIORS));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NAME-12", "urn:placeholder:ns2"), typeof(MANUFACTURERSIGNALEXTENSION));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the static sequence built in the static constructor.
            return contentModel;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool IsReferencedCoding(global::Dordalix.Databases.Can.ISignalCoding candidate)
        {
            // Ordinal, case-sensitive string equality. coding_ref is read once per candidate, but
            // it touches the XML only until it first resolves to a non-null value.
            return candidate.id_string == coding_ref;
        }

        /// <summary>
        /// Wrapper for the default value child: simple content holding one xs:double, read by
        /// initial_value.
        /// </summary>
        public class DEFAULTVALUELocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SIGNALTYPE.DEFAULTVALUELocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SIGNALTYPE.DEFAULTVALUELocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }

            public DEFAULTVALUELocalType()
            {
            }

            public double TypedValue
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Parses the element's text as xs:double on every read; SetValue writes back
                    // using the same datatype.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<double>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("NAME-07", "urn:placeholder:ns2");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SIGNALTYPE.DEFAULTVALUELocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Uses the library's default content model, since this wrapper declares no child
                // elements.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the coding reference child. Its only data is one unqualified attribute
        /// holding an xs:IDREF.
        /// </summary>
        public class CODINGREFLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SIGNALTYPE.CODINGREFLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SIGNALTYPE.CODINGREFLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }

            public CODINGREFLocalType()
            {
            }

            public string IDREF
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Parses the attribute with the IDREF datatype. coding_ref reads this value,
                    // and IsReferencedCoding compares it with each coding's id_string.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(global::System.Xml.Linq.XName.Get("ATTR-01", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    SetAttribute(global::System.Xml.Linq.XName.Get("ATTR-01", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same qualified name as the one the CODINGREF getter and setter use, which
                    // ties this wrapper to that child.
                    return global::System.Xml.Linq.XName.Get("NAME-08", "urn:placeholder:ns2");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SIGNALTYPE.CODINGREFLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model as well, because this element carries only an attribute.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
