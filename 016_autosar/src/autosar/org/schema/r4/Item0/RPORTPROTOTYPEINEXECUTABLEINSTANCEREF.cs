/*
 * Maps one XML element of the r4.0 schema namespace onto a typed object with three child
 * references: a single root cluster design component reference, a repeatable list of context
 * component references and a single target port reference. The static constructor runs once per
 * type and builds a name-to-type dictionary and a sequence content model that all instances share
 * and hand to the LinqToXsd runtime through the IXMetaData members. The single-valued properties
 * read and write children through GetElement and SetElement by qualified name. The list property
 * keeps a lazily created XTypedList wrapper in an instance field. An XElement becomes an instance
 * through the explicit conversion, and Clone copies an instance through XTypedServices.
 */
namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// Each instance sits on an XElement through XTypedElement, and IXMetaData exposes this type's
    /// element name, child types and content order.
    /// </summary>
    public class RPORTPROTOTYPEINEXECUTABLEINSTANCEREF : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper for the repeatable context component children; it stays null until the
        /// list property is first read or assigned, and is reset to null when the property is set
        /// to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<REF> CONTEXTCOMPONENTPROTOTYPEREFField;
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor; it maps each of the
        /// three child element names to REF.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the three child names in schema order, built once and returned unchanged by
        /// GetContentModel for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Defines the explicit conversion of an <see cref="T:System.Xml.Linq.XElement" /> to 
        /// <see cref="autosar.org.schema.r4.Item0.RPORTPROTOTYPEINEXECUTABLEINSTANCEREF"/> .
        /// </summary>
        /// <param name="xe">
        /// The <see cref="T:System.Xml.Linq.XElement"/> to make an instance of 
        /// <see cref="autosar.org.schema.r4.Item0.RPORTPROTOTYPEINEXECUTABLEINSTANCEREF"/> out of.
        /// </param>
        /// <returns>
        /// An instance of <see cref="autosar.org.schema.r4.Item0.RPORTPROTOTYPEINEXECUTABLEINSTANCEREF"/>.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator RPORTPROTOTYPEINEXECUTABLEINSTANCEREF(System.Xml.Linq.XElement xe) {
            // Delegates to XTypedServices with the same type manager singleton that the
            // TypeManager member returns, so conversion and metadata use one manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RPORTPROTOTYPEINEXECUTABLEINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes static members of the <see cref="RPORTPROTOTYPEINEXECUTABLEINSTANCEREF"/> class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RPORTPROTOTYPEINEXECUTABLEINSTANCEREF() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on this field and would fail on null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws on a repeated key, so each child name may be registered only
            // once; after this call the dictionary holds three entries.
            BuildElementDictionary();
            // Entries are in schema order: the root reference first, then the context references,
            // then the target port reference.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TARGET-R-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// The static constructor is guaranteed to have run before this, so the shared dictionary
        /// and content model are ready for the first instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RPORTPROTOTYPEINEXECUTABLEINSTANCEREF() {
        }
        
        /// <summary>
        /// Gets the contextRootSwComponentPrototypeRef element.
        /// </summary>
        public REF CONTEXTROOTSWCOMPONENTPROTOTYPEREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks up the child by qualified name and applies a checked cast to REF; a null
                // result passes through the cast unchanged.
                return (REF)this.GetElement(System.Xml.Linq.XName.Get("CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The name written here must match the getter's name, the dictionary entry and the
                // content model entry.
                this.SetElement(System.Xml.Linq.XName.Get("CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets the contextComponentPrototypeRef element.
        /// </summary>
        public System.Collections.Generic.IList<REF> CONTEXTCOMPONENTPROTOTYPEREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Builds the wrapper only on first access, binding it to this element, the type
                // manager and the child name, then reuses it so later reads return the same list
                // object.
                if ((this.CONTEXTCOMPONENTPROTOTYPEREFField == null)) {
                    this.CONTEXTCOMPONENTPROTOTYPEREFField = new Xml.Schema.Linq.XTypedList<REF>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                }
                return this.CONTEXTCOMPONENTPROTOTYPEREFField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A null value only drops the cached wrapper; the next read builds a fresh one for
                // the same child name.
                if ((object.ReferenceEquals(value, null))) {
                    this.CONTEXTCOMPONENTPROTOTYPEREFField = null;
                    return;
                }
                // With no wrapper yet, Initialize creates one bound to this element and loads it
                // from the given values.
                if ((this.CONTEXTCOMPONENTPROTOTYPEREFField == null)) {
                    this.CONTEXTCOMPONENTPROTOTYPEREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                    return;
                }
                // An existing wrapper is kept and its contents are replaced through SetList, so a
                // list obtained earlier from the getter is still the same object.
                Xml.Schema.Linq.XTypedServices.SetList(this.CONTEXTCOMPONENTPROTOTYPEREFField, value);
            }
        }
        
        /// <summary>
        /// Gets the targetRPortPrototypeRef element.
        /// </summary>
        public REF TARGETRPORTPROTOTYPEREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same lookup and cast as the root reference getter, here for the target port
                // child.
                return (REF)this.GetElement(System.Xml.Linq.XName.Get("TARGET-R-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("TARGET-R-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so any change to it affects
        /// every instance of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name this type is bound to; it differs from each of the three child names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get("R-PORT-PROTOTYPE-IN-EXECUTABLE-INSTANCE-REF", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Marks the type as defined by an XML Schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.XMLSchema;
            }
        }
        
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
        /// A new instance of <see cref="autosar.org.schema.r4.Item0.RPORTPROTOTYPEINEXECUTABLEINSTANCEREF"/>.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy comes back typed as XTypedElement, so callers need a cast to reach the
            // reference properties.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Three Add calls, one per child; the root reference, the context reference list and
            // the target reference all map to the same REF type.
            localElementDictionary.Add(
                    System.Xml.Linq.XName.Get("CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), 
                    typeof(REF));
            localElementDictionary.Add(
                    System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), 
                    typeof(REF));
            localElementDictionary.Add(
                    System.Xml.Linq.XName.Get("TARGET-R-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), 
                    typeof(REF));
        }
        
        /// <summary>
        /// Returns the single content model built in the static constructor; it is never rebuilt
        /// per instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
