/*
 * Wraps an XML element in the AUTOSAR r4.0 namespace as a typed LINQ to XSD object with nine child
 * elements: seven CHAPTER-typed sections, a repeating CHAPTER list and one VARIATIONPOINT.
 * Single-valued properties read and write their child through GetElement and SetElement, keyed by
 * a qualified name. The repeating CHAPTER child is exposed through a list wrapper that is created
 * lazily and cached per instance. The static constructor builds a name-to-type dictionary and a
 * sequence content model once for the class, and the explicitly implemented IXMetaData members
 * hand these, the schema name and the shared type manager to the library.
 */
#pragma warning disable 1591, 0612

namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// Documentation of a SW-COMPONENT-TEMPLATE.
    /// </summary>
    public class SWCOMPONENTDOCUMENTATION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Documentation of the SW-FEATURE-DEFINITION.
        /// </summary>
        public CHAPTER SWFEATUREDEF {
            get {
                // GetElement returns the base XTypedElement, so this is a reference cast: a child
                // that is not a CHAPTER instance would throw InvalidCastException here rather than
                // yield null.
                return (CHAPTER)GetElement(global::System.Xml.Linq.XName.Get("SW-FEATURE-DEF", "http://autosar.org/schema/r4.0"));
            }
            set {
                // The getter and setter use the same local name and namespace, and that pair must
                // also match the entries in BuildElementDictionary and the content model; changing
                // one copy alone would leave the property reading or writing a name the metadata
                // does not describe.
                SetElement(global::System.Xml.Linq.XName.Get("SW-FEATURE-DEF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Documentation of the application-software-object described by the current
        /// SW-COMPONENT-TEMPLATE.
        /// </summary>
        public CHAPTER SWFEATUREDESC {
            get {
                return (CHAPTER)GetElement(global::System.Xml.Linq.XName.Get("SW-FEATURE-DESC", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("SW-FEATURE-DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Documentation of the test requirements associated to the current SW-COMPONENT-TEMPLATE.
        /// </summary>
        public CHAPTER SWTESTDESC {
            get {
                return (CHAPTER)GetElement(global::System.Xml.Linq.XName.Get("SW-TEST-DESC", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("SW-TEST-DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Specification of calibration parameters and ECU specific adjustment of
        /// SW components.
        /// </summary>
        public CHAPTER SWCALIBRATIONNOTES {
            get {
                // Same get/set pattern as the other CHAPTER sections, differing only in the
                // element name SW-CALIBRATION-NOTES.
                return (CHAPTER)GetElement(global::System.Xml.Linq.XName.Get("SW-CALIBRATION-NOTES", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("SW-CALIBRATION-NOTES", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Instructions describing the maintenance of SW components needed to ensure
        /// proper functioning throughout the whole service live cycle.
        /// </summary>
        public CHAPTER SWMAINTENANCENOTES {
            get {
                return (CHAPTER)GetElement(global::System.Xml.Linq.XName.Get("SW-MAINTENANCE-NOTES", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("SW-MAINTENANCE-NOTES", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Documentation of Diagnostic aspects of the current SW-COMPONENT-TEMPLATE
        /// or SERVICE-NEEDS.
        /// </summary>
        public CHAPTER SWDIAGNOSTICSNOTES {
            get {
                return (CHAPTER)GetElement(global::System.Xml.Linq.XName.Get("SW-DIAGNOSTICS-NOTES", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("SW-DIAGNOSTICS-NOTES", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Description of the system carburator.
        /// </summary>
        public CHAPTER SWCARBDOC {
            get {
                // Follows the identical pattern with the name SW-CARB-DOC; the name string here is
                // the only thing that distinguishes this section from the others.
                return (CHAPTER)GetElement(global::System.Xml.Linq.XName.Get("SW-CARB-DOC", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("SW-CARB-DOC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Documentation chapters for parts of the current SW-COMPONENT-TEMPLATE which
        /// are not decribed by one of the standardized chapter types.
        /// </summary>
        public global::System.Collections.Generic.IList<CHAPTER> CHAPTER {
            get {
                // The wrapper is built on first read and then reused, so repeated gets return the
                // same list object bound to this element, the shared type manager and the CHAPTER
                // name.
                if ((this.CHAPTERField == null)) {
                    this.CHAPTERField = new global::Xml.Schema.Linq.XTypedList<CHAPTER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CHAPTER", "http://autosar.org/schema/r4.0"));
                }
                return this.CHAPTERField;
            }
            set {
                if ((value == null)) {
                    // Assigning null clears only the cached wrapper reference; the next get goes
                    // through the lazy branch again and builds a new wrapper.
                    this.CHAPTERField = null;
                }
                else {
                    if ((this.CHAPTERField == null)) {
                        // With no cached wrapper yet, Initialize creates one seeded from the
                        // supplied items, so the field is non-null after the first non-null
                        // assignment.
                        this.CHAPTERField = global::Xml.Schema.Linq.XTypedList<CHAPTER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CHAPTER", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // With a wrapper already cached, its contents are replaced through SetList
                        // instead of swapping in a new list, so a reference obtained from an
                        // earlier get stays the same object.
                        global::Xml.Schema.Linq.XTypedServices.SetList<CHAPTER>(this.CHAPTERField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Documentation of the settings applied to a variation point.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                // VARIATION-POINT is the only child cast to VARIATIONPOINT instead of CHAPTER,
                // matching its dictionary entry.
                return (VARIATIONPOINT)GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the static dictionary, so every instance shares the one map filled by
                // the static constructor.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The qualified name this type stands for, in the same namespace as all its
                // children.
                return global::System.Xml.Linq.XName.Get("SW-COMPONENT-DOCUMENTATION", "http://autosar.org/schema/r4.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports the type's origin as Fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same singleton manager is passed to the list wrapper and the explicit
                // conversion, so all typed lookups for this class go through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning is delegated to XTypedServices with this class as the type argument, so the
            // copy comes back typed as SWCOMPONENTDOCUMENTATION behind the base return type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SWCOMPONENTDOCUMENTATION>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each name appears
            // once and this method can run only once; the static constructor is its only caller.
            // Eight of the nine names map to CHAPTER and one to VARIATIONPOINT.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SW-FEATURE-DEF", "http://autosar.org/schema/r4.0"), typeof(CHAPTER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SW-FEATURE-DESC", "http://autosar.org/schema/r4.0"), typeof(CHAPTER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SW-TEST-DESC", "http://autosar.org/schema/r4.0"), typeof(CHAPTER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SW-CALIBRATION-NOTES", "http://autosar.org/schema/r4.0"), typeof(CHAPTER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SW-MAINTENANCE-NOTES", "http://autosar.org/schema/r4.0"), typeof(CHAPTER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SW-DIAGNOSTICS-NOTES", "http://autosar.org/schema/r4.0"), typeof(CHAPTER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SW-CARB-DOC", "http://autosar.org/schema/r4.0"), typeof(CHAPTER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CHAPTER", "http://autosar.org/schema/r4.0"), typeof(CHAPTER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<CHAPTER> CHAPTERField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SWCOMPONENTDOCUMENTATION(global::System.Xml.Linq.XElement xe) {
            // Lets an untyped XElement be cast with (SWCOMPONENTDOCUMENTATION)xe, converted
            // through XTypedServices using the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWCOMPONENTDOCUMENTATION>(xe, LinqToXsdTypeManager.Instance);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence model built in the static constructor; no per-instance
            // model exists.
            return contentModel;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SWCOMPONENTDOCUMENTATION() {
            // The dictionary has to exist before BuildElementDictionary runs, since that method
            // calls Add on it; reversing these two lines would raise NullReferenceException during
            // type initialization.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence lists the nine child names in the same order as the properties and the
            // dictionary entries, with CHAPTER seventh-after-the-sections and VARIATION-POINT
            // last.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SW-FEATURE-DEF", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SW-FEATURE-DESC", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SW-TEST-DESC", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SW-CALIBRATION-NOTES", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SW-MAINTENANCE-NOTES", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SW-DIAGNOSTICS-NOTES", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SW-CARB-DOC", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CHAPTER", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Adds nothing beyond base construction; the static constructor has already run before any
        /// instance exists, so the shared dictionary and content model are ready.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SWCOMPONENTDOCUMENTATION() {
        }
    }
}
#pragma warning restore 1591
