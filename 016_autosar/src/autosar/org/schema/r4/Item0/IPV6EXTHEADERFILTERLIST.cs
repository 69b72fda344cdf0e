/*
 * Maps the IPV6-EXTHEADER-FILTER-LIST element of the r4.0 AUTOSAR namespace onto typed C# objects
 * that sit over an XElement tree, using the Xml.Schema.Linq runtime. The outer class exposes six
 * named children and a UUID attribute as properties. Those properties hold no fields of their own:
 * they read and write the XML through XTypedElement's element and attribute helpers. Two nested
 * wrapper types, one for ANNOTATIONS and one for ALLOWED-IPV6-EXTHEADERS, each expose a single
 * repeated child as a lazily built XTypedList. Each class fills a static name-to-type dictionary
 * in its static constructor, and the outer class also builds a sequence content model. The runtime
 * reads both through explicitly implemented IXMetaData members.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    
    
    /// <summary>
    ///  if absent, all IPv6 extension header are allowed.
    ///               an empty filter list means no IPv6 extension header is allowed
    /// </summary>
    public class IPV6EXTHEADERFILTERLIST : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance, this maps each child element name to the CLR type it is
        /// wrapped in. It is filled once by the static constructor and read by the runtime only
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// This holds the single sequence content model built in the static constructor.
        /// GetContentModel hands the same instance to every caller.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this typed class through the shared type manager, so the
        /// cast reads and writes the same tree rather than a copy of the values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IPV6EXTHEADERFILTERLIST(XElement xe)
        {
            return XTypedServices.ToXTypedElement<IPV6EXTHEADERFILTERLIST>(xe, LinqToXsdTypeManager.Instance);
        }
        
        #region Children
        /// <summary>
        /// Every child property follows this pattern. The name passed to GetElement and SetElement
        /// must match, character for character, the key in BuildElementDictionary and the entry in
        /// the content model. For example, SHORT-NAME in the r4.0 namespace maps to IDENTIFIER in
        /// all three places.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This is a reference cast, so a null from the base stays null. A child whose
                // typed wrapper is not an IDENTIFIER throws InvalidCastException here.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The value goes straight to the base class. Because the class caches nothing for
                // this child, a later get reflects the write with no state to keep in sync.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The XML name and the property name are both DESC, but the wrapper type is
        /// MULTILANGUAGEOVERVIEWPARAGRAPH, which must agree with the DESC entry in
        /// BuildElementDictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The value is cast to CATEGORYSTRING, the type registered for CATEGORY in the dictionary.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property shares its name with its type, which C# allows. Inside this class,
        /// ADMINDATA in a type position still refers to the class ADMINDATA.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This returns the nested wrapper element, not the annotation list. Single entries are
        /// reached through ANNOTATIONS.ANNOTATION, and assigning here replaces the whole wrapper
        /// child.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///  this specifies for every possible IPv6 extension header if it is allowed or not.
        /// 
        ///               the order of the entries reflects the order header shall be supporting in hardware.
        ///               the IPv6 extension header values are specified by IANA.
        /// 
        ///               first header:
        ///               - hop-by-hop options
        /// 
        ///               standard headers:
        ///               - routing
        ///               - fragment
        ///               - destination options
        /// 
        ///               if an upper layer header is used in the filter it is up to the hardware
        ///               where the border (stop filtering) is set.
        /// </summary>
        public ALLOWEDIPV6EXTHEADERSLocalType ALLOWEDIPV6EXTHEADERS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This looks up the wrapper child by its plural name, which differs from the name
                // the inner list uses for each of its entries.
                return ((ALLOWEDIPV6EXTHEADERSLocalType)(base.GetElement(XName.Get("ALLOWED-IPV6-EXTHEADERS", "http://autosar.org/schema/r4.0"))));
            }
            // Assigning replaces the entire wrapper child at once. To add or remove single
            // entries, go through the wrapper's ALLOWEDIPV6EXTHEADER list instead.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ALLOWED-IPV6-EXTHEADERS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        #endregion
        
        /// <summary>
        /// UUID is an attribute, not a child element, so it is absent from the dictionary and the
        /// content model.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The attribute name uses the empty namespace rather than r4.0, and the value is
                // parsed against the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The write uses the same empty-namespace name and string datatype as the read, so
                // the two round-trip.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// IXMetaData members are implemented explicitly, so they are hidden on the class itself
        /// and are reached only through an IXMetaData reference, which is how the runtime queries
        /// them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This name has to match the element the runtime binds to this class. The explicit
                // XElement cast and the type manager pair elements with types through it.
                return XName.Get("IPV6-EXTHEADER-FILTER-LIST", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The outer class and both nested types all return the same origin value.
                return SchemaOrigin.IParsable;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Every member in this file that needs a type manager uses this one shared
                // instance.
                return LinqToXsdTypeManager.Instance;
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // The return type is the base XTypedElement, so callers cast the result back to
            // IPV6EXTHEADERFILTERLIST.
            return XTypedServices.CloneXTypedElement<IPV6EXTHEADERFILTERLIST>(this);
        }

        /// <summary>
        /// The static constructor runs once, before the first use of the type. Everything that
        /// needs the dictionary or the content model relies on it having finished.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IPV6EXTHEADERFILTERLIST()
        {
            // The dictionary has to exist before BuildElementDictionary runs. Reversing these two
            // lines would throw NullReferenceException on the first Add.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists the children in schema order: SHORT-NAME, DESC, CATEGORY,
            // ADMIN-DATA, ANNOTATIONS, then ALLOWED-IPV6-EXTHEADERS. Keep it in step with the
            // property names above and with BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ALLOWED-IPV6-EXTHEADERS", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key. Inside the static
        /// constructor that surfaces as TypeInitializationException on first use of the class, so
        /// each child name may be added only once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The nested wrapper types are named through the outer class here, and they are the
            // types the ANNOTATIONS and ALLOWEDIPV6EXTHEADERS getters cast to.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(IPV6EXTHEADERFILTERLIST.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("ALLOWED-IPV6-EXTHEADERS", "http://autosar.org/schema/r4.0"), typeof(IPV6EXTHEADERFILTERLIST.ALLOWEDIPV6EXTHEADERSLocalType));
        }

        /// <summary>
        /// Only the outer class returns a sequence model. The nested wrappers return
        /// ContentModelEntity.Default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// This wraps the ANNOTATIONS child, whose only content is a repeated ANNOTATION element
        /// exposed as a list.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// This per-instance list is cached and stays null until the getter runs or a non-null
            /// list is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// This static dictionary belongs to the nested type alone and is separate from the
            /// outer class's dictionary of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                // This converts an XElement the same way as the outer class, but targets the
                // wrapper type.
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            #region Children
            public IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation means a wrapper that is never read builds no list object.
                    if ((this.ANNOTATIONField == null))
                    {
                        // The new list is bound to this wrapper and to the ANNOTATION name in
                        // r4.0, so it works as a view over those children rather than as a
                        // separate copy.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // The setter takes one of three paths. With null, it drops the cached list and
                    // the next get builds a new one. With no cached list, it calls Initialize.
                    // Otherwise it calls SetList on the existing object.
                    if ((value == null))
                    {
                        // This clears only the cached field. A list obtained earlier from the
                        // getter is no longer the object the property returns.
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // Initialize binds a fresh list to this wrapper and name, seeded from
                            // the given values.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // The cached object stays in place and SetList refills it, so a
                            // reference taken earlier from the getter is the one that receives the
                            // new entries.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            #endregion

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This is the wrapper's own element name, not the name of the repeated
                    // ANNOTATION child.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.IParsable;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Like the outer Clone, this returns XTypedElement, and the caller casts it back
                // to ANNOTATIONSLocalType.
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // As in the outer class, the dictionary must be created before it is filled.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only registered child is ANNOTATION, so the wrapper knows that one element
                // name and no other.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // The wrapper has no sequence model of its own. Its single repeated child is
                // reached through the XTypedList rather than through a named sequence.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///  this specifies the list of IPv6 extension headers (additional header) acceptable to the network
        /// 
        ///               the order of the entries reflects the order header shall be supporting in hardware.
        ///               the IPv6 extension header values are specified by IANA.
        /// 
        ///               first header:
        ///               - hop-by-hop options
        /// 
        ///               standard headers:
        ///               - routing
        ///               - fragment
        ///               - destination options
        /// 
        ///               if an upper layer header is used in the filter it is up to the hardware
        ///               where the border (stop filtering) is set.
        /// </summary>
        public class ALLOWEDIPV6EXTHEADERSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// This is the cached view over the repeated entries, each typed as POSITIVEINTEGER. It
            /// stays null until first read or a non-null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<POSITIVEINTEGER> ALLOWEDIPV6EXTHEADERField;

            /// <summary>
            /// This dictionary is used only by this nested type and holds the single singular entry
            /// name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ALLOWEDIPV6EXTHEADERSLocalType(XElement xe)
            {
                // This turns an XElement into this wrapper through the shared type manager.
                return XTypedServices.ToXTypedElement<ALLOWEDIPV6EXTHEADERSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            #region Children
            /// <summary>
            /// This property works the same way as the ANNOTATION list, but with POSITIVEINTEGER
            /// entries. For example, adding two entries and then reading the property back returns
            /// the same list object, now holding two items.
            /// </summary>
            public IList<POSITIVEINTEGER> ALLOWEDIPV6EXTHEADER
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ALLOWEDIPV6EXTHEADERField == null))
                    {
                        // The list is bound to the singular ALLOWED-IPV6-EXTHEADER name. Binding
                        // it to the plural wrapper name would match no entries.
                        this.ALLOWEDIPV6EXTHEADERField = new XTypedList<POSITIVEINTEGER>(this, LinqToXsdTypeManager.Instance, XName.Get("ALLOWED-IPV6-EXTHEADER", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ALLOWEDIPV6EXTHEADERField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // With null, the setter only drops the cached list, and a later get binds a
                    // new one to the same wrapper and name.
                    if ((value == null))
                    {
                        this.ALLOWEDIPV6EXTHEADERField = null;
                    }
                    else
                    {
                        if ((this.ALLOWEDIPV6EXTHEADERField == null))
                        {
                            // This is the first non-null assignment. For example, assigning a
                            // three-entry list here seeds a newly bound list with those three
                            // values.
                            this.ALLOWEDIPV6EXTHEADERField = XTypedList<POSITIVEINTEGER>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ALLOWED-IPV6-EXTHEADER", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments reuse the cached object, so any reference handed
                            // out earlier keeps pointing to the list that SetList refills.
                            XTypedServices.SetList(this.ALLOWEDIPV6EXTHEADERField, value);
                        }
                    }
                }
            }
            #endregion

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This exposes the static dictionary that BuildElementDictionary filled with
                    // the one entry type.
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The wrapper binds to the plural name; each entry in its list uses the singular one.
                    return XName.Get("ALLOWED-IPV6-EXTHEADERS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.IParsable;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // The clone is returned as XTypedElement and must be cast back to
                // ALLOWEDIPV6EXTHEADERSLocalType.
                return XTypedServices.CloneXTypedElement<ALLOWEDIPV6EXTHEADERSLocalType>(this);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ALLOWEDIPV6EXTHEADERSLocalType()
            {
                // The dictionary must be created before BuildElementDictionary adds the entry to
                // it.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The key must be the same singular name the list getter binds to. If the two
                // drift apart, entries would be registered under one name and listed under
                // another.
                localElementDictionary.Add(XName.Get("ALLOWED-IPV6-EXTHEADER", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Like the annotations wrapper, this type returns the default model because its
                // one repeated child is handled through its list.
                return ContentModelEntity.Default;
            }
        }
    }
}
