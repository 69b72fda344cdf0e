/*
 * Wraps a NETWORK-ENDPOINT-REF element whose only data is an unqualified IDREF attribute naming
 * the referenced endpoint. An instance comes from casting an XElement, from Load on a file or
 * reader, or from Parse on a string, and Save writes the underlying element back out. All of these
 * go through the LINQ to XSD service methods on the untyped XElement. The static constructor only
 * validates the license. The type has no child elements, so it keeps no element dictionary and
 * uses the library's default content model.
 */
#pragma warning disable 1591

namespace www.asam.net.xml.fbx.it {
    
    
    /// <summary>
    ///Reference to an IP networkendpoint
    ///</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class NETWORKENDPOINTREF : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator NETWORKENDPOINTREF(global::System.Xml.Linq.XElement xe) {
            // The cast wraps an existing element and passes the shared type manager, whereas Load
            // and Parse below pass only the type argument.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NETWORKENDPOINTREF>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NETWORKENDPOINTREF() {
        }

        public string IDREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The attribute name has an empty namespace, so it matches IDREF written without a
                // prefix; its text is converted through the built-in xs:IDREF datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("IDREF", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores the value through the same xs:IDREF datatype the getter reads with, so a
                // value written here reads back the same way.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("IDREF", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The schema spells this name with hyphens, unlike the C# class name.
                return global::System.Xml.Linq.XName.Get("NETWORK-ENDPOINT-REF", "http://www.asam.net/xml/fbx/it");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This reference type reports FibexDatatypes as its origin, while
                // CAPABILITYRECORDTYPE reports FibexType.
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
            // Writes Untyped, the underlying XElement, so the output is the element itself with
            // its IDREF attribute. The three overloads differ only in target: a file path, a
            // TextWriter or an XmlWriter.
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
        public static NETWORKENDPOINTREF Load(string xmlFile) {
            // Loads an XML file and wraps its root element as this type; the TextReader overload
            // below does the same from an open reader.
            return global::Xml.Schema.Linq.XTypedServices.Load<NETWORKENDPOINTREF>(xmlFile);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static NETWORKENDPOINTREF Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<NETWORKENDPOINTREF>(xmlFile);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static NETWORKENDPOINTREF Parse(string xml) {
            // Takes XML text held in a string instead of reading it from a file or reader.
            return global::Xml.Schema.Linq.XTypedServices.Parse<NETWORKENDPOINTREF>(xml);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument keeps the copy typed as NETWORKENDPOINTREF, so the base-typed
            // result can be cast back.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NETWORKENDPOINTREF>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // With no child elements to order, the library default is returned in place of a
            // stored sequence.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static NETWORKENDPOINTREF() {
            // Runs before the first use of any member. If Validate throws a LicenseException,
            // every later use of the class fails with a TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(NETWORKENDPOINTREF));
        }
    }
}
#pragma warning restore 1591
