/*
 * Wraps a coding element of the fibex schema as a typed LINQ to XSD element and exposes derived
 * values through the CAN signal-coding and Ethernet coding interfaces. Most derived properties
 * read the CODED-TYPE or PHYSICAL-TYPE child through typed accessors built on base.GetElement.
 * Several of them cache their first non-null result in private fields, so later changes to the XML
 * do not reach them. bit_length depends on base_data_type, which first rewrites the raw schema
 * type names through NormalizeBaseDataType. The static constructor builds the element-name-to-type
 * dictionary and the sequence content model that the IXMetaData members hand to the LINQ to XSD
 * runtime.
 */
using System;
using System.Collections.Generic;

namespace www.asam.net.xml.fbx
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Linq;
    using Dordalix.Databases.Utils;

    /// <summary>
    /// This class is part of the fibex schema
    /// </summary>
    public class CODINGTYPE : REVISEDELEMENTTYPE, Dordalix.Databases.Can.ISignalCoding, Dordalix.Databases.Ethernet.ICoding, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cache for bit_length, where null means not yet computed. After the getter has run once
        /// it is never null again, because the getter falls back to 0.
        /// </summary>
        private int? _bit_length;
        /// <summary>
        /// Lazy caches for id_string, uuid, name, compu_methods and base_data_type. Each keeps the
        /// first non-null value its getter finds; while it is still null, the next read tries the
        /// XML again.
        /// </summary>
        private string _id_string;
        private string _uuid;
        private string _name;
        private List<Dordalix.Databases.Common.ICompuMethod> _compu_methods;
        private string _base_data_type;
        /// <summary>
        /// Unlike the caches above, this is overwritten on every read of string_encoding, so it
        /// holds only the latest result.
        /// </summary>
        private string _string_encoding;

        /// <summary>
        /// summary not parsed...
        /// </summary>
        public int bit_length
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // The whole computation runs once per instance; later reads return the cached
                // number even if CODED-TYPE changes.
                if (_bit_length == null)
                {
                    // An explicit BITLENGTH in CODED-TYPE takes priority, and the type table below
                    // is used only when it is absent.
                    _bit_length = (int?)CODEDTYPE?.BITLENGTH?.TypedValue;
                    if (_bit_length == null)
                    {
                        // The value here is already normalized. For example, a raw "A_UINT16"
                        // becomes "unsigned16", which selects 16 below.
                        var enc = base_data_type;
                        switch (enc)
                        {
                            case "unsigned8":
                                _bit_length = 8;
                                break;

                            case "unsigned16":
                                _bit_length = 16;
                                break;

                            case "unsigned32":
                                _bit_length = 32;
                                break;

                            case "unsigned64":
                                _bit_length = 64;
                                break;

                            case "signed8":
                                _bit_length = 8;
                                break;

                            case "signed16":
                                _bit_length = 16;
                                break;

                            case "signed32":
                                _bit_length = 32;
                                break;

                            case "signed64":
                                _bit_length = 64;
                                break;

                            case "float":
                                _bit_length = 32;
                                break;

                            case "double":
                                _bit_length = 64;
                                break;

                            // Reached for both A_ASCIISTRING and A_UNICODE2STRING. The three
                            // encoding checks run in order, and a matching one sets the length. If
                            // none matches, the value stays null until the fallbacks below.
                            case "ASCII":
                                if (CODEDTYPE?.ENCODING == "M_SEQUENCE")
                                    _bit_length = 8;
                                if (CODEDTYPE?.ENCODING == "ASCII")
                                    _bit_length = 16;
                                if (CODEDTYPE?.ENCODING == "ISO-8859-1")
                                    _bit_length = 32;
                                // A present MINLENGTH overrides the encoding result. For example,
                                // ENCODING "ASCII" with MINLENGTH 40 gives 40, and with no
                                // MINLENGTH it gives 16.
                                _bit_length = (int?)CODEDTYPE?.MINLENGTH ?? _bit_length;
                                break;
                        }
                        // Types with no case, such as "byte(array)", "ISO-8859-1" or a null type,
                        // end at 0. This keeps the cache non-null so the lookup is not repeated.
                        _bit_length = _bit_length ?? 0;
                    }
                }
                // Value cannot throw here, because every path above leaves _bit_length non-null.
                return _bit_length.Value;
            }
        }
        /// <summary>
        /// summary not parsed...
        /// </summary>
        public string category
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // Not cached; it reads CATEGORY on each call and returns null when CODED-TYPE is
                // missing.
                return CODEDTYPE?.CATEGORY;
            }
        }
        /// <summary>
        /// summary not parsed...
        /// </summary>
        public string id_string
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // ID comes from the base type. If it is null, nothing is cached and the next call
                // reads it again.
                _id_string = _id_string ?? ID;
                return _id_string;
            }
        }
        /// <summary>
        /// summary not parsed...
        /// </summary>
        public string uuid
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // Prefers OID and falls back to ID, so the same element can report its ID both
                // here and in id_string.
                _uuid = _uuid ?? OID ?? ID;
                return _uuid;
            }
        }
        /// <summary>
        /// summary not parsed...
        /// </summary>
        public string name
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // The typed SHORT-NAME value; a missing SHORT-NAME leaves the cache null.
                _name = _name ?? SHORTNAME?.TypedValue;
                return _name;
            }
        }
        /// <summary>
        /// summary not parsed...
        /// </summary>
        public double? pysical_type
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the PRECISION of PHYSICAL-TYPE, or null when that element is absent.
                var physicalType = PHYSICALTYPE;
                if (physicalType == null) return null;
                return physicalType.PRECISION;
            }
        }
        /// <summary>
        /// summary not parsed...
        /// </summary>
        public List<Dordalix.Databases.Common.ICompuMethod> compu_methods
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // SelfOrEmpty turns a missing COMPU-METHODS element into an empty sequence, so the
                // result is an empty list rather than null. ToList runs the Cast at once, so an
                // entry that is not an ICompuMethod throws on first read. The same list instance
                // is returned every time, so callers that modify it change the cached copy.
                _compu_methods = _compu_methods ?? (COMPUMETHODS?.COMPUMETHOD).SelfOrEmpty().Cast<Dordalix.Databases.Common.ICompuMethod>().ToList();
                return _compu_methods;
            }
        }
        /// <summary>
        /// summary not parsed...
        /// </summary>
        public string base_data_type
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // A null or empty raw type normalizes to null, which leaves the cache empty so the
                // next read normalizes again.
                _base_data_type = _base_data_type ?? NormalizeBaseDataType(CODEDTYPE?.BASEDATATYPE);
                return _base_data_type;
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static string NormalizeBaseDataType(string base_type)
        {
            // Maps the A_-prefixed schema names onto the short names the bit_length table switches
            // on. A_ASCIISTRING and A_UNICODE2STRING both become "ASCII", and unknown names pass
            // through unchanged.
            switch (base_type)
            {
                case "A_ASCIISTRING": return "ASCII";
                case "A_BYTEARRAY": return "byte(array)";
                case "A_FLOAT32": return "float";
                case "A_FLOAT64": return "double";
                case "A_INT16": return "signed16";
                case "A_INT32": return "signed32";
                case "A_INT64": return "signed64";
                case "A_INT8": return "signed8";
                case "A_ISO-8859-1STRING": return "ISO-8859-1";
                case "A_UINT16": return "unsigned16";
                case "A_UINT32": return "unsigned32";
                case "A_UINT64": return "unsigned64";
                case "A_UINT8": return "unsigned8";
                case "A_UNICODE2STRING": return "ASCII";
                // Both null and the empty string map to null, so callers see a single "no type"
                // value.
                case null:
                case "": return null;
                default: return base_type;
            }
        }

        /// <summary>
        /// summary not parsed...
        /// </summary>
        public int min_length
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // A missing CODED-TYPE or MINLENGTH converts to 0, and a value outside the Int16
                // range makes Convert.ToInt16 throw OverflowException.
                return Convert.ToInt16(CODEDTYPE?.MINLENGTH);
            }
        }
        /// <summary>
        /// summary not parsed...
        /// </summary>
        public int max_length
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // Same conversion rules as min_length, applied to MAXLENGTH.
                return Convert.ToInt16(CODEDTYPE?.MAXLENGTH);
            }
        }

        /// <summary>
        /// summary not parsed...
        /// </summary>
        public string base_datatype_physical_type
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the raw BASE-DATA-TYPE of PHYSICAL-TYPE, without the normalization that
                // base_data_type applies to CODED-TYPE.
                return PHYSICALTYPE?.BASEDATATYPE;
            }
        }

        /// <summary>
        /// summary not parsed...
        /// </summary> 
        public string string_encoding
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // Lower-cases the encoding and defaults to "ascii" when CODED-TYPE or ENCODING is
                // missing. For example, "ISO-8859-1" becomes "iso-8859-1" and then "Latin-1",
                // while "UTF-8" is returned as "utf-8".
                var enc = CODEDTYPE?.ENCODING?.ToLower() ?? "ascii";
                _string_encoding = enc == "iso-8859-1" ? "Latin-1" : enc;
                return _string_encoding;
            }
        }
        /// <summary>
        /// summary not parsed...
        /// </summary>
        public bool string_bom
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // The comparison is exact and case-sensitive, so any other value, including null
                // for a missing CODED-TYPE or BYTEORDERMARK, gives true.
                if (CODEDTYPE?.BYTEORDERMARK != "DontCare") return true;
                return false;
            }
        }

        /// <summary>
        /// summary not parsed...
        /// </summary>
        public char? string_termination
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // Follows the same rule as string_bom: any value other than exactly "DontCare",
                // including null, yields a NUL terminator character.
                if (CODEDTYPE?.TERMINATION != "DontCare") return '\0';
                return null;
            }
        }

        /// <summary>
        /// summary not parsed...
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static explicit operator CODINGTYPE(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as a CODINGTYPE through the type manager, so the typed
            // accessors below read and write that element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CODINGTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before first use of the type. The dictionary is built before the content
        /// model, and both are static and shared by all instances.
        /// </summary>
        static CODINGTYPE()
        {
            BuildElementDictionary();
            // Declares the expected sequence of child elements, in the order listed, for the LINQ
            // to XSD runtime.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(
                    global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(
                    global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(
                    global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(
                    global::System.Xml.Linq.XName.Get("UNIT-ELEMENT", "http://www.ixvivan.de/xml/fbx")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(
                    global::System.Xml.Linq.XName.Get("PARAM-REQUIRED", "http://www.ixvivan.de/xml/fbx")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(
                    global::System.Xml.Linq.XName.Get("PARAM-OPTIONAL", "http://www.ixvivan.de/xml/fbx")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(
                    global::System.Xml.Linq.XName.Get("PHYSICAL-TYPE", "http://www.asam.net/xml")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(
                    global::System.Xml.Linq.XName.Get("CODED-TYPE", "http://www.asam.net/xml")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(
                    global::System.Xml.Linq.XName.Get("COMPU-METHODS", "http://www.asam.net/xml")), 
                new global::Xml.Schema.Linq.NamedContentModelEntity(
                    global::System.Xml.Linq.XName.Get("MANUFACTURER-EXTENSION", "http://www.ixvivan.de/xml/fbx"))});
        }

        /// <summary>
        /// summary not parsed...
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public CODINGTYPE()
        {
        }
        /// <summary>
        /// summary not parsed...
        /// </summary>
        public global::www.asam.net.xml.PHYSICALTYPE PHYSICALTYPE { [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return ((global::www.asam.net.xml.PHYSICALTYPE)(base.GetElement(global::System.Xml.Linq.XName.Get("PHYSICAL-TYPE", "http://www.asam.net/xml")))); } [MethodImplAttribute(MethodImplOptions.NoInlining)] set { base.SetElement(global::System.Xml.Linq.XName.Get("PHYSICAL-TYPE", "http://www.asam.net/xml"), value); } }
        /// <summary>
        /// summary not parsed...
        /// </summary>
        public CODEDTYPE CODEDTYPE { [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return ((CODEDTYPE)(base.GetElement(global::System.Xml.Linq.XName.Get("CODED-TYPE", "http://www.asam.net/xml")))); } [MethodImplAttribute(MethodImplOptions.NoInlining)] set { base.SetElement(global::System.Xml.Linq.XName.Get("CODED-TYPE", "http://www.asam.net/xml"), value); } }
        /// <summary>
        /// summary not parsed...
        /// </summary>
        public COMPUMETHODS COMPUMETHODS { [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return ((COMPUMETHODS)(base.GetElement(global::System.Xml.Linq.XName.Get("COMPU-METHODS", "http://www.asam.net/xml")))); } [MethodImplAttribute(MethodImplOptions.NoInlining)] set { base.SetElement(global::System.Xml.Linq.XName.Get("COMPU-METHODS", "http://www.asam.net/xml"), value); } }
        /// <summary>
        /// summary not parsed...
        /// </summary>
        public MANUFACTURERCODINGEXTENSION MANUFACTUREREXTENSION { [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return ((MANUFACTURERCODINGEXTENSION)(base.GetElement(global::System.Xml.Linq.XName.Get("MANUFACTURER-EXTENSION", "http://www.ixvivan.de/xml/fbx")))); } [MethodImplAttribute(MethodImplOptions.NoInlining)] set { base.SetElement(global::System.Xml.Linq.XName.Get("MANUFACTURER-EXTENSION", "http://www.ixvivan.de/xml/fbx"), value); } }

        /// <summary>
        /// Returns the static dictionary that BuildElementDictionary filled, so every instance
        /// shares one map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return localElementDictionary; } }

        /// <summary>
        /// Reports the schema name CODING in the fbx namespace, not the CODINGTYPE type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName { [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return global::System.Xml.Linq.XName.Get("CODING", "http://www.ixvivan.de/xml/fbx"); } }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return global::Xml.Schema.Linq.SchemaOrigin.BuiltInXmlSchema; } }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// summary not parsed...
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CODINGTYPE>(this);
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Maps each child element name to the CLR type used to wrap it. PARAM-OPTIONAL,
            // PARAM-REQUIRED and UNIT-ELEMENT get the untyped XTypedElement. Dictionary.Add throws
            // if a name is added twice.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml"), typeof(global::www.asam.net.xml.DESC));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml"), typeof(global::www.asam.net.xml.LONGNAME));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml"), typeof(global::www.asam.net.xml.SHORTNAME));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PHYSICAL-TYPE", "http://www.asam.net/xml"), typeof(global::www.asam.net.xml.PHYSICALTYPE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MANUFACTURER-EXTENSION", "http://www.ixvivan.de/xml/fbx"), typeof(MANUFACTURERCODINGEXTENSION));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PARAM-OPTIONAL", "http://www.ixvivan.de/xml/fbx"), typeof(global::Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PARAM-REQUIRED", "http://www.ixvivan.de/xml/fbx"), typeof(global::Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UNIT-ELEMENT", "http://www.ixvivan.de/xml/fbx"), typeof(global::Xml.Schema.Linq.XTypedElement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("COMPU-METHODS", "http://www.asam.net/xml"), typeof(COMPUMETHODS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CODED-TYPE", "http://www.asam.net/xml"), typeof(CODEDTYPE));
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence model built in the static constructor.
            return contentModel;
        }
    }
}
