#pragma warning disable 1591

namespace www.asam.net.xml.fbx.it {
    
    
    /// <summary>
    /// A typed view over one configuration element that declares no instance fields of its own, so
    /// each property read goes back to the current child element rather than to a cached value.
    /// </summary>
    public class IPV6DHCPSERVERCONFIGURATIONTYPE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each allowed child name to the CLR type it is read as. The field is static, so one
        /// table serves every instance and any change to it would affect all of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the required child order as a sequence. It is filled once in the static
        /// constructor and handed out through GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an existing XElement be cast to this type, with the conversion resolved through the
        /// shared type manager rather than by copying fields here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IPV6DHCPSERVERCONFIGURATIONTYPE(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IPV6DHCPSERVERCONFIGURATIONTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be created before
        /// BuildElementDictionary adds to it, or Add would hit a null field. An exception here
        /// leaves the type unusable for the rest of the process, because the runtime then throws
        /// TypeInitializationException on every later access.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IPV6DHCPSERVERCONFIGURATIONTYPE() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Lists the seven children in the order the sequence expects: mask, lower bound, upper
            // bound, gateway, DNS servers, lease time and manufacturer extension. Reordering these
            // entries changes the order the runtime is told to expect.
            contentModel = global::Xml.Schema.Linq.ContentModelEntity.Sequence(global::Xml.Schema.Linq.ContentModelEntity.Element(global::System.Xml.Linq.XName.Get("NETWORKMASK", "http://www.asam.net/xml/fbx/it")), global::Xml.Schema.Linq.ContentModelEntity.Element(global::System.Xml.Linq.XName.Get("ADDRESSRANGELOWERBOUND", "http://www.asam.net/xml/fbx/it")), global::Xml.Schema.Linq.ContentModelEntity.Element(global::System.Xml.Linq.XName.Get("ADDRESSRANGEUPPERBOUND", "http://www.asam.net/xml/fbx/it")), global::Xml.Schema.Linq.ContentModelEntity.Element(global::System.Xml.Linq.XName.Get("DEFAULTGATEWAY", "http://www.asam.net/xml/fbx/it")), global::Xml.Schema.Linq.ContentModelEntity.Element(global::System.Xml.Linq.XName.Get("DNSSERVERS", "http://www.asam.net/xml/fbx/it")), global::Xml.Schema.Linq.ContentModelEntity.Element(global::System.Xml.Linq.XName.Get("DEFAULTLEASETIME", "http://www.asam.net/xml/fbx/it")), global::Xml.Schema.Linq.ContentModelEntity.Element(global::System.Xml.Linq.XName.Get("MANUFACTUREREXTENSION", "http://www.asam.net/xml/fbx/it")));
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Builds an instance with no children set by this class; the properties fill them in
        /// later.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IPV6DHCPSERVERCONFIGURATIONTYPE() {
        }
        
        /// <summary>
        /// The four address-like children follow one pattern. The getter reads the text with the
        /// built-in xs:string datatype, while the setter checks the new value against the
        /// IPV6ADDRESSTYPE definition before writing. Text already in a loaded document is
        /// therefore returned without the getter applying that check.
        /// </summary>
        public string NETWORKMASK {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("NETWORKMASK", "http://www.asam.net/xml/fbx/it")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("NETWORKMASK", "http://www.asam.net/xml/fbx/it"), value, "NETWORKMASK", global::www.asam.net.xml.fbx.it.IPV6ADDRESSTYPE.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Lower end of the lease range, read and written the same way as NETWORKMASK. Nothing in
        /// this class compares it with ADDRESSRANGEUPPERBOUND.
        /// </summary>
        public string ADDRESSRANGELOWERBOUND {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("ADDRESSRANGELOWERBOUND", "http://www.asam.net/xml/fbx/it")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("ADDRESSRANGELOWERBOUND", "http://www.asam.net/xml/fbx/it"), value, "ADDRESSRANGELOWERBOUND", global::www.asam.net.xml.fbx.it.IPV6ADDRESSTYPE.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Upper end of the range, paired with ADDRESSRANGELOWERBOUND. It uses the same plain
        /// string read and the same IPV6ADDRESSTYPE-checked write.
        /// </summary>
        public string ADDRESSRANGEUPPERBOUND {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("ADDRESSRANGEUPPERBOUND", "http://www.asam.net/xml/fbx/it")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("ADDRESSRANGEUPPERBOUND", "http://www.asam.net/xml/fbx/it"), value, "ADDRESSRANGEUPPERBOUND", global::www.asam.net.xml.fbx.it.IPV6ADDRESSTYPE.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gateway address, handled exactly like the other three address strings.
        /// </summary>
        public string DEFAULTGATEWAY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("DEFAULTGATEWAY", "http://www.asam.net/xml/fbx/it")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("DEFAULTGATEWAY", "http://www.asam.net/xml/fbx/it"), value, "DEFAULTGATEWAY", global::www.asam.net.xml.fbx.it.IPV6ADDRESSTYPE.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the DNS server block as the nested typed wrapper. The cast goes through
        /// DNSSERVERSLocalType's explicit operator and therefore through the shared type manager.
        /// </summary>
        public global::www.asam.net.xml.fbx.it.IPV6DHCPSERVERCONFIGURATIONTYPE.DNSSERVERSLocalType DNSSERVERS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::www.asam.net.xml.fbx.it.IPV6DHCPSERVERCONFIGURATIONTYPE.DNSSERVERSLocalType)(GetElement(global::System.Xml.Linq.XName.Get("DNSSERVERS", "http://www.asam.net/xml/fbx/it"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the wrapper as the DNSSERVERS child through SetElement. Unlike the
                // address strings, no simple-type check is passed, because the content is an
                // element list rather than text.
                SetElement(global::System.Xml.Linq.XName.Get("DNSSERVERS", "http://www.asam.net/xml/fbx/it"), value);
            }
        }
        
        /// <summary>
        /// The lease time is stored as an xs:duration and surfaced as a nullable TimeSpan, so an
        /// absent element can be told apart from a zero duration.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> DEFAULTLEASETIME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("DEFAULTLEASETIME", "http://www.asam.net/xml/fbx/it"));
                // A missing element gives null without any parsing. Otherwise the text is parsed
                // as xs:duration, so PT1H30M comes back as a TimeSpan of 1 hour 30 minutes and
                // PT0S as TimeSpan.Zero.
                return ((e == default(global::System.Xml.Linq.XElement)) ? default(global::System.Nullable<global::System.TimeSpan>) : new global::System.Nullable<global::System.TimeSpan>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.TimeSpan>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Duration).Datatype)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Serializes through the same duration datatype the getter uses, so written values
                // are read back in one format. The nullable value is passed through as given.
                SetElement(global::System.Xml.Linq.XName.Get("DEFAULTLEASETIME", "http://www.asam.net/xml/fbx/it"), ((global::System.Nullable<global::System.TimeSpan>)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Duration).Datatype);
            }
        }
        
        /// <summary>
        /// Optional vendor-specific block, typed as
        /// MANUFACTURERIPV6DHCPSERVERCONFIGURATIONEXTENSION from the parent namespace. Like
        /// DNSSERVERS, it is read by casting the child and written without a simple-type check.
        /// </summary>
        public global::www.asam.net.xml.fbx.MANUFACTURERIPV6DHCPSERVERCONFIGURATIONEXTENSION MANUFACTUREREXTENSION {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::www.asam.net.xml.fbx.MANUFACTURERIPV6DHCPSERVERCONFIGURATIONEXTENSION)(GetElement(global::System.Xml.Linq.XName.Get("MANUFACTUREREXTENSION", "http://www.asam.net/xml/fbx/it"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(global::System.Xml.Linq.XName.Get("MANUFACTUREREXTENSION", "http://www.asam.net/xml/fbx/it"), value);
            }
        }
        
        /// <summary>
        /// Hands the runtime the static name-to-type table, which is the same object for every
        /// instance of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type this class represents, built from the type name and
        /// the same namespace its children use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("IPV6DHCPSERVERCONFIGURATIONTYPE", "http://www.asam.net/xml/fbx/it");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the runtime at the same type manager the explicit cast uses, so lookups made
        /// through the metadata and through casts go to one place.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy made by the library helper and typed as this class, so the copy exposes
        /// the same properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IPV6DHCPSERVERCONFIGURATIONTYPE>(this);
        }
        
        /// <summary>
        /// Registers each of the seven children with the CLR type its property reads. It is called
        /// once, from the static constructor. Dictionary.Add throws on a repeated key, so each name
        /// may appear only once here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NETWORKMASK", "http://www.asam.net/xml/fbx/it"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADDRESSRANGELOWERBOUND", "http://www.asam.net/xml/fbx/it"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADDRESSRANGEUPPERBOUND", "http://www.asam.net/xml/fbx/it"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DEFAULTGATEWAY", "http://www.asam.net/xml/fbx/it"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DNSSERVERS", "http://www.asam.net/xml/fbx/it"), typeof(global::www.asam.net.xml.fbx.it.IPV6DHCPSERVERCONFIGURATIONTYPE.DNSSERVERSLocalType));
            // Registered as plain TimeSpan, not Nullable<TimeSpan>, even though the property
            // returns a nullable value.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DEFAULTLEASETIME", "http://www.asam.net/xml/fbx/it"), typeof(global::System.TimeSpan));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MANUFACTUREREXTENSION", "http://www.asam.net/xml/fbx/it"), typeof(global::www.asam.net.xml.fbx.MANUFACTURERIPV6DHCPSERVERCONFIGURATIONEXTENSION));
        }
        
        /// <summary>
        /// Gives the runtime the ordered sequence built in the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed wrapper for the DNSSERVERS child, whose only declared content is the
        /// DNSSERVERADDRESS element. It follows the same static-metadata pattern as the outer
        /// class, with its own tables.
        /// </summary>
        public class DNSSERVERSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list view, created on the first read of DNSSERVERADDRESS and cleared when
            /// null is assigned. It is the only per-instance field in either class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XSimpleList<string> DNSSERVERADDRESSField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Cast used by the outer DNSSERVERS getter to turn the raw child element into this
            /// wrapper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator DNSSERVERSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DNSSERVERSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same order as the outer static constructor: the dictionary exists before
            /// BuildElementDictionary fills it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DNSSERVERSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // A sequence holding the single DNSSERVERADDRESS entry.
                contentModel = global::Xml.Schema.Linq.ContentModelEntity.Sequence(global::Xml.Schema.Linq.ContentModelEntity.Element(global::System.Xml.Linq.XName.Get("DNSSERVERADDRESS", "http://www.asam.net/xml/fbx/it")));
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DNSSERVERSLocalType() {
            }
            
            /// <summary>
            /// Exposes the DNSSERVERADDRESS children as a string list. The getter never returns
            /// null, because it creates the list on first use.
            /// </summary>
            public global::System.Collections.Generic.IList<string> DNSSERVERADDRESS {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read builds an XSimpleList bound to this element, to the xs:string
                    // datatype and to the child name, and keeps it for later reads.
                    if ((DNSSERVERADDRESSField == default(global::Xml.Schema.Linq.XSimpleList<string>))) {
                        DNSSERVERADDRESSField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("DNSSERVERADDRESS", "http://www.asam.net/xml/fbx/it"));
                    }
                    return DNSSERVERADDRESSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached list; the next read builds a fresh one
                    // over the same element.
                    if ((value == default(global::System.Collections.Generic.IList<string>))) {
                        DNSSERVERADDRESSField = default(global::Xml.Schema.Linq.XSimpleList<string>);
                    }
                    else {
                        // With no cached list yet, Initialize builds one from the given values.
                        // Once a list exists, SetList is applied to it instead, and the field
                        // keeps pointing at that same list object.
                        if ((DNSSERVERADDRESSField == default(global::Xml.Schema.Linq.XSimpleList<string>))) {
                            DNSSERVERADDRESSField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("DNSSERVERADDRESS", "http://www.asam.net/xml/fbx/it"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(DNSSERVERADDRESSField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Static table for this nested type, separate from the outer class's table even though
            /// both fields share a name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports DNSSERVERS as the schema name, the same name the outer class uses for this
            /// child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("DNSSERVERS", "http://www.asam.net/xml/fbx/it");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Uses the same shared type manager as the outer class, so casts from either class
            /// resolve in one place.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a copy made by the library helper and typed as the nested wrapper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DNSSERVERSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single child as string, matching the xs:string datatype the list
            /// property uses for its items.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DNSSERVERADDRESS", "http://www.asam.net/xml/fbx/it"), typeof(string));
            }
            
            /// <summary>
            /// Returns the one-entry sequence built in this type's static constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}

#pragma warning restore 1591
