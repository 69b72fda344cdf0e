/*
 * Maps an XML element holding an IPv4 configuration onto a typed object using the LinqToXsd
 * runtime. An XElement is wrapped through the explicit conversion operator. Each property then
 * reads or writes one named child element in a single fixed namespace, parsing text through
 * built-in XSD datatypes (string, or unsignedByte for TTL). The static constructor runs a license
 * check, fills the element-to-type dictionary and builds the ordered content model; these statics
 * are handed to the runtime through the IXMetaData members. The nested DNSSERVERSLocalType wraps
 * the DNS-SERVERS child and exposes its repeated DNS-SERVER children as a string list.
 */
namespace www.asam.net.xml.fbx.it
{
    /// <summary>
    /// Names the provider that LicenseManager consults when the static constructor calls Validate
    /// for this type.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class IPV4CONFIGURATIONTYPE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        #region Schema Loader & Serialization

        /// <summary>
        /// Static, so one map from child element name to CLR type is shared by every instance; it
        /// is filled once, in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// The schema order of the six children, shared by all instances and returned from
        /// IXMetaData.GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (IPV4CONFIGURATIONTYPE)element; the type manager passed here is the
        /// same instance that the TypeManager property returns, so both paths resolve types alike.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator global::www.asam.net.xml.fbx.it.IPV4CONFIGURATIONTYPE(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::www.asam.net.xml.fbx.it.IPV4CONFIGURATIONTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first use of the type; if Validate throws, type initialization
        /// fails and every later use of the type throws TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IPV4CONFIGURATIONTYPE()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(IPV4CONFIGURATIONTYPE));
            // Must be assigned before BuildElementDictionary runs, because that method calls Add
            // on this field and would otherwise hit a null reference.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

            BuildElementDictionary();

