namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// This LocalElement represents the complexType of an element in the XML Schema.
    /// </summary>
    public class LINSLAVE : XTypedElement, IXMetaData, IAutosarController, IAutosarNamed
    {
        
        /// <summary>
        ///  Cast operator from System.Xml.Linq.XElement to strong element
        /// <param name="xe">XElement instance</param>
        /// </summary>
        /// <exception cref = System.InvalidCastException> 
        ///   1. If xe doesn't have any correct 
        ///   schema XSD information.
        ///   2. xe is not valid according to the associated XSD schema.
        ///   3. xe doesn't represent this XTypedElement.
        /// </exception>
        static public explicit operator LINSLAVE(XElement xe)
        {
            // The conversion wraps the given XElement as it stands and does not copy it, so edits
            // made through the typed view show up in the XML tree. It throws InvalidCastException
            // when the element cannot be mapped to this type.
            return XTypedServices.ToXTypedElement<LINSLAVE>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        /// <summary>
        /// Dictionary of directly nested elements local names and the C# System.Type
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Static ContentModelEntity is the member of XMetaData
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private ContentModelEntity contentModel;
        
        /// <summary>
        /// Static initialization for LocalElement 
        /// </summary>
        static LINSLAVE()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on the static field. Swapping these two lines throws a
            // NullReferenceException from the type initializer, and every later use of LINSLAVE
            // then fails with TypeInitializationException.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Child order for validation and serialization: SHORT-NAME, DESC, CATEGORY,
            // ADMIN-DATA, ANNOTATIONS, VARIATION-POINT, then LIN-SLAVE-VARIANTS. SetElement places
            // a newly assigned child by this sequence, so setting VARIATIONPOINT before SHORTNAME
            // still writes SHORT-NAME first. Reordering the entries changes the document that gets
            // written.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("LIN-SLAVE-VARIANTS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// A method for constructing the local element dictionary
        /// </summary>
        static private void BuildElementDictionary()
        {
            // Each child name maps to the typed wrapper that GetElement hands back. Add throws on
            // a duplicate key, so the same XName may appear only once. A name left out here comes
            // back untyped, and the cast in its property getter then fails.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("LIN-SLAVE-VARIANTS", "http://autosar.org/schema/r4.0"), typeof(LINSLAVEVARIANTSLocalType));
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
                // This must match the element's qualified name in the r4.0 namespace, because the
                // type manager pairs XML elements with this class by that name.
                return XName.Get("LIN-SLAVE", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks this as a local element type rather than a global schema element.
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
        
        /// <summary>
        /// Implementation of Clone method in the XTypedElement base class.
        /// </summary>
        public override XTypedElement Clone()
        {
            // The clone is deep, so it does not share its XML with this instance and can be
            // attached somewhere else on its own.
            return XTypedServices.CloneXTypedElement<LINSLAVE>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// A Strongly-typed LocalElement for the SHORT-NAME element in the XML schema.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get
            {
                // The getter returns null when there is no SHORT-NAME child. The cast throws
                // InvalidCastException if the child is mapped to some type other than IDENTIFIER.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                // The child is inserted at the place the content model gives it, or an existing
                // one is replaced.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// A Strongly-typed LocalElement for the DESC element in the XML schema.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// A Strongly-typed LocalElement for the CATEGORY element in the XML schema.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// A Strongly-typed LocalElement for the ADMIN-DATA element in the XML schema.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            get
            {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// A Strongly-typed LocalElement for the ANNOTATIONS element in the XML schema.
        /// </summary>
        public LINSLAVE.ANNOTATIONSLocalType ANNOTATIONS
        {
            get
            {
                // The getter returns null when the ANNOTATIONS child is missing. Only the nested
                // ANNOTATIONSLocalType is valid here, not some other annotations wrapper.
                return ((LINSLAVE.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// A Strongly-typed LocalElement for the VARIATION-POINT element in the XML schema.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// A Strongly-typed LocalElement for the LIN-SLAVE-VARIANTS element in the XML schema.
        /// </summary>
        public LINSLAVE.LINSLAVEVARIANTSLocalType LINSLAVEVARIANTS
        {
            get
            {
                // The getter returns null when there are no variants. The list of conditional
                // entries hangs under this wrapper and is not a child of LIN-SLAVE.
                return ((LINSLAVE.LINSLAVEVARIANTSLocalType)(base.GetElement(XName.Get("LIN-SLAVE-VARIANTS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("LIN-SLAVE-VARIANTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// A Strongly-typed LocalAttribute for the UUID attribute in the XML Schema.
        /// </summary>
        public System.String UUID
        {
            get
            {
                // A missing UUID attribute gives back null rather than throwing. The value is read
                // as a plain xs:string, so it is never checked or normalized as a UUID.
                return XTypedServices.ParseValue<System.String>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The attribute name has an empty namespace, so it is written unqualified even
                // though the element lives in the r4.0 namespace.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This class implements the anonymous complex type definition with tag ANNOTATIONSLocalType
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            ///  Cast operator from System.Xml.Linq.XElement to strong element
            /// <param name="xe">XElement instance</param>
            /// </summary>
            /// <exception cref = System.InvalidCastException> 
            ///   1. If xe doesn't have any correct 
            ///   schema XSD information.
            ///   2. xe is not valid according to the associated XSD schema.
            ///   3. xe doesn't represent this XTypedElement.
            /// </exception>
            static public explicit operator LINSLAVE.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<LINSLAVE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
            }
            
            /// <summary>
            /// Dictionary of directly nested elements local names and the C# System.Type
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static private Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Static initialization for LocalElement 
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Region of all attributes and Local Elements.
            /// </summary>
            #region  - Local element declarations
            /// <summary>
            /// A method for constructing the local element dictionary
            /// </summary>
            static private void BuildElementDictionary()
            {
                // ANNOTATION is the only child mapped for this wrapper.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            /// <summary>
            /// A Strongly-typed LocalElement for the ANNOTATION element in the XML schema.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        // The list is built lazily as a live view over the ANNOTATION children of
                        // this element. Reading the property on an empty element returns an empty
                        // list and never null.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set
                {
                    if ((value == null))
                    {
                        // Setting null only drops the cached view. ANNOTATION children already in
                        // the XML are not removed, and the next read rebuilds a view over them.
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // With no view cached yet, the list is built straight from the given
                            // items.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a view already in place, the existing ANNOTATION children are
                            // replaced by the given items, so references already handed out stay
                            // live.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            #endregion
            #region  - Others
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            #endregion
            #region  - IXMetaData Members
            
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
            
            /// <summary>
            /// Implementation of Clone method in the XTypedElement base class.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<LINSLAVE.ANNOTATIONSLocalType>(this);
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default means this content has no ordering constraint, which fits its single
                // repeated child.
                return ContentModelEntity.Default;
            }
            #endregion
        }
        
        /// <summary>
        /// This class implements the anonymous complex type definition with tag LINSLAVEVARIANTSLocalType
        /// </summary>
        public class LINSLAVEVARIANTSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            ///  Cast operator from System.Xml.Linq.XElement to strong element
            /// <param name="xe">XElement instance</param>
            /// </summary>
            /// <exception cref = System.InvalidCastException> 
            ///   1. If xe doesn't have any correct 
            ///   schema XSD information.
            ///   2. xe is not valid according to the associated XSD schema.
            ///   3. xe doesn't represent this XTypedElement.
            /// </exception>
            static public explicit operator LINSLAVE.LINSLAVEVARIANTSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<LINSLAVE.LINSLAVEVARIANTSLocalType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
            }
            
            /// <summary>
            /// Dictionary of directly nested elements local names and the C# System.Type
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static private Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Static initialization for LocalElement 
            /// </summary>
            static LINSLAVEVARIANTSLocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Region of all attributes and Local Elements.
            /// </summary>
            #region  - Local element declarations
            /// <summary>
            /// A method for constructing the local element dictionary
            /// </summary>
            static private void BuildElementDictionary()
            {
                // This is the only child type this wrapper knows about. Any other child read
                // through it comes back untyped.
                localElementDictionary.Add(XName.Get("LIN-SLAVE-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(LINSLAVECONDITIONAL));
            }
            /// <summary>
            /// A Strongly-typed LocalElement for the LIN-SLAVE-CONDITIONAL element in the XML schema.
            /// </summary>
            public System.Collections.Generic.IList<LINSLAVECONDITIONAL> LINSLAVECONDITIONAL
            {
                get
                {
                    if ((this.LINSLAVECONDITIONALField == null))
                    {
                        // The view is built lazily over the LIN-SLAVE-CONDITIONAL children, one
                        // entry per variant. It is empty but never null when no variants are
                        // present.
                        this.LINSLAVECONDITIONALField = new XTypedList<LINSLAVECONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("LIN-SLAVE-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.LINSLAVECONDITIONALField;
                }
                set
                {
                    if ((value == null))
                    {
                        // Setting null only drops the cached view. The conditional children stay
                        // in the XML.
                        this.LINSLAVECONDITIONALField = null;
                    }
                    else
                    {
                        if ((this.LINSLAVECONDITIONALField == null))
                        {
                            this.LINSLAVECONDITIONALField = XTypedList<LINSLAVECONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LIN-SLAVE-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // The existing conditional children are replaced in place, so lists
                            // already returned by the getter still track the element.
                            Xml.Schema.Linq.XTypedServices.SetList<LINSLAVECONDITIONAL>(this.LINSLAVECONDITIONALField, value);
                        }
                    }
                }
            }
            #endregion
            #region  - Others
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<LINSLAVECONDITIONAL> LINSLAVECONDITIONALField;
            #endregion
            #region  - IXMetaData Members
            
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
                    // This name matches the LIN-SLAVE-VARIANTS entry in the outer content model,
                    // so the type manager can pair this wrapper with that child.
                    return XName.Get("LIN-SLAVE-VARIANTS", "http://autosar.org/schema/r4.0");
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
            
            /// <summary>
            /// Implementation of Clone method in the XTypedElement base class.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<LINSLAVE.LINSLAVEVARIANTSLocalType>(this);
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default, because the only content is the repeated LIN-SLAVE-CONDITIONAL element.
                return ContentModelEntity.Default;
            }
            #endregion
        }
    }
}
