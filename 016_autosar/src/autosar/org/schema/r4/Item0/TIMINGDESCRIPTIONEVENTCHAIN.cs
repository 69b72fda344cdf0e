/*
 * Gives typed C# access to one TIMING-DESCRIPTION-EVENT-CHAIN XML element, keeping all data in the
 * XElement that the Xml.Schema.Linq base class XTypedElement wraps. The static constructor
 * validates the license, then fills a shared map from child element name to binding type and
 * builds an ordered content model; the explicit IXMetaData members hand both to the framework.
 * Each property reads or writes one child element, or the UUID attribute, by an XName built from
 * two strings fetched from RuntimeSupport.Strings. The nested ANNOTATIONS and SEGMENT-REFS
 * wrappers expose their repeated children as lists created on first access.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    
    
    /// <summary>
    ///An XML element binding to schema type http://autosar.org/schema/r4.0:TIMING-DESCRIPTION-EVENT-CHAIN.</summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TIMINGDESCRIPTIONEVENTCHAIN : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance: maps each allowed child element name to the binding class the
        /// framework uses for that child. The name used by SHORTNAME maps to IDENTIFIER, and the
        /// names used by STIMULUSREF and RESPONSEREF both map to REF.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered list of the ten child names, shared by all instances and returned from
        /// GetContentModel; it stays null if the static constructor returns early.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit conversion operator enabling implicit validation of XTypedServices.ToXTypedElement().</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TIMINGDESCRIPTIONEVENTCHAIN(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type through XTypedServices.ToXTypedElement,
            // using the program-wide LinqToXsdTypeManager.Instance for type lookup; the operator
            // is explicit, so callers must write a cast.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TIMINGDESCRIPTIONEVENTCHAIN>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before first use of the type. The steps are ordered: the dictionary must
        /// exist before BuildElementDictionary adds to it, and the content model is built last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TIMINGDESCRIPTIONEVENTCHAIN() {
            // When this check returns true, the constructor returns at once and leaves
            // localElementDictionary and contentModel null, so LocalElementsDictionary and
            // GetContentModel then return null.
            if (RuntimeSupport.Strings.IsSkipped(5456)) {
                return;
            }
            // LicenseManager.Validate asks the provider named in this class's
            // LicenseProviderAttribute for a license and throws LicenseException if none is
            // granted; inside a static constructor, that surfaces as a TypeInitializationException
            // and the type stays unusable.
            System.ComponentModel.LicenseManager.Validate(typeof(TIMINGDESCRIPTIONEVENTCHAIN));
            // Runs the shared runtime setup before the name lookups and collections below are
            // built.
            RuntimeSupport.Bootstrap.Initialize();
            // Created fresh here, then filled by BuildElementDictionary on the next line.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the ten child names in the same order as the properties below and the
            // dictionary entries, all under one namespace string. Keep this order aligned when
            // adding or moving a child, since the sequence defines the expected order of children.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6778), RuntimeSupport.Strings.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6866), RuntimeSupport.Strings.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6878), RuntimeSupport.Strings.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6898), RuntimeSupport.Strings.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6922), RuntimeSupport.Strings.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6948), RuntimeSupport.Strings.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(213570), RuntimeSupport.Strings.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(213620), RuntimeSupport.Strings.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(213648), RuntimeSupport.Strings.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(213676), RuntimeSupport.Strings.Get(6802)))});
        }
        
        /// <summary>
        ///A default constructor.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TIMINGDESCRIPTIONEVENTCHAIN() {
            // Runs the runtime setup for each new instance; this also covers the case where the
            // static constructor returned before reaching its own call.
            RuntimeSupport.Bootstrap.Initialize();
        }
        
        /// <summary>
        ///Gets or sets the SHORT-NAME element.</summary>
        public IDENTIFIER SHORTNAME {
            // GetElement looks up the child by this name pair and the cast yields the IDENTIFIER
            // wrapper. The pair must match the one in BuildElementDictionary and in the content
            // model, or the property reads a different child than the one the framework maps to
            // IDENTIFIER.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6778), RuntimeSupport.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Passes the typed value to the base class, which stores it in the underlying
                // XElement under the same name pair the getter reads.
                base.SetElement(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6778), RuntimeSupport.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the DESC element.</summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            // Same read pattern, typed as MULTILANGUAGEOVERVIEWPARAGRAPH; the name pair is the
            // second entry of the content model.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6866), RuntimeSupport.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under the same name pair as the getter above; the two must stay
                // identical.
                base.SetElement(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6866), RuntimeSupport.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the CATEGORY element.</summary>
        public CATEGORYSTRING CATEGORY {
            // Reads the child typed as CATEGORYSTRING, third in the sequence.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6878), RuntimeSupport.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6878), RuntimeSupport.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the ADMIN-DATA element.</summary>
        public ADMINDATA ADMINDATA {
            // Reads the child typed as ADMINDATA; the property name and its type name coincide,
            // which C# allows inside the class.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6898), RuntimeSupport.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6898), RuntimeSupport.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the ANNOTATIONS element.</summary>
        public TIMINGDESCRIPTIONEVENTCHAIN.ANNOTATIONSLocalType ANNOTATIONS {
            // Returns the nested wrapper type, whose own list property holds the repeated
            // ANNOTATION children.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMINGDESCRIPTIONEVENTCHAIN.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6922), RuntimeSupport.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Replaces the whole wrapper child; the individual ANNOTATION entries are managed
                // through the wrapper's list, not here.
                base.SetElement(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6922), RuntimeSupport.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the VARIATION-POINT element.</summary>
        public VARIATIONPOINT VARIATIONPOINT {
            // Reads the child typed as VARIATIONPOINT, sixth in the sequence.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6948), RuntimeSupport.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6948), RuntimeSupport.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the IS-PIPELINING-PERMITTED element.</summary>
        public BOOLEAN ISPIPELININGPERMITTED {
            // Reads the child typed as the schema's BOOLEAN binding class rather than
            // System.Boolean, so callers get a wrapper object, not a bool.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(213570), RuntimeSupport.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(213570), RuntimeSupport.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the STIMULUS-REF element.</summary>
        public REF STIMULUSREF {
            // STIMULUSREF and RESPONSEREF are both REF and differ only by element name, so
            // swapping the name pairs between them would silently exchange the two references.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(213620), RuntimeSupport.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(213620), RuntimeSupport.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the RESPONSE-REF element.</summary>
        public REF RESPONSEREF {
            // Second REF-typed child; its name pair must stay distinct from STIMULUSREF's, or the
            // map would reject a duplicate key.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(213648), RuntimeSupport.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(213648), RuntimeSupport.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the SEGMENT-REFS element.</summary>
        public TIMINGDESCRIPTIONEVENTCHAIN.SEGMENTREFSLocalType SEGMENTREFS {
            // Returns the nested SEGMENT-REFS wrapper, last in the sequence, whose list holds the
            // individual REF entries.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMINGDESCRIPTIONEVENTCHAIN.SEGMENTREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(213676), RuntimeSupport.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Replaces the whole wrapper child; single segment references are added or removed
                // through the wrapper's SEGMENTREF list.
                base.SetElement(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(213676), RuntimeSupport.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the UUID attribute.</summary>
        public string UUID {
            // UUID is an attribute, not a child element: its name pair uses a different namespace
            // string from the children, and the value is parsed as the built-in XML Schema string
            // datatype by XTypedServices.ParseValue instead of being wrapped in a binding class.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(8070), RuntimeSupport.Strings.Get(1824))), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute through SetAttribute with the same string datatype and name
                // pair the getter uses.
                base.SetAttribute(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(8070), RuntimeSupport.Strings.Get(1824)), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the framework the shared static map; every instance returns the same object, so a
        /// change to it would affect all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name of this element, built with the same namespace string as the child
        /// names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(178692), RuntimeSupport.Strings.Get(6802));
            }
        }
        
        /// <summary>
        /// Reports the type's origin as SchemaOrigin.Fragment, as both nested types also do.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same manager instance the conversion operator uses, so typed lookups agree across both
        /// paths.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with this concrete type; the copy comes
        /// back typed as the base XTypedElement, so callers cast to use the properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TIMINGDESCRIPTIONEVENTCHAIN>(this);
        }
        
        /// <summary>
        /// Adds one entry per child element, ten in all, and is called only from the static
        /// constructor after the dictionary is allocated. Dictionary.Add throws ArgumentException
        /// on a repeated key, so each name pair must be distinct; types may repeat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // A separate skip check: if it returns true, the dictionary stays empty while the
            // static constructor still goes on to build the content model.
            if (RuntimeSupport.Strings.IsSkipped(5460)) {
                return;
            }
            localElementDictionary.Add(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6778), RuntimeSupport.Strings.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6866), RuntimeSupport.Strings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6878), RuntimeSupport.Strings.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6898), RuntimeSupport.Strings.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6922), RuntimeSupport.Strings.Get(6802)), typeof(TIMINGDESCRIPTIONEVENTCHAIN.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6948), RuntimeSupport.Strings.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(213570), RuntimeSupport.Strings.Get(6802)), typeof(BOOLEAN));
            // REF appears twice as a value, for this entry and the next, under different keys;
            // that is allowed because only keys must be unique.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(213620), RuntimeSupport.Strings.Get(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(213648), RuntimeSupport.Strings.Get(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(213676), RuntimeSupport.Strings.Get(6802)), typeof(TIMINGDESCRIPTIONEVENTCHAIN.SEGMENTREFSLocalType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor, unlike the nested types,
        /// which return ContentModelEntity.Default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        ///A local binding for schema type http://autosar.org/schema/r4.0:TIMING-DESCRIPTION-EVENT-CHAIN. Anonymous type.</summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list view over the ANNOTATION children; null until the getter first runs, or
            /// after null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate from the outer class's map; holds one entry mapping the ANNOTATION child
            /// name to the ANNOTATION type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            ///Explicit conversion operator enabling implicit validation of XTypedServices.ToXTypedElement().</summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                // Same conversion pattern as the outer class, producing the nested wrapper type
                // from an XElement.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TIMINGDESCRIPTIONEVENTCHAIN.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer static constructor, this one has no skip check, so once license
            /// validation passes, the map is always filled.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(TIMINGDESCRIPTIONEVENTCHAIN.ANNOTATIONSLocalType));
                RuntimeSupport.Bootstrap.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            ///A default constructor.</summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                // Per-instance runtime setup, as in the outer class.
                RuntimeSupport.Bootstrap.Initialize();
            }
            
            /// <summary>
            ///Gets or sets the ANNOTATION element.</summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                // On first read, creates an XTypedList with this element as owner and the
                // ANNOTATION child name, then returns the same cached list on every later read, so
                // callers never get null from the getter.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(30828), RuntimeSupport.Strings.Get(6802)));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached list reference; the next read creates
                    // a new list over this element.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        if ((ANNOTATIONField == null)) {
                            // First non-null assignment builds the list from value through
                            // XTypedList.Initialize, with the same owner, manager and child name
                            // the getter uses.
                            ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(30828), RuntimeSupport.Strings.Get(6802)));
                        }
                        else {
                            // Later assignments keep the cached list object and hand the new
                            // contents to XTypedServices.SetList.
                            Xml.Schema.Linq.XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this nested type's own one-entry map, not the outer class's.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Same name pair the outer ANNOTATIONS property uses, so the wrapper's schema name and
            /// its place in the parent agree.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(6922), RuntimeSupport.Strings.Get(6802));
                }
            }
            
            /// <summary>
            /// Same origin value as the outer class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones through the same helper, typed to the nested class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TIMINGDESCRIPTIONEVENTCHAIN.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Single entry; called once from this type's static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(30828), RuntimeSupport.Strings.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default rather than a sequence; the only child here is
            /// the repeated ANNOTATION element.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///A local binding for schema type http://autosar.org/schema/r4.0:TIMING-DESCRIPTION-EVENT-CHAIN. Anonymous type.</summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SEGMENTREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list view over the SEGMENT-REF children; null until first read, or after null
            /// is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> SEGMENTREFField;
            
            /// <summary>
            /// This wrapper's own map, holding one entry from the SEGMENT-REF child name to REF.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            ///Explicit conversion operator enabling implicit validation of XTypedServices.ToXTypedElement().</summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SEGMENTREFSLocalType(System.Xml.Linq.XElement xe) {
                // Converts an XElement into this wrapper through the shared type manager, as the
                // other conversion operators do.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TIMINGDESCRIPTIONEVENTCHAIN.SEGMENTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// No skip check here either; the map is filled once validation passes.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SEGMENTREFSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(TIMINGDESCRIPTIONEVENTCHAIN.SEGMENTREFSLocalType));
                RuntimeSupport.Bootstrap.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            ///A default constructor.</summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SEGMENTREFSLocalType() {
                // Per-instance runtime setup, as in the other constructors.
                RuntimeSupport.Bootstrap.Initialize();
            }
            
            /// <summary>
            ///Gets or sets the SEGMENT-REF element.</summary>
            public System.Collections.Generic.IList<REF> SEGMENTREF {
                // Creates the list bound to this element and the SEGMENT-REF child name on first
                // read and returns the cached object afterwards.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((SEGMENTREFField == null)) {
                        SEGMENTREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(262304), RuntimeSupport.Strings.Get(6802)));
                    }
                    return SEGMENTREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment drops only the cached reference; a later read builds a
                    // fresh list over this element.
                    if ((value == null)) {
                        SEGMENTREFField = null;
                    }
                    else {
                        if ((SEGMENTREFField == null)) {
                            // First non-null assignment seeds the list from value with the same
                            // owner, manager and child name as the getter.
                            SEGMENTREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(262304), RuntimeSupport.Strings.Get(6802)));
                        }
                        else {
                            // When a list already exists, its contents are replaced through
                            // XTypedServices.SetList, and the same list object stays cached.
                            Xml.Schema.Linq.XTypedServices.SetList(SEGMENTREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes this wrapper's one-entry map to the framework.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Same name pair the outer SEGMENTREFS property uses.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(213676), RuntimeSupport.Strings.Get(6802));
                }
            }
            
            /// <summary>
            /// Same origin value as the other two types.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Same manager instance as everywhere else in this class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones through the shared helper, typed to this wrapper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TIMINGDESCRIPTIONEVENTCHAIN.SEGMENTREFSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // REF is also the type of the outer STIMULUSREF and RESPONSEREF; only the element
                // name tells these segment entries apart.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(RuntimeSupport.Strings.Get(262304), RuntimeSupport.Strings.Get(6802)), typeof(REF));
            }
            
            /// <summary>
            /// Default content model, as for the ANNOTATIONS wrapper, since the only child is the
            /// repeated SEGMENT-REF element.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