            // The runtime reads this sequence for child order: IP-ADDRESS, IPV4-ADDRESS-SOURCE,
            // NETWORK-MASK, DEFAULT-GATEWAY, DNS-SERVERS, TTL. It sets the order, not the property
            // declarations below, where TTL comes before DNSSERVERS.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IP-ADDRESS", "http://www.zalvitia.com/xml/fbx/2.2.0"))
                ,new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IPV4-ADDRESS-SOURCE", "http://www.zalvitia.com/xml/fbx/2.2.0"))
                ,new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NETWORK-MASK", "http://www.zalvitia.com/xml/fbx/2.2.0"))
                ,new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DEFAULT-GATEWAY", "http://www.zalvitia.com/xml/fbx/2.2.0"))
                ,new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DNS-SERVERS", "http://www.zalvitia.com/xml/fbx/2.2.0"))
                ,new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TTL", "http://www.zalvitia.com/xml/fbx/2.2.0"))
            });
        }

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through IXMetaData; it
        /// returns the shared static model and builds nothing new.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Creates an instance through the base constructor; the properties below then add their
        /// children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IPV4CONFIGURATIONTYPE() :
                base()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// The getter and setter work on the IP-ADDRESS child only; the getter returns its text
        /// through the xs:string datatype.
        /// </summary>
        public string IPADDRESS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("IP-ADDRESS", "http://www.zalvitia.com/xml/fbx/2.2.0")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The value is checked against the IPV4ADDRESSTYPE simple type definition before
                // it is stored, so the setter accepts less than the getter can return.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("IP-ADDRESS", "http://www.zalvitia.com/xml/fbx/2.2.0"), value, "global::www.asam.net.xml.fbx.it.IPV4ADDRESSTYPE", global::www.asam.net.xml.fbx.it.IPV4ADDRESSTYPE.TypeDefinition);
            }
        }

        public string IPV4ADDRESSSOURCE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Read as a plain xs:string with no restriction applied on the way out.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("IPV4-ADDRESS-SOURCE", "http://www.zalvitia.com/xml/fbx/2.2.0")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Checked against IPV4ADDRESSSOURCETYPE, not against the address type used by the
                // other address-like setters.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("IPV4-ADDRESS-SOURCE", "http://www.zalvitia.com/xml/fbx/2.2.0"), value, "global::www.asam.net.xml.fbx.it.IPV4ADDRESSSOURCETYPE", global::www.asam.net.xml.fbx.it.IPV4ADDRESSSOURCETYPE.TypeDefinition);
            }
        }

        public string NETWORKMASK
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Read back as a plain string, like the other address properties.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("NETWORK-MASK", "http://www.zalvitia.com/xml/fbx/2.2.0")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The mask is checked against the same IPV4ADDRESSTYPE definition as the
                // addresses, so a mask must pass the address type's rules.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("NETWORK-MASK", "http://www.zalvitia.com/xml/fbx/2.2.0"), value, "NETWORK-MASK", global::www.asam.net.xml.fbx.it.IPV4ADDRESSTYPE.TypeDefinition);
            }
        }

        public string DEFAULTGATEWAY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same read path as IPADDRESS, but for the DEFAULT-GATEWAY child.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DEFAULT-GATEWAY", "http://www.zalvitia.com/xml/fbx/2.2.0")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Uses the same IPV4ADDRESSTYPE check as IP-ADDRESS.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("DEFAULT-GATEWAY", "http://www.zalvitia.com/xml/fbx/2.2.0"), value, "global::www.asam.net.xml.fbx.it.IPV4ADDRESSTYPE", global::www.asam.net.xml.fbx.it.IPV4ADDRESSTYPE.TypeDefinition);
            }
        }

        /// <summary>
        /// Nullable because TTL may be absent; the getter returns null in that case instead of a
        /// default of zero.
        /// </summary>
        public global::System.Nullable<byte> TTL
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks up the child first so that absence can be told apart from a value before
                // anything is parsed.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("TTL", "http://www.zalvitia.com/xml/fbx/2.2.0"));
                // A present element is parsed as xs:unsignedByte, whose range 0 to 255 matches
                // byte; for example, text "64" yields 64, and a missing element yields null.
                return ((e == null) ? null : ((global::System.Nullable<byte>)(global::Xml.Schema.Linq.XTypedServices.ParseValue<byte>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte).Datatype))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores through SetElement with the unsignedByte datatype and, unlike the address
                // setters, no separate type-definition check.
                base.SetElement(global::System.Xml.Linq.XName.Get("TTL", "http://www.zalvitia.com/xml/fbx/2.2.0"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte).Datatype);
            }
        }

        /// <summary>
        /// Returns the DNS-SERVERS child as the nested typed wrapper rather than as raw text.
        /// </summary>
        public global::www.asam.net.xml.fbx.it.IPV4CONFIGURATIONTYPE.DNSSERVERSLocalType DNSSERVERS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast goes through DNSSERVERSLocalType's own explicit operator, which wraps
                // the element with the shared type manager.
                return ((global::www.asam.net.xml.fbx.it.IPV4CONFIGURATIONTYPE.DNSSERVERSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("DNS-SERVERS", "http://www.zalvitia.com/xml/fbx/2.2.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores the wrapper's element as the DNS-SERVERS child; the content model places
                // it before TTL.
                base.SetElement(global::System.Xml.Linq.XName.Get("DNS-SERVERS", "http://www.zalvitia.com/xml/fbx/2.2.0"), value);
            }
        }

        #endregion

        #region Untyped Content Helpers

        /// <summary>
        /// Gives the runtime the shared name-to-type map, so untyped child access can produce the
        /// right CLR type for each child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            // This is the schema type name, not an element name; the nested class returns an
            // element name instead.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return global::System.Xml.Linq.XName.Get("IPV4-CONFIGURATION-TYPE", "http://www.zalvitia.com/xml/fbx/2.2.0"); }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            // Marks the type as coming from the schema origin that the runtime knows as
            // FibexSchema.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return global::Xml.Schema.Linq.SchemaOrigin.FibexSchema; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            // The same singleton that the explicit operator uses, so conversions and metadata
            // lookups agree.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Clone is overridden so that the copy comes back as IPV4CONFIGURATIONTYPE, not as the
        /// base type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // XTypedServices builds the new instance from this one through the generic type
            // argument.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::www.asam.net.xml.fbx.it.IPV4CONFIGURATIONTYPE>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // The three address children and the source child all map to string, matching their
            // string-typed properties.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IP-ADDRESS", "http://www.zalvitia.com/xml/fbx/2.2.0"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IPV4-ADDRESS-SOURCE", "http://www.zalvitia.com/xml/fbx/2.2.0"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NETWORK-MASK", "http://www.zalvitia.com/xml/fbx/2.2.0"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DEFAULT-GATEWAY", "http://www.zalvitia.com/xml/fbx/2.2.0"), typeof(string));
            // DNS-SERVERS maps to the nested wrapper type, not to string.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DNS-SERVERS", "http://www.zalvitia.com/xml/fbx/2.2.0"), typeof(global::www.asam.net.xml.fbx.it.IPV4CONFIGURATIONTYPE.DNSSERVERSLocalType));
            // Mapped to byte rather than Nullable<byte>; the nullable wrapper exists only in the
            // TTL property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TTL", "http://www.zalvitia.com/xml/fbx/2.2.0"), typeof(byte));
        }

        #endregion

        #region Local type definitions

        /// <summary>
        /// Wraps the DNS-SERVERS element, whose only child kind is a repeated DNS-SERVER string.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class DNSSERVERSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list view, created lazily by the DNSSERVER getter, unlike
            /// the static fields below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XSimpleList<string> DNSSERVERField;
            /// <summary>
            /// A separate static map from the outer class's, holding the one DNS-SERVER entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            #region Schema Loader & Serialization

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator global::www.asam.net.xml.fbx.it.IPV4CONFIGURATIONTYPE.DNSSERVERSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Used by the outer DNSSERVERS getter to turn the raw child element into this
                // wrapper.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::www.asam.net.xml.fbx.it.IPV4CONFIGURATIONTYPE.DNSSERVERSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DNSSERVERSLocalType()
            {
                // The nested type runs its own license check; it does not rely on the outer
                // class's check having succeeded.
                System.ComponentModel.LicenseManager.Validate(typeof(IPV4CONFIGURATIONTYPE.DNSSERVERSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

                // Same ordering rule as the outer class: the dictionary exists before it is
                // filled.
                BuildElementDictionary();

                // A single named entry; repetition of DNS-SERVER is handled by the list, not by
                // the sequence model.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DNS-SERVER", "http://www.zalvitia.com/xml/fbx/2.2.0"))
            });
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }

            #endregion

            #region Constructors

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DNSSERVERSLocalType() :
                    base()
            {
            }

            #endregion

            #region Properties

            /// <summary>
            /// Items of this list correspond to DNS-SERVER children of this element, each read and
            /// written as xs:string.
            /// </summary>
            public global::System.Collections.Generic.IList<string> DNSSERVER
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list is built on the first get and reused after that, so repeated gets
                    // return the same object.
                    if ((this.DNSSERVERField == null))
                    {
                        // Binds the list to this element, the string datatype and the DNS-SERVER
                        // name.
                        this.DNSSERVERField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("DNS-SERVER", "http://www.zalvitia.com/xml/fbx/2.2.0"));
                    }
                    return this.DNSSERVERField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null clears only the cached field; the shown code does not touch
                    // child elements here, and the next get builds a new list.
                    if ((value == null))
                    {
                        this.DNSSERVERField = null;
                    }
                    else
                    {
                        if ((this.DNSSERVERField == null))
                        {
                            // With no cached list yet, Initialize creates one bound to this
                            // element and fills it from value.
                            this.DNSSERVERField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("DNS-SERVER", "http://www.zalvitia.com/xml/fbx/2.2.0"));
                        }
                        else
                        {
                            // With a cached list, SetList replaces its contents with value, and
                            // the same list object is kept.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.DNSSERVERField, value);
                        }
                    }
                }
            }

            #endregion

            #region Untyped Content Helpers

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                // Returns the static map holding the one DNS-SERVER entry.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                // Unlike the outer class, this returns the element name DNS-SERVERS, matching the
                // child name the parent stores this wrapper under.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return global::System.Xml.Linq.XName.Get("DNS-SERVERS", "http://www.zalvitia.com/xml/fbx/2.2.0"); }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                // Same schema origin as the outer class.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return global::Xml.Schema.Linq.SchemaOrigin.FibexSchema; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                // Same type-manager singleton as the outer class and both explicit operators.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Overridden so that the copy comes back as DNSSERVERSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::www.asam.net.xml.fbx.it.IPV4CONFIGURATIONTYPE.DNSSERVERSLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry, mapping DNS-SERVER to string; a second Add of this name would
                // throw.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DNS-SERVER", "http://www.zalvitia.com/xml/fbx/2.2.0"), typeof(string));
            }

            #endregion
        }

        #endregion
    }
}
