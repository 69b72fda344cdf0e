/*
 * Wraps the SM-INTERACTS-WITH-NM-MAPPING XML element in a typed object whose properties each read
 * or write one named child element in the r4.0 namespace, or the namespace-less UUID attribute,
 * through the XTypedElement base. Per-type metadata lives in static fields built once by the
 * static constructor: a map from child element name to the wrapper type for that child, and a
 * sequence content model listing the eight children in schema order. The Xml.Schema.Linq library
 * reaches this metadata through the explicitly implemented IXMetaData members. The nested
 * ANNOTATIONSLocalType wraps the ANNOTATIONS child the same way and exposes its repeated
 * ANNOTATION children as a list. Both static constructors validate a license before building
 * anything.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Names the license provider that LicenseManager.Validate consults when the static constructor
    /// checks this type.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SMINTERACTSWITHNMMAPPING : XTypedElement, IXMetaData {
        /// <summary>
        /// Maps each child element name to the wrapper type used for it. It is static, so one
        /// dictionary serves every instance, and it is filled only by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the eight permitted child names, built once and handed out by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SMINTERACTSWITHNMMAPPING(XElement xe) {
            // Converts an XElement by cast, delegating to XTypedServices.ToXTypedElement with the
            // shared LinqToXsdTypeManager instance, the same manager the TypeManager member
            // reports.
            return XTypedServices.ToXTypedElement<SMINTERACTSWITHNMMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SMINTERACTSWITHNMMAPPING() {
            // LicenseManager.Validate throws LicenseException when no valid license can be
            // granted; thrown from a static constructor, that surfaces as
            // TypeInitializationException, nothing below runs, and the type cannot be used
            // afterwards.
            global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.SMINTERACTSWITHNMMAPPING));
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on it; swapping these two lines would throw NullReferenceException
            // during type initialisation.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence runs from SHORT-NAME first to NM-NETWORK-HANDLE-REF last and is the
            // child order the library is given. It differs from the insertion order in
            // BuildElementDictionary, which serves only for name lookups.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))
                            , new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0"))
                            , new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))
                            , new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))
                            , new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))
                            , new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))
                            , new NamedContentModelEntity(XName.Get("ACTION-ITEM-REF", "http://autosar.org/schema/r4.0"))
                            , new NamedContentModelEntity(XName.Get("NM-NETWORK-HANDLE-REF", "http://autosar.org/schema/r4.0")));
        }
        
        /// <summary>
        /// Creates an empty instance; the static constructor has already run by then, so the shared
        /// metadata is in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SMINTERACTSWITHNMMAPPING() {
        }
        
        /// <summary>
        /// <para>Name</para>
        /// </summary>
        /// <remarks>
        /// <para>Name</para>
        /// </remarks>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Every child property follows this pattern: the getter fetches the child with
                // this exact hyphenated name in the r4.0 namespace and casts it to the property
                // type, so the string must match the XML name, not the C# property name.
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under the same name the getter reads; if the two strings ever differ, a
                // value set here could not be read back through the getter.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>This represents the usual "description" tag found in every AUTOSAR element.</para>
        /// </summary>
        /// <remarks>
        /// <para>This represents the usual "description" tag found in every AUTOSAR element.</para>
        /// </remarks>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same pattern for DESC; the cast target MULTILANGUAGEOVERVIEWPARAGRAPH matches
                // the type registered for DESC in BuildElementDictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Keep this name identical to the getter's and to the content model entry, or the
                // child written here falls outside the declared sequence.
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>xs:string (for AUTOSAR 3.x) or categoryType (for AUTOSAR 4.0). This is a short tag used to categorize unique elements in AUTOSAR's XML schema.</para>
        /// </summary>
        /// <remarks>
        /// <para>xs:string (for AUTOSAR 3.x) or categoryType (for AUTOSAR 4.0). This is a short tag used to categorize unique elements in AUTOSAR's XML schema.</para>
        /// </remarks>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // CATEGORY is read as CATEGORYSTRING, the type its dictionary entry names.
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>Administrative data.</para>
        /// </summary>
        /// <remarks>
        /// <para>Administrative data.</para>
        /// </remarks>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The property and its type share the name ADMINDATA, while the XML element is
                // ADMIN-DATA with a hyphen.
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>Textual documentation for an AUTOSAR data element.</para>
        /// </summary>
        /// <remarks>
        /// <para>Textual documentation for an AUTOSAR data element.</para>
        /// </remarks>
        public SMINTERACTSWITHNMMAPPING.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // ANNOTATIONS is the one child typed by the nested class below, and its dictionary
                // entry names that nested type so that lookups produce the same wrapper this cast
                // expects.
                return ((SMINTERACTSWITHNMMAPPING.ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>Variation point guard for multiple variants of this element.</para>
        /// </summary>
        /// <remarks>
        /// <para>Variation point guard for multiple variants of this element.</para>
        /// </remarks>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // VARIATION-POINT is read as VARIATIONPOINT, the type registered for it in the
                // dictionary.
                return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>Reference to the UserData that should be interacted with.</para>
        /// </summary>
        /// <remarks>
        /// <para>Reference to the UserData that should be interacted with.</para>
        /// </remarks>
        public REF ACTIONITEMREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // ACTION-ITEM-REF and NM-NETWORK-HANDLE-REF both map to REF, so only the element
                // name tells the two references apart; exchanging the name strings would silently
                // exchange what each property returns.
                return ((REF)(GetElement(XName.Get("ACTION-ITEM-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ACTION-ITEM-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>References the Nm Network Handle that belongs to the Nm Instances that should be interacted with.</para>
        /// </summary>
        /// <remarks>
        /// <para>References the Nm Network Handle that belongs to the Nm Instances that should be interacted with.</para>
        /// </remarks>
        public REF NMNETWORKHANDLEREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Second REF-typed child; it shares its type with ACTIONITEMREF and is told apart
                // only by this element name.
                return ((REF)(GetElement(XName.Get("NM-NETWORK-HANDLE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("NM-NETWORK-HANDLE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>This is a globally unique identifier, with which a specific instance of an object in an XML file can be referenced, even across files.</para>
        /// </summary>
        /// <remarks>
        /// <para>This is a globally unique identifier, with which a specific instance of an object in an XML file can be referenced, even across files.</para>
        /// </remarks>
        public global::System.String UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // UUID is an attribute with an empty namespace, unlike the child elements, and it
                // is parsed with the built-in xs:string datatype rather than a schema-specific
                // one.
                return XTypedServices.ParseValue<global::System.String>(Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Uses the same empty-namespace name and string datatype as the getter, so a value
                // written here is read back by the getter.
                SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static dictionary filled by BuildElementDictionary, the same
                // object for every instance.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The XML element name this class stands for, with the hyphens the C# class name
                // drops, in the same namespace as its children.
                return XName.Get("SM-INTERACTS-WITH-NM-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports the type as stemming from a top-level element declaration, consistent
                // with SchemaName giving an element name.
                return SchemaOrigin.RootElement;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same singleton manager the explicit cast operator passes to ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Passes the concrete class as the generic argument so that the copy is built as a
            // SMINTERACTSWITHNMMAPPING even though the return type is XTypedElement.
            return XTypedServices.CloneXTypedElement<SMINTERACTSWITHNMMAPPING>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each name is added exactly once, since Dictionary.Add throws ArgumentException on a
            // duplicate key and, inside the static constructor, that would stop the type from
            // initialising. The eight entries cover the same eight names as the content model, in
            // a different order.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SMINTERACTSWITHNMMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("ACTION-ITEM-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("NM-NETWORK-HANDLE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor, the same object for every
            // instance.
            return contentModel;
        }
        
        /// <summary>
        /// <para>Textual documentation for an AUTOSAR data element.</para>
        /// </summary>
        /// <remarks>
        /// <para>Textual documentation for an AUTOSAR data element.</para>
        /// </remarks>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Cached list wrapper for the ANNOTATION children; null until the getter first runs
            /// and again after null is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate from the outer class's dictionary and holding a single entry, ANNOTATION.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                // Same cast pattern as the outer class, producing the nested type through the
                // shared type manager.
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // The nested type has its own static constructor, so it runs its own license
                // check; a successful check for the outer class does not stand in for this one.
                global::System.ComponentModel.LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.SMINTERACTSWITHNMMAPPING.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // On the first read the list is created bound to this element and to the
                    // ANNOTATION name; later reads return that same cached list object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached field, and the next read then builds a
                    // fresh list through the getter.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list, Initialize creates one from the given items; when a
                        // list already exists, SetList refills it from value, so the cached list
                        // object is kept rather than replaced.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Element name of the nested type; it matches the ANNOTATIONS name the outer
                    // class uses for this child.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reported as a root-element origin, the same value the outer class returns.
                    return SchemaOrigin.RootElement;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Clones as the nested type so that the copy keeps its ANNOTATION list behaviour.
                return XTypedServices.CloneXTypedElement<SMINTERACTSWITHNMMAPPING.ANNOTATIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // ANNOTATION is the only child name known to this type, mapped to the ANNOTATION
                // wrapper.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Unlike the outer class, no sequence is built here; the library's default content
                // model is returned instead.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
