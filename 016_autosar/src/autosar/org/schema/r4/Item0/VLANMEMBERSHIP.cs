/*
 * Wraps an XML element named VLAN-MEMBERSHIP in the AUTOSAR r4.0 namespace as a typed object with
 * four child-element properties. Each property reads or writes its child through the base class's
 * GetElement or SetElement, keyed by the child's qualified name, and casts to that child's
 * declared type. The static constructor builds a shared name-to-type dictionary and a sequence
 * content model once for the whole type. The IXMetaData members pass these, the schema name and
 * the shared type manager to the Xml.Schema.Linq library. Instances come from the explicit
 * XElement conversion, the parameterless constructor or Clone.
 */
namespace autosar.org.schema.r4.Item0 {
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    
    
    public class VLANMEMBERSHIP : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance: it maps each allowed child element name to the CLR type used
        /// to wrap that child, and BuildElementDictionary fills it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model that fixes the order of the four child elements; GetContentModel
        /// returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator VLANMEMBERSHIP(System.Xml.Linq.XElement xe) {
            // Lets callers write (VLANMEMBERSHIP)someXElement; the conversion goes through
            // XTypedServices with the same type manager instance that TypeManager exposes.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<VLANMEMBERSHIP>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance)));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static VLANMEMBERSHIP() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The names here must match the dictionary keys, and their order is the order the
            // children take in the sequence: DEFAULT-PRIORITY, DHCP-ADDRESS-ASSIGNMENT,
            // SEND-ACTIVITY, then VLAN-REF.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DEFAULT-PRIORITY", "http://autosar.org/schema/r4.0"))
                        , new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DHCP-ADDRESS-ASSIGNMENT", "http://autosar.org/schema/r4.0"))
                        , new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SEND-ACTIVITY", "http://autosar.org/schema/r4.0"))
                        , new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VLAN-REF", "http://autosar.org/schema/r4.0"))});
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public VLANMEMBERSHIP() {
        }
        
        public POSITIVEINTEGER DEFAULTPRIORITY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The getter casts whatever the base lookup returns for DEFAULT-PRIORITY to
                // POSITIVEINTEGER, the type registered for that name in the dictionary.
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get("DEFAULT-PRIORITY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The setter upcasts to XTypedElement so that one base SetElement serves all four
                // properties.
                base.SetElement(System.Xml.Linq.XName.Get("DEFAULT-PRIORITY", "http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        public DHCPSERVERCONFIGURATION DHCPADDRESSASSIGNMENT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((DHCPSERVERCONFIGURATION)(base.GetElement(System.Xml.Linq.XName.Get("DHCP-ADDRESS-ASSIGNMENT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DHCP-ADDRESS-ASSIGNMENT", "http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// The property type is an enum wrapper class, so SEND-ACTIVITY is stored as a typed child
        /// element like the other three.
        /// </summary>
        public ETHERNETSWITCHVLANEGRESSTAGGINGENUM SENDACTIVITY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ETHERNETSWITCHVLANEGRESSTAGGINGENUM)(base.GetElement(System.Xml.Linq.XName.Get("SEND-ACTIVITY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SEND-ACTIVITY", "http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// VLAN-REF holds a REF element; this getter returns that element and does not resolve the
        /// reference.
        /// </summary>
        public REF VLANREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("VLAN-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("VLAN-REF", "http://autosar.org/schema/r4.0"), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IXMetaData reference; it
        /// returns the static dictionary, not a per-instance copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The element name this type binds to, in the same namespace as its children.
                return System.Xml.Linq.XName.Get("VLAN-MEMBERSHIP", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The library's SchemaOrigin value for this type is given as a cast integer
                // constant.
                return ((Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same singleton that the explicit conversion passes to ToXTypedElement.
                return autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The result is typed as VLANMEMBERSHIP but returned through the base XTypedElement
            // signature.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<VLANMEMBERSHIP>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each child name may appear only once;
            // the static constructor calls this method just once per type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DEFAULT-PRIORITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DHCP-ADDRESS-ASSIGNMENT", "http://autosar.org/schema/r4.0"), typeof(DHCPSERVERCONFIGURATION));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SEND-ACTIVITY", "http://autosar.org/schema/r4.0"), typeof(ETHERNETSWITCHVLANEGRESSTAGGINGENUM));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VLAN-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared instance built in the static constructor; nothing here rebuilds
            // it per call.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
