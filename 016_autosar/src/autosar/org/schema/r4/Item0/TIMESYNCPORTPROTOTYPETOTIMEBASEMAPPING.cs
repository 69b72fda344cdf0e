using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// This meta-class represents the ability to satisfy the need for an ECU to map a proc time sync client port to a time base resource.  Since the ECU may be synchronized to one of several time bases with the same synchronization domain, the association of a proc time sync the same relative timescale is left to the deployment.
    /// 
    /// Tags: atp.Status=draft xml.order=62
    /// </summary>
    public class TIMESYNCPORTPROTOTYPETOTIMEBASEMAPPING : XTypedElement, IXMetaData
    {
        /// <summary>
        /// This is a list of the initializable properties of the class and/or its parent classes, in the order they appear in the schema. This is a potential subset of the element dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Casts the argument element to the TIMESYNCPORTPROTOTYPETOTIMEBASEMAPPING type.
        /// </summary>
        /// <param name="xe">Element being cast.</param>
        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        public static explicit operator TIMESYNCPORTPROTOTYPETOTIMEBASEMAPPING(XElement xe)
        {
            // Conversion goes through the shared type manager, so an XElement already wrapped is
            // expected to come back as the same typed instance rather than a second wrapper.
            return XTypedServices.ToXTypedElement<TIMESYNCPORTPROTOTYPETOTIMEBASEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }

        static TIMESYNCPORTPROTOTYPETOTIMEBASEMAPPING()
        {
            // Created here rather than at the declaration so that the allocation and the filling
            // happen in one guaranteed order inside the static constructor.
            localElementDictionary = new Dictionary<XName, Type>();

            // The dictionary must be filled before anything reads it through
            // IXMetaData.LocalElementsDictionary; both steps run once, in the static constructor,
            // so no instance can see it half built.
            BuildElementDictionary();

            // The sequence fixes the order child elements must take when this element is built or
            // validated; SetElement places a new child by this order, so reordering entries here
            // changes where children land in the written XML.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("PROCESSREF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIMEBASERESOURCEREF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIMESYNCPPORTPROTOTYPEIREF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIMESYNCRPORTPROTOTYPEIREF", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// This element represents SHORTNAME tag in the schema.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [DebuggerStepThrough]
            get
            {
                // Each getter returns null when the child element is absent, so callers must check
                // before using an optional part such as DESC or ADMINDATA.
                return (IDENTIFIER)base.GetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough]
            set
            {
                // Setting a child goes through the content model above, which places the element
                // in its sequence position instead of appending it at the end.
                base.SetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This element represents DESC tag in the schema.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [DebuggerStepThrough]
            get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This element represents CATEGORY tag in the schema.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [DebuggerStepThrough]
            get
            {
                return (CATEGORYSTRING)base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This element represents ADMINDATA tag in the schema.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [DebuggerStepThrough]
            get
            {
                return (ADMINDATA)base.GetElement(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// This element represents ANNOTATIONS tag in the schema.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [DebuggerStepThrough]
            get
            {
                return (ANNOTATIONSLocalType)base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// This element represents VARIATIONPOINT tag in the schema.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [DebuggerStepThrough]
            get
            {
                return (VARIATIONPOINT)base.GetElement(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// This element represents PROCESSREF tag in the schema.
        /// </summary>
        public REF PROCESSREF
        {
            [DebuggerStepThrough]
            get
            {
                return (REF)base.GetElement(XName.Get("PROCESSREF", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("PROCESSREF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// This element represents TIMEBASERESOURCEREF tag in the schema.
        /// </summary>
        public REF TIMEBASERESOURCEREF
        {
            [DebuggerStepThrough]
            get
            {
                return (REF)base.GetElement(XName.Get("TIMEBASERESOURCEREF", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("TIMEBASERESOURCEREF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// This element represents TIMESYNCPPORTPROTOTYPEIREF tag in the schema.
        /// </summary>
        public PPORTPROTOTYPEINEXECUTABLEINSTANCEREF TIMESYNCPPORTPROTOTYPEIREF
        {
            [DebuggerStepThrough]
            get
            {
                return (PPORTPROTOTYPEINEXECUTABLEINSTANCEREF)base.GetElement(XName.Get("TIMESYNCPPORTPROTOTYPEIREF", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("TIMESYNCPPORTPROTOTYPEIREF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// This element represents TIMESYNCRPORTPROTOTYPEIREF tag in the schema.
        /// </summary>
        public RPORTPROTOTYPEINEXECUTABLEINSTANCEREF TIMESYNCRPORTPROTOTYPEIREF
        {
            [DebuggerStepThrough]
            get
            {
                return (RPORTPROTOTYPEINEXECUTABLEINSTANCEREF)base.GetElement(XName.Get("TIMESYNCRPORTPROTOTYPEIREF", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough]
            set
            {
                base.SetElement(XName.Get("TIMESYNCRPORTPROTOTYPEIREF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// This attribute represents UUID in the schema.
        /// </summary>
        public string UUID
        {
            [DebuggerStepThrough]
            get
            {
                // UUID is an unqualified attribute, so it is looked up with an empty namespace
                // rather than the schema namespace used for child elements; when the attribute is
                // absent the parsed value comes back empty rather than as an exception.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [DebuggerStepThrough]
            set
            {
                // The value is written through the built-in xs:string datatype, so no format check
                // is applied to the identifier text.
                base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// This is a list of properties (including the element wildcard, if it's present in the schema), in the order they appear. This is used by the parent class.
        /// </summary>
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
                // The schema name uses the hyphenated tag as it appears in the file, while the
                // child element names in this class are written without hyphens; lookups by either
                // must use the exact spelling shown.
                return XName.Get("TIME-SYNC-PORT-PROTOTYPE-TO-TIME-BASE-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [DebuggerStepThrough]
            get
            {
                // Both this type and the nested ANNOTATIONS type report the same origin value, so
                // the type manager treats them alike when resolving elements.
                return ((SchemaOrigin)(3));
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

        /// <summary>
        /// Creates a copy of the current element.
        /// </summary>
        /// <returns>A copy of the current element</returns>
        [DebuggerStepThrough]
        public override XTypedElement Clone()
        {
            // The copy is a separate typed element; changes made to it do not reach the original
            // XML tree.
            return XTypedServices.CloneXTypedElement(this);
        }
        [DebuggerNonUserCode]
        static void BuildElementDictionary()
        {
            // Each child name maps to the typed wrapper used when that child is read back; a
            // duplicate name here would make Add throw and the type initializer fail, leaving the
            // whole class unusable.
            localElementDictionary.Add(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // PROCESSREF and TIMEBASERESOURCEREF share the REF type; only the element name tells
            // them apart, so the two keys must stay distinct.
            localElementDictionary.Add(XName.Get("PROCESSREF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("TIMEBASERESOURCEREF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("TIMESYNCPPORTPROTOTYPEIREF", "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPEINEXECUTABLEINSTANCEREF));
            localElementDictionary.Add(XName.Get("TIMESYNCRPORTPROTOTYPEIREF", "http://autosar.org/schema/r4.0"), typeof(RPORTPROTOTYPEINEXECUTABLEINSTANCEREF));
        }

        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The same static model is shared by every instance, so it must never be changed after
            // the static constructor has run.
            return contentModel;
        }

        /// <summary>
        /// This element represents ANNOTATIONS tag in the schema.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// This element represents ANNOTATION tag in the schema.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Casts the argument element to the containing ANNOTATIONSLocalType type.
            /// </summary>
            /// <param name="xe">Element being cast.</param>
            [DebuggerStepThrough]
            [DebuggerNonUserCode]
            public static explicit operator TIMESYNCPORTPROTOTYPETOTIMEBASEMAPPING.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TIMESYNCPORTPROTOTYPETOTIMEBASEMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// This is a list of the initializable properties of the class and/or its parent classes, in the order they appear in the schema. This is a potential subset of the element dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            static ANNOTATIONSLocalType()
            {
                
                localElementDictionary = new Dictionary<XName, Type>();

                
                BuildElementDictionary();
            }
            
            /// <summary>
            /// This element represents ANNOTATION tag in the schema.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [DebuggerStepThrough]
                get
                {
                    // The list wrapper is created lazily on first read, so reading ANNOTATION
                    // never returns null even when no ANNOTATION children exist yet.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(
                                this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [DebuggerStepThrough]
                set
                {
                    // Assigning null only drops the cached wrapper; the next read builds a fresh
                    // wrapper over whatever ANNOTATION children the element still holds.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((ANNOTATIONField == null))
                        {
                            // With no wrapper yet, Initialize builds one from the given values;
                            // returning here keeps SetList from applying the same values a second
                            // time.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                            return;
                        }
                        // An existing wrapper is kept and its contents replaced, so callers
                        // holding the list from an earlier read go on seeing the current children.
                        XTypedServices.SetList(ANNOTATIONField, value);
                    }
                }
            }

            /// <summary>
            /// This is a list of the initializable properties of the class and/or its parent classes, in the order they appear in the schema. This is a potential subset of the element dictionary.
            /// </summary>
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
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [DebuggerStepThrough]
                get
                {
                    return ((SchemaOrigin)(3));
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
            

            /// <summary>
            /// Creates a copy of the current element.
            /// </summary>
            /// <returns>A copy of the current element</returns>
            [DebuggerStepThrough]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            [DebuggerNonUserCode]
            static void BuildElementDictionary()
            {
                
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [DebuggerNonUserCode]
            [DebuggerStepThrough]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // ANNOTATIONS has no fixed sequence of its own here, so the default content model
                // is returned instead of a built sequence.
                return ContentModelEntity.Default;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
    }
}
