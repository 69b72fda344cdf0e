/*
 * Wraps an XML element in the AUTOSAR r4.0 namespace as a typed .NET object built on LINQ to XSD.
 * The outer class's properties read and write named child elements through GetElement and
 * SetElement, and its UUID property reads and writes an attribute through Attribute and
 * SetAttribute. Each class's static constructor fills a name-to-type dictionary that tells the
 * type manager which wrapper class to use for each child, and the IXMetaData members expose that
 * dictionary, the element name and a content model. Two nested classes wrap the ANNOTATIONS and
 * CLIENT-ID-DEFINITIONS container elements, and each exposes its repeated children as a lazily
 * created list bound to the container.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Seven child-element properties and one attribute property map onto the wrapped
    /// CLIENT-ID-DEFINITION-SET element, and the seven children are declared in a fixed sequence by
    /// the content model built in the static constructor.
    /// </summary>
    public class CLIENTIDDEFINITIONSET : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Lets a caller cast an XElement, such as one taken from a parsed document, to this
        /// wrapper, with the work handed to XTypedServices and the shared LinqToXsdTypeManager
        /// instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator CLIENTIDDEFINITIONSET(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CLIENTIDDEFINITIONSET>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only calls Add on it and would otherwise fail on a null field. The content model then
        /// lists the seven child names in the same order as the properties and the dictionary
        /// entries, and GetContentModel hands it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CLIENTIDDEFINITIONSET()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CLIENT-ID-DEFINITIONS", "http://autosar.org/schema/r4.0")));
        }
        
        /// <summary>
        /// Declares no content of its own, so children and the attribute are added later through
        /// the property setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CLIENTIDDEFINITIONSET()
        {
        }
        
        /// <summary>
        /// Every child property follows the same pattern: the getter fetches the child by its
        /// qualified name in the r4.0 namespace and casts it, and the setter passes the qualified
        /// name and the value to SetElement.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast to IDENTIFIER matches the type registered for SHORT-NAME in
                // BuildElementDictionary, so changing one without the other would make the mapping
                // and this cast disagree.
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType rather than a shared type, so the list of
        /// ANNOTATION children is reached through that wrapper's ANNOTATION property.
        /// </summary>
        public CLIENTIDDEFINITIONSET.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CLIENTIDDEFINITIONSET.ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested CLIENTIDDEFINITIONSLocalType, whose CLIENTIDDEFINITION list holds
        /// the individual definitions inside this set.
        /// </summary>
        public CLIENTIDDEFINITIONSET.CLIENTIDDEFINITIONSLocalType CLIENTIDDEFINITIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CLIENTIDDEFINITIONSET.CLIENTIDDEFINITIONSLocalType)(GetElement(XName.Get("CLIENT-ID-DEFINITIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CLIENT-ID-DEFINITIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the child properties, UUID is an XML attribute, and it is looked up with an empty
        /// namespace rather than the r4.0 namespace the child elements use.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The attribute text is parsed against the built-in XML Schema string datatype,
                // and the setter below uses the same datatype, so reading and writing treat the
                // value the same way.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The IXMetaData members are explicit interface implementations, so they are reached only
        /// through the interface, and the attribute keeps them out of the debugger's variable view.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Names the element this class wraps, CLIENT-ID-DEFINITION-SET, which differs from
                // the names of the children it contains.
                return XName.Get("CLIENT-ID-DEFINITION-SET", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reports the AutosarSchema origin, which every class here returns for TypeOrigin.
                return SchemaOrigin.AutosarSchema;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the base XTypedElement type, so a caller who needs a CLIENTIDDEFINITIONSET must
        /// cast the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CLIENTIDDEFINITIONSET>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this method relies on being called only
        /// once, from the static constructor. Its seven entries must stay in step with the seven
        /// properties and the seven names in the content model.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(CLIENTIDDEFINITIONSET.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("CLIENT-ID-DEFINITIONS", "http://autosar.org/schema/r4.0"), typeof(CLIENTIDDEFINITIONSET.CLIENTIDDEFINITIONSLocalType));
        }
        
        /// <summary>
        /// Returns the one static sequence model shared by all instances, not a copy built per
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// A static field shared by all instances of the outer class, filled once by the static
        /// constructor and then only read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only registered child is the repeated ANNOTATION
        /// element. Unlike the outer class, it supplies no sequence of its own and answers
        /// GetContentModel with ContentModelEntity.Default.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // The same order as the outer class is needed here: create the dictionary first,
                // then fill it.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// The getter creates the list on first access and caches it in ANNOTATIONField,
            /// binding it to this element and to the ANNOTATION child name, so later gets return
            /// the same list object.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list field; a later get then builds a
                    // new list over the same element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list, Initialize builds one from the supplied items;
                        // otherwise SetList puts the supplied items into the existing list object,
                        // so references to it stay in use.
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
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AutosarSchema;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Per-instance cache behind the ANNOTATION property; it stays null until the first get
            /// or a non-null set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This static dictionary belongs to the nested class and is separate from the outer
            /// class's field of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers the single ANNOTATION child type, which is what the list in the
                // ANNOTATION property holds.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library's default content model, since this class builds no sequence
                // of its own.
                return ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Lets an existing ANNOTATIONS XElement be cast to this nested wrapper, in the same
            /// way as the outer class's conversion.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
        }
        
        /// <summary>
        /// Wraps the CLIENT-ID-DEFINITIONS container and follows the same pattern as
        /// ANNOTATIONSLocalType, except that its list holds CLIENT-ID-DEFINITION children.
        /// </summary>
        public class CLIENTIDDEFINITIONSLocalType : XTypedElement, IXMetaData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            static CLIENTIDDEFINITIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public CLIENTIDDEFINITIONSLocalType()
            {
            }
            
            /// <summary>
            /// The list is created lazily and cached in CLIENTIDDEFINITIONField, and it is bound to
            /// the CLIENT-ID-DEFINITION child name, so it is built over this element's children
            /// with that name.
            /// </summary>
            public IList<CLIENTIDDEFINITION> CLIENTIDDEFINITION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.CLIENTIDDEFINITIONField == null))
                    {
                        this.CLIENTIDDEFINITIONField = new XTypedList<CLIENTIDDEFINITION>(this, LinqToXsdTypeManager.Instance, XName.Get("CLIENT-ID-DEFINITION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CLIENTIDDEFINITIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // A null value clears only the cached field, and the next get creates a fresh
                    // list over the same element.
                    if ((value == null))
                    {
                        this.CLIENTIDDEFINITIONField = null;
                    }
                    else
                    {
                        // With no cached list, Initialize creates one from the given items;
                        // otherwise SetList fills the existing list object with them.
                        if ((this.CLIENTIDDEFINITIONField == null))
                        {
                            this.CLIENTIDDEFINITIONField = XTypedList<CLIENTIDDEFINITION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CLIENT-ID-DEFINITION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.CLIENTIDDEFINITIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                    return XName.Get("CLIENT-ID-DEFINITIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AutosarSchema;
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
            
            /// <summary>
            /// Per-instance cache for the CLIENTIDDEFINITION list; it stays null until the list is
            /// first read or assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CLIENTIDDEFINITION> CLIENTIDDEFINITIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<CLIENTIDDEFINITIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // This one entry is the whole mapping for this container, so its type must match
                // the element type of the CLIENTIDDEFINITION list.
                localElementDictionary.Add(XName.Get("CLIENT-ID-DEFINITION", "http://autosar.org/schema/r4.0"), typeof(CLIENTIDDEFINITION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the default content model, as the ANNOTATIONS wrapper does.
                return ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Converts a CLIENT-ID-DEFINITIONS XElement to this wrapper through XTypedServices
            /// with the shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator CLIENTIDDEFINITIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<CLIENTIDDEFINITIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
        }
    }
}
