/*
 * Maps a GLOBAL-SUPERVISION element of the AUTOSAR r4.0 schema namespace onto a typed object whose
 * properties read and write its child elements and its UUID attribute in the underlying XML tree.
 * Single children are read and written by qualified name through GetElement and SetElement. The
 * eight plural containers are nested wrapper types, and each exposes its repeated children as a
 * lazily created XTypedList bound to the wrapper. Every type fills a static name-to-type
 * dictionary in its static constructor, and the outer type also builds a sequence content model;
 * both reach the library through IXMetaData. Parsed elements enter through the explicit XElement
 * conversions, and Clone copies through XTypedServices.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    
    /// <summary>
    /// Typed view over a GLOBAL-SUPERVISION element. It declares no instance fields, so every
    /// property reads or writes the element tree kept by the XTypedElement base. The two static
    /// fields are shared by all instances and are ready before the first instance exists, because
    /// C# runs the static constructor first.
    /// </summary>
    public class GLOBALSUPERVISION : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Pairs each child element's qualified name with the C# class used for it. It holds twelve
        /// entries, one for each element property below, and is filled once by
        /// BuildElementDictionary. DebuggerBrowsable hides it from debugger views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The ordered list of the twelve child names, built once in the static constructor and
        /// handed out by GetContentModel. The library uses it to know the order in which children
        /// of this element belong.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets code that already holds an XElement, for example one found in a loaded XDocument,
        /// write (GLOBALSUPERVISION)xe and get a typed view. The conversion goes through the same
        /// shared type manager that the rest of this file uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator GLOBALSUPERVISION(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GLOBALSUPERVISION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Reads the SHORT-NAME child as an IDENTIFIER. The cast and the SHORT-NAME entry in
        /// BuildElementDictionary name the same class; keep the two in step if either changes.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the value under SHORT-NAME through SetElement, which works out where the
                // child goes from the sequence in contentModel, where SHORT-NAME comes first.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH; second in the content-model
        /// sequence.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // SetElement places DESC by the sequence order rather than by the order of
                // assignment, so setting DESC after CATEGORY still keeps it ahead of CATEGORY in
                // the sequence.
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY child, typed as CATEGORYSTRING and keyed by the same qualified name as its
        /// entries in the dictionary and the content model.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property and its type share the name ADMINDATA. Inside the getter's cast, C#
        /// resolves the name to the type, so the property can return its own type name without
        /// qualification. The XML name is the hyphenated ADMIN-DATA.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the ANNOTATIONS container as the nested ANNOTATIONSLocalType. Individual
        /// ANNOTATION items are reached through that wrapper's ANNOTATION list, not through this
        /// property.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the ANNOTATIONS container as a whole; to change single items, edit the
                // list on the wrapper instead.
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container of ALIVE-SUPERVISION items, wrapped by ALIVESUPERVISIONSLocalType. This
        /// property works with the container element only.
        /// </summary>
        public ALIVESUPERVISIONSLocalType ALIVESUPERVISIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ALIVESUPERVISIONSLocalType)(this.GetElement(XName.Get("ALIVE-SUPERVISIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ALIVE-SUPERVISIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container of DEADLINE-SUPERVISION items, wrapped by DEADLINESUPERVISIONSLocalType. It is
        /// seventh in the sequence, after ALIVE-SUPERVISIONS.
        /// </summary>
        public DEADLINESUPERVISIONSLocalType DEADLINESUPERVISIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((DEADLINESUPERVISIONSLocalType)(this.GetElement(XName.Get("DEADLINE-SUPERVISIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("DEADLINE-SUPERVISIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container of LOGICAL-SUPERVISION items, wrapped by LOGICALSUPERVISIONSLocalType.
        /// </summary>
        public LOGICALSUPERVISIONSLocalType LOGICALSUPERVISIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((LOGICALSUPERVISIONSLocalType)(this.GetElement(XName.Get("LOGICAL-SUPERVISIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("LOGICAL-SUPERVISIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container of NO-CHECKPOINT-SUPERVISION items. The XML name keeps its hyphens, so the C#
        /// and XML spellings differ more here than elsewhere.
        /// </summary>
        public NOCHECKPOINTSUPERVISIONSLocalType NOCHECKPOINTSUPERVISIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((NOCHECKPOINTSUPERVISIONSLocalType)(this.GetElement(XName.Get("NO-CHECKPOINT-SUPERVISIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("NO-CHECKPOINT-SUPERVISIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container of NO-SUPERVISION items, wrapped by NOSUPERVISIONSLocalType.
        /// </summary>
        public NOSUPERVISIONSLocalType NOSUPERVISIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((NOSUPERVISIONSLocalType)(this.GetElement(XName.Get("NO-SUPERVISIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("NO-SUPERVISIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container of SUPERVISION-MODE items, wrapped by SUPERVISIONMODESLocalType.
        /// </summary>
        public SUPERVISIONMODESLocalType SUPERVISIONMODES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((SUPERVISIONMODESLocalType)(this.GetElement(XName.Get("SUPERVISION-MODES", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("SUPERVISION-MODES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The TRANSITIONS container holds CHECKPOINT-TRANSITION children. Unlike the other
        /// containers, its item name is not the singular of its own name, so look for
        /// CHECKPOINTTRANSITION on the wrapper.
        /// </summary>
        public TRANSITIONSLocalType TRANSITIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TRANSITIONSLocalType)(this.GetElement(XName.Get("TRANSITIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("TRANSITIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute, not a child element. Its XName has an empty namespace, so it is
        /// matched as an unqualified attribute on this element even though the children are
        /// namespace-qualified.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Parses the attribute text with the built-in xs:string datatype, so the value
                // comes back as a plain string with no conversion to another type.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the attribute with the same xs:string datatype that the getter uses, so a
                // value written here reads back unchanged.
                this.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member, visible only through the interface. It hands the library the
        /// shared static dictionary, not a copy, so anything that changes the returned dictionary
        /// changes it for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of this type's own element. Note the hyphenated GLOBAL-SUPERVISION
        /// against the C# class name GLOBALSUPERVISION.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("GLOBAL-SUPERVISION", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports the fixed SchemaOrigin value that every type in this file returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.AutosarAll_4_2_2_xsd;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance that the conversion operator passes in,
        /// so metadata lookups and conversions share one manager.
        /// </summary>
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
        /// Runs once, before the first instance is created or any static member is used. It sets up
        /// both static fields that the IXMetaData members hand out.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static GLOBALSUPERVISION()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on it. In the other order, the type initializer would fail with a
            // NullReferenceException and the class would be unusable.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Sequence of twelve named entries in schema order, from SHORT-NAME first to
            // TRANSITIONS last. The order matches the property order above, and reordering it
            // changes where SetElement puts new children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ALIVE-SUPERVISIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DEADLINE-SUPERVISIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("LOGICAL-SUPERVISIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("NO-CHECKPOINT-SUPERVISIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("NO-SUPERVISIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SUPERVISION-MODES", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TRANSITIONS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Empty instance constructor; the base XTypedElement does all setup, and the static state
        /// is already built when it runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GLOBALSUPERVISION()
        {
        }
        
        /// <summary>
        /// Copies this element through the library and returns it typed as XTypedElement, so
        /// callers cast back to GLOBALSUPERVISION to use the properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<GLOBALSUPERVISION>(this);
        }
        
        /// <summary>
        /// Registers one name-to-type pair per element property, twelve in all. Dictionary.Add
        /// throws ArgumentException on a repeated key, so each name may appear only once, and the
        /// method must run only once, as it does from the static constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("ALIVE-SUPERVISIONS", "http://autosar.org/schema/r4.0"), typeof(ALIVESUPERVISIONSLocalType));
            localElementDictionary.Add(XName.Get("DEADLINE-SUPERVISIONS", "http://autosar.org/schema/r4.0"), typeof(DEADLINESUPERVISIONSLocalType));
            localElementDictionary.Add(XName.Get("LOGICAL-SUPERVISIONS", "http://autosar.org/schema/r4.0"), typeof(LOGICALSUPERVISIONSLocalType));
            localElementDictionary.Add(XName.Get("NO-CHECKPOINT-SUPERVISIONS", "http://autosar.org/schema/r4.0"), typeof(NOCHECKPOINTSUPERVISIONSLocalType));
            localElementDictionary.Add(XName.Get("NO-SUPERVISIONS", "http://autosar.org/schema/r4.0"), typeof(NOSUPERVISIONSLocalType));
            localElementDictionary.Add(XName.Get("SUPERVISION-MODES", "http://autosar.org/schema/r4.0"), typeof(SUPERVISIONMODESLocalType));
            localElementDictionary.Add(XName.Get("TRANSITIONS", "http://autosar.org/schema/r4.0"), typeof(TRANSITIONSLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; every instance gets the same
        /// shared object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS container, which holds repeated ANNOTATION children and
        /// nothing else. Its only instance state is the cached list of those children.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cache for the live ANNOTATION list. It stays null until the property is first read
            /// or assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Holds one entry, ANNOTATION mapped to the ANNOTATION class, filled by the static
            /// constructor below.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing ANNOTATIONS XElement as this type, using the shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary is created before BuildElementDictionary fills it, the same order the
            /// outer class needs.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// Exposes the ANNOTATION children as an IList backed by the element tree, so Add and
            /// Remove on it change this container's XML children.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation. On a fresh wrapper the first read finds the field null and
                    // builds the list, and every later read returns that same list object.
                    if ((this.ANNOTATIONField == null))
                    {
                        // The list is bound to this element, the shared manager and the ANNOTATION
                        // name, so it only sees and writes children with that name.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list reference; the next read builds a
                    // new list over this element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // First non-null assignment, for example a list of two ANNOTATION
                            // objects: Initialize creates a bound list and loads those two items
                            // into it.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments reuse the existing list. For example, assigning
                            // three items after two loads the three into the same list object in
                            // place of the old two, so references callers already hold stay bound.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Interface-only access to the one-entry static dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The qualified name of this wrapper's element, the same name the outer ANNOTATIONS
            /// property reads and writes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same SchemaOrigin value as the outer type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AutosarAll_4_2_2_xsd;
                }
            }
            
            /// <summary>
            /// Same manager instance as the list and the conversion operator.
            /// </summary>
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
            /// Copies this container, its ANNOTATION children included, through the library.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single ANNOTATION entry; a second call would throw on the repeated key.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default content model instead of a sequence, because this
            /// container has only one child name, repeated.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for ALIVE-SUPERVISIONS. It works like the ANNOTATIONS wrapper, but its list
        /// holds ALIVE-SUPERVISION children.
        /// </summary>
        public class ALIVESUPERVISIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached ALIVE-SUPERVISION list, null until first read or assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ALIVESUPERVISION> ALIVESUPERVISIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ALIVESUPERVISIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ALIVESUPERVISIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ALIVESUPERVISIONSLocalType()
            {
                // The dictionary must exist before BuildElementDictionary adds to it.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ALIVESUPERVISIONSLocalType()
            {
            }
            
            /// <summary>
            /// Live list of ALIVE-SUPERVISION children. Changes made through it go straight to this
            /// element's XML.
            /// </summary>
            public System.Collections.Generic.IList<ALIVESUPERVISION> ALIVESUPERVISION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Built on first read and reused afterwards.
                    if ((this.ALIVESUPERVISIONField == null))
                    {
                        this.ALIVESUPERVISIONField = new XTypedList<ALIVESUPERVISION>(this, LinqToXsdTypeManager.Instance, XName.Get("ALIVE-SUPERVISION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ALIVESUPERVISIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached reference; a non-null value is loaded by
                    // Initialize the first time and by SetList after that.
                    if ((value == null))
                    {
                        this.ALIVESUPERVISIONField = null;
                    }
                    else
                    {
                        if ((this.ALIVESUPERVISIONField == null))
                        {
                            this.ALIVESUPERVISIONField = XTypedList<ALIVESUPERVISION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ALIVE-SUPERVISION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.ALIVESUPERVISIONField, value);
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
                    // This element's own name, matching the outer ALIVESUPERVISIONS property.
                    return XName.Get("ALIVE-SUPERVISIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AutosarAll_4_2_2_xsd;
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
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ALIVESUPERVISIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // One entry: ALIVE-SUPERVISION mapped to ALIVESUPERVISION.
                localElementDictionary.Add(XName.Get("ALIVE-SUPERVISION", "http://autosar.org/schema/r4.0"), typeof(ALIVESUPERVISION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default content model, since there is one repeated child name.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for DEADLINE-SUPERVISIONS, exposing its DEADLINE-SUPERVISION children as one
        /// list.
        /// </summary>
        public class DEADLINESUPERVISIONSLocalType : XTypedElement, IXMetaData
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<DEADLINESUPERVISION> DEADLINESUPERVISIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator DEADLINESUPERVISIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<DEADLINESUPERVISIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static DEADLINESUPERVISIONSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DEADLINESUPERVISIONSLocalType()
            {
            }
            
            /// <summary>
            /// Live list over the DEADLINE-SUPERVISION children of this element.
            /// </summary>
            public System.Collections.Generic.IList<DEADLINESUPERVISION> DEADLINESUPERVISION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy: the first read creates the bound list, and later reads return the same
                    // one.
                    if ((this.DEADLINESUPERVISIONField == null))
                    {
                        this.DEADLINESUPERVISIONField = new XTypedList<DEADLINESUPERVISION>(this, LinqToXsdTypeManager.Instance, XName.Get("DEADLINE-SUPERVISION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DEADLINESUPERVISIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null drops only the cache. A first non-null value goes through Initialize; a
                    // later one replaces the contents of the existing list through SetList.
                    if ((value == null))
                    {
                        this.DEADLINESUPERVISIONField = null;
                    }
                    else
                    {
                        if ((this.DEADLINESUPERVISIONField == null))
                        {
                            this.DEADLINESUPERVISIONField = XTypedList<DEADLINESUPERVISION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DEADLINE-SUPERVISION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.DEADLINESUPERVISIONField, value);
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
                    // Qualified name DEADLINE-SUPERVISIONS, the same one the outer
                    // DEADLINESUPERVISIONS property uses.
                    return XName.Get("DEADLINE-SUPERVISIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AutosarAll_4_2_2_xsd;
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
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<DEADLINESUPERVISIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Single entry for DEADLINE-SUPERVISION; this method runs once from the static
                // constructor.
                localElementDictionary.Add(XName.Get("DEADLINE-SUPERVISION", "http://autosar.org/schema/r4.0"), typeof(DEADLINESUPERVISION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for LOGICAL-SUPERVISIONS, holding repeated LOGICAL-SUPERVISION children.
        /// </summary>
        public class LOGICALSUPERVISIONSLocalType : XTypedElement, IXMetaData
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<LOGICALSUPERVISION> LOGICALSUPERVISIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator LOGICALSUPERVISIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<LOGICALSUPERVISIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static LOGICALSUPERVISIONSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public LOGICALSUPERVISIONSLocalType()
            {
            }
            
            /// <summary>
            /// Live list over the LOGICAL-SUPERVISION children. The list object is cached in
            /// LOGICALSUPERVISIONField after first use.
            /// </summary>
            public System.Collections.Generic.IList<LOGICALSUPERVISION> LOGICALSUPERVISION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.LOGICALSUPERVISIONField == null))
                    {
                        this.LOGICALSUPERVISIONField = new XTypedList<LOGICALSUPERVISION>(this, LinqToXsdTypeManager.Instance, XName.Get("LOGICAL-SUPERVISION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.LOGICALSUPERVISIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // The null, first-assignment and later-assignment branches follow the same
                    // three cases as the other wrappers' list setters.
                    if ((value == null))
                    {
                        this.LOGICALSUPERVISIONField = null;
                    }
                    else
                    {
                        if ((this.LOGICALSUPERVISIONField == null))
                        {
                            this.LOGICALSUPERVISIONField = XTypedList<LOGICALSUPERVISION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LOGICAL-SUPERVISION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.LOGICALSUPERVISIONField, value);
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
                    // This element's own qualified name, LOGICAL-SUPERVISIONS.
                    return XName.Get("LOGICAL-SUPERVISIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AutosarAll_4_2_2_xsd;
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
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<LOGICALSUPERVISIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // One entry: LOGICAL-SUPERVISION mapped to LOGICALSUPERVISION.
                localElementDictionary.Add(XName.Get("LOGICAL-SUPERVISION", "http://autosar.org/schema/r4.0"), typeof(LOGICALSUPERVISION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for NO-CHECKPOINT-SUPERVISIONS, holding repeated NO-CHECKPOINT-SUPERVISION
        /// children.
        /// </summary>
        public class NOCHECKPOINTSUPERVISIONSLocalType : XTypedElement, IXMetaData
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<NOCHECKPOINTSUPERVISION> NOCHECKPOINTSUPERVISIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator NOCHECKPOINTSUPERVISIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<NOCHECKPOINTSUPERVISIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static NOCHECKPOINTSUPERVISIONSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NOCHECKPOINTSUPERVISIONSLocalType()
            {
            }
            
            /// <summary>
            /// Live list over the NO-CHECKPOINT-SUPERVISION children; the element name here keeps
            /// both hyphens.
            /// </summary>
            public System.Collections.Generic.IList<NOCHECKPOINTSUPERVISION> NOCHECKPOINTSUPERVISION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.NOCHECKPOINTSUPERVISIONField == null))
                    {
                        this.NOCHECKPOINTSUPERVISIONField = new XTypedList<NOCHECKPOINTSUPERVISION>(this, LinqToXsdTypeManager.Instance, XName.Get("NO-CHECKPOINT-SUPERVISION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.NOCHECKPOINTSUPERVISIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // A null value clears only the cached list. Otherwise Initialize builds the
                    // list on the first assignment, and SetList refills the existing one on later
                    // assignments.
                    if ((value == null))
                    {
                        this.NOCHECKPOINTSUPERVISIONField = null;
                    }
                    else
                    {
                        if ((this.NOCHECKPOINTSUPERVISIONField == null))
                        {
                            this.NOCHECKPOINTSUPERVISIONField = XTypedList<NOCHECKPOINTSUPERVISION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NO-CHECKPOINT-SUPERVISION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.NOCHECKPOINTSUPERVISIONField, value);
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
                    // Qualified name of this container, matching the outer
                    // NOCHECKPOINTSUPERVISIONS property.
                    return XName.Get("NO-CHECKPOINT-SUPERVISIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AutosarAll_4_2_2_xsd;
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
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<NOCHECKPOINTSUPERVISIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Single name-to-type pair; the hyphenated key and the unhyphenated class name are
                // paired here.
                localElementDictionary.Add(XName.Get("NO-CHECKPOINT-SUPERVISION", "http://autosar.org/schema/r4.0"), typeof(NOCHECKPOINTSUPERVISION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for NO-SUPERVISIONS, exposing repeated NO-SUPERVISION children.
        /// </summary>
        public class NOSUPERVISIONSLocalType : XTypedElement, IXMetaData
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<NOSUPERVISION> NOSUPERVISIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator NOSUPERVISIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<NOSUPERVISIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static NOSUPERVISIONSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NOSUPERVISIONSLocalType()
            {
            }
            
            /// <summary>
            /// Live list over the NO-SUPERVISION children, created on first read.
            /// </summary>
            public System.Collections.Generic.IList<NOSUPERVISION> NOSUPERVISION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.NOSUPERVISIONField == null))
                    {
                        this.NOSUPERVISIONField = new XTypedList<NOSUPERVISION>(this, LinqToXsdTypeManager.Instance, XName.Get("NO-SUPERVISION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.NOSUPERVISIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Same three cases as the other list setters: null clears the cache, the first
                    // value initializes the list, and later values refill it.
                    if ((value == null))
                    {
                        this.NOSUPERVISIONField = null;
                    }
                    else
                    {
                        if ((this.NOSUPERVISIONField == null))
                        {
                            this.NOSUPERVISIONField = XTypedList<NOSUPERVISION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NO-SUPERVISION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.NOSUPERVISIONField, value);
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
                    // Qualified name NO-SUPERVISIONS, shared with the outer property.
                    return XName.Get("NO-SUPERVISIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AutosarAll_4_2_2_xsd;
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
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<NOSUPERVISIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // One entry: NO-SUPERVISION mapped to NOSUPERVISION.
                localElementDictionary.Add(XName.Get("NO-SUPERVISION", "http://autosar.org/schema/r4.0"), typeof(NOSUPERVISION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for SUPERVISION-MODES, exposing repeated SUPERVISION-MODE children.
        /// </summary>
        public class SUPERVISIONMODESLocalType : XTypedElement, IXMetaData
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SUPERVISIONMODE> SUPERVISIONMODEField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SUPERVISIONMODESLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SUPERVISIONMODESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static SUPERVISIONMODESLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SUPERVISIONMODESLocalType()
            {
            }
            
            /// <summary>
            /// Live list over the SUPERVISION-MODE children. Reads after the first return the
            /// cached list.
            /// </summary>
            public System.Collections.Generic.IList<SUPERVISIONMODE> SUPERVISIONMODE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SUPERVISIONMODEField == null))
                    {
                        this.SUPERVISIONMODEField = new XTypedList<SUPERVISIONMODE>(this, LinqToXsdTypeManager.Instance, XName.Get("SUPERVISION-MODE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SUPERVISIONMODEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // A null value drops only the cached list; a non-null value is loaded through
                    // Initialize or SetList, depending on whether a list already exists.
                    if ((value == null))
                    {
                        this.SUPERVISIONMODEField = null;
                    }
                    else
                    {
                        if ((this.SUPERVISIONMODEField == null))
                        {
                            this.SUPERVISIONMODEField = XTypedList<SUPERVISIONMODE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SUPERVISION-MODE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.SUPERVISIONMODEField, value);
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
                    // Qualified name SUPERVISION-MODES, shared with the outer property.
                    return XName.Get("SUPERVISION-MODES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AutosarAll_4_2_2_xsd;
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
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SUPERVISIONMODESLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // One entry: SUPERVISION-MODE mapped to SUPERVISIONMODE.
                localElementDictionary.Add(XName.Get("SUPERVISION-MODE", "http://autosar.org/schema/r4.0"), typeof(SUPERVISIONMODE));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for TRANSITIONS. Its children are named CHECKPOINT-TRANSITION, not TRANSITION,
        /// so the list, the dictionary key and the item class all use that name.
        /// </summary>
        public class TRANSITIONSLocalType : XTypedElement, IXMetaData
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CHECKPOINTTRANSITION> CHECKPOINTTRANSITIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TRANSITIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TRANSITIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TRANSITIONSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TRANSITIONSLocalType()
            {
            }
            
            /// <summary>
            /// Live list over the CHECKPOINT-TRANSITION children. The list name differs from the
            /// wrapper's name, unlike the other seven wrappers.
            /// </summary>
            public System.Collections.Generic.IList<CHECKPOINTTRANSITION> CHECKPOINTTRANSITION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.CHECKPOINTTRANSITIONField == null))
                    {
                        // Bound to CHECKPOINT-TRANSITION, so any TRANSITION-named child would not
                        // show up in this list.
                        this.CHECKPOINTTRANSITIONField = new XTypedList<CHECKPOINTTRANSITION>(this, LinqToXsdTypeManager.Instance, XName.Get("CHECKPOINT-TRANSITION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CHECKPOINTTRANSITIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached list. Otherwise Initialize runs on the first
                    // assignment and SetList on later ones, keeping the same list object.
                    if ((value == null))
                    {
                        this.CHECKPOINTTRANSITIONField = null;
                    }
                    else
                    {
                        if ((this.CHECKPOINTTRANSITIONField == null))
                        {
                            this.CHECKPOINTTRANSITIONField = XTypedList<CHECKPOINTTRANSITION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CHECKPOINT-TRANSITION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.CHECKPOINTTRANSITIONField, value);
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
                    // This container's own name is TRANSITIONS, while its item name is
                    // CHECKPOINT-TRANSITION.
                    return XName.Get("TRANSITIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AutosarAll_4_2_2_xsd;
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
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<TRANSITIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Pairs CHECKPOINT-TRANSITION with CHECKPOINTTRANSITION; this must be the same
                // name the list property binds to.
                localElementDictionary.Add(XName.Get("CHECKPOINT-TRANSITION", "http://autosar.org/schema/r4.0"), typeof(CHECKPOINTTRANSITION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default content model, since there is one repeated child name here as in the
                // other wrappers.
                return ContentModelEntity.Default;
            }
        }
    }
}
