/*
 * Wraps an XML element in the AUTOSAR r4.0 namespace as a typed object with seven child elements:
 * destination and source MAC addresses with their masks, an ethertype, a VLAN id and a VLAN
 * priority. Each child is read and written through a property. The static constructor builds one
 * name-to-type dictionary and one sequence content model for the whole type. LINQ to XSD receives
 * both through the IXMetaData members. Property accessors hand off to the base XTypedElement by
 * qualified name, and an existing XElement becomes this type through the explicit operator.
 */
namespace autosar.org.schema.r4.Item0 {
    
    public class DATALINKLAYERRULE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DATALINKLAYERRULE(System.Xml.Linq.XElement xe) {
            // Turns an untyped XElement into this wrapper through XTypedServices. It passes the
            // same type manager singleton that the TypeManager member returns, so children of the
            // converted element are typed through the same manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DATALINKLAYERRULE>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DATALINKLAYERRULE() {
            // The dictionary must exist before BuildElementDictionary runs. That method calls Add
            // on this field, so swapping these two lines would throw a NullReferenceException
            // while the type initializes.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Seven named entries, all in the r4.0 namespace. Any child added to the dictionary
            // and given a property also needs an entry here, placed in its schema position.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESTINATIONMACADDRESS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESTINATIONMACADDRESSMASK", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ETHERTYPE", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SOURCEMACADDRESS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SOURCEMACADDRESSMASK", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VLANID", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VLANPRIORITY", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DATALINKLAYERRULE() {
        }
        
        public MACADDRESSSTRING DESTINATIONMACADDRESS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key is the namespace plus the local name. It must match the dictionary entry
                // exactly, or the lookup misses and the element is not typed as MACADDRESSSTRING.
                return ((MACADDRESSSTRING)(base.GetElement(System.Xml.Linq.XName.Get("DESTINATIONMACADDRESS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores the value under the same qualified name the getter reads, so a later get
                // of this property sees it.
                base.SetElement(System.Xml.Linq.XName.Get("DESTINATIONMACADDRESS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as DESTINATIONMACADDRESS: it holds a MACADDRESSSTRING, but under its own
        /// element name.
        /// </summary>
        public MACADDRESSSTRING DESTINATIONMACADDRESSMASK {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MACADDRESSSTRING)(base.GetElement(System.Xml.Linq.XName.Get("DESTINATIONMACADDRESSMASK", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DESTINATIONMACADDRESSMASK", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the address properties, this one and the two VLAN properties are typed
        /// POSITIVEINTEGER, matching their typeof entries in BuildElementDictionary.
        /// </summary>
        public POSITIVEINTEGER ETHERTYPE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get("ETHERTYPE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ETHERTYPE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Mirrors the destination pair for the source side: the same MACADDRESSSTRING type, under
        /// the SOURCEMACADDRESS element name.
        /// </summary>
        public MACADDRESSSTRING SOURCEMACADDRESS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MACADDRESSSTRING)(base.GetElement(System.Xml.Linq.XName.Get("SOURCEMACADDRESS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SOURCEMACADDRESS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MACADDRESSSTRING SOURCEMACADDRESSMASK {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MACADDRESSSTRING)(base.GetElement(System.Xml.Linq.XName.Get("SOURCEMACADDRESSMASK", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SOURCEMACADDRESSMASK", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The VLAN id and priority are separate POSITIVEINTEGER children, each stored under its
        /// own qualified name.
        /// </summary>
        public POSITIVEINTEGER VLANID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get("VLANID", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("VLANID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER VLANPRIORITY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get("VLANPRIORITY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("VLANPRIORITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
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
                // This element name is hyphenated, while the child names above are not. Both kinds
                // are built in the same r4.0 namespace.
                return System.Xml.Linq.XName.Get("DATA-LINK-LAYER-RULE", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The type comes from a named complex type, which LINQ to XSD uses when
                // validating and building content.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same singleton that the explicit operator passes to XTypedServices.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument makes the copy a DATALINKLAYERRULE rather than a plain
            // XTypedElement. The override's declared return type is still the base type, so
            // callers cast it back.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DATALINKLAYERRULE>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a repeated key, so each child name may
            // appear only once here. The static constructor runs this method only once, so the
            // calls cannot repeat.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESTINATIONMACADDRESS", "http://autosar.org/schema/r4.0"), typeof(MACADDRESSSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESTINATIONMACADDRESSMASK", "http://autosar.org/schema/r4.0"), typeof(MACADDRESSSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ETHERTYPE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SOURCEMACADDRESS", "http://autosar.org/schema/r4.0"), typeof(MACADDRESSSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SOURCEMACADDRESSMASK", "http://autosar.org/schema/r4.0"), typeof(MACADDRESSSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VLANID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VLANPRIORITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Hands back the shared sequence model built in the static constructor; no new model
            // is made on each call.
            return contentModel;
        }
    }
}
