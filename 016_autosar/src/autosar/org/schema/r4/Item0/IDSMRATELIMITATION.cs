/*
 * Wraps one IDS-M-RATE-LIMITATION XML element of the AUTOSAR r4.0 schema as a typed object on top
 * of the Xml.Schema.Linq base class XTypedElement. Each property reads or writes one named child
 * element, or the UUID attribute, through the base class and casts the result to its wrapper type.
 * A static constructor builds a map from child name to wrapper type and an ordered sequence of the
 * seven child names, both shared by all instances. The IXMetaData members hand these to the typing
 * library, together with the schema name and the single type manager. The nested
 * ANNOTATIONSLocalType wraps the repeating ANNOTATION children in a list that it creates when
 * first needed.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;


    /// <summary>
    /// IDS M rate limitation definition
    /// </summary>
    public class IDSMRATELIMITATION : XTypedElement, IXMetaData
    {
        
        #region Private fields
        /// <summary>
        /// Maps each child element's qualified name to the wrapper type used for it. It is static,
        /// so every instance shares the seven entries that the static constructor adds once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the seven child element names. It is built once in the static
        /// constructor and returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        #endregion
        
        
        #region Public properties
        /// <summary>
        /// Get/Set IDENTIFIER. 
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [DebuggerStepThrough]
            get
            {
                // The XML name is hyphenated ("SHORT-NAME") while the property is not. The
                // namespace string must match the one used in the dictionary and the content model
                // exactly, or the lookup is for a different XName.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough]
            set
            {
                // Writes through the base class under the same XName the getter reads, so a value
                // that was set reads back under this property.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Get/Set MULTILANGUAGEOVERVIEWPARAGRAPH. 
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [DebuggerStepThrough]
            get
            {
                // The cast assumes the base class returned a MULTILANGUAGEOVERVIEWPARAGRAPH, which
                // is the type the dictionary registers for DESC.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Get/Set CATEGORYSTRING. 
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [DebuggerStepThrough]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Get/Set ADMINDATA. 
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [DebuggerStepThrough]
            get
            {
                // The element is named "ADMIN-DATA" while the property and its type are both
                // ADMINDATA, so the property name is not the lookup key.
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Get/Set IDSMRATELIMITATION.ANNOTATIONS_LocalType. 
        /// </summary>
        public IDSMRATELIMITATION.ANNOTATIONSLocalType ANNOTATIONS
        {
            [DebuggerStepThrough]
            get
            {
                // ANNOTATIONS uses the nested type defined below rather than a type shared with
                // other classes, so its contents are described by that type's own dictionary.
                return ((IDSMRATELIMITATION.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Get/Set POSITIVEINTEGER. 
        /// </summary>
        public POSITIVEINTEGER MAXEVENTSININTERVAL
        {
            [DebuggerStepThrough]
            get
            {
                // The XML name is "MAX-EVENTS-IN-INTERVAL" and the value is wrapped as
                // POSITIVEINTEGER. In the content model it comes directly before TIME-INTERVAL.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("MAX-EVENTS-IN-INTERVAL", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("MAX-EVENTS-IN-INTERVAL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Get/Set FLOAT. 
        /// </summary>
        public FLOAT TIMEINTERVAL
        {
            [DebuggerStepThrough]
            get
            {
                // The value is wrapped as FLOAT. TIME-INTERVAL is the last entry in the sequence
                // content model.
                return ((FLOAT)(base.GetElement(XName.Get("TIME-INTERVAL", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("TIME-INTERVAL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Get/Set String. 
        /// </summary>
        public string UUID
        {
            [DebuggerStepThrough]
            get
            {
                // UUID is an attribute in the empty namespace, unlike the children, which all use
                // the r4.0 namespace. Its text is parsed with the built-in xs:string datatype, so
                // the raw attribute text comes back as a string.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerStepThrough]
            set
            {
                // Writes the attribute with the same xs:string datatype the getter parses with, so
                // the two stay consistent.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [DebuggerStepThrough]
            get
            {
                // Returns the shared static dictionary itself rather than a copy, so any change
                // made through this property would affect every instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [DebuggerStepThrough]
            get
            {
                // The qualified name of the element this class stands for, in the same r4.0
                // namespace as its children.
                return XName.Get("IDS-M-RATE-LIMITATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [DebuggerStepThrough]
            get
            {
                // Reports this type as SchemaOrigin.Fragment.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [DebuggerStepThrough]
            get
            {
                // The same singleton type manager that the cast operator uses, so every lookup
                // goes through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Constructor
        [DebuggerStepThrough]
        public IDSMRATELIMITATION()
        {
        }
        #endregion
        
        #region Casting to XElement
        /// <summary>
        /// Explicit conversion operator to convert XElement to IDSMRATELIMITATION.
        /// </summary>
        [DebuggerStepThrough]
        public static explicit operator IDSMRATELIMITATION(XElement xe)
        {
            // Delegates to the library to view xe as an IDSMRATELIMITATION, using the shared type
            // manager to resolve the child types.
            return XTypedServices.ToXTypedElement<IDSMRATELIMITATION>(xe, LinqToXsdTypeManager.Instance); 
        }
        #endregion
        
        #region Deep Copy
        /// <summary>
        /// Creates a deep copy of the current IDSMRATELIMITATION object.
        /// </summary>
        [DebuggerStepThrough]
        public override XTypedElement Clone()
        {
            // The deep copy is done by the library, typed as this class, so the copy is also an
            // IDSMRATELIMITATION.
            return XTypedServices.CloneXTypedElement<IDSMRATELIMITATION>(this);
        }
        #endregion
        
        #region Private initializer
        [DebuggerStepThrough]
        static IDSMRATELIMITATION()
        {
            // The dictionary must exist before BuildElementDictionary runs, because calling Add on
            // a null field would throw.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Order: SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS, MAX-EVENTS-IN-INTERVAL,
            // TIME-INTERVAL, which is the same order as the properties. UUID is left out because
            // it is an attribute, not a child element.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MAX-EVENTS-IN-INTERVAL", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIME-INTERVAL", "http://autosar.org/schema/r4.0"))});
        }
        
        [DebuggerStepThrough]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each name can appear only once. This
            // runs only from the static constructor, which executes once per type.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(IDSMRATELIMITATION.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("MAX-EVENTS-IN-INTERVAL", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("TIME-INTERVAL", "http://autosar.org/schema/r4.0"), typeof(FLOAT));
        }
        #endregion
        
        /// <summary>
        /// Returns the sequence built in the static constructor, so every instance reports the same
        /// child order.
        /// </summary>
        [DebuggerStepThrough]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        
        #region Nested type
        /// <summary>
        /// There are no comments for IDSMRATELIMITATION.ANNOTATIONS_LocalType complex type.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            #region Private fields
            /// <summary>
            /// Backing field for the ANNOTATION list. It stays null until the getter or setter
            /// first assigns it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This type's own name-to-type map, separate from the outer class's map even though
            /// both have the same field name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            #endregion
            
            #region Public properties
            /// <summary>
            /// Get/Set List`1. 
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [DebuggerStepThrough]
                get
                {
                    // Lazy creation: the first read builds an XTypedList bound to this element and
                    // the ANNOTATION name, so the getter never returns null.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [DebuggerStepThrough]
                set
                {
                    // Assigning null only clears the cached list. The next read goes back through
                    // the lazy branch and builds a new list over this element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // The first non-null assignment builds the list from value through
                            // Initialize, binding it to this element and the ANNOTATION name.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // When a list already exists, SetList updates it from value in place,
                            // so the same list object is kept rather than replaced.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            #endregion

            #region IXMetaData Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [DebuggerStepThrough]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [DebuggerStepThrough]
                get
                {
                    // The schema name is "ANNOTATIONS", the same XName the outer class uses to
                    // find this child.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [DebuggerStepThrough]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [DebuggerStepThrough]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            #endregion

            #region Constructor
            [DebuggerStepThrough]
            public ANNOTATIONSLocalType()
            {
            }
            #endregion
            
            #region Casting to XElement
            /// <summary>
            /// Explicit conversion operator to convert XElement to IDSMRATELIMITATION.ANNOTATIONS_LocalType.
            /// </summary>
            [DebuggerStepThrough]
            public static explicit operator IDSMRATELIMITATION.ANNOTATIONSLocalType(XElement xe)
            {
                // Wraps xe as the nested type through the library, using the shared type manager.
                return XTypedServices.ToXTypedElement<IDSMRATELIMITATION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance); 
            }
            #endregion
            
            #region Deep Copy
            /// <summary>
            /// Creates a deep copy of the current IDSMRATELIMITATION.ANNOTATIONS_LocalType object.
            /// </summary>
            [DebuggerStepThrough]
            public override XTypedElement Clone()
            {
                // Deep copy delegated to the library and typed as the nested class.
                return XTypedServices.CloneXTypedElement<IDSMRATELIMITATION.ANNOTATIONSLocalType>(this);
            }
            #endregion
            
            #region Private initializer
            [DebuggerStepThrough]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                // Runs after the dictionary is created, for the same reason as in the outer class.
                BuildElementDictionary();
            }
            
            [DebuggerStepThrough]
            private static void BuildElementDictionary()
            {
                // The only entry: repeating ANNOTATION children map to the ANNOTATION type.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            #endregion
            
            [DebuggerStepThrough]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library's default content model instead of a named sequence, because
                // this type has only the one repeating child.
                return ContentModelEntity.Default;
            }
        }
        #endregion
    }
}
