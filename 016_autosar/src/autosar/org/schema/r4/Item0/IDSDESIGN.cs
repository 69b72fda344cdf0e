/*
 * Wraps one element of the r4.0 namespace as a typed object via LINQ to XSD, with warning 1591
 * (missing XML doc comments) silenced until the end of the file. Typed properties read and write
 * child elements by qualified name through the base class's GetElement and SetElement, and the
 * unqualified UUID attribute is parsed as a built-in string. A static constructor builds, once per
 * type, a sequence content model of seven child names and a dictionary mapping each child name to
 * its wrapper type. The IXMetaData members hand these to the library so it can order children and
 * materialize them as typed objects. Two nested types wrap the ANNOTATIONS and ELEMENTS
 * containers, each exposing a lazily created list bound to one repeated child name.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view over an IDS-DESIGN element; every property reads or writes the underlying XML, so
    /// the object holds no copy of child values apart from the cached list wrappers in the nested
    /// types.
    /// </summary>
    public class IDSDESIGN : XTypedElement, IXMetaData
    {
        
        // Local cache for dictionary generation.
        #region Local Dictionary Cache
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared by all instances and set once in the static constructor; GetContentModel returns
        /// this same object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator IDSDESIGN(XElement xe)
        {
            // Converts an existing XElement into this typed wrapper through the shared type
            // manager, so the element's children are then reachable through the typed properties
            // below.
            return XTypedServices.ToXTypedElement<IDSDESIGN>(xe,  LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IDSDESIGN()
        {
            // The seven names are listed in schema order, and the sequence exposes that order to
            // the library through GetContentModel; any child added to the schema must be inserted
            // here at its matching position and also registered in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ELEMENTS", "http://autosar.org/schema/r4.0"))});
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it and would hit a null reference otherwise.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            // Runs once per type; Dictionary.Add throws on a repeated key, so each child name may
            // appear only once in the builder.
            BuildElementDictionary();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDSDESIGN() :
                base()
        {
        }
        
        // Property to access the element 'SHORT-NAME'
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast relies on BuildElementDictionary mapping SHORT-NAME to IDENTIFIER, so
                // the element the base returns for this name has that wrapper type.
                return ((IDENTIFIER) (base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Passes the typed value straight to the base, which places the child using the
                // content model built in the static constructor.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        // Property to access the element 'DESC'
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same pattern as SHORT-NAME, with DESC registered as
                // MULTILANGUAGEOVERVIEWPARAGRAPH in the dictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH) (base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        // Property to access the element 'CATEGORY'
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING) (base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        // Property to access the element 'ADMIN-DATA'
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA) (base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        // Property to access the element 'ANNOTATIONS'
        public IDSDESIGN.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // ANNOTATIONS maps to the nested container type, not to a single annotation; the
                // individual entries are reached through its ANNOTATION list.
                return ((IDSDESIGN.ANNOTATIONSLocalType) (base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        // Property to access the element 'VARIATION-POINT'
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // VARIATION-POINT maps to the shared VARIATIONPOINT type in the dictionary, so
                // this cast follows that mapping.
                return ((VARIATIONPOINT) (base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        // Property to access the element 'ELEMENTS'
        public IDSDESIGN.ELEMENTSLocalType ELEMENTS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // ELEMENTS likewise maps to a nested container whose list holds the conditional
                // references.
                return ((IDSDESIGN.ELEMENTSLocalType) (base.GetElement(XName.Get("ELEMENTS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ELEMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        // Property to access the attribute 'UUID'
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The attribute name has an empty namespace, so it is matched unqualified, unlike
                // the child elements; its text is parsed against the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the same xs:string datatype, keeping reads and writes of UUID
                // symmetric.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the one static dictionary shared by all instances, so callers must not
                // modify it.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The qualified name this type stands for, IDS-DESIGN in the r4.0 namespace.
                return XName.Get("IDS-DESIGN", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Marks the type as a schema fragment; the nested types report the same origin.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Every member here and both conversion operators use this one type manager
                // instance.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Cloning is delegated to the library helper rather than copying fields, so the cached
            // list wrappers in the nested types are not copied by hand here.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each entry tells the library which wrapper class to create for a child with this
            // name; the names match the seven in the content model.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(IDSDESIGN.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("ELEMENTS", "http://autosar.org/schema/r4.0"), typeof(IDSDESIGN.ELEMENTSLocalType));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands the library the sequence built once in the static constructor.
            return contentModel;
        }

        #region Nested type 'ANNOTATIONSLocalType'
        /// <summary>
        /// Typed view over the ANNOTATIONS container, whose only child name is ANNOTATION, possibly
        /// repeated.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper, created on first get; it stays null until the property is read
            /// or assigned a non-null value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            // Local cache for dictionary generation.
            #region Local Dictionary Cache
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            #endregion
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator IDSDESIGN.ANNOTATIONSLocalType(XElement xe)
            {
                // Converts an XElement into this container type through the same shared type
                // manager as the outer class.
                return XTypedServices.ToXTypedElement<IDSDESIGN.ANNOTATIONSLocalType>(xe,  LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Creates the dictionary before filling it, the same order the outer static
                // constructor needs.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() :
                    base()
            {
            }
            
            // Property to wrap the list 'ANNOTATION'
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazily binds a list to this element and the ANNOTATION name on first access,
                    // so later gets return the same list object.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this,  LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached field; the next get builds a new list
                    // bound to this element again.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((ANNOTATIONField == null))
                        {
                            // With no cached list yet, builds one bound to this element and
                            // initialized from the given values.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this,  LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a list already cached, its contents are replaced by the given
                            // values instead of a new list being created, so references obtained
                            // from earlier gets stay valid.
                            global::Xml.Schema.Linq.XTypedServices.SetList(((System.Collections.Generic.IList<ANNOTATION>)(ANNOTATIONField)), value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The name reported to the library for this nested type.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only registered child name, mapped to the shared ANNOTATION type.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library's default content model instead of a named sequence, since
                // the container has just one repeated child.
                return ContentModelEntity.Default;
            }
        }
        #endregion
        
        #region Nested type 'ELEMENTSLocalType'
        /// <summary>
        /// Typed view over the ELEMENTS container, whose only child name is
        /// IDS-COMMON-ELEMENT-REF-CONDITIONAL.
        /// </summary>
        public class ELEMENTSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper with the same lazy life cycle as the ANNOTATION field.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<IDSCOMMONELEMENTREFCONDITIONAL> IDSCOMMONELEMENTREFCONDITIONALField;
            
            // Local cache for dictionary generation.
            #region Local Dictionary Cache
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            #endregion
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator IDSDESIGN.ELEMENTSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<IDSDESIGN.ELEMENTSLocalType>(xe,  LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ELEMENTSLocalType()
            {
                // Dictionary creation precedes filling, as in the other static constructors.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ELEMENTSLocalType() :
                    base()
            {
            }
            
            // Property to wrap the list 'IDS-COMMON-ELEMENT-REF-CONDITIONAL'
            public System.Collections.Generic.IList<IDSCOMMONELEMENTREFCONDITIONAL> IDSCOMMONELEMENTREFCONDITIONAL
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((IDSCOMMONELEMENTREFCONDITIONALField == null))
                    {
                        // Binds a list to this element under the
                        // IDS-COMMON-ELEMENT-REF-CONDITIONAL name on first read.
                        IDSCOMMONELEMENTREFCONDITIONALField = new XTypedList<IDSCOMMONELEMENTREFCONDITIONAL>(this,  LinqToXsdTypeManager.Instance, XName.Get("IDS-COMMON-ELEMENT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return IDSCOMMONELEMENTREFCONDITIONALField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null clears only the cache; a later get rebuilds the list over this
                        // element.
                        IDSCOMMONELEMENTREFCONDITIONALField = null;
                    }
                    else
                    {
                        if ((IDSCOMMONELEMENTREFCONDITIONALField == null))
                        {
                            // First assignment creates the bound list from the given values.
                            IDSCOMMONELEMENTREFCONDITIONALField = XTypedList<IDSCOMMONELEMENTREFCONDITIONAL>.Initialize(this,  LinqToXsdTypeManager.Instance, value, XName.Get("IDS-COMMON-ELEMENT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments replace the contents of the existing list, keeping
                            // earlier references valid.
                            global::Xml.Schema.Linq.XTypedServices.SetList(((System.Collections.Generic.IList<IDSCOMMONELEMENTREFCONDITIONAL>)(IDSCOMMONELEMENTREFCONDITIONALField)), value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The name reported to the library for this nested type.
                    return XName.Get("ELEMENTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single child mapping for this container.
                localElementDictionary.Add(XName.Get("IDS-COMMON-ELEMENT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(IDSCOMMONELEMENTREFCONDITIONAL));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // The default content model serves here as well, since only one child name is
                // declared.
                return ContentModelEntity.Default;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
