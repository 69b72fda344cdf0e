/*
 * Wraps an XML element of schema type NETWORK-ENDPOINT-ADDRESS-TYPE and exposes it through
 * INetworkEndpointAddress. Its content is a choice of a MAC multicast group reference, an IPv4
 * configuration or an IPv6 configuration. The lowercase properties read the typed IPV4 and IPV6
 * children and return null both when a child is absent and when its text is blank, so callers need
 * not check each level. The static constructor builds the child-name-to-type dictionary and the
 * choice content model once. The IXMetaData members hand these, with the shared type manager, to
 * the LINQ to XSD runtime for converting, reading, setting and cloning elements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace www.asam.net.xml.fbx.it {
	using Dordalix.Databases.Ethernet;

    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class NETWORKENDPOINTADDRESSTYPE : XTypedElement, INetworkEndpointAddress, IXMetaData {

        /// <summary>
        /// Maps each child element's qualified name to the wrapper type it is read as; shared by
        /// all instances and filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Holds the choice among the three child elements; built once in the static constructor
        /// and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static  ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        string NullIfEmpty(string input)
        {
            // Treats blank text like a missing value, so "  " and "" both become null and only
            // text with a non-space character is passed on.
            return string.IsNullOrWhiteSpace(input) ? null : input;
        }

        /// <summary>
        /// Try to get an IPv4 address
        /// </summary>
        public string ipv4_address
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Null-conditional access makes a missing IPV4 child and a blank address both
                // yield null.
                return NullIfEmpty(IPV4?.IPADDRESS);
            }
        }

        public IPv4AddresSource ipv4_address_source
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The result always includes FIXED, because it starts from FIXED and is only ever
                // combined with more flags.
                IPv4AddresSource net = IPv4AddresSource.FIXED;

                // This is a substring test on the source text, so a value such as
                // "FBX_IPV4_INTERNAL" gives FIXED combined with INTERNAL, and a value of
                // "FBX_IPV4" alone gives just FIXED.
                if (IPV4?.IPV4ADDRESSSOURCE?.Contains("FBX_IPV4_INTERNAL") == true)
                    net |= IPv4AddresSource.INTERNAL;

                if (IPV4?.IPV4ADDRESSSOURCE?.Contains("FBX_IPV4") == true)
                    net |= IPv4AddresSource.FIXED;

                return net;
            }
        }

        public string network_mask
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return NullIfEmpty(IPV4?.NETWORKMASK);
            }
        }

        public string ipv6_address
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return NullIfEmpty(IPV6?.IPV6ADDRESS);
            }
        }

        public uint? ipv6_address_prefix_length
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Passed through unchanged, including null when there is no IPV6 child or no
                // prefix length in it.
                return IPV6?.IPADDRESSPREFIXLENGTH;
            }
        }

        public string ipv6_address_source
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return NullIfEmpty(IPV6?.IPV6ADDRESSSOURCE);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator NETWORKENDPOINTADDRESSTYPE(XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager, so the
            // typed view reads the same underlying XML.
            return XTypedServices.ToXTypedElement<NETWORKENDPOINTADDRESSTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static NETWORKENDPOINTADDRESSTYPE() {
            // Runs before any static state is set up, so a failed check stops type initialization
            // and no instance can be created.
            global::System.ComponentModel.LicenseManager.Validate(typeof(NETWORKENDPOINTADDRESSTYPE));
            // The dictionary must exist before BuildElementDictionary adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A choice model means the schema expects one of these three children in an element.
            contentModel = new ChoiceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("MACMULTICASTGROUPREF", "http://www.asam.net/xml/fbx/ethernet")), 
                    new NamedContentModelEntity(XName.Get("IPV4", "http://www.asam.net/xml/fbx")), 
                    new NamedContentModelEntity(XName.Get("IPV6", "http://www.asam.net/xml/fbx"))}
            );
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public NETWORKENDPOINTADDRESSTYPE() {
        }

        public www.asam.net.xml.fbx.ethernet.MACMULTICASTGROUPREF MACMULTICASTGROUPREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // This child lives in the ethernet namespace, unlike IPV4 and IPV6; the name here
                // must match the dictionary and content model entries, or lookups miss it.
                return (www.asam.net.xml.fbx.ethernet.MACMULTICASTGROUPREF)base.GetElement(XName.Get("MACMULTICASTGROUPREF", "http://www.asam.net/xml/fbx/ethernet"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MACMULTICASTGROUPREF", "http://www.asam.net/xml/fbx/ethernet"), value);
            }
        }

        public IPV4CONFIGURATIONTYPE IPV4 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (IPV4CONFIGURATIONTYPE)base.GetElement(XName.Get("IPV4", "http://www.asam.net/xml/fbx"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("IPV4", "http://www.asam.net/xml/fbx"), value);
            }
        }

        public IPV6CONFIGURATIONTYPE IPV6 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (IPV6CONFIGURATIONTYPE)base.GetElement(XName.Get("IPV6", "http://www.asam.net/xml/fbx"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("IPV6", "http://www.asam.net/xml/fbx"), value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The schema name uses hyphens and differs from the class name, so schema lookups
                // rely on this value and not on the type name.
                return XName.Get("NETWORK-ENDPOINT-ADDRESS-TYPE", "http://www.asam.net/xml/fbx/it");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.AttrTypeName;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Cloning goes through the runtime helper, so the copy keeps this wrapper type.
            return XTypedServices.CloneXTypedElement<NETWORKENDPOINTADDRESSTYPE>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so each child name may be listed only once.
            localElementDictionary.Add(XName.Get("MACMULTICASTGROUPREF", "http://www.asam.net/xml/fbx/ethernet"), typeof(www.asam.net.xml.fbx.ethernet.MACMULTICASTGROUPREF));
            localElementDictionary.Add(XName.Get("IPV4", "http://www.asam.net/xml/fbx"), typeof(IPV4CONFIGURATIONTYPE));
            localElementDictionary.Add(XName.Get("IPV6", "http://www.asam.net/xml/fbx"), typeof(IPV6CONFIGURATIONTYPE));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared model built in the static constructor, not a new one for each
            // call.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
