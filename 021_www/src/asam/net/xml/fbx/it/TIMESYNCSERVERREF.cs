/*
 * Wraps a TIMESYNC-SERVER-REF element that carries one unqualified IDREF attribute and no child
 * elements. Casting an XElement, Load on a path or reader, and Parse on a string each produce an
 * instance, and the Save overloads serialize the underlying XElement, all through the LINQ to XSD
 * service calls. Its static constructor does nothing but license validation. The content model is
 * the library default, because there are no children to order.
 */
#pragma warning disable 1591

namespace www.asam.net.xml.fbx.it {
    
    
    /// <summary>
    ///Reference to the timesyn protocol server task; IDREF denotes the instance
    ///</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class TIMESYNCSERVERREF : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TIMESYNCSERVERREF(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement with the shared type manager, the same instance the
            // TypeManager property hands to the base class.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TIMESYNCSERVERREF>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TIMESYNCSERVERREF() {
        }

        public string IDREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks the attribute up under IDREF in the empty namespace, so a prefixed
                // attribute of that local name does not match. The text is converted with the
                // built-in xs:IDREF datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("IDREF", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through the xs:IDREF datatype, matching the getter's conversion.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("IDREF", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Qualified schema name of the type, hyphenated and in the same namespace as the
                // other types.
                return global::System.Xml.Linq.XName.Get("TIMESYNC-SERVER-REF", "http://www.asam.net/xml/fbx/it");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports FibexDatatypes as the origin, the same value NETWORKENDPOINTREF reports.
                return global::Xml.Schema.Linq.SchemaOrigin.FibexDatatypes;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            // Serializes Untyped, the wrapped XElement, to the given file path; the TextWriter and
            // XmlWriter overloads below write the same element to those targets.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static TIMESYNCSERVERREF Load(string xmlFile) {
            // Reads the file, then wraps its root element as TIMESYNCSERVERREF; the next overload
            // does the same from a TextReader.
            return global::Xml.Schema.Linq.XTypedServices.Load<TIMESYNCSERVERREF>(xmlFile);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static TIMESYNCSERVERREF Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TIMESYNCSERVERREF>(xmlFile);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static TIMESYNCSERVERREF Parse(string xml) {
            // Builds an instance from XML text held in a string.
            return global::Xml.Schema.Linq.XTypedServices.Parse<TIMESYNCSERVERREF>(xml);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument makes the copy a TIMESYNCSERVERREF, so the XTypedElement result
            // can be cast back.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TIMESYNCSERVERREF>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The library default stands in for a stored sequence, since the type has only an
            // attribute.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TIMESYNCSERVERREF() {
            // A LicenseException here ends the static constructor, so the first use of the class
            // and every later one throws a TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(TIMESYNCSERVERREF));
        }
    }
}
#pragma warning restore 1591
