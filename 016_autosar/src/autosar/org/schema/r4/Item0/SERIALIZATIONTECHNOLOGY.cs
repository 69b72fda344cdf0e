/*
 * Wraps an XML element named SERIALIZATION-TECHNOLOGY in the AUTOSAR r4.0 namespace as a typed
 * object. Its properties read and write eight child elements and one UUID attribute through the
 * base class's GetElement, SetElement and attribute helpers. The static constructor first
 * validates a license, then fills a shared map from child name to wrapper type and builds a
 * sequence model that gives the children's schema order. The Xml.Schema.Linq runtime reaches that
 * map and model through the IXMetaData members. A nested type wraps the ANNOTATIONS child and
 * presents its repeated ANNOTATION children as a list, and an explicit cast turns an XElement into
 * either type.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// The static constructor checks this provider through LicenseManager before any static state
    /// is built, so a refused license makes the whole type unusable.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SERIALIZATIONTECHNOLOGY : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps each child element's qualified name to its wrapper type. It is shared by all
        /// instances, filled once in the static constructor and handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the eight child names in schema order. It is built once in the static constructor
        /// and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// This constructor is used by the LINQ to XML API. 
        /// You should not use it directly in your code.
        /// </summary>
        public SERIALIZATIONTECHNOLOGY() : 
                base()
        {
        }
        
        [DebuggerStepThrough()]
        public static explicit operator SERIALIZATIONTECHNOLOGY(XElement xe)
        {
            // Lets callers write (SERIALIZATIONTECHNOLOGY)someElement; the conversion is delegated
            // to XTypedServices with this assembly's type manager.
            return XTypedServices.ToXTypedElement<SERIALIZATIONTECHNOLOGY>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Represents the typed facet of the property. (Optional)
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get
            {
                // Every element accessor names its child in the r4.0 namespace, so a SHORT-NAME
                // child in any other namespace, or in none, does not match.
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                // Writes through the same qualified name the getter reads, so a value set here is
                // what the getter later finds.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the typed facet of the property. (Optional)
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the typed facet of the property. (Optional)
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the typed facet of the property. (Optional)
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            get
            {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the typed facet of the property. (Optional)
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            get
            {
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the typed facet of the property. (Optional)
        /// </summary>
        public string UUID
        {
            get
            {
                // The attribute name has an empty namespace, so UUID is matched as an unqualified
                // attribute, unlike the namespaced child elements; its text is parsed as the
                // built-in xs:string type.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the value with the same xs:string datatype used by the getter, so reads
                // and writes agree on the format.
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Represents the typed facet of the property. (Required)
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the typed facet of the property. (Required)
        /// </summary>
        public STRING PROTOCOL
        {
            get
            {
                // PROTOCOL and VERSION share the STRING wrapper type, so only the element name
                // tells the two apart.
                return ((STRING)(this.GetElement(XName.Get("PROTOCOL", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("PROTOCOL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the typed facet of the property. (Required)
        /// </summary>
        public STRING VERSION
        {
            get
            {
                return ((STRING)(this.GetElement(XName.Get("VERSION", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        #region IXMetaData Members


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static map filled in the static constructor, so every instance
                // reports the same table.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema name of the element this type stands for; it uses a hyphen and
                // the r4.0 namespace, unlike the class name.
                return XName.Get("SERIALIZATION-TECHNOLOGY", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports that this type comes from a schema fragment rather than a whole schema.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Delegates copying to XTypedServices, so the result has this same typed class.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [DebuggerHidden()]
        static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so each child name may appear here only
            // once; a duplicate would surface as a failed type initialization. PROTOCOL and
            // VERSION both map to STRING, which is allowed because only the keys must be unique.
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("PROTOCOL", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VERSION", "http://autosar.org/schema/r4.0"), typeof(STRING));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands out the shared sequence built in the static constructor.
            return contentModel;
        }
        #endregion

        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Caches the list wrapper over the ANNOTATION children. It stays null until the
            /// ANNOTATION property is first read or assigned, and becomes null again whenever null
            /// is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// This constructor is used by the LINQ to XML API. 
            /// You should not use it directly in your code.
            /// </summary>
            public ANNOTATIONSLocalType() : 
                    base()
            {
            }
            
            [DebuggerStepThrough()]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public IList<ANNOTATION> ANNOTATION
            {
                get 
                {
                    // The wrapper is created only on first access, and later reads reuse the same
                    // object.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                set
                {
                    // Assigning null only drops the cached wrapper here, and the next get creates
                    // a fresh one.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                        return;
                    }
                    if ((ANNOTATIONField == null))
                    {
                        // With no wrapper yet, Initialize builds one that is seeded from the given
                        // items.
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // When a wrapper already exists, its contents are replaced with the given
                    // items through SetList instead of creating a new wrapper.
                    XTypedServices.SetList(ANNOTATIONField, value);
                }
            }
            #region IXMetaData Members


            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // This is the nested type's own static map, separate from the outer type's
                    // map, and holds only the ANNOTATION entry.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // ANNOTATIONS is the qualified name of the child element that this nested type
                    // wraps.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [DebuggerHidden()]
            static void BuildElementDictionary()
            {
                // This is the only entry, so ANNOTATION is the one child name this wrapper maps to
                // a type.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library default instead of a sequence, so this type declares no
                // ordered model for its single repeated child.
                return ContentModelEntity.Default;
            }
            #endregion
            
            static ANNOTATIONSLocalType()
            {
                // The license check runs before the map is allocated, so a refused license leaves
                // localElementDictionary null and the nested type fails to initialize.
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
        }
        
        static SERIALIZATIONTECHNOLOGY()
        {
            // If LicenseManager.Validate throws, the static fields stay unset and initialization
            // of the type fails, so no instance can be created or cast.
            LicenseManager.Validate(typeof(SERIALIZATIONTECHNOLOGY));
            localElementDictionary = new Dictionary<XName, Type>();
            // The dictionary must be allocated on the line above, because BuildElementDictionary
            // only adds to it; with the two lines swapped, the first Add would throw
            // NullReferenceException.
            BuildElementDictionary();
            // The entries follow schema order: SHORT-NAME, DESC, CATEGORY, ADMIN-DATA,
            // ANNOTATIONS, VARIATION-POINT, PROTOCOL, VERSION. The dictionary's insertion order
            // differs from this and carries no ordering meaning, so this sequence is where the
            // child order is defined.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PROTOCOL", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VERSION", "http://autosar.org/schema/r4.0"))});
        }
    }
}
