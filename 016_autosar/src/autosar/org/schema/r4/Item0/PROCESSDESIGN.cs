/*
 * Gives typed read and write access to an XML element with seven named child elements in a fixed
 * sequence plus a UUID attribute, built on the LINQ to XSD XTypedElement base. A static
 * constructor runs once per type, checks a protection flag and validates the license. It then
 * fills two shared static tables: a dictionary from child XName to the .NET class that wraps it,
 * and a sequence content model in the same order. Both tables reach the library through the
 * IXMetaData members. Each element property builds its XName from the same string-table pair and
 * delegates to the base GetElement or SetElement. Two nested classes wrap the ANNOTATIONS and
 * EXECUTABLEREFS children, each exposing a lazily created list of repeated child elements.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults this attribute's provider.
    /// Validate throws LicenseException when no license is granted, which fails the type
    /// initializer, so every later use of PROCESSDESIGN throws TypeInitializationException.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PROCESSDESIGN : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance: it maps each allowed child element name to the class used to
        /// wrap that child. The library reads it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared model listing the seven child names in order; GetContentModel returns it. It
        /// stays null until the static constructor reaches its last step.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (PROCESSDESIGN)element to view an existing XElement through this
        /// class. The conversion is resolved by the project's LinqToXsdTypeManager singleton, the
        /// same manager the TypeManager member reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PROCESSDESIGN(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROCESSDESIGN>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PROCESSDESIGN()
        {
            // When IsSet reports false, the constructor stops before license validation. In that
            // case localElementDictionary and contentModel stay null for the life of the process,
            // and both IXMetaData accessors return null.
            if (!Protection.Strings.IsSet(3836))
            {
                return;
            }
            // Validation runs before any table is built, so a refused license leaves neither
            // static field assigned.
            System.ComponentModel.LicenseManager.Validate(typeof(PROCESSDESIGN));
            Protection.Runtime.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it and never creates it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The seven names appear in the same order as the properties below and the Add calls
            // in BuildElementDictionary, and all of them share one namespace string. Adding or
            // reordering a child means changing all three places together.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.Strings.Get(74926), Protection.Strings.Get(6802)))
                    });
        }
        
        /// <summary>
        /// Creates an element with no children or attributes yet. Protection.Runtime.Initialize
        /// runs on every construction as well as once in the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PROCESSDESIGN()
        {
            Protection.Runtime.Initialize();
        }
        
        /// <summary>
        /// First child in the sequence. The getter casts whatever GetElement returns to IDENTIFIER,
        /// the same class the dictionary maps this name to, so the two must stay in step.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Passes the typed value to SetElement under the same name pair the getter reads,
                // so a value written here is found again by the getter.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Second child in the sequence; it is wrapped as MULTILANGUAGEOVERVIEWPARAGRAPH both here
        /// and in the dictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Third child in the sequence, typed as CATEGORYSTRING; its name pair matches the third
        /// content-model entry.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fourth child in the sequence. The property shares its name with its type, ADMINDATA, and
        /// that type is also the dictionary entry for this name.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fifth child, typed as the nested ANNOTATIONSLocalType. That class's SchemaName uses the
        /// same name pair as this property, so the wrapper and its parent agree on the element
        /// name.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Sixth child, typed as VARIATIONPOINT, with the matching sixth content-model entry.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence, typed as the nested EXECUTABLEREFSLocalType, whose
        /// SchemaName reuses this name pair.
        /// </summary>
        public EXECUTABLEREFSLocalType EXECUTABLEREFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((EXECUTABLEREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(74926), Protection.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.Strings.Get(74926), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// An attribute rather than a child element, so it has no entry in the dictionary or in the
        /// content model.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the attribute and converts it through the built-in xs:string datatype via
                // ParseValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get(Protection.Strings.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetAttribute with the same attribute name pair and the same
                // xs:string datatype as the getter, which keeps reads and writes symmetric.
                base.SetAttribute(System.Xml.Linq.XName.Get(Protection.Strings.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This explicit interface member is reachable only through an IXMetaData reference. It
        /// returns the shared static dictionary itself rather than a copy, so any change made
        /// through it affects every PROCESSDESIGN.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element's own name comes from a string entry different from every child name, paired
        /// with the same namespace string as the children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get(Protection.Strings.Get(120630), Protection.Strings.Get(6802));
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same value both nested classes return.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Hands the library the same LinqToXsdTypeManager singleton that the explicit conversion
        /// uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passing PROCESSDESIGN as the type argument makes the result a PROCESSDESIGN even though
        /// the declared return type is XTypedElement, so callers can cast it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PROCESSDESIGN>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // The guard here runs the opposite way from the static constructor's: it returns when
            // IsSet is true. In that case the dictionary exists but stays empty, while the content
            // model is still built afterwards.
            if (Protection.Strings.IsSet(3840))
            {
                return;
            }
            // Dictionary.Add throws ArgumentException on a duplicate key, so each name may be
            // listed only once. For the same reason, a second call to this method would throw at
            // this first Add.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(74926), Protection.Strings.Get(6802)), typeof(EXECUTABLEREFSLocalType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor, or null if that constructor
        /// returned early.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child, whose only content is a repeated ANNOTATION element exposed
        /// as a list.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper; it is null until the first read of ANNOTATION or a non-null
            /// assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This dictionary belongs to the nested class and is separate from the outer one; it
            /// holds a single entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer static constructor, this one has no flag check, so it validates the
            /// license and fills its dictionary on every type initialization.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Protection.Runtime.Initialize runs here on each construction, matching the outer
            /// class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                Protection.Runtime.Initialize();
            }
            
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read builds an XTypedList bound to this element and the repeated
                    // child name. Later reads return that same cached object, so changes made
                    // through it reach this element.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.Strings.Get(30828), Protection.Strings.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list; the next read builds a fresh list
                    // over this same element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // With no cached list yet, Initialize creates one bound to this
                            // element and filled from the given items.
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.Strings.Get(30828), Protection.Strings.Get(6802)));
                        }
                        else
                        {
                            // With a list already cached, SetList replaces its contents with the
                            // given items, and the cached object is kept.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the nested class's one-entry dictionary, the shared static instance and not
            /// a copy.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Uses the same name pair as the outer ANNOTATIONS property, so the name of this
            /// wrapper matches the child it stands for.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802));
                }
            }
            
            /// <summary>
            /// Reports Fragment, the same value as the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Returns the same type-manager singleton that the list in ANNOTATION is bound to.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Passing ANNOTATIONSLocalType as the type argument keeps the result castable back to
            /// this class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps the repeated child name to ANNOTATION, the same name pair the list property
                // uses; a second call would throw on the duplicate key.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(30828), Protection.Strings.Get(6802)), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's default model instead of a sequence, because this class
                // lists only one repeated child.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the EXECUTABLEREFS child, whose only content is a repeated reference element
        /// exposed as a list of REF.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class EXECUTABLEREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper; it stays null until the first read of EXECUTABLEREF or a
            /// non-null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> EXECUTABLEREFField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator EXECUTABLEREFSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EXECUTABLEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Like the other nested class, this static constructor has no flag check before
            /// validating the license and building its table.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static EXECUTABLEREFSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(EXECUTABLEREFSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EXECUTABLEREFSLocalType()
            {
                Protection.Runtime.Initialize();
            }
            
            public System.Collections.Generic.IList<REF> EXECUTABLEREF
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates the list bound to this element and the repeated child
                    // name; later reads return the cached object.
                    if ((this.EXECUTABLEREFField == null))
                    {
                        this.EXECUTABLEREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.Strings.Get(75448), Protection.Strings.Get(6802)));
                    }
                    return this.EXECUTABLEREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null clears only the cached wrapper; reading again rebuilds a list
                    // over the same element.
                    if ((value == null))
                    {
                        this.EXECUTABLEREFField = null;
                    }
                    else
                    {
                        if ((this.EXECUTABLEREFField == null))
                        {
                            // Builds a new bound list from the given items when none is cached
                            // yet.
                            this.EXECUTABLEREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.Strings.Get(75448), Protection.Strings.Get(6802)));
                        }
                        else
                        {
                            // Replaces the cached list's contents with the given items instead of
                            // creating a new list.
                            Xml.Schema.Linq.XTypedServices.SetList<REF>(this.EXECUTABLEREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reuses the name pair of the outer EXECUTABLEREFS property, keeping the
                    // wrapper and its parent in agreement.
                    return System.Xml.Linq.XName.Get(Protection.Strings.Get(74926), Protection.Strings.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // The type argument makes the copy an EXECUTABLEREFSLocalType, which callers can
                // cast back from XTypedElement.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EXECUTABLEREFSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps the repeated child name to REF, using the same name pair as the
                // EXECUTABLEREF list.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.Strings.Get(75448), Protection.Strings.Get(6802)), typeof(REF));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the default model, because this class lists a single repeated child and
                // no sequence.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591
