/*
 * Typed LINQ to XSD wrappers for three Ethernet schema elements: a multicast group with names and
 * a MAC multicast address, a VLAN membership that points to a channel and carries a default
 * priority, and a reference element that holds an IDREF attribute. Each class keeps its data in
 * the underlying XElement and reads or writes children through GetElement, SetElement or attribute
 * calls, so its properties follow the current tree. The one exception is the resolved channel,
 * which is cached. Static constructors check the license first, then build each type's
 * name-to-type dictionary and content model once, and the IXMetaData members hand these to the
 * runtime. Lowercase properties adapt the schema-shaped members to the Ethernet database
 * interfaces.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Collections.Generic;
using www.zalvitia.com.xml.fbx;

namespace www.asam.net.xml.fbx.ethernet
{
    /// <summary>
    /// View of a multicast group element for the database interface. The inherited named-element
    /// members supply the short name and identifiers, and this type's own child holds the address
    /// string, which is checked on write against the MAC address simple type.
    /// </summary>
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MACMULTICASTGROUPTYPE : NAMEDELEMENTTYPE, Dordalix.Databases.Ethernet.IMacMulticastGroup, IXMetaData
    {
        /// <summary>
        /// Maps each allowed child element name to the CLR type used to read it.
        /// BuildElementDictionary fills it once, and every instance shares it through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Ordered sequence of the five allowed children, built once in the static constructor and
        /// returned by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <summary>
        /// Short name under the database interface's name. It reads the typed value of the
        /// inherited SHORT-NAME child on each call, so edits to the XML show up at once.
        /// </summary>
        public string name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SHORTNAME.TypedValue;
            }
        }
        public string uuid
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Prefers OID and falls back to ID only when OID is null, so an element that
                // carries both reports OID.
                return OID ?? ID;
            }
        }
        public string mac_multicast_address
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Passes the schema property through, so the interface sees the text of the
                // MAC-MULTICAST-ADDRESS child.
                return MACMULTICASTADDRESS;
            }
        }
        /// <summary>
        /// Wraps an existing XElement as this typed class through the shared type manager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MACMULTICASTGROUPTYPE(XElement xe) => XTypedServices.ToXTypedElement<MACMULTICASTGROUPTYPE>(xe, LinqToXsdTypeManager.Instance);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MACMULTICASTGROUPTYPE()
        {
            // License validation runs before any shared table is built. If it throws, the type
            // initializer fails and the type cannot be used at all.
            LicenseManager.Validate(typeof(MACMULTICASTGROUPTYPE));
            OnNowExpectationLink.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The children are expected in the order SHORT-NAME, LONG-NAME, DESC, ADMIN-DATA,
            // MAC-MULTICAST-ADDRESS. The first three share one namespace lookup, while ADMIN-DATA
            // and the address each use a different argument.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("SHORT-NAME", CluesAgree.logStringCarbon.yxPJcbXcn(7080792653692UL)))
                , new NamedContentModelEntity(XName.Get("LONG-NAME", CluesAgree.logStringCarbon.yxPJcbXcn(7080792653692UL))), new NamedContentModelEntity(XName.Get("DESC", CluesAgree.logStringCarbon.yxPJcbXcn(7080792653692UL))), new NamedContentModelEntity(XName.Get("ADMIN-DATA", CluesAgree.logStringCarbon.yxPJcbXcn(7361932329146UL))), new NamedContentModelEntity(XName.Get("MAC-MULTICAST-ADDRESS", CluesAgree.logStringCarbon.yxPJcbXcn(2347265406762UL))) });
        }


        /// <summary>
        /// Each instance construction repeats the call that the static constructor also makes once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MACMULTICASTGROUPTYPE() => OnNowExpectationLink.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();


        /// <summary>
        /// Schema-shaped access to the MAC-MULTICAST-ADDRESS child element. The getter parses it as
        /// xs:string, and the setter writes that child.
        /// </summary>
        public string MACMULTICASTADDRESS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {

                // Parses the child with the built-in xs:string datatype. The namespace argument
                // matches the one this element uses in the content model and the dictionary.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MAC-MULTICAST-ADDRESS", CluesAgree.logStringCarbon.yxPJcbXcn(2347265406762UL))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

                // Checks the value against MACADDRESSTYPE's type definition before writing it. The
                // third argument is the type name passed along for that check.
                SetElementWithValidation(XName.Get("MAC-MULTICAST-ADDRESS", CluesAgree.logStringCarbon.yxPJcbXcn(2347265406762UL)), value, CluesAgree.logStringCarbon.yxPJcbXcn(2347265406698UL), MACADDRESSTYPE.TypeDefinition);

            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {

                // Returns the shared static table, so every instance reports the same mapping.
                return localElementDictionary;

            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {

                // Qualified name of the element this type describes, in the same namespace as the
                // address child.
                return XName.Get("MAC-MULTICAST-GROUP", CluesAgree.logStringCarbon.yxPJcbXcn(2347265406762UL));

            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {

                // Reports Fragment rather than Element. This type has no Load, Parse or Save
                // members, unlike MACMULTICASTGROUPREF below, which reports Element.
                return SchemaOrigin.Fragment;

            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {

                // Same singleton manager that the explicit conversion uses, which keeps wrapper
                // lookups consistent.
                return LinqToXsdTypeManager.Instance;

            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {

            // Hands copying to the runtime and returns a new typed element.
            return XTypedServices.CloneXTypedElement(this);

        }

        /// <summary>
        /// Called only once, from the static constructor. Dictionary.Add throws on a repeated key,
        /// so each child name may appear only once here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            {
                localElementDictionary.Add(XName.Get("SHORT-NAME", CluesAgree.logStringCarbon.yxPJcbXcn(7080792653692UL)), typeof(SHORTNAME));
                localElementDictionary.Add(XName.Get("LONG-NAME", CluesAgree.logStringCarbon.yxPJcbXcn(7080792653692UL)), typeof(LONGNAME));
                localElementDictionary.Add(XName.Get("DESC", CluesAgree.logStringCarbon.yxPJcbXcn(7080792653692UL)), typeof(DESC));
                localElementDictionary.Add(XName.Get("ADMIN-DATA", CluesAgree.logStringCarbon.yxPJcbXcn(7361932329146UL)), typeof(void));
                // The address is registered as plain string, so it is read as a simple value
                // rather than wrapped in a typed element class.
                localElementDictionary.Add(XName.Get("MAC-MULTICAST-ADDRESS", CluesAgree.logStringCarbon.yxPJcbXcn(2347265406762UL)), typeof(string));
            }
        }
        /// <summary>
        /// Hands the runtime the static sequence built in the constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() => contentModel;
    }

    /// <summary>
    /// Links a VLAN membership to a channel and a default priority. The channel is resolved lazily
    /// by matching the CHANNEL-REF IDREF against the channels of the owning document's root.
    /// </summary>
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class VLANMEMBERSHIPTYPE : XTypedElement, Dordalix.Databases.Ethernet.VlanMembership, IXMetaData
    {
        /// <summary>
        /// Cache for the resolved channel. It stays null until a lookup finds a match.
        /// </summary>
        private Dordalix.Databases.Ethernet.IChannelEthernet _channel;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <summary>
        /// Requires this element to belong to a document whose root converts to FIBEX. The root is
        /// converted again on every read and is not cached.
        /// </summary>
        private Dordalix.Databases.Ethernet.IEthernetFibex Fibex
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => (FIBEX)this.Untyped.Document.Root;
        }
        private string channel_ref
        {
            // Null when CHANNEL-REF is absent, because of the null-conditional access.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.CHANNELREF?.IDREF;
        }
        public Dordalix.Databases.Ethernet.IChannelEthernet channel
        {
            // Caches the first channel whose id_string equals the reference. On a miss the stored
            // value stays null, so each later read searches again. Once a channel is cached,
            // changing CHANNEL-REF does not change the result. With a null reference, only a
            // channel whose id_string is null would match.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _channel = _channel ?? Fibex.channels.FirstOrDefault(p => p.id_string == channel_ref);
        }
        public ushort? default_priority
        {
            // Null when DEFAULT-PRIORITY is missing. Otherwise the PRIORITY value is cast to
            // ushort.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => (ushort?)DEFAULTPRIORITY?.PRIORITY;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator VLANMEMBERSHIPTYPE(XElement xe) => XTypedServices.ToXTypedElement<VLANMEMBERSHIPTYPE>(xe, LinqToXsdTypeManager.Instance);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static VLANMEMBERSHIPTYPE()
        {
            // License check comes first, as in the other types here.
            LicenseManager.Validate(typeof(VLANMEMBERSHIPTYPE));
            OnNowExpectationLink.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            localElementDictionary = new Dictionary<XName, Type>();
            // Must follow the dictionary allocation above.
            BuildElementDictionary();
            // Two-element sequence with CHANNEL-REF first, then DEFAULT-PRIORITY. CHANNEL-REF uses
            // the same namespace argument as ADMIN-DATA in the group type.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("CHANNEL-REF", CluesAgree.logStringCarbon.yxPJcbXcn(7361932329146UL)))
                , new NamedContentModelEntity(XName.Get("DEFAULT-PRIORITY", CluesAgree.logStringCarbon.yxPJcbXcn(2347265406762UL))) });
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public VLANMEMBERSHIPTYPE() => OnNowExpectationLink.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();


        public CHANNELREF CHANNELREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {

                return (CHANNELREF)GetElement(XName.Get("CHANNEL-REF", CluesAgree.logStringCarbon.yxPJcbXcn(7361932329146UL)));

            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

                // Replaces the child but does not clear _channel. A channel already resolved stays
                // cached and is still returned by channel.
                SetElement(XName.Get("CHANNEL-REF", CluesAgree.logStringCarbon.yxPJcbXcn(7361932329146UL)), value);

            }
        }


        public PRIORITYTYPE DEFAULTPRIORITY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {

                // The result is cast to PRIORITYTYPE, and default_priority reads PRIORITY from it.
                return (PRIORITYTYPE)GetElement(XName.Get("DEFAULT-PRIORITY", CluesAgree.logStringCarbon.yxPJcbXcn(2347265406762UL)));

            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

                SetElement(XName.Get("DEFAULT-PRIORITY", CluesAgree.logStringCarbon.yxPJcbXcn(2347265406762UL)), value);

            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {

                return localElementDictionary;

            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {

                return XName.Get("VLAN-MEMBERSHIP", CluesAgree.logStringCarbon.yxPJcbXcn(2347265406762UL));

            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {

                return SchemaOrigin.Fragment;

            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {

                return LinqToXsdTypeManager.Instance;

            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {

            return XTypedServices.CloneXTypedElement(this);

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            {
                // These keys, namespace arguments included, must match the names in the content
                // model and the property accessors above.
                localElementDictionary.Add(XName.Get("CHANNEL-REF", CluesAgree.logStringCarbon.yxPJcbXcn(7361932329146UL)), typeof(CHANNELREF));
                localElementDictionary.Add(XName.Get("DEFAULT-PRIORITY", CluesAgree.logStringCarbon.yxPJcbXcn(2347265406762UL)), typeof(PRIORITYTYPE));
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() => contentModel;
    }

    /// <summary>
    /// Standalone reference element whose only data is the IDREF attribute. Unlike the two types
    /// above, it reports SchemaOrigin.Element and can be loaded, parsed and saved on its own.
    /// </summary>
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MACMULTICASTGROUPREF : XTypedElement, IXMetaData
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MACMULTICASTGROUPREF(XElement xe) => XTypedServices.ToXTypedElement<MACMULTICASTGROUPREF>(xe, LinqToXsdTypeManager.Instance);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MACMULTICASTGROUPREF() => OnNowExpectationLink.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        public string IDREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {

                // Reads the IDREF attribute, which has no namespace, and parses it with the
                // xs:IDREF datatype.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("IDREF", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {

                // Writes the attribute through the same xs:IDREF datatype that the getter parses
                // with.
                SetAttribute(XName.Get("IDREF", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);

            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {

                return XName.Get("MAC-MULTICAST-GROUP-REF", CluesAgree.logStringCarbon.yxPJcbXcn(2347265406762UL));

            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {

                return SchemaOrigin.Element;

            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {

                return LinqToXsdTypeManager.Instance;

            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile)
        {

            // Saves the underlying untyped XElement, so the output holds this element as its root.
            XTypedServices.Save(xmlFile, Untyped);

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw)
        {

            XTypedServices.Save(tw, Untyped);

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter)
        {

            XTypedServices.Save(xmlWriter, Untyped);

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static MACMULTICASTGROUPREF Load(string xmlFile)
        {

            // Loads the file and wraps its root element as this type through the runtime.
            return XTypedServices.Load<MACMULTICASTGROUPREF>(xmlFile);

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static MACMULTICASTGROUPREF Load(TextReader xmlFile)
        {

            return XTypedServices.Load<MACMULTICASTGROUPREF>(xmlFile);

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static MACMULTICASTGROUPREF Parse(string xml)
        {

            // Takes XML text rather than a file path or reader.
            return XTypedServices.Parse<MACMULTICASTGROUPREF>(xml);

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {

            return XTypedServices.CloneXTypedElement(this);

        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {

            // With no child elements, the default content model is returned instead of a built
            // sequence, and no element dictionary is kept.
            return Xml.Schema.Linq.ContentModelEntity.Default;

        }

        /// <summary>
        /// Only license validation runs here. With no children, there is no dictionary or content
        /// model to build.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MACMULTICASTGROUPREF() => LicenseManager.Validate(typeof(MACMULTICASTGROUPREF));
    }
}
