/*
 * Wraps one SDG-REFERENCE element of the AUTOSAR r4.0 schema as a typed object over LINQ to XML,
 * using the LinqToXsd runtime (XTypedElement, XTypedServices, LinqToXsdTypeManager). Its values
 * live in the underlying XML tree: each property reads or writes a named child element or
 * attribute through base-class helpers rather than through backing fields. Per-type metadata (a
 * child-order content model and a name-to-type map) is built once in a static constructor, shared
 * by all instances and handed to the library through IXMetaData. The nested ANNOTATIONSLocalType
 * wraps the ANNOTATIONS child the same way, exposing its repeated ANNOTATION children as a live
 * list.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    /// <summary>
    /// The license provider named here is what LicenseManager.Validate consults in the static
    /// constructor below.
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SDGREFERENCE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the typed wrapper class for that child. It is static,
        /// filled once per type, and read by the library through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence content model giving the schema order of the nine child elements. The library
        /// uses it to place a child when a setter adds one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an existing XElement into this wrapper via the shared type manager; the wrapper
        /// works on that element rather than on a detached copy.
        /// </summary>
        public static explicit operator SDGREFERENCE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SDGREFERENCE>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before first use of the type. If anything here throws, the type initializer
        /// fails and every later use of SDGREFERENCE throws TypeInitializationException.
        /// </summary>
        static SDGREFERENCE()
        {
            // The order of entries matters: it is the order SHORT-NAME, DESC, CATEGORY,
            // ADMIN-DATA, ANNOTATIONS, the three multiplicity elements, then DEST-SDG-REF in which
            // children are kept in the XML.
            contentModel = new SequenceContentModelEntity
              (new ContentModelEntity[] { 
                  new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                  new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                  new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                  new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                  new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                  new NamedContentModelEntity(XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0")), 
                  new NamedContentModelEntity(XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0")), 
                  new NamedContentModelEntity(XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0")), 
                  new NamedContentModelEntity(XName.Get("DEST-SDG-REF", "http://autosar.org/schema/r4.0")) });
            // LicenseManager.Validate throws LicenseException when no valid license is granted,
            // which aborts initialization before the element dictionary exists.
            LicenseManager.Validate(typeof(SDGREFERENCE));
            // The dictionary must exist before BuildElementDictionary runs, since that method only
            // adds to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Creates an empty SDG-REFERENCE element with no children or attributes; properties add
        /// them as they are set.
        /// </summary>
        public SDGREFERENCE()
        {
        }
        
        
            /// <summary>
            /// Maps to the SHORT-NAME child. The getter casts whatever GetElement returns for that
            /// name to IDENTIFIER; the setter hands the value to SetElement, which places it
            /// according to the content model.
            /// </summary>
            public IDENTIFIER SHORTNAME
        {
            get 
            { 
                return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")); 
            }
            set 
            { 
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value); 
            }
        }

            /// <summary>
            /// DESC child, typed as a multi-language overview paragraph; same get and set pattern
            /// as SHORTNAME.
            /// </summary>
            public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get 
            { 
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0")); 
            }
            set 
            { 
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value); 
            }
        }

            public CATEGORYSTRING CATEGORY
        {
            get 
            { 
                return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")); 
            }
            set 
            { 
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value); 
            }
        }

            public ADMINDATA ADMINDATA
        {
            get 
            { 
                return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")); 
            }
            set 
            { 
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value); 
            }
        }

            /// <summary>
            /// ANNOTATIONS child, typed as the nested ANNOTATIONSLocalType so its repeated
            /// ANNOTATION entries can be reached as a list.
            /// </summary>
            public ANNOTATIONSLocalType ANNOTATIONS
        {
            get 
            { 
                return (ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")); 
            }
            set 
            { 
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value); 
            }
        }

            /// <summary>
            /// LOWER-MULTIPLICITY and UPPER-MULTIPLICITY share the POSITIVEINTEGER wrapper but are
            /// separate children, told apart only by their element names.
            /// </summary>
            public POSITIVEINTEGER LOWERMULTIPLICITY
        {
            get 
            { 
                return (POSITIVEINTEGER)GetElement(XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0")); 
            }
            set 
            { 
                SetElement(XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), value); 
            }
        }

            public POSITIVEINTEGER UPPERMULTIPLICITY
        {
            get 
            { 
                return (POSITIVEINTEGER)GetElement(XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0")); 
            }
            set 
            { 
                SetElement(XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), value); 
            }
        }

            /// <summary>
            /// UPPER-MULTIPLICITY-INFINITE is a separate BOOLEAN child, so it is read and written
            /// independently of UPPERMULTIPLICITY.
            /// </summary>
            public BOOLEAN UPPERMULTIPLICITYINFINITE
        {
            get 
            { 
                return (BOOLEAN)GetElement(XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0")); 
            }
            set 
            { 
                SetElement(XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0"), value); 
            }
        }

            /// <summary>
            /// DEST-SDG-REF child, wrapped as REF; it is the last element in the content model
            /// sequence.
            /// </summary>
            public REF DESTSDGREF
        {
            get 
            { 
                return (REF)GetElement(XName.Get("DEST-SDG-REF", "http://autosar.org/schema/r4.0")); 
            }
            set 
            { 
                SetElement(XName.Get("DEST-SDG-REF", "http://autosar.org/schema/r4.0"), value); 
            }
        }


        /// <summary>
        /// UUID is an XML attribute with an empty namespace, unlike the child elements, which all
        /// use the r4.0 namespace.
        /// </summary>
        public string UUID
        {
            get 
            { 
                // Reads the UUID attribute and parses it with the built-in xs:string datatype, so
                // the text comes back as a plain string.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set 
            { 
                // Writes the UUID attribute through the same xs:string datatype used by the
                // getter, so reading and writing treat the text the same way.
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Hands the shared static name-to-type map to the LinqToXsd runtime, which uses it to
        /// choose the wrapper type for each child it reads.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of the element this class stands for.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("SDG-REFERENCE", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Marks the type as coming from a schema fragment rather than a global element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Every instance reports the single shared type manager, the same one used by the explicit
        /// conversion.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates copying to XTypedServices, so the clone is built from this element's XML
        /// content.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SDGREFERENCE>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// each name may appear once; the nine names here are distinct, and their order does not
        /// matter to lookups.
        /// </summary>
        private static void BuildElementDictionary()
        {
                        localElementDictionary.Add(XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
                        localElementDictionary.Add(XName.Get("DEST-SDG-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
                        localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
                        localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
                        localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
                        localElementDictionary.Add(XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
                        localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
                        localElementDictionary.Add(XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
                        localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
        }

        /// <summary>
        /// Returns the static sequence model built in the static constructor, shared by all
        /// instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS child, whose only content is a repeated ANNOTATION element.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view of the ANNOTATION children, created on first use by the ANNOTATION
            /// getter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same initialization order as the outer class: license check first, then the element
            /// dictionary. This type builds no content model of its own.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public ANNOTATIONSLocalType()
            {
            }
            
            
                /// <summary>
                /// Exposes the ANNOTATION children as an IList whose edits go through XTypedList,
                /// which is bound to this element and the ANNOTATION name.
                /// </summary>
                public IList<ANNOTATION> ANNOTATION
            {
                get 
                {
					// The list is created on first access and then reused, so repeated reads
					// return the same list object.
					if ((this.ANNOTATIONField == null))
					{
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;

                }
                set
                {
					// Assigning null only clears the cached list field; the next read builds a
					// fresh list bound to this element.
					if ((value == null))
					{
                        this.ANNOTATIONField = null;
					}
					else if ((this.ANNOTATIONField == null))
					{
                        // With no cached list yet, Initialize builds one bound to this element
                        // from the given items.
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					else
					{
                        // With a list already cached, SetList replaces its contents with the given
                        // items instead of creating a new list object.
                        XTypedServices.SetList(this.ANNOTATIONField, value);
					}
                }
            }


            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // The name reported here is ANNOTATIONS, the child element name this type
                    // wraps inside SDG-REFERENCE.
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
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns the library's default content model, since this type declares no child
            /// sequence of its own.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
