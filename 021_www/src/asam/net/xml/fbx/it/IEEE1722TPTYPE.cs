/*
 * Wraps an XML element as a typed object through the LINQ to XSD runtime. It exposes four child
 * values: an xs:positiveInteger held as decimal, an xs:duration held as a nullable TimeSpan, and
 * two xs:unsignedShort values held as nullable ushort. The static constructor validates the
 * license, then builds the name-to-type dictionary and the four-name sequence content model that
 * the runtime reads through IXMetaData. Property accessors read and write children by qualified
 * name through the base class, so the wrapped element holds all instance data. The three nullable
 * properties return an empty value when their child is missing; the decimal property parses
 * without that check.
 */
#pragma warning disable 1591

namespace www.asam.net.xml.fbx.it {
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider named here; a failed
    /// check throws during type initialization.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class IEEE1722TPTYPE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary, mapping each child's
        /// qualified name to its CLR value type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the four expected children, built once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IEEE1722TPTYPE(System.Xml.Linq.XElement xe) {
            // Lets callers cast an existing XElement to this wrapper, using the same type manager
            // that TypeManager reports.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IEEE1722TPTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IEEE1722TPTYPE() {
            // Unlike the HTTPTPTYPE static constructor, there is no early return here, so
            // validation always runs first.
            System.ComponentModel.LicenseManager.Validate(typeof(IEEE1722TPTYPE));
            RuntimeProtection.Bootstrap.Initialize();
            // Created before BuildElementDictionary, which only adds entries to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The four names follow the same order as the dictionary keys and the properties
            // below; keep all three aligned when changing a child.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41270), StringProtection.StringTable.Get(12012))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41308), StringProtection.StringTable.Get(12012))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(23406), StringProtection.StringTable.Get(12012))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41364), StringProtection.StringTable.Get(12012)))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IEEE1722TPTYPE() {
            // Creates no children; each stays absent until its setter runs.
            RuntimeProtection.Bootstrap.Initialize();
        }
        
        public decimal STREAMIDENTIFIER {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // xs:positiveInteger is read as decimal, matching the typeof(decimal) dictionary
                // entry. Unlike the three properties below, the getter parses directly with no
                // absent-child check.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41270), StringProtection.StringTable.Get(12012))), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the value through the positiveInteger datatype, so it is stored in that
                // type's text form.
                this.SetElement(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41270), StringProtection.StringTable.Get(12012)), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
        }
        
        public System.Nullable<System.TimeSpan> RELATIVEPRESENTATIONTIME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The child is fetched once into res, so the null test and the parse work on the
                // same element.
                System.Xml.Linq.XElement res = this.GetElement(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41308), StringProtection.StringTable.Get(12012)));
                // An absent child yields a Nullable with HasValue false instead of a parse
                // attempt.
                if ((res == null)) {
                    return new System.Nullable<System.TimeSpan>();
                }
                // Text is read as xs:duration; for example, PT1.5S becomes a TimeSpan of 1.5
                // seconds.
                return new System.Nullable<System.TimeSpan>(Xml.Schema.Linq.XTypedServices.ParseValue<System.TimeSpan>(res, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Duration).Datatype));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The setter passes the Duration datatype, so the TimeSpan is written back in
                // xs:duration text form.
                this.SetElement(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41308), StringProtection.StringTable.Get(12012)), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Duration).Datatype);
            }
        }
        
        public System.Nullable<ushort> VERSION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same absent-child pattern as RELATIVEPRESENTATIONTIME: a missing element returns
                // an empty ushort? rather than parsing.
                System.Xml.Linq.XElement res = this.GetElement(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(23406), StringProtection.StringTable.Get(12012)));
                if ((res == null)) {
                    return new System.Nullable<ushort>();
                }
                // xs:unsignedShort covers 0 to 65535, the same range as ushort, so any valid text
                // fits the property type.
                return new System.Nullable<ushort>(Xml.Schema.Linq.XTypedServices.ParseValue<ushort>(res, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(23406), StringProtection.StringTable.Get(12012)), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype);
            }
        }
        
        public System.Nullable<ushort> SUBTYPE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Mirrors VERSION: it has its own element name but uses the same unsignedShort
                // parsing and empty result on absence.
                System.Xml.Linq.XElement res = this.GetElement(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41364), StringProtection.StringTable.Get(12012)));
                if ((res == null)) {
                    return new System.Nullable<ushort>();
                }
                return new System.Nullable<ushort>(Xml.Schema.Linq.XTypedServices.ParseValue<ushort>(res, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Written through the UnsignedShort datatype, like VERSION.
                this.SetElement(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41364), StringProtection.StringTable.Get(12012)), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Hands the runtime the shared static dictionary; all instances return the same
                // object.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Qualified name of the represented schema type; it uses entry 12520 in the shared
                // namespace 12012.
                return System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(12520), StringProtection.StringTable.Get(12012));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same manager as the explicit conversion uses.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates copying to the runtime; the result is typed as XTypedElement and must be
            // cast back to IEEE1722TPTYPE.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41270), StringProtection.StringTable.Get(12012)), typeof(decimal));
            // The value types are the underlying types TimeSpan and ushort, not the Nullable
            // wrappers the properties expose.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41308), StringProtection.StringTable.Get(12012)), typeof(System.TimeSpan));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(23406), StringProtection.StringTable.Get(12012)), typeof(ushort));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41364), StringProtection.StringTable.Get(12012)), typeof(ushort));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor.
            return contentModel;
        }
    }
}

#pragma warning restore 1591
