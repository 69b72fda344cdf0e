/*
 * Maps one XML element of the r4.0 schema namespace onto a typed object holding three child
 * references: one root reference into a software cluster design, a repeatable list of context
 * component references and one target port reference. A static constructor fills a dictionary from
 * child name to REF and a sequence content model. Both are shared by every instance and exposed to
 * the LinqToXsd runtime through the explicit IXMetaData members. Single children go through
 * GetElement and SetElement by qualified name. The repeatable child goes through a lazily built
 * XTypedList wrapper cached per instance. Instances come from an explicit conversion of an
 * XElement or from Clone.
 */
namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// Builds on XTypedElement for the underlying XML and on IXMetaData for the element name, child
    /// types and content order of this type.
    /// </summary>
    public class RPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance cache for the context component list; null until first use, and set back to
        /// null when the list property is assigned null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<REF> CONTEXTSWCOMPONENTPROTOTYPEREFField;
        
        /// <summary>
        /// One dictionary for the whole type, created and filled in the static constructor; its
        /// keys are the three child names and every value is REF.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence that fixes child order; it is assigned once and served to every
        /// instance by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Defines the explicit conversion of an <see cref="T:System.Xml.Linq.XElement" /> to 
        /// <see cref="autosar.org.schema.r4.Item0.RPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF"/> .
        /// </summary>
        /// <param name="xe">
        /// The <see cref="T:System.Xml.Linq.XElement"/> to make an instance of 
        /// <see cref="autosar.org.schema.r4.Item0.RPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF"/> out of.
        /// </param>
        /// <returns>
        /// An instance of <see cref="autosar.org.schema.r4.Item0.RPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF"/>.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator RPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF(System.Xml.Linq.XElement xe) {
            // Uses the same type manager singleton as the TypeManager member, so the conversion
            // and the metadata refer to one manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes static members of the <see cref="RPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF"/> class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF() {
            // Created before BuildElementDictionary is called, since that method only adds to this
            // field and would fail if it were still null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
            // Each Add must use a distinct name, because Dictionary.Add throws on a duplicate key;
            // three names go in, so Count ends at 3.
            BuildElementDictionary();
            // Lists the children in schema order: the cluster design root reference, then the
            // context component references, then the target port reference.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CONTEXT-ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TARGET-R-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// By the time this runs, the static constructor has finished, so the shared metadata is
        /// already in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF() {
        }
        
        /// <summary>
        /// Gets the contextRootSwClusterDesignComponentPrototypeRef element.
        /// </summary>
        public REF CONTEXTROOTSWCLUSTERDESIGNCOMPONENTPROTOTYPEREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Fetches the child by qualified name and casts it to REF; a null from the lookup
                // stays null after the cast.
                return (REF)this.GetElement(System.Xml.Linq.XName.Get("CONTEXT-ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Uses the same qualified name as the getter, the dictionary key and the content
                // model entry; changing one without the others breaks their agreement.
                this.SetElement(System.Xml.Linq.XName.Get("CONTEXT-ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets the contextSwComponentPrototypeRef element.
        /// </summary>
        public System.Collections.Generic.IList<REF> CONTEXTSWCOMPONENTPROTOTYPEREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Creates the wrapper on first read, tied to this element, the type manager and
                // the child name, and returns the same object on every later read.
                if ((this.CONTEXTSWCOMPONENTPROTOTYPEREFField == null)) {
                    this.CONTEXTSWCOMPONENTPROTOTYPEREFField = new Xml.Schema.Linq.XTypedList<REF>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                }
                return this.CONTEXTSWCOMPONENTPROTOTYPEREFField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null only discards the cached wrapper; a later read creates a new one
                // over the same child name.
                if ((object.ReferenceEquals(value, null))) {
                    this.CONTEXTSWCOMPONENTPROTOTYPEREFField = null;
                    return;
                }
                // With no cached wrapper, Initialize builds one from the supplied values and
                // caches it.
                if ((this.CONTEXTSWCOMPONENTPROTOTYPEREFField == null)) {
                    this.CONTEXTSWCOMPONENTPROTOTYPEREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                    return;
                }
                // With a wrapper already cached, SetList replaces its contents in place, so any
                // list reference taken earlier from the getter remains the live object.
                Xml.Schema.Linq.XTypedServices.SetList(this.CONTEXTSWCOMPONENTPROTOTYPEREFField, value);
            }
        }
        
        /// <summary>
        /// Gets the targetRPortPrototypeRef element.
        /// </summary>
        public REF TARGETRPORTPROTOTYPEREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same name lookup and cast as the root reference getter, here for the target port
                // child.
                return (REF)this.GetElement(System.Xml.Linq.XName.Get("TARGET-R-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("TARGET-R-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself; edits through this member would be seen by
        /// every instance of the type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this type represents, distinct from its three child names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get("R-PORT-PROTOTYPE-IN-SOFTWARE-CLUSTER-DESIGN-INSTANCE-REF", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports that this type was defined in an XML Schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.XMLSchema;
            }
        }
        
        /// <summary>
        /// Always the same singleton, matching the one used by the conversion operator and the list
        /// wrappers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new instance by cloning this instance.
        /// </summary>
        /// <returns>
        /// A new instance of <see cref="autosar.org.schema.r4.Item0.RPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF"/>.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates the copy to XTypedServices; the result is typed as XTypedElement, so
            // callers cast it to reach these properties.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // One entry per child, all mapped to REF, covering the cluster design root, the
            // context component list and the target port.
            localElementDictionary.Add(
                    System.Xml.Linq.XName.Get("CONTEXT-ROOT-SW-CLUSTER-DESIGN-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), 
                    typeof(REF));
            localElementDictionary.Add(
                    System.Xml.Linq.XName.Get("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), 
                    typeof(REF));
            localElementDictionary.Add(
                    System.Xml.Linq.XName.Get("TARGET-R-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), 
                    typeof(REF));
        }
        
        /// <summary>
        /// Serves the single content model built in the static constructor; no instance builds its
        /// own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
