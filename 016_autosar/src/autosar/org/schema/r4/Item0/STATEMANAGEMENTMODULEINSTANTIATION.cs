/*
 * Gives typed, property-based access to one XML element and its children, with every child name
 * and the shared namespace string read from StringSupport.StringTable. The outer class maps eight
 * single children and one UUID attribute onto properties, and four nested classes wrap the
 * repeated children held under ANNOTATIONS, ACTIONITEMLISTS, NOTIFICATIONS and REQUESTS. Each
 * class builds a static name-to-type dictionary in its type initializer and exposes it through
 * IXMetaData, together with its schema name, origin and the shared LinqToXsdTypeManager instance.
 * All reads and writes go through the XTypedElement base, so the underlying XElement holds the
 * data; the only per-instance fields are the nested classes' cached list wrappers. Each nested
 * type initializer validates a license unconditionally, while the outer one does so only when a
 * StringTable flag check passes.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Typed wrapper for the element whose schema name comes from StringTable index 172518. Its
    /// eight child properties use the same eight names, in the same order, as the local element
    /// dictionary and the sequence content model built in the type initializer. The
    /// LicenseProviderAttribute names the provider that LicenseManager.Validate consults for this
    /// type.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class STATEMANAGEMENTMODULEINSTANTIATION : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static map from child element name to the typed class used for that child, shared by all
        /// instances and returned through IXMetaData.LocalElementsDictionary. It is filled once, in
        /// the type initializer, and stays null if the initializer's guarded block does not run.
        /// DebuggerBrowsable Never hides it from debugger variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model of the eight child names, returned by IXMetaData.GetContentModel.
        /// It is assigned only inside the guarded block of the type initializer, so until that
        /// block has run it is null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this typed class by calling
        /// XTypedServices.ToXTypedElement with the shared type manager. As with every member here,
        /// NoInlining stops the JIT from inlining this method, so it always runs as its own call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator STATEMANAGEMENTMODULEINSTANTIATION(XElement xe) {
            return XTypedServices.ToXTypedElement<STATEMANAGEMENTMODULEINSTANTIATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain before the first use of this type. If anything inside
        /// throws, such as a failed license validation, the runtime reports a
        /// TypeInitializationException on that use and on every later one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static STATEMANAGEMENTMODULEINSTANTIATION() {
            // All of the static setup happens only when this flag is set in the string table;
            // otherwise localElementDictionary and contentModel both stay null.
            if (StringSupport.StringTable.IsSet(4960)) {
                // LicenseManager.Validate throws a LicenseException when the provider named in the
                // attribute grants no valid license, and that aborts the rest of the initializer.
                System.ComponentModel.LicenseManager.Validate(typeof(STATEMANAGEMENTMODULEINSTANTIATION));
                RuntimeSupport.RuntimeGuard.Initialize();
                // The dictionary has to exist before BuildElementDictionary runs, because that
                // method calls Add on it directly; swapping these two lines would cause a
                // NullReferenceException.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // Lists the eight child names in the same order as the properties and the
                // dictionary entries. Because it is a sequence model, this order is the order in
                // which the children are expected. Any child added to the class has to be added
                // here, in BuildElementDictionary and as a property, all under the same name.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get(StringSupport.StringTable.Get(6778), StringSupport.StringTable.Get(6802))),
                            new NamedContentModelEntity(XName.Get(StringSupport.StringTable.Get(6866), StringSupport.StringTable.Get(6802))),
                            new NamedContentModelEntity(XName.Get(StringSupport.StringTable.Get(6878), StringSupport.StringTable.Get(6802))),
                            new NamedContentModelEntity(XName.Get(StringSupport.StringTable.Get(6898), StringSupport.StringTable.Get(6802))),
                            new NamedContentModelEntity(XName.Get(StringSupport.StringTable.Get(6922), StringSupport.StringTable.Get(6802))),
                            new NamedContentModelEntity(XName.Get(StringSupport.StringTable.Get(200100), StringSupport.StringTable.Get(6802))),
                            new NamedContentModelEntity(XName.Get(StringSupport.StringTable.Get(200138), StringSupport.StringTable.Get(6802))),
                            new NamedContentModelEntity(XName.Get(StringSupport.StringTable.Get(200168), StringSupport.StringTable.Get(6802)))});
            }
        }
        
        /// <summary>
        /// Creates an instance that is not yet bound to existing XML.
        /// RuntimeSupport.RuntimeGuard.Initialize is called here as well as in the type
        /// initializer, so every construction path runs it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STATEMANAGEMENTMODULEINSTANTIATION() {
            RuntimeSupport.RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// Single-child accessor for the first name in the content model. The getter reads the
        /// child through GetElement and casts it; the setter hands the value to SetElement under
        /// the same name and namespace, so both sides always address the same child.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // A reference downcast, so a null from GetElement comes back as null, while a
                // child typed as anything other than IDENTIFIER raises InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(XName.Get(StringSupport.StringTable.Get(6778), StringSupport.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The name and namespace here must match the getter and the dictionary entry
                // exactly; otherwise the value would be written under a name that the getter never
                // reads.
                base.SetElement(XName.Get(StringSupport.StringTable.Get(6778), StringSupport.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as SHORTNAME for the second sequence entry, with the child
        /// typed as MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(StringSupport.StringTable.Get(6866), StringSupport.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(StringSupport.StringTable.Get(6866), StringSupport.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the third sequence entry, typed as CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get(StringSupport.StringTable.Get(6878), StringSupport.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(StringSupport.StringTable.Get(6878), StringSupport.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the fourth sequence entry; the property shares its name with its type
        /// ADMINDATA, and the type name inside the cast refers to the class.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get(StringSupport.StringTable.Get(6898), StringSupport.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(StringSupport.StringTable.Get(6898), StringSupport.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper for the fifth sequence entry. That
        /// nested type reports the same element name as its SchemaName, so the list it holds lives
        /// inside this child.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get(StringSupport.StringTable.Get(6922), StringSupport.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(StringSupport.StringTable.Get(6922), StringSupport.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the ACTIONITEMLISTSLocalType wrapper for the sixth sequence entry, the container
        /// for the STATEMANAGEMENTACTIONLIST items.
        /// </summary>
        public ACTIONITEMLISTSLocalType ACTIONITEMLISTS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ACTIONITEMLISTSLocalType)(base.GetElement(XName.Get(StringSupport.StringTable.Get(200100), StringSupport.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(StringSupport.StringTable.Get(200100), StringSupport.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the NOTIFICATIONSLocalType wrapper for the seventh sequence entry, the container
        /// for the STATEMANAGEMENTSTATENOTIFICATION items.
        /// </summary>
        public NOTIFICATIONSLocalType NOTIFICATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((NOTIFICATIONSLocalType)(base.GetElement(XName.Get(StringSupport.StringTable.Get(200138), StringSupport.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(StringSupport.StringTable.Get(200138), StringSupport.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the REQUESTSLocalType wrapper for the eighth and last sequence entry, which
        /// holds two separate lists.
        /// </summary>
        public REQUESTSLocalType REQUESTS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REQUESTSLocalType)(base.GetElement(XName.Get(StringSupport.StringTable.Get(200168), StringSupport.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(StringSupport.StringTable.Get(200168), StringSupport.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Maps an attribute, not a child element. Its name has an empty namespace, unlike the
        /// child elements, so it is matched as an unqualified attribute on this element.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Base.Attribute looks up the attribute, and ParseValue converts its text using
                // the built-in xs:string datatype, so the string comes back without any other type
                // conversion.
                return ((string)(XTypedServices.ParseValue<string>(base.Attribute(XName.Get(StringSupport.StringTable.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through SetAttribute under the same unqualified name and the same
                // xs:string datatype that the getter uses when parsing.
                base.SetAttribute(XName.Get(StringSupport.StringTable.Get(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member through which the LINQ to XSD runtime finds the typed class
        /// for each child name. It returns the shared static map rather than a per-instance copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name that this type reports for itself. It uses the same namespace string
        /// as every child element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get(StringSupport.StringTable.Get(172518), StringSupport.StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// Reports that this type comes from the schema-file origin, the same value that all four
        /// nested types return.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.AsrSchemaFile;
            }
        }
        
        /// <summary>
        /// Always returns the single shared LinqToXsdTypeManager instance, the same one that the
        /// explicit conversion operator passes in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with this class as the generic argument,
        /// and returns the result as the base XTypedElement that the override signature requires.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<STATEMANAGEMENTMODULEINSTANTIATION>(this);
        }
        
        /// <summary>
        /// Adds one entry per child, eight in total, each mapping a name from the content model to
        /// the class that its property casts to. For example, a lookup of the fifth name gives
        /// typeof(ANNOTATIONSLocalType). It is meant to run once, from the type initializer: a
        /// second call would hit keys that are already present.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // The entries are added only when this flag is clear. If it is set, the dictionary
            // created by the initializer stays empty.
            if (!StringSupport.StringTable.IsSet(4964)) {
                // Dictionary.Add throws ArgumentException on a duplicate key, so any two children
                // declared with the same name and namespace would make the type initializer fail.
                localElementDictionary.Add(XName.Get(StringSupport.StringTable.Get(6778), StringSupport.StringTable.Get(6802)), typeof(IDENTIFIER));
                localElementDictionary.Add(XName.Get(StringSupport.StringTable.Get(6866), StringSupport.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
                localElementDictionary.Add(XName.Get(StringSupport.StringTable.Get(6878), StringSupport.StringTable.Get(6802)), typeof(CATEGORYSTRING));
                localElementDictionary.Add(XName.Get(StringSupport.StringTable.Get(6898), StringSupport.StringTable.Get(6802)), typeof(ADMINDATA));
                localElementDictionary.Add(XName.Get(StringSupport.StringTable.Get(6922), StringSupport.StringTable.Get(6802)), typeof(STATEMANAGEMENTMODULEINSTANTIATION.ANNOTATIONSLocalType));
                localElementDictionary.Add(XName.Get(StringSupport.StringTable.Get(200100), StringSupport.StringTable.Get(6802)), typeof(STATEMANAGEMENTMODULEINSTANTIATION.ACTIONITEMLISTSLocalType));
                localElementDictionary.Add(XName.Get(StringSupport.StringTable.Get(200138), StringSupport.StringTable.Get(6802)), typeof(STATEMANAGEMENTMODULEINSTANTIATION.NOTIFICATIONSLocalType));
                localElementDictionary.Add(XName.Get(StringSupport.StringTable.Get(200168), StringSupport.StringTable.Get(6802)), typeof(STATEMANAGEMENTMODULEINSTANTIATION.REQUESTSLocalType));
            }
        }
        
        /// <summary>
        /// Returns the static sequence model built in the type initializer. This is the only
        /// per-type content model of the five classes here; the nested types return
        /// ContentModelEntity.Default instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Typed wrapper for the ANNOTATIONS child. It holds one repeated child, exposed as a live
        /// list of ANNOTATION items, and needs no ordered content model because it has only that
        /// one child name.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Caches the list wrapper once it has been created; it is null until the first get or
            /// a non-null set. It is per instance, unlike the static dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into this nested type using the shared type manager, the same
            /// way the outer class does.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer initializer, this one has no flag check, so license validation and
            /// the one-entry dictionary always run on first use of the type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(STATEMANAGEMENTMODULEINSTANTIATION.ANNOTATIONSLocalType));
                RuntimeSupport.RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                RuntimeSupport.RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// Exposes the repeated ANNOTATION children as an IList. The getter never returns null,
            /// because it creates the wrapper on first access.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The wrapper is created lazily and bound to this element and the item name,
                    // and later gets return the same instance. For example, two calls with no set
                    // in between return one shared list.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(StringSupport.StringTable.Get(30828), StringSupport.StringTable.Get(6802)));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null clears only the cached field. The next get then builds a
                    // fresh wrapper for the same item name.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        // With no cached wrapper yet, XTypedList.Initialize builds a new one from
                        // the supplied items.
                        if ((ANNOTATIONField == null)) {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringSupport.StringTable.Get(30828), StringSupport.StringTable.Get(6802)));
                        }
                        else {
                            // When a wrapper already exists, its contents are replaced with the
                            // supplied items through XTypedServices.SetList, and the same wrapper
                            // object is kept.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the same name that the outer ANNOTATIONS property reads and writes, which
            /// links this type to that child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(StringSupport.StringTable.Get(6922), StringSupport.StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AsrSchemaFile;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<STATEMANAGEMENTMODULEINSTANTIATION.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single item name, the same name the list wrapper is bound to, as
            /// mapping to ANNOTATION.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(StringSupport.StringTable.Get(30828), StringSupport.StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default content model, which imposes no explicit sequence of
            /// named children.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Typed wrapper for the ACTIONITEMLISTS child. It follows the same pattern as
        /// ANNOTATIONSLocalType but holds one repeated STATEMANAGEMENTACTIONLIST child.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ACTIONITEMLISTSLocalType : XTypedElement, IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<STATEMANAGEMENTACTIONLIST> STATEMANAGEMENTACTIONLISTField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ACTIONITEMLISTSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ACTIONITEMLISTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ACTIONITEMLISTSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(STATEMANAGEMENTMODULEINSTANTIATION.ACTIONITEMLISTSLocalType));
                RuntimeSupport.RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ACTIONITEMLISTSLocalType() {
                RuntimeSupport.RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// Lazily created list of STATEMANAGEMENTACTIONLIST children. It is bound to the same
            /// item name that BuildElementDictionary registers, so items read through it resolve to
            /// that class.
            /// </summary>
            public IList<STATEMANAGEMENTACTIONLIST> STATEMANAGEMENTACTIONLIST {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((STATEMANAGEMENTACTIONLISTField == null)) {
                        STATEMANAGEMENTACTIONLISTField = new XTypedList<STATEMANAGEMENTACTIONLIST>(this, LinqToXsdTypeManager.Instance, XName.Get(StringSupport.StringTable.Get(172108), StringSupport.StringTable.Get(6802)));
                    }
                    return STATEMANAGEMENTACTIONLISTField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Works like the ANNOTATION setter: null resets the cache, the first non-null
                    // value initializes a wrapper, and a later non-null value replaces the items
                    // in the existing wrapper.
                    if ((value == null)) {
                        STATEMANAGEMENTACTIONLISTField = null;
                    }
                    else {
                        if ((STATEMANAGEMENTACTIONLISTField == null)) {
                            STATEMANAGEMENTACTIONLISTField = XTypedList<STATEMANAGEMENTACTIONLIST>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringSupport.StringTable.Get(172108), StringSupport.StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList(STATEMANAGEMENTACTIONLISTField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Matches the name that the outer ACTIONITEMLISTS property uses.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(StringSupport.StringTable.Get(200100), StringSupport.StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AsrSchemaFile;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<STATEMANAGEMENTMODULEINSTANTIATION.ACTIONITEMLISTSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(StringSupport.StringTable.Get(172108), StringSupport.StringTable.Get(6802)), typeof(STATEMANAGEMENTACTIONLIST));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Typed wrapper for the NOTIFICATIONS child, holding one repeated
        /// STATEMANAGEMENTSTATENOTIFICATION child in the same lazy-list pattern.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class NOTIFICATIONSLocalType : XTypedElement, IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<STATEMANAGEMENTSTATENOTIFICATION> STATEMANAGEMENTSTATENOTIFICATIONField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator NOTIFICATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<NOTIFICATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NOTIFICATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(STATEMANAGEMENTMODULEINSTANTIATION.NOTIFICATIONSLocalType));
                RuntimeSupport.RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NOTIFICATIONSLocalType() {
                RuntimeSupport.RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// Creates its wrapper on first get and keeps it after that. A null set discards it,
            /// and a non-null set either initializes a wrapper or refills the existing one through
            /// SetList.
            /// </summary>
            public IList<STATEMANAGEMENTSTATENOTIFICATION> STATEMANAGEMENTSTATENOTIFICATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((STATEMANAGEMENTSTATENOTIFICATIONField == null)) {
                        STATEMANAGEMENTSTATENOTIFICATIONField = new XTypedList<STATEMANAGEMENTSTATENOTIFICATION>(this, LinqToXsdTypeManager.Instance, XName.Get(StringSupport.StringTable.Get(173284), StringSupport.StringTable.Get(6802)));
                    }
                    return STATEMANAGEMENTSTATENOTIFICATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        STATEMANAGEMENTSTATENOTIFICATIONField = null;
                    }
                    else {
                        if ((STATEMANAGEMENTSTATENOTIFICATIONField == null)) {
                            STATEMANAGEMENTSTATENOTIFICATIONField = XTypedList<STATEMANAGEMENTSTATENOTIFICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringSupport.StringTable.Get(173284), StringSupport.StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList(STATEMANAGEMENTSTATENOTIFICATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Matches the name that the outer NOTIFICATIONS property uses.
                    return XName.Get(StringSupport.StringTable.Get(200138), StringSupport.StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AsrSchemaFile;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<STATEMANAGEMENTMODULEINSTANTIATION.NOTIFICATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(StringSupport.StringTable.Get(173284), StringSupport.StringTable.Get(6802)), typeof(STATEMANAGEMENTSTATENOTIFICATION));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Typed wrapper for the REQUESTS child. It is the only nested type with two repeated
        /// children, an error list and a trigger list, each with its own cached wrapper and item
        /// name.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class REQUESTSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached wrapper for the STATEMANAGEMENTREQUESTERROR items, independent of the trigger
            /// list field below.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<STATEMANAGEMENTREQUESTERROR> STATEMANAGEMENTREQUESTERRORField;
            
            /// <summary>
            /// Cached wrapper for the STATEMANAGEMENTREQUESTTRIGGER items. Resetting one of the two
            /// fields to null leaves the other untouched.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<STATEMANAGEMENTREQUESTTRIGGER> STATEMANAGEMENTREQUESTTRIGGERField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator REQUESTSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<REQUESTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static REQUESTSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(STATEMANAGEMENTMODULEINSTANTIATION.REQUESTSLocalType));
                RuntimeSupport.RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public REQUESTSLocalType() {
                RuntimeSupport.RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// Lazily created list bound to the error item name. Setting it to null, initializing
            /// it or replacing its items never touches the trigger list.
            /// </summary>
            public IList<STATEMANAGEMENTREQUESTERROR> STATEMANAGEMENTREQUESTERROR {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((STATEMANAGEMENTREQUESTERRORField == null)) {
                        STATEMANAGEMENTREQUESTERRORField = new XTypedList<STATEMANAGEMENTREQUESTERROR>(this, LinqToXsdTypeManager.Instance, XName.Get(StringSupport.StringTable.Get(172810), StringSupport.StringTable.Get(6802)));
                    }
                    return STATEMANAGEMENTREQUESTERRORField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        STATEMANAGEMENTREQUESTERRORField = null;
                    }
                    else {
                        if ((STATEMANAGEMENTREQUESTERRORField == null)) {
                            STATEMANAGEMENTREQUESTERRORField = XTypedList<STATEMANAGEMENTREQUESTERROR>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringSupport.StringTable.Get(172810), StringSupport.StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList(STATEMANAGEMENTREQUESTERRORField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Lazily created list bound to the trigger item name, with the same null, initialize
            /// and SetList behaviour as the error list.
            /// </summary>
            public IList<STATEMANAGEMENTREQUESTTRIGGER> STATEMANAGEMENTREQUESTTRIGGER {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((STATEMANAGEMENTREQUESTTRIGGERField == null)) {
                        STATEMANAGEMENTREQUESTTRIGGERField = new XTypedList<STATEMANAGEMENTREQUESTTRIGGER>(this, LinqToXsdTypeManager.Instance, XName.Get(StringSupport.StringTable.Get(172946), StringSupport.StringTable.Get(6802)));
                    }
                    return STATEMANAGEMENTREQUESTTRIGGERField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        STATEMANAGEMENTREQUESTTRIGGERField = null;
                    }
                    else {
                        if ((STATEMANAGEMENTREQUESTTRIGGERField == null)) {
                            STATEMANAGEMENTREQUESTTRIGGERField = XTypedList<STATEMANAGEMENTREQUESTTRIGGER>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringSupport.StringTable.Get(172946), StringSupport.StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList(STATEMANAGEMENTREQUESTTRIGGERField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(StringSupport.StringTable.Get(200168), StringSupport.StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AsrSchemaFile;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<STATEMANAGEMENTMODULEINSTANTIATION.REQUESTSLocalType>(this);
            }
            
            /// <summary>
            /// Adds two entries, one per item name, so this dictionary holds two mappings where the
            /// other nested dictionaries hold one each. The two names have to differ, or the second
            /// Add throws.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(StringSupport.StringTable.Get(172810), StringSupport.StringTable.Get(6802)), typeof(STATEMANAGEMENTREQUESTERROR));
                localElementDictionary.Add(XName.Get(StringSupport.StringTable.Get(172946), StringSupport.StringTable.Get(6802)), typeof(STATEMANAGEMENTREQUESTTRIGGER));
            }
            
            /// <summary>
            /// Returns the default model even though there are two item names, so no ordering
            /// between error and trigger items is declared here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
