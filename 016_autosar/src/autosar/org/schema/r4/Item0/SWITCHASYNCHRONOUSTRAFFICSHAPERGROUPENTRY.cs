/*
 * Wraps an XML element as a typed object with six ordered child elements, one attribute in no
 * namespace, and a nested wrapper type for the annotations child, which holds a repeatable list.
 * The static constructor validates the license, creates and fills the static name-to-type
 * dictionary, and builds the sequence content model. The IXMetaData members hand these static
 * tables and the shared LinqToXsdTypeManager to the Xml.Schema.Linq runtime. Each property
 * resolves its element name from a string table entry, with the namespace from entry 6802, and
 * reads or writes the child through the base XTypedElement. Instances come from the public
 * constructor, the explicit XElement conversion, or Clone.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.ComponentModel;
    using System.Diagnostics;
    using Xml.Schema.Linq;


    /// <summary>
    /// Both static tables below are shared by every instance, so any change to the child elements
    /// must be made in the content model, the dictionary and the matching property together.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRY : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the typed class the runtime builds for it. It stays null
        /// if the static constructor returns early.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the six child names that the runtime reads through GetContentModel. Like the
        /// dictionary, it stays null if the static constructor's check fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRY)element to view an
        /// existing XElement through this typed API, with the shared type manager resolving nested
        /// child types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRY(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRY>(xe, LinqToXsdTypeManager.Instance);
        }

        
        /// <summary>
        /// Runs once per AppDomain before first use. If LicenseManager.Validate throws, the type
        /// initializer fails and every later use of the class raises TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRY() {
            // When this check returns false, the constructor exits before any static field is
            // assigned, leaving both the dictionary and the content model null.
            if (!CodeProtection.StringTable.Check(5192)) {
                return;
            }
            // LicenseManager.Validate throws LicenseException when the provider named on the class
            // grants no license, which stops all initialization below.
            System.ComponentModel.LicenseManager.Validate(typeof(SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRY));
            CodeProtection.ProtectionRuntime.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, since that method
            // calls Add on it directly.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The six entries use the same string table ids, in the same order, as the properties
            // and BuildElementDictionary: 6778, 6866, 6878, 6898, 6922, 205916. A new child needs
            // an entry here in its schema position as well as a property and a dictionary entry.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] { new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(6778), CodeProtection.StringTable.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(6866), CodeProtection.StringTable.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(6878), CodeProtection.StringTable.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(6898), CodeProtection.StringTable.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(6922), CodeProtection.StringTable.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(205916), CodeProtection.StringTable.Get(6802)))});
        }
        
        /// <summary>
        /// Creates an empty element of this type. Initialize is called per instance as well as in
        /// the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRY() {
            CodeProtection.ProtectionRuntime.Initialize();
        }
        
        /// <summary>
        /// Getter returns null when the child is absent. The setter writes the child through
        /// SetElement, which places it according to the sequence content model.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(6778), CodeProtection.StringTable.Get(6802)))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(6778), CodeProtection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern as SHORTNAME for the child whose name comes from entry 6866, typed as
        /// MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(6866), CodeProtection.StringTable.Get(6802)))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(6866), CodeProtection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Child named by entry 6878. The cast in the getter relies on the dictionary mapping that
        /// name to CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(6878), CodeProtection.StringTable.Get(6802)))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(6878), CodeProtection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Child named by entry 6898. The property type and the dictionary entry must stay
        /// ADMINDATA for the getter's cast to succeed.
        /// </summary>
        public ADMINDATA ADMINDATA
        {

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(6898), CodeProtection.StringTable.Get(6802)))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(6898), CodeProtection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Holds the nested ANNOTATIONSLocalType wrapper, which itself exposes the repeatable
        /// annotation list.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(6922), CodeProtection.StringTable.Get(6802)))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(6922), CodeProtection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence, named by entry 205916, with POSITIVEINTEGER as its value
        /// type.
        /// </summary>
        public POSITIVEINTEGER MAXIMUMRESIDENCETIME
        {

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(205916), CodeProtection.StringTable.Get(6802)))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(205916), CodeProtection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Unlike the properties above, this reads an XML attribute rather than a child element.
        /// Its name comes from entry 8070 with an empty namespace, so it is unqualified.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Converts the attribute's text through the built-in xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the value back as an xs:string using the same unqualified attribute name
                // as the getter.
                base.SetAttribute(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the static dictionary so the runtime can pick the typed class for each child
        /// name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name from entry 174832 in the shared namespace from entry 6802.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(174832), CodeProtection.StringTable.Get(6802));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Other;
            }
        }
        
        /// <summary>
        /// Every member here and in the nested type returns the same singleton manager that the
        /// explicit conversion uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a new instance of this exact type, so callers do not have to downcast the
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRY>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created. Calling
        /// it again would throw, because Dictionary.Add rejects duplicate keys.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // If this check fails, the dictionary is left empty but not null, unlike the early
            // return in the static constructor.
            if (!CodeProtection.StringTable.Check(5196)) {
                return;
            }
            localElementDictionary.Add(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(6778), CodeProtection.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(6866), CodeProtection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(6878), CodeProtection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(6898), CodeProtection.StringTable.Get(6802)), typeof(ADMINDATA));
            // The nested local type is registered here, so the annotations child is materialized
            // as ANNOTATIONSLocalType rather than as a shared top-level type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(6922), CodeProtection.StringTable.Get(6802)), typeof(SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRY.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(205916), CodeProtection.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
        }

        /// <summary>
        /// Returns the static sequence built in the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Typed wrapper for the annotations child. Its only content is a list of ANNOTATION
        /// elements, all named by entry 30828.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list view. It is created lazily by the getter and replaced or cleared by the
            /// setter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static map for this nested type. It is separate from the outer class's field of the
            /// same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Wraps an existing XElement as the annotations container, using the same type manager
            /// as the outer class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRY.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRY.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            
            /// <summary>
            /// Unlike the outer static constructor, this one has no string table check, so the
            /// dictionary is always created and filled once Validate succeeds.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRY.ANNOTATIONSLocalType));
                CodeProtection.ProtectionRuntime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Calls Initialize per instance, as the outer constructor does.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                CodeProtection.ProtectionRuntime.Initialize();
            }
            
            /// <summary>
            /// Repeatable child list. Reads and writes go through an XTypedList bound to this
            /// element and the annotation name from entry 30828.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list is built on first access, so an untouched container allocates
                    // nothing.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(30828), CodeProtection.StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached list object. The next get builds a
                    // fresh list over the same element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list, Initialize creates one bound to this element and
                        // fills it from the given values.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(30828), CodeProtection.StringTable.Get(6802)));
                        }
                        else {
                            // With a list already cached, SetList replaces its contents in place,
                            // so references obtained earlier stay attached to this element.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns this type's own static dictionary, which holds the single annotation
            /// mapping.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reuses entry 6922, the same name as the outer ANNOTATIONS child, so this local
            /// type's schema name matches the element it fills.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(6922), CodeProtection.StringTable.Get(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Other;
                }
            }
            
            /// <summary>
            /// Returns the same singleton manager as the outer class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Produces a new instance of the nested type, so callers do not have to downcast the
            /// result.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SWITCHASYNCHRONOUSTRAFFICSHAPERGROUPENTRY.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single repeatable child. It runs only once, from the static
            /// constructor, so Add cannot see a duplicate key.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(CodeProtection.StringTable.Get(30828), CodeProtection.StringTable.Get(6802)), typeof(ANNOTATION));
            }

            /// <summary>
            /// No ordered sequence is declared for this type. The runtime gets the default model,
            /// which is enough because the list holds a single element name.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
