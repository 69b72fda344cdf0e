/*
 * Wraps a cluster element of a FIBEX XML document as a typed object. Each child element is exposed
 * as a property: reading parses the element text against an XML Schema datatype, and writing goes
 * through the base class's element setters, some of which check facets. A second set of lower-case
 * properties implements ICluster by forwarding to those typed properties, so callers can read a
 * cluster without touching XML. Static constructors build a content model that fixes child order
 * and a name-to-type dictionary, and the IXMetaData members hand both to the LinqToXsd runtime.
 * Channel references are resolved by searching the channels of the document root, which is cached
 * on first use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Collections;
using System.Runtime.CompilerServices;
using www.asam.net.xml.fbx;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Common;
using Dordalix.Databases.Can;

namespace www.asam.net.xml.fbx
{
    /// <summary>
    /// SHORTNAME, DESC, ID, OID and the GetElement and SetElement helpers are inherited from
    /// REVISEDELEMENTTYPE. The only instance field declared here is the cached document root.
    /// </summary>
    public class CLUSTERTYPE : REVISEDELEMENTTYPE, ICluster, IXMetaData
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CLUSTERTYPE()
        {
            // The sequence lists children in their schema order: SHORTNAME, LONGNAME and DESC in
            // the ASAM namespace first, then the cluster's own elements with no namespace, ending
            // with MANUFACTUREREXTENSION. The model is handed to the runtime through
            // GetContentModel.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORTNAME", "http://www.asam.net/xml")),
                        new NamedContentModelEntity(XName.Get("LONGNAME", "http://www.asam.net/xml")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://www.asam.net/xml")),
                        new NamedContentModelEntity(XName.Get("SPEED", "")),
                        new NamedContentModelEntity(XName.Get("ISHIGHLOWBITORDER", "")),
                        new NamedContentModelEntity(XName.Get("BITCOUNTINGPOLICY", "")),
                        new NamedContentModelEntity(XName.Get("PROTOCOL", "")),
                        new NamedContentModelEntity(XName.Get("PROTOCOLVERSION", "")),
                        new NamedContentModelEntity(XName.Get("PHYSICAL", "")),
                        new NamedContentModelEntity(XName.Get("PHYSICALVERSION", "")),
                        new NamedContentModelEntity(XName.Get("CHANNELREFS", "")),
                        new NamedContentModelEntity(XName.Get("MEDIUM", "")),
                        new NamedContentModelEntity(XName.Get("NUMBEROFCYCLES", "")),
                        new NamedContentModelEntity(XName.Get("MAXFRAMELENGTH", "")),
                        new NamedContentModelEntity(XName.Get("CANFDSPEED", "")),
                        new NamedContentModelEntity(XName.Get("MANUFACTUREREXTENSION", ""))});
            // The dictionary must be allocated before BuildElementDictionary runs, because that
            // method only adds entries to it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CLUSTERTYPE() : base()
        {
        }
        
        public ulong SPEED
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // SPEED has a non-nullable type, and unlike the optional properties below its
                // getter has no null check. It parses whatever GetElement returns as
                // xs:unsignedLong.
                return XTypedServices.ParseValue<ulong>(base.GetElement(XName.Get("SPEED", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedLong).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes are checked against the SPEEDTYPE facets through
                // SetElementWithValidation.
                base.SetElementWithValidation(XName.Get("SPEED", ""), value, "SPEED", global::www.asam.net.xml.fbx.SPEEDTYPE.TypeDefinition);
            }
        }
        
        public bool ISHIGHLOWBITORDER
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("ISHIGHLOWBITORDER", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Written with the built-in boolean datatype and no extra facet check, unlike the
                // string-valued elements that go through SetElementWithValidation.
                base.SetElement(XName.Get("ISHIGHLOWBITORDER", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string BITCOUNTINGPOLICY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Read as xs:token. Writes are checked against the validator of the
                // BITCOUNTINGPOLICY type.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BITCOUNTINGPOLICY", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElementWithValidation(XName.Get("BITCOUNTINGPOLICY", ""), value, "BITCOUNTINGPOLICY", global::www.asam.net.xml.fbx.BITCOUNTINGPOLICY.TypeDefinition);
            }
        }
        
        public string PROTOCOL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Read as xs:string and validated against PROTOCOLTYPE on write. protocol_name
                // upper-cases this value.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PROTOCOL", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElementWithValidation(XName.Get("PROTOCOL", ""), value, "PROTOCOL", global::www.asam.net.xml.fbx.PROTOCOLTYPE.TypeDefinition);
            }
        }
        
        public PROTOCOLVERSION PROTOCOLVERSION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Complex children are returned by casting the element to its typed wrapper.
                // protocol_version guards this result with the null-conditional operator.
                return ((PROTOCOLVERSION)(base.GetElement(XName.Get("PROTOCOLVERSION", ""))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("PROTOCOLVERSION", ""), value);
            }
        }
        
        public string PHYSICAL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PHYSICAL", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElementWithValidation(XName.Get("PHYSICAL", ""), value, "PHYSICAL", global::www.asam.net.xml.fbx.PHYSICALTYPE.TypeDefinition);
            }
        }
        
        public PHYSICALVERSION PHYSICALVERSION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same cast pattern as PROTOCOLVERSION. physical_version guards the result the
                // same way.
                return ((PHYSICALVERSION)(base.GetElement(XName.Get("PHYSICALVERSION", ""))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("PHYSICALVERSION", ""), value);
            }
        }
        
        public CLUSTERTYPE.CHANNELREFSLocalType CHANNELREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Cast the same way. channels walks this wrapper's CHANNELREF list.
                return ((CLUSTERTYPE.CHANNELREFSLocalType)(base.GetElement(XName.Get("CHANNELREFS", ""))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("CHANNELREFS", ""), value);
            }
        }
        
        public string MEDIUM
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Read as a token. Writes are validated against the private MEDIUMLocalType
                // enumeration, so only copper, fibre or radio are accepted.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("MEDIUM", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElementWithValidation(XName.Get("MEDIUM", ""), value, "MEDIUM", global::www.asam.net.xml.fbx.CLUSTERTYPE.MEDIUMLocalType.TypeDefinition);
            }
        }
        
        public global::System.Nullable<short> NUMBEROFCYCLES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Optional element: when GetElement finds no NUMBEROFCYCLES child, the getter
                // returns null instead of parsing, so num_of_cycles can report absence. Otherwise
                // the text is parsed as xs:short, so "64" gives 64.
                XElement e = base.GetElement(XName.Get("NUMBEROFCYCLES", ""));
                if ((e == default(XElement)))
                {
                    return default(global::System.Nullable<short>);
                }
                else
                {
                    return XTypedServices.ParseValue<short>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Short).Datatype);
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The nullable value is validated against the NUMBEROFCYCLESTYPE facets before it
                // is stored.
                base.SetElementWithValidation(XName.Get("NUMBEROFCYCLES", ""), value, "NUMBEROFCYCLES", global::www.asam.net.xml.fbx.NUMBEROFCYCLESTYPE.TypeDefinition);
            }
        }
        
        public global::System.Nullable<uint> MAXFRAMELENGTH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same absent-means-null pattern, with the text parsed as xs:unsignedInt, whose
                // range is 0 to 4294967295.
                XElement e = base.GetElement(XName.Get("MAXFRAMELENGTH", ""));
                if ((e == default(XElement)))
                {
                    return default(global::System.Nullable<uint>);
                }
                else
                {
                    return XTypedServices.ParseValue<uint>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Written with the built-in unsignedInt datatype and no further facet validation.
                base.SetElement(XName.Get("MAXFRAMELENGTH", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        public global::System.Nullable<ulong> CANFDSPEED
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Optional as well. A missing CANFDSPEED child gives null, otherwise the text is
                // parsed as xs:unsignedLong.
                XElement e = base.GetElement(XName.Get("CANFDSPEED", ""));
                if ((e == default(XElement)))
                {
                    return default(global::System.Nullable<ulong>);
                }
                else
                {
                    return XTypedServices.ParseValue<ulong>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedLong).Datatype);
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // CANFDSPEED shares the SPEEDTYPE validator with SPEED, so both rates obey the
                // same facets.
                base.SetElementWithValidation(XName.Get("CANFDSPEED", ""), value, "CANFDSPEED", global::www.asam.net.xml.fbx.SPEEDTYPE.TypeDefinition);
            }
        }
        
        public MANUFACTURERCLUSTEREXTENSION MANUFACTUREREXTENSION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Cast to the manufacturer extension wrapper, following the same pattern as the
                // other complex children.
                return ((MANUFACTURERCLUSTEREXTENSION)(base.GetElement(XName.Get("MANUFACTUREREXTENSION", ""))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("MANUFACTUREREXTENSION", ""), value);
            }
        }
        
        public string uuid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Prefers OID when it holds a string. Any other value, including null, falls back
                // to ID.
                return this.OID as string ?? this.ID;
            }
        }

        private FIBEX Fibex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Caches the root of the owning XDocument, cast to FIBEX, on first read. The
                // element must belong to a document at that point, since Untyped.Document is null
                // for a detached element. Later reads reuse the cached root without looking at the
                // document again.
                return _Fibex = _Fibex ?? (FIBEX)Untyped.Document.Root;
            }
        }
        /// <summary>
        /// Backing field for Fibex, which stays null until the first read.
        /// </summary>
        FIBEX _Fibex;

        public string id_string
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.ID;
            }
        }

        public string protocol_name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Upper-cases PROTOCOL using the current culture's rules, so "can" becomes "CAN".
                return this.PROTOCOL.ToUpper();
            }
        }

        public string protocol_version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Null when the PROTOCOLVERSION element is absent, because of the null-conditional
                // operator.
                return this.PROTOCOLVERSION?.TypedValue;
            }
        }

        public bool? is_high_low_bit_order
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Widens the non-nullable ISHIGHLOWBITORDER to bool?, so this property never
                // returns null.
                return this.ISHIGHLOWBITORDER;
            }
        }

        public string bit_counting_policy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.BITCOUNTINGPOLICY;
            }
        }

        public ulong speed
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Forwards the required SPEED value unchanged.
                return SPEED;
            }
        }

        public virtual IEnumerable<IMacMulticastGroup> mac_multicast_groups
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A plain cluster reports no multicast groups. The property is virtual so derived
                // types can supply their own.
                return Enumerable.Empty<IMacMulticastGroup>();
            }
        }

        public virtual IEnumerable<CouplingPort> ports
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Likewise returns an empty sequence unless a derived type overrides it.
                return Enumerable.Empty<CouplingPort>();
            }
        }

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The typed value of SHORTNAME. channels also compares references against this
                // name on other channels.
                return this.SHORTNAME.TypedValue;
            }
        }

        public string physical_version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Null when PHYSICALVERSION is absent, mirroring protocol_version.
                return this.PHYSICALVERSION?.TypedValue;
            }
        }

        public uint? max_frame_length
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.MAXFRAMELENGTH;
            }
        }

        public string medium
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.MEDIUM;
            }
        }

        public short? num_of_cycles
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.NUMBEROFCYCLES;
            }
        }

        public IEnumerable<IChannel> channels
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Builds a list in reference order, one entry per CHANNELREF.
                List<IChannel> ret = new List<IChannel>();
                // Takes the IDREF of each CHANNELREF. If CHANNELREFS or its list is missing, the
                // null-conditional chain yields null and the empty sequence is used, so a cluster
                // without references returns an empty list.
                foreach (String chan_ref in (this.CHANNELREFS?.CHANNELREF)?.Select(ch => ch.IDREF) ?? Enumerable.Empty<string>())
                {
                    // Each reference is matched first against channel ids, and only if none
                    // matches, against channel names, so an id match wins. For example, IDREF
                    // "ch1" picks the channel with id "ch1" even if another channel is named
                    // "ch1". The root's channels are scanned up to twice per reference.
                    IChannel chan = Fibex.channels.FirstOrDefault((c) => c.id_string == chan_ref) ?? Fibex.channels.FirstOrDefault((c) => c.name == chan_ref);
                    // The lookup result is added as it is, so the list length always equals the
                    // number of references.
                    ret.Add(chan);
                }
                return ret;
            }
        }

        public string description
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // DESC may hold several elements. Only the first is used, and null is returned
                // when there are none.
                return this.DESC.FirstOrDefault()?.TypedValue;
            }
        }

        public ulong? can_fd_speed
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.CANFDSPEED;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator CLUSTERTYPE(XElement xe)
        {
            // Converts a raw XElement into CLUSTERTYPE through the same type manager instance that
            // IXMetaData.TypeManager returns.
            return XTypedServices.ToXTypedElement<CLUSTERTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model built in the static constructor and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::www.asam.net.xml.fbx.CLUSTERTYPE.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reports the schema type name CLUSTER-TYPE, which differs from the class name.
                return XName.Get("CLUSTER-TYPE", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Marks the type as coming from a schema fragment rather than a standalone
                // document type.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Copying is delegated to XTypedServices, which returns a new typed element.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Maps each child element name to its CLR type. Simple elements map to the types their
            // getters parse, such as NUMBEROFCYCLES to Int16 and MAXFRAMELENGTH to UInt32. Complex
            // elements map to their wrapper classes. Dictionary.Add throws on a duplicate key, so
            // each name may appear only once.
            localElementDictionary.Add(XName.Get("PROTOCOLVERSION", ""), typeof(PROTOCOLVERSION));
            localElementDictionary.Add(XName.Get("PROTOCOL", ""), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("SHORTNAME", "http://www.asam.net/xml"), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get("LONGNAME", "http://www.asam.net/xml"), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get("SPEED", ""), typeof(global::System.UInt64));
            localElementDictionary.Add(XName.Get("ISHIGHLOWBITORDER", ""), typeof(global::System.Boolean));
            localElementDictionary.Add(XName.Get("PHYSICALVERSION", ""), typeof(PHYSICALVERSION));
            localElementDictionary.Add(XName.Get("BITCOUNTINGPOLICY", ""), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("PHYSICAL", ""), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("CHANNELREFS", ""), typeof(CHANNELREFSLocalType));
            localElementDictionary.Add(XName.Get("MEDIUM", ""), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("NUMBEROFCYCLES", ""), typeof(global::System.Int16));
            localElementDictionary.Add(XName.Get("MAXFRAMELENGTH", ""), typeof(global::System.UInt32));
            localElementDictionary.Add(XName.Get("CANFDSPEED", ""), typeof(global::System.UInt64));
            localElementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml"), typeof(DESC));
            localElementDictionary.Add(XName.Get("MANUFACTUREREXTENSION", ""), typeof(MANUFACTURERCLUSTEREXTENSION));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared static model, so every instance reports the same child order.
            return global::www.asam.net.xml.fbx.CLUSTERTYPE.contentModel;
        }
        
        /// <summary>
        /// Typed wrapper for the CHANNELREFS element, whose only content is a repeated CHANNELREF
        /// child.
        /// </summary>
        public class CHANNELREFSLocalType : XTypedElement, IXMetaData
        {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator CHANNELREFSLocalType(XElement xe)
            {
                // Converts a raw XElement through the same type manager used by the outer class.
                return XTypedServices.ToXTypedElement<CHANNELREFSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Cached list view over the CHANNELREF children. It stays null until the getter or
            /// setter creates it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CHANNELREF> CHANNELREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public CHANNELREFSLocalType() : base()
            {
            }
            
            public IList<CHANNELREF> CHANNELREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates an XTypedList bound to this element and the
                    // CHANNELREF name. Because of this, an empty CHANNELREFS still yields an
                    // empty, writable list rather than null.
                    if ((this.CHANNELREFField == default(XTypedList<CHANNELREF>)))
                    {
                        this.CHANNELREFField = new XTypedList<CHANNELREF>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("CHANNELREF", ""));
                    }
                    return this.CHANNELREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached list field, so the next read creates a
                    // fresh list view.
                    if ((value == default(IEnumerable<CHANNELREF>)))
                    {
                        this.CHANNELREFField = default(XTypedList<CHANNELREF>);
                    }
                    else
                    {
                        if ((this.CHANNELREFField == default(XTypedList<CHANNELREF>)))
                        {
                            // When no list exists yet, Initialize builds one from the supplied
                            // items. Otherwise SetList replaces the contents of the existing list.
                            this.CHANNELREFField = XTypedList<CHANNELREF>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("CHANNELREF", ""));
                        }
                        else
                        {
                            XTypedServices.SetList<CHANNELREF>(this.CHANNELREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return global::www.asam.net.xml.fbx.CLUSTERTYPE.CHANNELREFSLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Schema name of this local element, matching the XName that the outer class
                    // uses for it.
                    return XName.Get("CHANNELREFS", "");
                }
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
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Same cloning path as the outer class.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // CHANNELREF is the only entry, mapped to its wrapper type.
                localElementDictionary.Add(XName.Get("CHANNELREF", ""), typeof(CHANNELREF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
        static CHANNELREFSLocalType()
            {
                // A one-entry sequence, so CHANNELREFS holds only CHANNELREF children.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("CHANNELREF", ""))});
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return global::www.asam.net.xml.fbx.CLUSTERTYPE.CHANNELREFSLocalType.contentModel;
            }
        }
        
        /// <summary>
        /// Holds only the validator for MEDIUM. The private constructor means the type is never
        /// instantiated.
        /// </summary>
        private class MEDIUMLocalType
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private MEDIUMLocalType()
            {
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static MEDIUMLocalType()
            {
                // Token enumeration: after whitespace collapse, the value must equal one of the
                // three listed strings. The remaining facet arguments are zero or default.
                TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                                "copper",
                                "fibre",
                                "radio"}, 0, 0, default(object), default(object), 0, default(object), default(object), 0, default(string[]), 0, XmlSchemaWhiteSpace.Collapse));
            }
        }
    }
}
