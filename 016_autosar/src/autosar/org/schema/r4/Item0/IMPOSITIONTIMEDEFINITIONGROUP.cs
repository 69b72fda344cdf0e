namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The license attribute names the provider that LicenseManager.Validate consults in the static
    /// constructor below.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IMPOSITIONTIMEDEFINITIONGROUP : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance: it maps each allowed child element name to the wrapper type it
        /// is read as, and is filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Holds the ordered sequence of child names built in the static constructor and returned
        /// by IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;


        /// <summary>
        /// Lets callers write (IMPOSITIONTIMEDEFINITIONGROUP)someXElement, which wraps the element
        /// through the shared type manager.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2241:P rovideCorrectArgumentsToFormattingMethods")]
        public static explicit operator IMPOSITIONTIMEDEFINITIONGROUP(XElement xe)
        {
            return XTypedServices.ToXTypedElement<IMPOSITIONTIMEDEFINITIONGROUP>(xe, LinqToXsdTypeManager.Instance);;
        }

        /// <summary>
        /// Runs once before the type is first used, and its order matters.
        /// </summary>
        static IMPOSITIONTIMEDEFINITIONGROUP()
        {
            // Validate throws a LicenseException when no valid license can be granted, so that
            // failure stops the type from initializing at all.
            System.ComponentModel.LicenseManager.Validate(typeof(IMPOSITIONTIMEDEFINITIONGROUP));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it; reversing these two lines would throw a NullReferenceException
            // inside the type initializer.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence fixes child order as SHORT-NAME, DESC, CATEGORY, ADMIN-DATA,
            // ANNOTATIONS, VARIATION-POINT, IMPOSITION-TIMES, and the same seven names appear in
            // the dictionary and the properties below.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), 
                new NamedContentModelEntity(XName.Get("IMPOSITION-TIMES", "http://autosar.org/schema/r4.0")));
        }
        
        public IMPOSITIONTIMEDEFINITIONGROUP()
        {
        }

        /// <summary>
        /// Each element property maps a dash-free C# name to the hyphenated XML name, for example
        /// SHORTNAME to SHORT-NAME. The getter casts what GetElement returns to the type registered
        /// for that name in localElementDictionary.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get
            {
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                // Writes through to the child element named SHORT-NAME in the r4.0 namespace, so
                // the XML tree itself holds the value.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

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
        /// The cast here uses the nested ANNOTATIONSLocalType, whose own list property gives access
        /// to the individual ANNOTATION children.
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
        /// Like ANNOTATIONS, this child is a container, and its entries are reached through
        /// IMPOSITIONTIMESLocalType.IMPOSITIONTIME.
        /// </summary>
        public IMPOSITIONTIMESLocalType IMPOSITIONTIMES
        {
            get
            {
                return ((IMPOSITIONTIMESLocalType)(this.GetElement(XName.Get("IMPOSITION-TIMES", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("IMPOSITION-TIMES", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Unlike the child elements, UUID is an attribute in no namespace (empty namespace
        /// string).
        /// </summary>
        public string UUID
        {
            get
            {
                // The value is read from the attribute and parsed with the built-in xs:string
                // datatype.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Uses the same xs:string datatype as the getter, so a value round-trips between
                // the two.
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// These IXMetaData members are implemented explicitly, so they can be reached only through
        /// the interface and not as public members of the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified name of the element this class wraps, IMPOSITION-TIME-DEFINITION-GROUP in
        /// the r4.0 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("IMPOSITION-TIME-DEFINITION-GROUP", "http://autosar.org/schema/r4.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Unknown;
            }
        }

        /// <summary>
        /// Every class in this file returns the same LinqToXsdTypeManager.Instance, which the
        /// explicit operators also pass when converting elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as IMPOSITIONTIMEDEFINITIONGROUP, so callers need no downcast from
        /// XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<IMPOSITIONTIMEDEFINITIONGROUP>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws an ArgumentException on a
        /// duplicate key, so each child name may appear here just once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("IMPOSITION-TIMES", "http://autosar.org/schema/r4.0"), typeof(IMPOSITIONTIMESLocalType));
        }
        
        /// <summary>
        /// Returns the shared sequence model built once in the static constructor, not a new object
        /// per call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS child, which holds only repeated ANNOTATION elements.
        /// </summary>
        [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Caches the list wrapper over this element's ANNOTATION children. It stays null until
            /// the getter first runs or the setter assigns a list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Converts a plain XElement into this nested wrapper through the same shared type
            /// manager.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2241:P rovideCorrectArgumentsToFormattingMethods")]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);;
            }

            /// <summary>
            /// Follows the outer class's order: the license check first, then the dictionary is
            /// created before it is filled.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(IMPOSITIONTIMEDEFINITIONGROUP.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// The getter never returns null. On first read it builds an XTypedList bound to this
            /// element and the ANNOTATION name, and later reads reuse that cached list.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set
                {
                    // Assigning null only drops the cached reference and calls nothing else here;
                    // the next read builds a new list bound to this element again.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list yet, Initialize builds one from the given items.
                        // Otherwise SetList replaces the contents of the existing list, so earlier
                        // references to that list object stay valid.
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
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Unknown;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<IMPOSITIONTIMEDEFINITIONGROUP.ANNOTATIONSLocalType>(this);
            }
            
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library default model rather than a sequence, since this wrapper's only
            /// child name is the repeated ANNOTATION.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the IMPOSITION-TIMES child. It follows the same pattern as ANNOTATIONSLocalType,
        /// but for repeated IMPOSITION-TIME elements.
        /// </summary>
        [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class IMPOSITIONTIMESLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Caches the list over this element's IMPOSITION-TIME children and stays null until
            /// first read or assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IMPOSITIONTIME> IMPOSITIONTIMEField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2241:P rovideCorrectArgumentsToFormattingMethods")]
            public static explicit operator IMPOSITIONTIMESLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<IMPOSITIONTIMESLocalType>(xe, LinqToXsdTypeManager.Instance);;
            }

            static IMPOSITIONTIMESLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(IMPOSITIONTIMEDEFINITIONGROUP.IMPOSITIONTIMESLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public IMPOSITIONTIMESLocalType()
            {
            }

            /// <summary>
            /// Reading creates the list on demand. Writing null clears only the cache, a first
            /// non-null write goes through Initialize, and later writes replace the contents via
            /// SetList.
            /// </summary>
            public IList<IMPOSITIONTIME> IMPOSITIONTIME
            {
                get
                {
                    if ((this.IMPOSITIONTIMEField == null))
                    {
                        this.IMPOSITIONTIMEField = new XTypedList<IMPOSITIONTIME>(this, LinqToXsdTypeManager.Instance, XName.Get("IMPOSITION-TIME", "http://autosar.org/schema/r4.0"));
                    }
                    return this.IMPOSITIONTIMEField;
                }
                set
                {
                    if ((value == null))
                    {
                        this.IMPOSITIONTIMEField = null;
                    }
                    else
                    {
                        if ((this.IMPOSITIONTIMEField == null))
                        {
                            this.IMPOSITIONTIMEField = XTypedList<IMPOSITIONTIME>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IMPOSITION-TIME", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.IMPOSITIONTIMEField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("IMPOSITION-TIMES", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Unknown;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<IMPOSITIONTIMEDEFINITIONGROUP.IMPOSITIONTIMESLocalType>(this);
            }
            
            /// <summary>
            /// Registers one child name, IMPOSITION-TIME, mapped to the IMPOSITIONTIME wrapper
            /// type. A second Add of the same name would throw an ArgumentException.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("IMPOSITION-TIME", "http://autosar.org/schema/r4.0"), typeof(IMPOSITIONTIME));
            }
            
            /// <summary>
            /// Like the ANNOTATIONS wrapper, this returns ContentModelEntity.Default because the
            /// class has a single repeated child.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
