/*
 * Wraps a USER-DEFINED-METHOD-DEPLOYMENT XML element from the r4.0 AUTOSAR schema namespace in a
 * typed object, where each property reads or writes one attribute or child element of the
 * underlying XML by its qualified name. The nested ANNOTATIONSLocalType wraps the ANNOTATIONS
 * child and exposes its ANNOTATION children as a list. Each class fills a static name-to-type
 * dictionary in its static constructor. It then passes that dictionary, its schema name and the
 * shared LinqToXsdTypeManager instance to the LINQ to XSD runtime through IXMetaData. Raw
 * XElements become wrappers through the explicit operators, and the outer class's content model
 * gives the schema sequence of its children.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design.Serialization;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    /// <summary>
    /// There are no comments for USERDEFINEDMETHODDEPLOYMENT in the schema.
    /// </summary>
    [DebuggerStepThrough()]
    public class USERDEFINEDMETHODDEPLOYMENT : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// There are no comments for Attribute UUID in the schema.
        /// </summary>
        public string UUID
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The UUID attribute uses an empty namespace, unlike every child element here, and
                // its text is parsed with the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Writes through the same empty-namespace name and string datatype that the getter
                // reads with.
                base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for Element SHORT-NAME in the schema.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // GetElement looks up the SHORT-NAME child in the r4.0 namespace, and the result
                // is cast to IDENTIFIER, the type registered for that name in
                // BuildElementDictionary.
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // SetElement stores the value under the same qualified name; SHORT-NAME is first
                // in the sequence given by ContentModelField.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// There are no comments for Element DESC in the schema.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Same pattern as SHORTNAME; the cast to MULTILANGUAGEOVERVIEWPARAGRAPH matches
                // the DESC entry in localElementDictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// There are no comments for Element CATEGORY in the schema.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // CATEGORY is third in the content-model sequence, between DESC and ADMIN-DATA.
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// There are no comments for Element ADMIN-DATA in the schema.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// There are no comments for Element ANNOTATIONS in the schema.
        /// </summary>
        public USERDEFINEDMETHODDEPLOYMENT.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The ANNOTATIONS child is cast to the nested ANNOTATIONSLocalType, which is the
                // type registered for this name in the outer dictionary.
                return ((USERDEFINEDMETHODDEPLOYMENT.ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// There are no comments for USERDEFINEDMETHODDEPLOYMENT.ANNOTATIONSLocalType in the schema.
        /// </summary>
        [DebuggerStepThrough()]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list over the ANNOTATION children; it stays null until the getter first runs,
            /// and it becomes null again when the setter is given null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// There are no comments for Element ANNOTATION in the schema.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // Builds the list lazily on first read, so the getter never returns null even
                    // on a fresh wrapper.
                    if ((this.ANNOTATIONField == null))
                    {
                        // Ties the list to this element, the shared type manager and the
                        // ANNOTATION name in the r4.0 namespace.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Diagnostics.DebuggerStepThrough()]
                set
                {
                    // A null value only clears the cached field; the next get then builds a new
                    // list over this element.
                    if ((value == null))
                    {
                         this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list yet, Initialize builds one from the given items.
                        // Otherwise SetList replaces the contents of the existing list object, so
                        // references already handed out keep pointing at it.
                        if ((this.ANNOTATIONField == null))
                        {
                             this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Shared by all ANNOTATIONSLocalType instances and filled once by the static
            /// constructor; its single entry maps ANNOTATION to the ANNOTATION type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Returns the shared static dictionary itself, not a copy, so a change made
                    // through it affects every instance.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // Reports ANNOTATIONS as the schema name, the same name the outer class uses
                    // for the child element this type wraps.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // Marks the type as originating from a schema fragment, as the outer class
                    // also does.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // Both classes return the same singleton type manager that the list and the
                    // cast operators are given.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            public override XTypedElement Clone()
            {
                // Cloning is delegated to XTypedServices, with this nested type as the type
                // argument.
                return XTypedServices.CloneXTypedElement<USERDEFINEDMETHODDEPLOYMENT.ANNOTATIONSLocalType>(this);
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            static ANNOTATIONSLocalType()
            {
                // The dictionary must exist before BuildElementDictionary adds to it. A static
                // constructor runs once per type, so the Add calls never meet a duplicate key,
                // which would throw.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Browsable(false)]
            public static explicit operator USERDEFINEDMETHODDEPLOYMENT.ANNOTATIONSLocalType(XElement xe)
            {
                // Wraps an existing XElement as this nested type through the shared type manager;
                // its attributes hide the operator from editors and designers.
                return XTypedServices.ToXTypedElement<USERDEFINEDMETHODDEPLOYMENT.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            private static void BuildElementDictionary()
            {
                // Only ANNOTATION is registered, matching the single list property of this type.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Diagnostics.DebuggerStepThrough()]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the default content model, so no child sequence is given for
                // ANNOTATIONS, unlike the outer class's ContentModelField.
                return ContentModelEntity.Default;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public override XTypedElement Clone()
        {
            // Same cloning path as the nested type, with the outer class as the type argument.
            return XTypedServices.CloneXTypedElement<USERDEFINEDMETHODDEPLOYMENT>(this);
        }
        
        /// <summary>
        /// Maps each child element name of USER-DEFINED-METHOD-DEPLOYMENT to its wrapper type;
        /// shared by all instances and filled once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The element's own qualified name in the r4.0 namespace, hyphenated as in the
                // XML, while the class name drops the hyphens.
                return XName.Get("USER-DEFINED-METHOD-DEPLOYMENT", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        static USERDEFINEDMETHODDEPLOYMENT()
        {
            // Static field initializers such as ContentModelField run before this body, so both
            // static members are ready before any instance is created.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public static explicit operator USERDEFINEDMETHODDEPLOYMENT(XElement xe)
        {
            // Converts a raw XElement into this wrapper through the shared type manager.
            return XTypedServices.ToXTypedElement<USERDEFINEDMETHODDEPLOYMENT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        private static void BuildElementDictionary()
        {
            // Registers all seven children named in ContentModelField. The order of these Add
            // calls differs from that sequence, which has no effect on a dictionary keyed by name.
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("METHOD-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // ANNOTATIONS maps to the nested local type; every entry's type matches the cast used
            // by the corresponding property getter.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDMETHODDEPLOYMENT.ANNOTATIONSLocalType));
        }
        
        /// <summary>
        /// There are no comments for Element METHOD-REF in the schema.
        /// </summary>
        public REF METHODREF
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // METHOD-REF is sixth in the content-model sequence, after ANNOTATIONS, although
                // its property is declared further down the class.
                return ((REF)(GetElement(XName.Get("METHOD-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                SetElement(XName.Get("METHOD-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// There are no comments for Element VARIATION-POINT in the schema.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // VARIATION-POINT is the last child in the sequence; the getter's cast matches the
                // VARIATIONPOINT entry in localElementDictionary.
                return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for USERDEFINEDMETHODDEPLOYMENT.USERDEFINEDMETHODDEPLOYMENT()" in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public USERDEFINEDMETHODDEPLOYMENT()
        {
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared static sequence instead of building a new one on each call.
            return ContentModelField;
        }
        
        /// <summary>
        /// Lists the seven children in schema order: SHORT-NAME, DESC, CATEGORY, ADMIN-DATA,
        /// ANNOTATIONS, METHOD-REF, VARIATION-POINT. UUID is an attribute and does not appear here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity ContentModelField = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("METHOD-REF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
    }
}
