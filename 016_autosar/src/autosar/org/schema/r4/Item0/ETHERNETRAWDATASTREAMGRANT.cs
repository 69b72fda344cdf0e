/*
 * Wraps one XML element as a typed object through LINQ to XSD. The outer class exposes eight child
 * elements and a string attribute as properties, and each property reads and writes the underlying
 * XElement by XName. When its flag check passes, the static constructor validates the license and
 * fills a map from child names to CLR types. It also builds a sequence content model that fixes
 * the order of those children, and the IXMetaData members hand both to the type manager. The
 * nested ANNOTATIONSLocalType wraps a repeating child as a lazily created typed list. Explicit
 * operators turn an XElement into either type, and Clone copies through XTypedServices.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.ComponentModel;
    using Xml.Schema.Linq;

    /// <summary>
    /// The license provider attribute is what LicenseManager.Validate in the static constructor
    /// consults for this type.
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ETHERNETRAWDATASTREAMGRANT : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances: it maps each child element's XName to the CLR type used to wrap
        /// it. It stays null unless the static constructor's flag check passes, and it is exposed
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static  System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the children as an ordered sequence for the type manager, and is returned by
        /// GetContentModel. Like the dictionary, it is only assigned when the static constructor's
        /// flag check passes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ETHERNETRAWDATASTREAMGRANT(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<ETHERNETRAWDATASTREAMGRANT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ETHERNETRAWDATASTREAMGRANT() {
            // Everything below depends on this flag. When it returns false, both static fields
            // stay null, and the metadata members then return null.
            if (global::Protection.StringTable.Flag(2420)) {
                LicenseManager.Validate(typeof(ETHERNETRAWDATASTREAMGRANT));
                global::Protection.RuntimeGuard.Initialize();
                // The dictionary must exist before BuildElementDictionary runs, because that
                // method calls Add on this field directly.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // The eight named entries follow the same order as the properties below, from
                // SHORTNAME through ETHERNETRAWDATASTREAMMAPPINGREF, and all share one namespace
                // argument. Reordering them changes the child order the content model describes.
                contentModel = new SequenceContentModelEntity(
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802))),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802))),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802))),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802))),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802))),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802))),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(73294), global::Protection.StringTable.Get(6802))),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(73318), global::Protection.StringTable.Get(6802))));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ETHERNETRAWDATASTREAMGRANT() {
            // Each new instance calls this, in addition to the single call made in the static
            // constructor.
            global::Protection.RuntimeGuard.Initialize();
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Reads the child element stored under this name, cast to IDENTIFIER, and writes it back
        /// under the same name. The name must match the first entry in the dictionary and the
        /// content model.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same get/set pattern as SHORTNAME, using the second child name and the
        /// MULTILANGUAGEOVERVIEWPARAGRAPH wrapper.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern, using the third child name and the CATEGORYSTRING wrapper.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern, using the fourth child name. The property shares its name with its type
        /// ADMINDATA.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType. Its child name is the same one that class
        /// returns as its own SchemaName, so the wrapper and the element name stay paired.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern, using the sixth child name and the VARIATIONPOINT wrapper.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// DESIGNREF and ETHERNETRAWDATASTREAMMAPPINGREF both use the REF wrapper. Only their
        /// XNames keep them apart, so those two names must differ.
        /// </summary>
        public REF DESIGNREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(73294), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(73294), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence. Its name must match the final dictionary entry and the final
        /// content model entry.
        /// </summary>
        public REF ETHERNETRAWDATASTREAMMAPPINGREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(73318), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(73318), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// An attribute rather than a child element. Its XName is built with a different namespace
        /// argument from the one used for the elements.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the attribute and parses it against the built-in xs:string datatype, so
                // the text comes back as the string value.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(8070), global::Protection.StringTable.Get(6911))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the value through the same xs:string datatype used by the getter, keeping
                // reads and writes symmetric.
                this.SetAttribute(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(8070), global::Protection.StringTable.Get(6911)), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        #pragma warning restore 1591
        
        /// <summary>
        /// Hands the shared name-to-type map to LINQ to XSD, which uses it to choose the wrapper
        /// class for each child it meets.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// The schema name this type reports to LINQ to XSD. It uses the same namespace argument as
        /// the child elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(73394), global::Protection.StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// Fragment marks this type as coming from a schema fragment rather than a full document
        /// root.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Both classes here return the same singleton type manager that the explicit operators
        /// pass in.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy of this wrapper and its element through XTypedServices, typed as this
        /// class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ETHERNETRAWDATASTREAMGRANT>(this);
        }
        #pragma warning restore 1591
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Guarded by its own flag, separate from the static constructor's. If this flag is
            // false while that one is true, the dictionary exists but stays empty.
            if (global::Protection.StringTable.Flag(2424)) {
                // Dictionary.Add throws ArgumentException on a repeated key. Each XName may
                // therefore be added once, and the method may run only once per dictionary.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)), typeof(IDENTIFIER));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)), typeof(ADMINDATA));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)), typeof(ANNOTATIONSLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(73294), global::Protection.StringTable.Get(6802)), typeof(REF));
                // The second REF entry. Two keys mapping to the same type is allowed, because only
                // the keys must be unique.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(73318), global::Protection.StringTable.Get(6802)), typeof(REF));
            }
        }
        
        #pragma warning disable 1591
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child as its own typed element, holding a repeating list of
        /// ANNOTATION children.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per instance, and created lazily by the ANNOTATION getter. It stays null until the
            /// list is first read or assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// A separate static map from the outer class's map. It holds a single entry for the
            /// ANNOTATION child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static  System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                global::Protection.RuntimeGuard.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                global::Protection.RuntimeGuard.Initialize();
            }
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Exposes the repeating ANNOTATION children as a list bound to this element, so edits
            /// to the list go through XTypedList rather than a detached copy.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Builds the wrapper on the first read and reuses it afterwards, so repeated
                    // gets return the same list object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached wrapper. The next get builds a new
                    // XTypedList over this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no wrapper yet, Initialize creates one bound to this element and
                        // filled from the given items.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)));
                        }
                        else {
                            // With an existing wrapper, SetList replaces its contents with the
                            // given items, so the list object callers already hold stays valid.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            #pragma warning restore 1591
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802));
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            #pragma warning disable 1591
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
