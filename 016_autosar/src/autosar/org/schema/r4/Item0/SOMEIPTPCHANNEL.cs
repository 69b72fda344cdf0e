/*
 * Wraps one SOMEIP-TP-CHANNEL XML element in the AUTOSAR r4.0 namespace as a typed object, so
 * callers can read and write its child elements and its UUID attribute through properties instead
 * of raw LINQ to XML. Each element property passes a fixed qualified name to the base class
 * GetElement or SetElement, which finds or updates the child on the underlying element. The static
 * constructor validates the license first and then fills a name-to-type dictionary and a sequence
 * content model, which the base class reaches through the IXMetaData members. The nested
 * ANNOTATIONS type exposes its repeated ANNOTATION children as a list that is created on first
 * use.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    using System.Diagnostics;

    /// <summary>
    ///This meta-class represents the ability to describe SOME/IP TP channels. The
    ///transport protocol adds a segmentation functionality to the underlying triggered
    ///transport. Based on size of I-PDU different segments that refer to the same I-PDU will
    ///be transmitted. If I-PDUs larger than the Ethernet MTU are transmitted neither the
    ///UDP nor the SOME/IP protocol support segmentation! SOME/IP-TP fix these deficiencies
    ///ontop of the UDP protocol.
    ///Tags:
    ///atp.Status=draft
    ///atp.recommendedPackage=SomeipTpChannels
    ///
    ///Variation Point: implementationDatatype is not allowed in attributes
    ///
    ///Variation Point: initValue is not allowed in attributes (@-elsewhere)</summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SOMEIPTPCHANNEL : XTypedElement, IXMetaData
    {
        /// <summary>
        /// One dictionary shared by every instance. It maps each child element's qualified name to
        /// the wrapper type registered for it, is filled once in the static constructor, and is
        /// exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the eight child element names in schema order, built once and shared by all
        /// instances through IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement, for example one read from a loaded document, into this
        /// wrapper by passing it to XTypedServices with the shared type manager.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SOMEIPTPCHANNEL(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SOMEIPTPCHANNEL>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SOMEIPTPCHANNEL()
        {
            // The license check runs before anything else. If LicenseManager.Validate throws, the
            // type initializer fails, and every later use of the class throws
            // TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(SOMEIPTPCHANNEL));
            localElementDictionary = new Dictionary<XName, Type>();
            // The dictionary has to exist before this call because BuildElementDictionary adds
            // into it. It uses Dictionary.Add, so calling it a second time would throw on the
            // duplicate keys.
            BuildElementDictionary();
            // The order of these entries is the order of the children in the sequence. A new child
            // element must be added here in the right position and also in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("BURST-SIZE", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("RX-TIMEOUT-TIME", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("SEPARATION-TIME", "http://autosar.org/schema/r4.0"))
                    });
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SOMEIPTPCHANNEL()
        {
        }
        
        /// <summary>
        /// Like the other element properties, this reads and writes its child through the base
        /// class by qualified name. The cast type matches the type registered for SHORT-NAME in
        /// BuildElementDictionary, so change both together.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType, which holds a list of ANNOTATION entries
        /// rather than a single value.
        /// </summary>
        public SOMEIPTPCHANNEL.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((SOMEIPTPCHANNEL.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER BURSTSIZE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("BURST-SIZE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("BURST-SIZE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// RX-TIMEOUT-TIME and SEPARATION-TIME both use TIMEVALUE. They differ only in the element
        /// name passed to the base class, so the type will not catch it if the two are swapped.
        /// </summary>
        public TIMEVALUE RXTIMEOUTTIME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(base.GetElement(XName.Get("RX-TIMEOUT-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("RX-TIMEOUT-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TIMEVALUE SEPARATIONTIME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(base.GetElement(XName.Get("SEPARATION-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SEPARATION-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute with an empty namespace, unlike the child elements, which are in
        /// the r4.0 namespace. It is read and written with the built-in xs:string datatype, so it
        /// is handled as plain text.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, so anything changed through it affects every
        /// instance.
        /// </summary>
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
                // The element name this wrapper stands for, in the same r4.0 namespace as its
                // children.
                return XName.Get("SOMEIP-TP-CHANNEL", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The same singleton type manager that the explicit conversion passes to
                // XTypedServices.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Passes this concrete type to XTypedServices so the copy is again a SOMEIPTPCHANNEL.
            return XTypedServices.CloneXTypedElement<SOMEIPTPCHANNEL>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SOMEIPTPCHANNEL.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("BURST-SIZE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("RX-TIMEOUT-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("SEPARATION-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS child element. Its only registered child is the repeated
        /// ANNOTATION element, and unlike the outer class it keeps no static content model field.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Caches the list view of the ANNOTATION children. It is null until the getter first
            /// runs, and again after the setter receives null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate from the outer class's field of the same name. It holds only the ANNOTATION
            /// entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SOMEIPTPCHANNEL.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SOMEIPTPCHANNEL.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // The same license check as the outer class. Because the nested type has its own
                // static constructor, it is validated separately on its first use.
                global::System.ComponentModel.LicenseManager.Validate(typeof(SOMEIPTPCHANNEL.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The list is created on the first read and reused afterwards, so repeated
                    // reads return the same list object bound to this element and the ANNOTATION
                    // name.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null discards the cached list, and the next read creates a new one bound to
                    // this element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // When no list is cached, Initialize builds one from the given items.
                        // Otherwise SetList replaces the contents of the existing list, so a list
                        // already returned by the getter stays the same object.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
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
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.LinqToXsd;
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
                return XTypedServices.CloneXTypedElement<SOMEIPTPCHANNEL.ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library default entity, because this type declares no sequence of
                // its own the way the outer class does.
                return ContentModelEntity.Default;
            }
        }
    }
}
