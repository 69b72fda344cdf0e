/*
 * Gives a typed view over one XML element: properties read and write its seven child elements and
 * one attribute, and two nested types wrap child elements that hold repeated lists. Each type's
 * static constructor first passes a license check and then fills a static map from child XName to
 * .NET type. The LINQ to XSD runtime reads that map through IXMetaData to choose the class that
 * wraps each child. The outer type also keeps a fixed sequence content model over the same seven
 * names, while the nested types report the default model. Every child element name is built from
 * an EncodedStrings key paired with key 6802 for its namespace.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using Licensing;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Every property reads and writes the wrapped XElement directly, so an instance keeps no
    /// element data in fields; only the static metadata below is stored.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CANCOMMUNICATIONCONTROLLER : XTypedElement, IAutosarController, IAutosarNamed, IXMetaData {
        
        /// <summary>
        /// Static map shared by all instances, from each child element name to the class that wraps
        /// it; filled once by the static constructor and handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence over the seven child names, in the order the static constructor lists them;
        /// returned as-is by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement, as in (CANCOMMUNICATIONCONTROLLER)xe, through the shared
        /// type manager instead of building a new element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator CANCOMMUNICATIONCONTROLLER(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<CANCOMMUNICATIONCONTROLLER>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CANCOMMUNICATIONCONTROLLER() {
            // LicenseManager.Validate throws LicenseException when no license can be granted;
            // thrown from a static constructor it surfaces as TypeInitializationException, and the
            // type then stays unusable for the rest of the application domain.
            LicenseManager.Validate(typeof(CANCOMMUNICATIONCONTROLLER));
            RuntimeInitializer.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it; swapping these two lines would throw NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // One named entry per element property, in the same order as the dictionary and the
            // property list; a child element added here needs a matching dictionary entry and
            // property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(EncodedStrings.Get(6778), EncodedStrings.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(EncodedStrings.Get(6866), EncodedStrings.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(EncodedStrings.Get(6878), EncodedStrings.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(EncodedStrings.Get(6898), EncodedStrings.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(EncodedStrings.Get(6922), EncodedStrings.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(EncodedStrings.Get(6948), EncodedStrings.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(EncodedStrings.Get(19700), EncodedStrings.Get(6802)))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CANCOMMUNICATIONCONTROLLER() {
            // Initialize runs here as well as in the static constructor, so both the first use of
            // the type and each new instance pass through it.
            RuntimeInitializer.Initialize();
        }
        
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Looks up the child by key 6778 in the 6802 namespace and casts it to IDENTIFIER;
                // the same XName pair appears in the setter, the dictionary and the content model,
                // so all four must change together.
                return ((IDENTIFIER)(GetElement(XName.Get(EncodedStrings.Get(6778), EncodedStrings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // SetElement writes value into the wrapped element under the same name the getter
                // reads.
                SetElement(XName.Get(EncodedStrings.Get(6778), EncodedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Built like SHORTNAME, but under key 6866 and typed as MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get(EncodedStrings.Get(6866), EncodedStrings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(EncodedStrings.Get(6866), EncodedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Built like SHORTNAME, under key 6878, typed as CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(GetElement(XName.Get(EncodedStrings.Get(6878), EncodedStrings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(EncodedStrings.Get(6878), EncodedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Built like SHORTNAME, under key 6898, typed as ADMINDATA.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(GetElement(XName.Get(EncodedStrings.Get(6898), EncodedStrings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(EncodedStrings.Get(6898), EncodedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType, whose own SchemaName uses the same key 6922 as
        /// this child element.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(GetElement(XName.Get(EncodedStrings.Get(6922), EncodedStrings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(EncodedStrings.Get(6922), EncodedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Built like SHORTNAME, under key 6948, typed as VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(GetElement(XName.Get(EncodedStrings.Get(6948), EncodedStrings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(EncodedStrings.Get(6948), EncodedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested variants class, which is the type registered for key 19700 in the
        /// dictionary, so the runtime wraps this child with that class.
        /// </summary>
        public CANCOMMUNICATIONCONTROLLERVARIANTSLocalType CANCOMMUNICATIONCONTROLLERVARIANTS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CANCOMMUNICATIONCONTROLLERVARIANTSLocalType)(GetElement(XName.Get(EncodedStrings.Get(19700), EncodedStrings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(EncodedStrings.Get(19700), EncodedStrings.Get(6802)), value);
            }
        }
        
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Unlike the element properties, reads an attribute whose name has an empty
                // namespace, so it is matched unqualified even though the children use the 6802
                // namespace; the text is parsed as the built-in xs:string type.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(EncodedStrings.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Written with the same built-in string datatype the getter parses with, so a set
                // followed by a get goes through the same datatype both ways.
                SetAttribute(XName.Get(EncodedStrings.Get(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(6778), EncodedStrings.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(6866), EncodedStrings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(6878), EncodedStrings.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(6898), EncodedStrings.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(6922), EncodedStrings.Get(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(6948), EncodedStrings.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(19700), EncodedStrings.Get(6802)), typeof(CANCOMMUNICATIONCONTROLLER.CANCOMMUNICATIONCONTROLLERVARIANTSLocalType));
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            // Returns the shared static map itself, so every caller gets the same instance and a
            // change to it would affect every instance of this type.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return CANCOMMUNICATIONCONTROLLER.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Key 19778 names this type itself and differs from every child key used above.
                return XName.Get(EncodedStrings.Get(19778), EncodedStrings.Get(6802));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reports NotKnown as the origin, as both nested types do too.
                return SchemaOrigin.NotKnown;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Delegates to XTypedServices.CloneXTypedElement and returns the base XTypedElement
            // type, so callers cast the result back.
            return XTypedServices.CloneXTypedElement(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built once by the static constructor; the nested types return
            // ContentModelEntity.Default instead.
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child, which holds a repeated list of ANNOTATION elements; its
        /// license check and private static map are its own and separate from the outer type's
        /// fields of the same name.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view, null until ANNOTATION is first read or after null is assigned to
            /// it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Same order as the outer static constructor: license check, runtime
                // initialization, then the dictionary is created before it is filled.
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                RuntimeInitializer.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                RuntimeInitializer.Initialize();
            }
            
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Builds the XTypedList lazily, bound to this element and the name for key
                    // 30828, so the first read returns a list rather than null.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(EncodedStrings.Get(30828), EncodedStrings.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null here only drops the cached wrapper; the next read builds a
                    // fresh one over the same element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list, Initialize builds one seeded from value; otherwise
                        // SetList applies value to the existing list object, so a reference taken
                        // earlier from the getter is still the one in use.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncodedStrings.Get(30828), EncodedStrings.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single entry registers the list item name, key 30828, the same XName that
                // the ANNOTATION property binds its list to.
                localElementDictionary.Add(XName.Get(EncodedStrings.Get(30828), EncodedStrings.Get(6802)), typeof(ANNOTATION));
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Uses key 6922, the same one the outer type uses for its ANNOTATIONS child,
                    // so this type carries the name of the element it fills.
                    return XName.Get(EncodedStrings.Get(6922), EncodedStrings.Get(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.NotKnown;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // No sequence model here, unlike the outer class; its single list child is
                // resolved through the dictionary.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Same shape as ANNOTATIONSLocalType, but its list holds
        /// CANCOMMUNICATIONCONTROLLERCONDITIONAL elements under key 37808, and its SchemaName uses
        /// key 19700, matching the outer property that holds it.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CANCOMMUNICATIONCONTROLLERVARIANTSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view, created on first read and reset to null when null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CANCOMMUNICATIONCONTROLLERCONDITIONAL> CANCOMMUNICATIONCONTROLLERCONDITIONALField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator CANCOMMUNICATIONCONTROLLERVARIANTSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<CANCOMMUNICATIONCONTROLLERVARIANTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static CANCOMMUNICATIONCONTROLLERVARIANTSLocalType() {
                // License check first; a failure here makes this nested type unusable even when
                // the outer type loaded.
                LicenseManager.Validate(typeof(CANCOMMUNICATIONCONTROLLERVARIANTSLocalType));
                RuntimeInitializer.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public CANCOMMUNICATIONCONTROLLERVARIANTSLocalType() {
                RuntimeInitializer.Initialize();
            }
            
            public System.Collections.Generic.IList<CANCOMMUNICATIONCONTROLLERCONDITIONAL> CANCOMMUNICATIONCONTROLLERCONDITIONAL
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.CANCOMMUNICATIONCONTROLLERCONDITIONALField == null)) {
                        // Lazily binds the list to this element and key 37808, so a read never
                        // returns null.
                        this.CANCOMMUNICATIONCONTROLLERCONDITIONALField = new XTypedList<CANCOMMUNICATIONCONTROLLERCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get(EncodedStrings.Get(37808), EncodedStrings.Get(6802)));
                    }
                    return this.CANCOMMUNICATIONCONTROLLERCONDITIONALField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null only clears the cached wrapper, as in the annotations list.
                    if ((value == null)) {
                        this.CANCOMMUNICATIONCONTROLLERCONDITIONALField = null;
                    }
                    else {
                        // The first non-null assignment seeds a new list from value, and later
                        // assignments go through SetList on the existing list.
                        if ((this.CANCOMMUNICATIONCONTROLLERCONDITIONALField == null)) {
                            this.CANCOMMUNICATIONCONTROLLERCONDITIONALField = XTypedList<CANCOMMUNICATIONCONTROLLERCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EncodedStrings.Get(37808), EncodedStrings.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList(this.CANCOMMUNICATIONCONTROLLERCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Must use the same XName, key 37808, as the list property, or list items would
                // not map to CANCOMMUNICATIONCONTROLLERCONDITIONAL.
                localElementDictionary.Add(XName.Get(EncodedStrings.Get(37808), EncodedStrings.Get(6802)), typeof(CANCOMMUNICATIONCONTROLLERCONDITIONAL));
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Key 19700 matches the outer CANCOMMUNICATIONCONTROLLERVARIANTS child that
                    // this type wraps.
                    return XName.Get(EncodedStrings.Get(19700), EncodedStrings.Get(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.NotKnown;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Default model, as in the annotations type; its items are resolved through the
                // dictionary alone.
                return ContentModelEntity.Default;
            }
        }
    }
}
