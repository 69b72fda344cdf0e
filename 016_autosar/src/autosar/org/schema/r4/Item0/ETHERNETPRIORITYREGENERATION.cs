/*
 * Gives typed access to an ETHERNET-PRIORITY-REGENERATION element in the r4.0 namespace, with
 * three child elements: SHORT-NAME, INGRESS-PRIORITY and REGENERATED-PRIORITY. A static
 * constructor fills a shared map from child name to wrapper type and builds a sequence content
 * model once for the whole type. The IXMetaData members hand both to the LINQ to XSD library. The
 * properties read and write children through the base class's GetElement and SetElement. Casting
 * from an XElement and Clone both go through the library's shared type manager.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    using Xml.Schema.Linq;
    public class ETHERNETPRIORITYREGENERATION : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        static ETHERNETPRIORITYREGENERATION() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it without creating it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence puts the children in the order SHORT-NAME, INGRESS-PRIORITY,
            // REGENERATED-PRIORITY.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("INGRESS-PRIORITY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("REGENERATED-PRIORITY", "http://autosar.org/schema/r4.0"))});
        }
        
        public ETHERNETPRIORITYREGENERATION() {
        }
        
        /// <summary>
        /// <para xml:lang="en">The possible values for given element:</para>
        /// <para xml:lang="en"><see cref="autosar.org.schema.r4.Item0.IDENTIFIER"/></para>
        /// </summary>
        public autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME {
            get {
                // Looks up the SHORT-NAME child by its namespaced name and casts the returned
                // typed element to IDENTIFIER.
                return ((autosar.org.schema.r4.Item0.IDENTIFIER)(this.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The possible values for given element:</para>
        /// <para xml:lang="en"><see cref="autosar.org.schema.r4.Item0.POSITIVEINTEGER"/></para>
        /// </summary>
        public autosar.org.schema.r4.Item0.POSITIVEINTEGER INGRESSPRIORITY {
            get {
                // INGRESS-PRIORITY and REGENERATED-PRIORITY share the POSITIVEINTEGER type and
                // differ only by element name. Swapping the name strings would silently swap the
                // two values.
                return ((autosar.org.schema.r4.Item0.POSITIVEINTEGER)(this.GetElement(System.Xml.Linq.XName.Get("INGRESS-PRIORITY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // Writes through SetElement under the same name the getter reads, so a value set
                // here is what the getter returns.
                this.SetElement(System.Xml.Linq.XName.Get("INGRESS-PRIORITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The possible values for given element:</para>
        /// <para xml:lang="en"><see cref="autosar.org.schema.r4.Item0.POSITIVEINTEGER"/></para>
        /// </summary>
        public autosar.org.schema.r4.Item0.POSITIVEINTEGER REGENERATEDPRIORITY {
            get {
                return ((autosar.org.schema.r4.Item0.POSITIVEINTEGER)(this.GetElement(System.Xml.Linq.XName.Get("REGENERATED-PRIORITY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("REGENERATED-PRIORITY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This is the element's qualified name; it must match the namespace used for its
                // children.
                return System.Xml.Linq.XName.Get("ETHERNET-PRIORITY-REGENERATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public static explicit operator ETHERNETPRIORITYREGENERATION(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type through the singleton type manager, instead
            // of building a new element.
            return xe.ToXTypedElement<ETHERNETPRIORITYREGENERATION>(LinqToXsdTypeManager.Instance);
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // CloneXTypedElement is given this type, so the copy comes back as an
            // ETHERNETPRIORITYREGENERATION behind the base return type.
            return this.CloneXTypedElement<ETHERNETPRIORITYREGENERATION>();
        }

        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each child name may be listed only
            // once. This method runs only from the static constructor.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("INGRESS-PRIORITY", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("REGENERATED-PRIORITY", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.POSITIVEINTEGER));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence model built once in the static constructor, not a fresh one per
            // call.
            return contentModel;
        }
    }
}
