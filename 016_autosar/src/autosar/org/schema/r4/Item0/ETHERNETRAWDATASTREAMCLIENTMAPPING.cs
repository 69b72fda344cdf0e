/*
 * Wraps an XML element in the AUTOSAR r4.0 namespace as a typed LINQ to XSD object, so each child
 * element is read and written through a typed property instead of raw XElement calls. Each
 * property passes its element name to the base class GetElement or SetElement, and the value is
 * cast to the CLR type paired with that name. The static constructor first builds a fixed content
 * model of thirteen children in sequence, then checks the licence, then fills a name-to-type
 * dictionary. The explicit IXMetaData members hand the content model and the dictionary to the
 * shared type manager. Two nested types wrap the ANNOTATIONS and SOCKETOPTIONS containers, and
 * each exposes a lazily created list bound to its repeated child element.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// The licence check that this attribute configures runs once, in the static constructor,
    /// through LicenseManager.Validate. If that check throws, type initialisation fails and every
    /// later use of the class fails with it.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ETHERNETRAWDATASTREAMCLIENTMAPPING : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each allowed child element name to the CLR type that wraps it. It is static, so all
        /// instances share it, and it is filled once by BuildElementDictionary during type
        /// initialisation.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Holds the ordered sequence of the thirteen child element names, which the library reads
        /// through IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement rather than copying it into a new tree.
        /// LinqToXsdTypeManager.Instance is passed so the library can resolve the typed wrapper for
        /// the element.
        /// </summary>
        public static explicit operator ETHERNETRAWDATASTREAMCLIENTMAPPING(XElement xe) =>
            XTypedServices.ToXTypedElement<ETHERNETRAWDATASTREAMCLIENTMAPPING>(xe, LinqToXsdTypeManager.Instance);

        /// <summary>
        /// Delegates to the library clone helper, with this class as the type parameter, so the
        /// copy comes back as ETHERNETRAWDATASTREAMCLIENTMAPPING.
        /// </summary>
        public override XTypedElement Clone() => 
            XTypedServices.CloneXTypedElement<ETHERNETRAWDATASTREAMCLIENTMAPPING>(this);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ETHERNETRAWDATASTREAMCLIENTMAPPING()
        {
        }

        /// <summary>
        /// Adds one entry per child element, using the same names and order as the content model.
        /// Three names map to REF, which is allowed because the key is the name. A repeated name,
        /// however, would make Dictionary.Add throw and break type initialisation.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("DEPLOYMENTREF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("PORTPROTOTYPEIREF", "http://autosar.org/schema/r4.0"), typeof(RPORTPROTOTYPEINEXECUTABLEINSTANCEREF));
            localElementDictionary.Add(XName.Get("PROCESSREF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("LOCALENDPOINTCONFIG", "http://autosar.org/schema/r4.0"), typeof(ETHERNETRAWDATASTREAMLOCALENDPOINTCONFIG));
            localElementDictionary.Add(XName.Get("SOCKETOPTIONS", "http://autosar.org/schema/r4.0"), typeof(SOCKETOPTIONSLocalType));
            localElementDictionary.Add(XName.Get("TLSSECURECOMPROPSREF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("REMOTESERVERCONFIG", "http://autosar.org/schema/r4.0"), typeof(ETHERNETRAWDATASTREAMREMOTESERVERCONFIG));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. The nested local types return
        /// ContentModelEntity.Default here instead.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() => 
            contentModel;

        /// <summary>
        /// Runs once before first use of the type. The dictionary must be created before
        /// BuildElementDictionary runs, because calling Add on the null field would throw
        /// NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ETHERNETRAWDATASTREAMCLIENTMAPPING()
        {
            // Lists the children in document order: SHORTNAME, DESC, CATEGORY, ADMINDATA,
            // ANNOTATIONS and VARIATIONPOINT first, then the deployment, port, process, endpoint,
            // socket, TLS and remote server entries. To change the schema, this sequence and
            // BuildElementDictionary must be edited together.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DEPLOYMENTREF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("PORTPROTOTYPEIREF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("PROCESSREF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("LOCALENDPOINTCONFIG", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SOCKETOPTIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TLSSECURECOMPROPSREF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("REMOTESERVERCONFIG", "http://autosar.org/schema/r4.0")) });
            // Runs after the content model is assigned but before the dictionary exists. If it
            // throws, the dictionary is never built.
            LicenseManager.Validate(typeof(ETHERNETRAWDATASTREAMCLIENTMAPPING));
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Gives the type manager the shared name-to-type map, so that child elements can be
        /// converted to their typed wrappers.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get =>
                localElementDictionary;
        }

        /// <summary>
        /// This is the qualified element name that the wrapper stands for. The local name matches
        /// the class name, and the namespace matches all the child names.
        /// </summary>
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get =>
                XName.Get("ETHERNETRAWDATASTREAMCLIENTMAPPING", "http://autosar.org/schema/r4.0");
        }

        /// <summary>
        /// Reports the type as SchemaOrigin.Fragment, the same value that both nested local types
        /// report.
        /// </summary>
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get =>
                SchemaOrigin.Fragment;
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get =>
                LinqToXsdTypeManager.Instance;
        }

        /// <summary>
        /// Every element property follows this pattern: the getter casts whatever GetElement
        /// returns for the name, and the setter hands the value to SetElement under the same name.
        /// Each name string must match the dictionary entry exactly, or the lookup and the cast
        /// will disagree.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get => 
                ((IDENTIFIER) base.GetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0")));
            set => 
                base.SetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), value);
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get => 
                ((MULTILANGUAGEOVERVIEWPARAGRAPH) base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0")));
            set => 
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
        }

        public CATEGORYSTRING CATEGORY
        {
            get => 
                ((CATEGORYSTRING) base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")));
            set => 
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
        }

        public ADMINDATA ADMINDATA
        {
            get => 
                ((ADMINDATA) base.GetElement(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0")));
            set => 
                base.SetElement(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"), value);
        }

        /// <summary>
        /// Returns the nested wrapper type, so the ANNOTATION list is reached as
        /// ANNOTATIONS.ANNOTATION.
        /// </summary>
        public ETHERNETRAWDATASTREAMCLIENTMAPPING.ANNOTATIONSLocalType ANNOTATIONS
        {
            get => 
                ((ETHERNETRAWDATASTREAMCLIENTMAPPING.ANNOTATIONSLocalType) base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")));
            set => 
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
        }

        public VARIATIONPOINT VARIATIONPOINT
        {
            get => 
                ((VARIATIONPOINT) base.GetElement(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0")));
            set => 
                base.SetElement(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"), value);
        }

        /// <summary>
        /// DEPLOYMENTREF, PROCESSREF and TLSSECURECOMPROPSREF all have the type REF, so only the
        /// element name tells them apart. Passing the wrong name compiles, but it reads or writes a
        /// different child.
        /// </summary>
        public REF DEPLOYMENTREF
        {
            get => 
                ((REF) base.GetElement(XName.Get("DEPLOYMENTREF", "http://autosar.org/schema/r4.0")));
            set => 
                base.SetElement(XName.Get("DEPLOYMENTREF", "http://autosar.org/schema/r4.0"), value);
        }

        /// <summary>
        /// This is the only child typed as RPORTPROTOTYPEINEXECUTABLEINSTANCEREF, matching its
        /// entry in BuildElementDictionary.
        /// </summary>
        public RPORTPROTOTYPEINEXECUTABLEINSTANCEREF PORTPROTOTYPEIREF
        {
            get => 
                ((RPORTPROTOTYPEINEXECUTABLEINSTANCEREF) base.GetElement(XName.Get("PORTPROTOTYPEIREF", "http://autosar.org/schema/r4.0")));
            set => 
                base.SetElement(XName.Get("PORTPROTOTYPEIREF", "http://autosar.org/schema/r4.0"), value);
        }

        public REF PROCESSREF
        {
            get => 
                ((REF) base.GetElement(XName.Get("PROCESSREF", "http://autosar.org/schema/r4.0")));
            set => 
                base.SetElement(XName.Get("PROCESSREF", "http://autosar.org/schema/r4.0"), value);
        }

        public ETHERNETRAWDATASTREAMLOCALENDPOINTCONFIG LOCALENDPOINTCONFIG
        {
            get => 
                ((ETHERNETRAWDATASTREAMLOCALENDPOINTCONFIG) base.GetElement(XName.Get("LOCALENDPOINTCONFIG", "http://autosar.org/schema/r4.0")));
            set => 
                base.SetElement(XName.Get("LOCALENDPOINTCONFIG", "http://autosar.org/schema/r4.0"), value);
        }

        /// <summary>
        /// Returns the nested wrapper, so individual options are reached through
        /// SOCKETOPTIONS.SOCKETOPTION.
        /// </summary>
        public ETHERNETRAWDATASTREAMCLIENTMAPPING.SOCKETOPTIONSLocalType SOCKETOPTIONS
        {
            get => 
                ((ETHERNETRAWDATASTREAMCLIENTMAPPING.SOCKETOPTIONSLocalType) base.GetElement(XName.Get("SOCKETOPTIONS", "http://autosar.org/schema/r4.0")));
            set => 
                base.SetElement(XName.Get("SOCKETOPTIONS", "http://autosar.org/schema/r4.0"), value);
        }

        public REF TLSSECURECOMPROPSREF
        {
            get => 
                ((REF) base.GetElement(XName.Get("TLSSECURECOMPROPSREF", "http://autosar.org/schema/r4.0")));
            set => 
                base.SetElement(XName.Get("TLSSECURECOMPROPSREF", "http://autosar.org/schema/r4.0"), value);
        }

        public ETHERNETRAWDATASTREAMREMOTESERVERCONFIG REMOTESERVERCONFIG
        {
            get => 
                ((ETHERNETRAWDATASTREAMREMOTESERVERCONFIG) base.GetElement(XName.Get("REMOTESERVERCONFIG", "http://autosar.org/schema/r4.0")));
            set => 
                base.SetElement(XName.Get("REMOTESERVERCONFIG", "http://autosar.org/schema/r4.0"), value);
        }

        /// <summary>
        /// UUID is an attribute rather than a child element, and its namespace is empty, so it is
        /// matched unqualified, unlike the r4.0 element names. Both get and set use the built-in
        /// xs:string datatype.
        /// </summary>
        public string UUID
        {
            get => 
                XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            set => 
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }

        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only known child is a repeated ANNOTATION
        /// element.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Caches the list wrapper per instance. It stays null until the ANNOTATION property is
            /// first read or assigned, and assigning null resets it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            /// <summary>
            /// This static dictionary has a single entry and belongs to this nested type alone,
            /// separate from the outer class's dictionary of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Wraps an existing XElement as this nested type through the shared type manager.
            /// </summary>
            public static explicit operator ETHERNETRAWDATASTREAMCLIENTMAPPING.ANNOTATIONSLocalType(XElement xe) =>
                XTypedServices.ToXTypedElement<ETHERNETRAWDATASTREAMCLIENTMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);

            public override XTypedElement Clone() => 
                XTypedServices.CloneXTypedElement<ETHERNETRAWDATASTREAMCLIENTMAPPING.ANNOTATIONSLocalType>(this);

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// The default model is returned because no sequence is built for this container,
            /// unlike the outer class.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() => 
                ContentModelEntity.Default;

            /// <summary>
            /// Validates the licence and then builds the one-entry dictionary. The dictionary must
            /// be created before BuildElementDictionary adds to it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(ETHERNETRAWDATASTREAMCLIENTMAPPING.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get =>
                    localElementDictionary;
            }

            /// <summary>
            /// This schema name equals the outer class's ANNOTATIONS child name, which is how the
            /// wrapper lines up with that element.
            /// </summary>
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get =>
                    XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
            }

            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get =>
                    SchemaOrigin.Fragment;
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get =>
                    LinqToXsdTypeManager.Instance;
            }

            /// <summary>
            /// The getter creates the list on first access and then reuses it, so two reads return
            /// the same wrapper. The setter picks one of three cases: null clears the cache, a
            /// first assignment initialises a new wrapper from the given items, and any later
            /// assignment refills the existing wrapper.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    if (this.ANNOTATIONField == null)
                    {
                        // The list is bound to this element and to the ANNOTATION name, so it
                        // works on the matching child elements through the type manager rather
                        // than on a separate collection.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set
                {
                    // Only the cached wrapper is dropped here. The next read builds a fresh list
                    // bound to the same element name.
                    if (value == null)
                    {
                        this.ANNOTATIONField = null;
                    }
                    else if (this.ANNOTATIONField == null)
                    {
                        // This branch handles the first assignment, when no wrapper exists yet:
                        // Initialize builds one from this element and the supplied items.
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // An existing wrapper is kept, and SetList moves the supplied items into
                        // it, so earlier references to the list stay tied to this element.
                        XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Wraps the SOCKETOPTIONS container, a list of repeated SOCKETOPTION elements each typed
        /// as STRING. It uses the same lazy-list pattern as ANNOTATIONSLocalType.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SOCKETOPTIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Caches the list wrapper. It stays null until the SOCKETOPTION property is first read
            /// or assigned, and assigning null resets it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<STRING> SOCKETOPTIONField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator ETHERNETRAWDATASTREAMCLIENTMAPPING.SOCKETOPTIONSLocalType(XElement xe) =>
                XTypedServices.ToXTypedElement<ETHERNETRAWDATASTREAMCLIENTMAPPING.SOCKETOPTIONSLocalType>(xe, LinqToXsdTypeManager.Instance);

            public override XTypedElement Clone() => 
                XTypedServices.CloneXTypedElement<ETHERNETRAWDATASTREAMCLIENTMAPPING.SOCKETOPTIONSLocalType>(this);

            [MethodImpl(MethodImplOptions.NoInlining)]
            public SOCKETOPTIONSLocalType()
            {
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("SOCKETOPTION", "http://autosar.org/schema/r4.0"), typeof(STRING));
            }

            /// <summary>
            /// This container has no sequence model, so the library default is returned.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() => 
                ContentModelEntity.Default;

            /// <summary>
            /// The dictionary must be created before BuildElementDictionary, and it holds only the
            /// SOCKETOPTION entry.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static SOCKETOPTIONSLocalType()
            {
                LicenseManager.Validate(typeof(ETHERNETRAWDATASTREAMCLIENTMAPPING.SOCKETOPTIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get =>
                    localElementDictionary;
            }

            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get =>
                    XName.Get("SOCKETOPTIONS", "http://autosar.org/schema/r4.0");
            }

            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get =>
                    SchemaOrigin.Fragment;
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get =>
                    LinqToXsdTypeManager.Instance;
            }

            /// <summary>
            /// Works the same way as the ANNOTATION property: the getter creates the list lazily,
            /// and the setter clears it on null, initialises it on first assignment, or refills the
            /// existing wrapper on later assignments.
            /// </summary>
            public IList<STRING> SOCKETOPTION
            {
                get
                {
                    if (this.SOCKETOPTIONField == null)
                    {
                        this.SOCKETOPTIONField = new XTypedList<STRING>(this, LinqToXsdTypeManager.Instance, XName.Get("SOCKETOPTION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOCKETOPTIONField;
                }
                set
                {
                    if (value == null)
                    {
                        this.SOCKETOPTIONField = null;
                    }
                    else if (this.SOCKETOPTIONField == null)
                    {
                        // This branch runs when no wrapper is cached yet: Initialize creates one
                        // for SOCKETOPTION and fills it from the supplied items.
                        this.SOCKETOPTIONField = XTypedList<STRING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOCKETOPTION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // Refills the cached wrapper in place, so earlier references to the list
                        // stay valid.
                        XTypedServices.SetList<STRING>(this.SOCKETOPTIONField, value);
                    }
                }
            }
        }
    }
}
