namespace autosar.org.schema.r4.Item0
{
    using Xml.Schema.Linq;
    using System.Diagnostics.CodeAnalysis;
    
    
    public class TLSPSKIDENTITY : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TLSPSKIDENTITY(System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement rather than copying values out of it. The
            // LinqToXsdTypeManager singleton resolves the typed class.
            return XTypedServices.ToXTypedElement<TLSPSKIDENTITY>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TLSPSKIDENTITY()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Must come after the dictionary is created, because BuildElementDictionary calls Add
            // on it. Add throws on a repeated key, so each child name can be listed only once.
            BuildElementDictionary();
            // The children are listed in the same order as the property declarations below: the
            // key reference, then the identity, then the hint.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(System.Xml.Linq.XName.Get("PRE-SHARED-KEY-REF", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(System.Xml.Linq.XName.Get("PSK-IDENTITY", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(System.Xml.Linq.XName.Get("PSK-IDENTITY-HINT", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TLSPSKIDENTITY() {
        }
        
        public REF PRESHAREDKEYREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks up the child by its qualified name, so the string and namespace must match
                // the entries in the dictionary and content model exactly. The result is cast to
                // REF, the type mapped for this name.
                return ((REF)(this.GetElement(System.Xml.Linq.XName.Get("PRE-SHARED-KEY-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through SetElement under the same qualified name the getter reads,
                // keeping the property backed by the XML child.
                this.SetElement(System.Xml.Linq.XName.Get("PRE-SHARED-KEY-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public STRING PSKIDENTITY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads PSK-IDENTITY and casts it to STRING, matching its dictionary entry.
                return ((STRING)(this.GetElement(System.Xml.Linq.XName.Get("PSK-IDENTITY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PSK-IDENTITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public STRING PSKIDENTITYHINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same pattern as PSKIDENTITY, under the PSK-IDENTITY-HINT name.
                return ((STRING)(this.GetElement(System.Xml.Linq.XName.Get("PSK-IDENTITY-HINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PSK-IDENTITY-HINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The name of this element itself, TLS-PSK-IDENTITY, as opposed to the names of
                // its three children.
                return System.Xml.Linq.XName.Get("TLS-PSK-IDENTITY", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Cloning is left to XTypedServices, which receives this instance.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // The types registered here must agree with the casts in the property getters: REF for
            // the key reference, and STRING for both PSK-IDENTITY and PSK-IDENTITY-HINT.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PRE-SHARED-KEY-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PSK-IDENTITY", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PSK-IDENTITY-HINT", "http://autosar.org/schema/r4.0"), typeof(STRING));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
