/*
 * Wraps two XML schema content types as typed LINQ to XML elements through the LinqToXsd runtime,
 * with compiler warning 1591 for missing XML doc comments switched off until the closing restore.
 * Each class's static constructor first passes a license check, then fills a static name-to-type
 * dictionary and a sequence content model from the same pairs of encoded local-name and namespace
 * indices. Properties read and write child elements through GetElement and SetElement under those
 * same names. The IXMetaData members hand the dictionary, content model, schema name, origin tag
 * and a shared type manager singleton to the library, and an XElement enters through the explicit
 * cast, which uses that same type manager.
 */
#pragma warning disable 1591

namespace www.asam.net.xml.fbx.it {
    
    
    /// <summary>
    ///Typisierungsschema für den Inhaltstyp "CONSUMED-AV-STREAM"
    ///</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class CONSUMEDAVSTREAMTYPE : NAMEDELEMENTTYPE, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each admitted child element name to the .NET type that wraps it; being static, one
        /// dictionary serves every object of this class, and BuildElementDictionary fills it once
        /// during type initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the six child element names this type admits, built once in the
        /// static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into a CONSUMEDAVSTREAMTYPE by handing it to the library
        /// together with the shared type manager, the same instance TypeManager returns, so the
        /// cast and the metadata work from one type registry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CONSUMEDAVSTREAMTYPE(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONSUMEDAVSTREAMTYPE>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Runs once, before the type is first used. LicenseManager.Validate throws when no valid
        /// license is granted, and an exception here surfaces as a TypeInitializationException that
        /// leaves the type unusable for the rest of the application domain. Because the check comes
        /// first, neither the dictionary nor the content model is built in that case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CONSUMEDAVSTREAMTYPE() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(CONSUMEDAVSTREAMTYPE));
            // The dictionary must exist before BuildElementDictionary runs, since that method only
            // calls Add on it and would hit a null reference otherwise.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The six entries share their name pairs with the dictionary entries, in the same
            // order: indices 19098, 18766 and 4372 with namespace 4384, then 21642 with 7916, then
            // 18246 and 21820 with 12012. A new child element needs a matching entry here, one in
            // the dictionary and, if it is exposed, a property using the same pair.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(19098), global::Resources.EncodedStrings.Get(4384))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(18766), global::Resources.EncodedStrings.Get(4384))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(4372), global::Resources.EncodedStrings.Get(4384))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(21642), global::Resources.EncodedStrings.Get(7916))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(18246), global::Resources.EncodedStrings.Get(12012))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(21820), global::Resources.EncodedStrings.Get(12012)))
                    });
        }
        
        /// <summary>
        /// Does nothing beyond the base constructor; child elements are set afterwards through the
        /// properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CONSUMEDAVSTREAMTYPE() {
        }
        
        /// <summary>
        /// Reads and writes the child element keyed by index pair 18246 and 12012, the fifth
        /// content model entry; the getter casts the result of GetElement to PROVIDEDAVSTREAMREF,
        /// the type the dictionary records for that name, so the two must stay in step.
        /// </summary>
        public PROVIDEDAVSTREAMREF PROVIDEDAVSTREAMREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PROVIDEDAVSTREAMREF)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(18246), global::Resources.EncodedStrings.Get(12012)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under the same name the getter reads, so a change to the index pair must
                // be made in both accessors and in the dictionary and content model.
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(18246), global::Resources.EncodedStrings.Get(12012)), value);
            }
        }
        
        /// <summary>
        /// Child element keyed by index pair 21820 and 12012, the last content model entry; the
        /// property name differs from its wrapper type MANUFACTURERCONSUMEDAVSTREAMEXTENSION, which
        /// is the type the dictionary registers for that name.
        /// </summary>
        public global::www.asam.net.xml.fbx.MANUFACTURERCONSUMEDAVSTREAMEXTENSION MANUFACTUREREXTENSION {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MANUFACTURERCONSUMEDAVSTREAMEXTENSION)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(21820), global::Resources.EncodedStrings.Get(12012)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(21820), global::Resources.EncodedStrings.Get(12012)), value);
            }
        }
        
        /// <summary>
        /// Gives the library the static dictionary itself, so any change made through this member
        /// is seen by every instance of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of this schema type, built from local-name index 12124 in namespace index
        /// 12012, the namespace the type's two properties also use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(12124), global::Resources.EncodedStrings.Get(12012));
            }
        }
        
        /// <summary>
        /// Constant origin tag, identical to the one DHCPSERVERTYPE reports below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.IXVIVAN_FIBEX_4_1_3;
            }
        }
        
        /// <summary>
        /// Returns the same singleton the explicit cast passes to the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone through the library's generic helper so the copy is created as
        /// a CONSUMEDAVSTREAMTYPE, though it is returned typed as XTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CONSUMEDAVSTREAMTYPE>(this);
        }
        
        /// <summary>
        /// Registers one entry per child element, in the same order as the content model.
        /// Dictionary.Add throws ArgumentException on a repeated name, so each name pair here must
        /// be distinct; such a throw would fail type initialization just as a failed license check
        /// does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(19098), global::Resources.EncodedStrings.Get(4384)), typeof(SHORTNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(18766), global::Resources.EncodedStrings.Get(4384)), typeof(LONGNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(4372), global::Resources.EncodedStrings.Get(4384)), typeof(DESC));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(21642), global::Resources.EncodedStrings.Get(7916)), typeof(void));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(18246), global::Resources.EncodedStrings.Get(12012)), typeof(PROVIDEDAVSTREAMREF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(21820), global::Resources.EncodedStrings.Get(12012)), typeof(MANUFACTURERCONSUMEDAVSTREAMEXTENSION));
        }
        
        /// <summary>
        /// Returns the one static model built during type initialization; every instance shares it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Typisierungsschema für den Inhaltstyp "DHCP-SERVER"
    ///</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class DHCPSERVERTYPE : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Same scheme as above, but this type derives directly from XTypedElement and its
        /// dictionary holds just the two configuration children registered in
        /// BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into a DHCPSERVERTYPE with the same shared type manager that
        /// TypeManager returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DHCPSERVERTYPE(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DHCPSERVERTYPE>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Keeps the same order as CONSUMEDAVSTREAMTYPE: license check, dictionary creation,
        /// filling, then a two-entry sequence model; swapping the middle two steps would make
        /// BuildElementDictionary call Add on a null dictionary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DHCPSERVERTYPE() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(DHCPSERVERTYPE));
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists the IPv4 configuration name (index 40690) before the IPv6 one (40754), both in
            // namespace index 12012, mirroring the two dictionary entries in order.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(40690), global::Resources.EncodedStrings.Get(12012))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(40754), global::Resources.EncodedStrings.Get(12012)))});
        }
        
        /// <summary>
        /// Does nothing beyond the base constructor; the two configurations are set afterwards
        /// through the properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DHCPSERVERTYPE() {
        }
        
        /// <summary>
        /// Child element keyed by index pair 40690 and 12012; the getter casts the GetElement
        /// result to IPV4DHCPSERVERCONFIGURATIONTYPE, the type the dictionary registers for that
        /// name.
        /// </summary>
        public global::www.asam.net.xml.fbx.it.IPV4DHCPSERVERCONFIGURATIONTYPE IPV4DHCPSERVERCONFIGURATION {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IPV4DHCPSERVERCONFIGURATIONTYPE)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(40690), global::Resources.EncodedStrings.Get(12012)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under the same name the getter reads, so both accessors must change
                // together.
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(40690), global::Resources.EncodedStrings.Get(12012)), value);
            }
        }
        
        /// <summary>
        /// Child element keyed by index pair 40754 and 12012, cast to
        /// IPV6DHCPSERVERCONFIGURATIONTYPE, the type the dictionary registers for that name.
        /// </summary>
        public global::www.asam.net.xml.fbx.it.IPV6DHCPSERVERCONFIGURATIONTYPE IPV6DHCPSERVERCONFIGURATION {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IPV6DHCPSERVERCONFIGURATIONTYPE)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(40754), global::Resources.EncodedStrings.Get(12012)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Uses the same name as the getter above, so both accessors must change together.
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(40754), global::Resources.EncodedStrings.Get(12012)), value);
            }
        }
        
        /// <summary>
        /// Hands out the static dictionary itself, shared by every DHCPSERVERTYPE instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name built from local-name index 12292 in namespace index 12012, the same
        /// namespace as both child elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(12292), global::Resources.EncodedStrings.Get(12012));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.IXVIVAN_FIBEX_4_1_3;
            }
        }
        
        /// <summary>
        /// Same singleton the explicit cast uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the generic helper so the copy is created as a DHCPSERVERTYPE, returned
        /// typed as XTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DHCPSERVERTYPE>(this);
        }
        
        /// <summary>
        /// Registers the two configuration names in content model order; they must stay distinct,
        /// since a repeated name would make Add throw during type initialization.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(40690), global::Resources.EncodedStrings.Get(12012)), typeof(IPV4DHCPSERVERCONFIGURATIONTYPE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Resources.EncodedStrings.Get(40754), global::Resources.EncodedStrings.Get(12012)), typeof(IPV6DHCPSERVERCONFIGURATIONTYPE));
        }
        
        /// <summary>
        /// Returns the two-entry sequence built once in the static constructor and shared by all
        /// instances.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
