#pragma warning disable 1591


#region Designer generated code

namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Holds no data of its own: every value lives in the wrapped XML, so two wrappers over the
    /// same element see each other's changes.
    /// </summary>
    public class COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPING : XTypedElement, IXMetaData {
        /// <summary>
        /// Shared by all instances and filled once by the static constructor; it maps each child
        /// element name to the CLR type used to wrap it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary < XName, global::System.Type > localElementDictionary;
        
        /// <summary>
        /// Nine named children in sequence, built once and returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Gives callers the syntax (COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPING)xe; the conversion
        /// goes through XTypedServices with the same shared type manager that the TypeManager
        /// property returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPING(XElement xe) {
            return XTypedServices.ToXTypedElement<COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPING() {
            // The dictionary must exist before BuildElementDictionary runs; if the two lines were
            // swapped, the first Add would throw NullReferenceException and the type would fail to
            // initialize.
            localElementDictionary = new Dictionary<XName, global::System.Type>();
            BuildElementDictionary();
            // The nine names here match the nine dictionary keys and the nine element properties,
            // one for one; adding a child means changing all three places with the same namespace
            // string.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PROCESS-DESIGN-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("EXECUTABLE-PROVIDED-PORT-IREF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SWC-CLUSTER-DESIGN-PROVIDED-PORT-IREF", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates a wrapper with no children; content is added afterwards through the property
        /// setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPING() {
        }
        
        /// <summary>
        /// The getter is a reference cast on what GetElement returns, so a child that the library
        /// wrapped as some other type would throw InvalidCastException rather than return a value.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Uses the same get/set pattern as SHORTNAME; only the element name DESC and the cast type
        /// differ.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property shares its name with its type ADMINDATA; inside this class the bare name in
        /// the cast still resolves to the type.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType, which matches the type registered for
        /// ANNOTATIONS in BuildElementDictionary.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property name drops the hyphens of PROCESS-DESIGN-REF; renaming the property is
        /// harmless, but the string must stay as it is to match the XML.
        /// </summary>
        public REF PROCESSDESIGNREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("PROCESS-DESIGN-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PROCESS-DESIGN-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the EXECUTABLE-PROVIDED-PORT-IREF child, one of the two port references
        /// named in this mapping.
        /// </summary>
        public PPORTPROTOTYPEINEXECUTABLEINSTANCEREF EXECUTABLEPROVIDEDPORTIREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PPORTPROTOTYPEINEXECUTABLEINSTANCEREF)(base.GetElement(XName.Get("EXECUTABLE-PROVIDED-PORT-IREF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("EXECUTABLE-PROVIDED-PORT-IREF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property name SWCLUSTERDESIGNPROVIDEDPORTIREF does not spell out the XML name
        /// SWC-CLUSTER-DESIGN-PROVIDED-PORT-IREF, so searches by element name must use the string,
        /// not the property.
        /// </summary>
        public PPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF SWCLUSTERDESIGNPROVIDEDPORTIREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF)(base.GetElement(XName.Get("SWC-CLUSTER-DESIGN-PROVIDED-PORT-IREF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SWC-CLUSTER-DESIGN-PROVIDED-PORT-IREF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the other properties this is an attribute; the empty namespace in XName.Get makes
        /// it an unqualified UUID attribute, and values are parsed and written with the built-in
        /// xs:string datatype.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The explicit interface members stay out of the public surface; the library reaches them
        /// by casting to IXMetaData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the static dictionary itself, so anything added through it affects every
                // instance.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name keeps the hyphenated XML spelling, which differs from the class name;
        /// lookups by schema name must use this string.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("COMPOSITION-P-PORT-TO-EXECUTABLE-P-PORT-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// LooseXsd is returned by both this class and the nested one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.LooseXsd;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The result is typed as XTypedElement, so callers cast it back to
        /// COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPING.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPING>(this);
        }
        
        /// <summary>
        /// Called once from the static constructor; Dictionary.Add throws ArgumentException on a
        /// repeated key, so calling it twice or listing a name twice would break type
        /// initialization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS maps to this class's own nested type, so annotation children found here
            // are wrapped by ANNOTATIONSLocalType.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("PROCESS-DESIGN-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("EXECUTABLE-PROVIDED-PORT-IREF", "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPEINEXECUTABLEINSTANCEREF));
            localElementDictionary.Add(XName.Get("SWC-CLUSTER-DESIGN-PROVIDED-PORT-IREF", "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, the same instance on every call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child, whose only content is a repeated ANNOTATION element; it has
        /// its own static state, separate from the outer class.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Per-instance cache of the list view; it stays null until the getter or setter first
            /// needs it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList < ANNOTATION > ANNOTATIONField;
            
            /// <summary>
            /// A separate dictionary from the outer class's field of the same name; it holds only
            /// the ANNOTATION entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary < XName, global::System.Type > localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPING.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Unlike the outer static constructor, this one builds no content model;
            /// GetContentModel returns the default instead.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Callers add, remove and read ANNOTATION children through this list instead of
            /// handling the XML directly.
            /// </summary>
            public IList < ANNOTATION > ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list is created on the first get and bound to this element and the
                    // ANNOTATION name; later gets return the same cached object.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached field; the next get builds a new list
                    // bound to this element again.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        // The first non-null assignment builds the list from the given items with
                        // Initialize; once a list exists, SetList replaces its contents, so the
                        // cached object stays the same.
                        if ((ANNOTATIONField == null)) {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Same names as the outer ANNOTATIONS child and the key registered for it in the outer
            /// dictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.LooseXsd;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// As with the outer Clone, the result comes back as XTypedElement and needs a cast to
            /// ANNOTATIONSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<COMPOSITIONPPORTTOEXECUTABLEPPORTMAPPING.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single child type; like the outer method it relies on the static
            /// constructor creating the dictionary first.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default rather than a named sequence, because this type
            /// lists just the one repeated ANNOTATION child.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
#endregion
#pragma warning restore 1591
