/*
 * Wraps the SECURE-COMMUNICATION-PROPS-SET element of the r4.0 namespace as a typed LINQ to XSD
 * object, with three nested wrappers for the children that hold repeated elements. Each of the
 * four classes has a static constructor that does two things: it fills a per-type map from child
 * element name to wrapper type, then calls LicenseManager.Validate. The outer class also builds a
 * sequence content model that lists its eight children in schema order. Single-valued child
 * properties read and write through GetElement and SetElement on the wrapped element. The nested
 * types expose their repeated children as XTypedList views, which are created lazily and cached
 * per instance. Every class reports its schema name, origin and type manager through IXMetaData.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.XPath;
    
    
    /// <summary>
    /// Typed view of one SECURE-COMMUNICATION-PROPS-SET element. The class declares no instance
    /// fields, so every value read or written through its properties lives in the wrapped XML and
    /// not in the object. The only state it holds is the static metadata, which all instances
    /// share.
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SECURECOMMUNICATIONPROPSSET : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each of the eight child element names to the CLR type that represents it, for
        /// example SHORT-NAME to IDENTIFIER. BuildElementDictionary fills it exactly once, during
        /// static construction. IXMetaData.LocalElementsDictionary hands out this same shared
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the eight child names in schema order, and IXMetaData.GetContentModel returns it.
        /// It is assigned last in the static constructor, after the license check has passed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement loaded elsewhere as this type, using the shared type manager. This
        /// lets a caller write (SECURECOMMUNICATIONPROPSSET)element to get typed access to existing
        /// XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SECURECOMMUNICATIONPROPSSET(XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SECURECOMMUNICATIONPROPSSET>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SECURECOMMUNICATIONPROPSSET()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on the static field and would find it null otherwise.
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            // Dictionary.Add throws on a repeated key, so each child name may be registered only
            // once. Any exception thrown here fails type initialization, and every later use of
            // the class then throws TypeInitializationException.
            BuildElementDictionary();
            // LicenseManager.Validate throws LicenseException when no valid license can be granted
            // for this type. Because the call sits inside the static constructor, such a failure
            // leaves the whole class unusable, and contentModel below is never assigned.
            LicenseManager.Validate(typeof(SECURECOMMUNICATIONPROPSSET));
            {
                // The entries follow the schema sequence from SHORT-NAME to FRESHNESS-PROPSS, and
                // they match the eight names registered in BuildElementDictionary. A new child
                // property needs an entry both here, in its schema position, and in the
                // dictionary.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AUTHENTICATION-PROPSS", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FRESHNESS-PROPSS", "http://autosar.org/schema/r4.0"))});
            }
        }
        
        /// <summary>
        /// Creates an instance with no children set. The static constructor, and with it the
        /// license check, has always completed before this body runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SECURECOMMUNICATIONPROPSSET()
        {
        }
        
        /// <summary>
        /// Single SHORT-NAME child. The getter casts the result of GetElement to IDENTIFIER, which
        /// is the type BuildElementDictionary registers for this name, so the two must stay in
        /// step.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH. It is looked up by the same
        /// qualified name that appears in the content model and the dictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY child. Both accessors build the name from the same local name and namespace, so
        /// a rename has to be made in every place the string appears.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ADMIN-DATA child. The property drops the hyphen from the element name, but the getter,
        /// the setter and the dictionary all use the hyphenated XML name.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ANNOTATIONS child, represented by the nested ANNOTATIONSLocalType, which holds the
        /// repeated ANNOTATION elements. Call the nested type's ANNOTATION list to work with
        /// individual annotations.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// VARIATION-POINT child, sixth in the content model's sequence and cast to VARIATIONPOINT
        /// on read.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// AUTHENTICATION-PROPSS child. It is a container whose nested wrapper exposes the
        /// SECURE-COMMUNICATION-AUTHENTICATION-PROPS entries as a list.
        /// </summary>
        public AUTHENTICATIONPROPSSLocalType AUTHENTICATIONPROPSS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((AUTHENTICATIONPROPSSLocalType)(GetElement(System.Xml.Linq.XName.Get("AUTHENTICATION-PROPSS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("AUTHENTICATION-PROPSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// FRESHNESS-PROPSS child, last in the sequence. Its nested wrapper exposes the
        /// SECURE-COMMUNICATION-FRESHNESS-PROPS entries as a list.
        /// </summary>
        public FRESHNESSPROPSSLocalType FRESHNESSPROPSS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((FRESHNESSPROPSSLocalType)(GetElement(System.Xml.Linq.XName.Get("FRESHNESS-PROPSS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(System.Xml.Linq.XName.Get("FRESHNESS-PROPSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is stored as an XML attribute rather than a child element, so it has no entry in
        /// the element dictionary or the content model. Both accessors convert through the built-in
        /// xs:string datatype from XmlSchemaType.GetBuiltInSimpleType.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static map, so every instance reports the same name-to-type table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element name in the r4.0 namespace keeps its hyphens, while the C# class name drops
        /// them. Code that matches XML must use this name, not the class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get("SECURE-COMMUNICATION-PROPS-SET", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports Fragment as the schema origin. This is the same value every class in this
        /// namespace block returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit conversion operator passes to
        /// ToXTypedElement, so conversion and metadata go through one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes this concrete type as the generic argument to CloneXTypedElement, so the returned
        /// XTypedElement can be cast back to SECURECOMMUNICATIONPROPSSET.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SECURECOMMUNICATIONPROPSSET>(this);
        }
        
        /// <summary>
        /// Runs once, from the static constructor, after the dictionary has been created. Each pair
        /// mirrors a property getter's cast. For example, FRESHNESS-PROPSS maps to
        /// FRESHNESSPROPSSLocalType, exactly as the FRESHNESSPROPSS getter casts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AUTHENTICATION-PROPSS", "http://autosar.org/schema/r4.0"), typeof(AUTHENTICATIONPROPSSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FRESHNESS-PROPSS", "http://autosar.org/schema/r4.0"), typeof(FRESHNESSPROPSSLocalType));
        }
        
        /// <summary>
        /// Returns the single static sequence built during static construction. No per-instance
        /// model is created.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS child, whose only child element is a repeated ANNOTATION.
        /// Unlike the outer class, it keeps per-instance state: a cached list view.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Null until the ANNOTATION getter first runs or the setter assigns a non-null list.
            /// Assigning null to the property sets it back to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static map with a single entry, ANNOTATION. It is separate from the outer class's
            /// field of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into this nested wrapper, using the same type manager as the
            /// outer class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Created before BuildElementDictionary, which adds to it.
                localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // A failed license check throws from the static constructor, so the nested type
                // can then no longer be used.
                LicenseManager.Validate(typeof(SECURECOMMUNICATIONPROPSSET.ANNOTATIONSLocalType));
                {
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// The getter and setter share one cached XTypedList, so repeated reads return the same
            /// list object until null is assigned.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // On first read, a list bound to this element and the ANNOTATION name is
                    // created. For example, two reads in a row give the same instance, because the
                    // second read finds the field already set.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null touches only the cached field, not the XML. The next read
                    // builds a fresh list over the same element name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list yet, Initialize builds one from the supplied items
                        // and caches it.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // When a list is already cached, the supplied items go to SetList on
                            // that list, and no new list is created.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This is qualified with the nested class name, so it returns this type's own
                    // one-entry map and not the outer class's eight-entry map.
                    return SECURECOMMUNICATIONPROPSSET.ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports ANNOTATIONS, the same name the outer class uses to store this child.
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same Fragment origin as the outer class.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shared type-manager singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Typed clone with ANNOTATIONSLocalType as the generic argument.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The one registered child: ANNOTATION elements map to the ANNOTATION type used by
                // the list property.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns ContentModelEntity.Default instead of a sequence, unlike the outer
                // class, because no child order is declared for this single repeated child.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for AUTHENTICATION-PROPSS, which holds a repeated
        /// SECURE-COMMUNICATION-AUTHENTICATION-PROPS child. Its list is cached per instance, in the
        /// same way as in ANNOTATIONSLocalType.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class AUTHENTICATIONPROPSSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Lazily created list view. It stays null until first read or until a non-null
            /// assignment, and assigning null resets it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SECURECOMMUNICATIONAUTHENTICATIONPROPS> SECURECOMMUNICATIONAUTHENTICATIONPROPSField;
            
            /// <summary>
            /// One-entry map for this nested type only.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Typed conversion from an XElement, through the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator AUTHENTICATIONPROPSSLocalType(XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AUTHENTICATIONPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static AUTHENTICATIONPROPSSLocalType()
            {
                // The map must exist before BuildElementDictionary adds to it.
                localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // The license check throws from the static constructor on failure, which makes
                // this type unusable.
                LicenseManager.Validate(typeof(SECURECOMMUNICATIONPROPSSET.AUTHENTICATIONPROPSSLocalType));
                {
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public AUTHENTICATIONPROPSSLocalType()
            {
            }
            
            /// <summary>
            /// The list property's element name, SECURE-COMMUNICATION-AUTHENTICATION-PROPS, must
            /// match the key registered in BuildElementDictionary.
            /// </summary>
            public System.Collections.Generic.IList<SECURECOMMUNICATIONAUTHENTICATIONPROPS> SECURECOMMUNICATIONAUTHENTICATIONPROPS
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates and caches the list, and later reads reuse it.
                    if ((this.SECURECOMMUNICATIONAUTHENTICATIONPROPSField == null))
                    {
                        this.SECURECOMMUNICATIONAUTHENTICATIONPROPSField = new Xml.Schema.Linq.XTypedList<SECURECOMMUNICATIONAUTHENTICATIONPROPS>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SECURE-COMMUNICATION-AUTHENTICATION-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SECURECOMMUNICATIONAUTHENTICATIONPROPSField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cache, and the next read rebuilds the list over the
                    // same name.
                    if ((value == null))
                    {
                        this.SECURECOMMUNICATIONAUTHENTICATIONPROPSField = null;
                    }
                    else
                    {
                        // With nothing cached, Initialize creates the list from the given items.
                        if ((this.SECURECOMMUNICATIONAUTHENTICATIONPROPSField == null))
                        {
                            this.SECURECOMMUNICATIONAUTHENTICATIONPROPSField = Xml.Schema.Linq.XTypedList<SECURECOMMUNICATIONAUTHENTICATIONPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SECURE-COMMUNICATION-AUTHENTICATION-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a list already cached, SetList receives the given items for
                            // that existing list.
                            Xml.Schema.Linq.XTypedServices.SetList<SECURECOMMUNICATIONAUTHENTICATIONPROPS>(this.SECURECOMMUNICATIONAUTHENTICATIONPROPSField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Qualified access to this nested type's own static map.
                    return SECURECOMMUNICATIONPROPSSET.AUTHENTICATIONPROPSSLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Element name of this container in the r4.0 namespace.
                    return System.Xml.Linq.XName.Get("AUTHENTICATION-PROPSS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Fragment origin, as in the other classes.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same type-manager singleton as the conversion operator.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clone typed as AUTHENTICATIONPROPSSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AUTHENTICATIONPROPSSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Single entry pairing SECURE-COMMUNICATION-AUTHENTICATION-PROPS with its wrapper
                // type.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SECURE-COMMUNICATION-AUTHENTICATION-PROPS", "http://autosar.org/schema/r4.0"), typeof(SECURECOMMUNICATIONAUTHENTICATIONPROPS));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model, because this type declares no sequence.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for FRESHNESS-PROPSS, which holds a repeated
        /// SECURE-COMMUNICATION-FRESHNESS-PROPS child. Its lazy, cached list follows the same
        /// pattern as the other two nested types.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class FRESHNESSPROPSSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list view. It is null until first read or until a non-null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SECURECOMMUNICATIONFRESHNESSPROPS> SECURECOMMUNICATIONFRESHNESSPROPSField;
            
            /// <summary>
            /// One-entry map, separate from the maps of the outer and sibling types.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an XElement as this nested type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FRESHNESSPROPSSLocalType(XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FRESHNESSPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static FRESHNESSPROPSSLocalType()
            {
                // Created first, because BuildElementDictionary only adds to it.
                localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // If no license can be granted, the exception escapes the static constructor and
                // the type fails to initialize.
                LicenseManager.Validate(typeof(SECURECOMMUNICATIONPROPSSET.FRESHNESSPROPSSLocalType));
                {
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FRESHNESSPROPSSLocalType()
            {
            }
            
            /// <summary>
            /// The list's element name, SECURE-COMMUNICATION-FRESHNESS-PROPS, matches the single
            /// key in this type's dictionary.
            /// </summary>
            public System.Collections.Generic.IList<SECURECOMMUNICATIONFRESHNESSPROPS> SECURECOMMUNICATIONFRESHNESSPROPS
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Built on first read and reused afterward, so callers hold a live reference
                    // to the same list.
                    if ((this.SECURECOMMUNICATIONFRESHNESSPROPSField == null))
                    {
                        this.SECURECOMMUNICATIONFRESHNESSPROPSField = new Xml.Schema.Linq.XTypedList<SECURECOMMUNICATIONFRESHNESSPROPS>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SECURE-COMMUNICATION-FRESHNESS-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SECURECOMMUNICATIONFRESHNESSPROPSField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets the cache only, and a later read creates a new list for the same
                    // name.
                    if ((value == null))
                    {
                        this.SECURECOMMUNICATIONFRESHNESSPROPSField = null;
                    }
                    else
                    {
                        // No cached list yet, so Initialize builds one from the provided items.
                        if ((this.SECURECOMMUNICATIONFRESHNESSPROPSField == null))
                        {
                            this.SECURECOMMUNICATIONFRESHNESSPROPSField = Xml.Schema.Linq.XTypedList<SECURECOMMUNICATIONFRESHNESSPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SECURE-COMMUNICATION-FRESHNESS-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // When a list is already cached, the provided items go to SetList on
                            // that list.
                            Xml.Schema.Linq.XTypedServices.SetList<SECURECOMMUNICATIONFRESHNESSPROPS>(this.SECURECOMMUNICATIONFRESHNESSPROPSField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns this nested type's own map, reached through its qualified name.
                    return SECURECOMMUNICATIONPROPSSET.FRESHNESSPROPSSLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Container element name in the r4.0 namespace.
                    return System.Xml.Linq.XName.Get("FRESHNESS-PROPSS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Fragment origin, matching the other classes.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shared type-manager singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clone typed as FRESHNESSPROPSSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FRESHNESSPROPSSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only child registered for this type, paired with its wrapper class.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SECURE-COMMUNICATION-FRESHNESS-PROPS", "http://autosar.org/schema/r4.0"), typeof(SECURECOMMUNICATIONFRESHNESSPROPS));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model, because no child sequence is declared here.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
