/*
 * Two typed wrappers over XML elements, built on the LINQ to XSD runtime: INDEXENTRY holds two
 * repeating SUPSCRIPT child lists, and INDEXEDARRAYELEMENT holds two REF children and one INTEGER
 * child. Each class fills a static map from child XName to CLR type in its static constructor,
 * after LicenseManager.Validate and RuntimeGuard.Initialize run. The IXMetaData members hand that
 * map, a schema type name, the ComplexType origin and the shared LinqToXsdTypeManager.Instance to
 * the library. Every XName is built from two StringTable lookups, and the namespace key is 6802
 * throughout.
 */
namespace autosar.org.schema.r4.Item0 {


    /// <remarks/>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class INDEXENTRY : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Backing list for SUP. It stays null until SUP is first read or given a non-null value,
        /// and assigning null to SUP sets it back to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SUPSCRIPT> SUPField;

        /// <summary>
        /// Backing list for SUB. It holds SUPSCRIPT items like SUPField but is bound to a different
        /// element name (key 68448 instead of 68458).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SUPSCRIPT> SUBField;


        /// <summary>
        /// One map shared by all INDEXENTRY instances, filled once by BuildElementDictionary and
        /// exposed through IXMetaData.LocalElementsDictionary. Its keys must match the element
        /// names used by the SUP and SUB properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>  localElementDictionary;

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator INDEXENTRY(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement through ToXTypedElement, using the same type manager that
            // the lists and metadata use.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<INDEXENTRY>(xe, LinqToXsdTypeManager.Instance);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static INDEXENTRY() {
            // Validation runs first. If LicenseManager.Validate throws a LicenseException, the
            // type initializer fails, and any later use of INDEXENTRY throws
            // TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(INDEXENTRY));
            global::Protection.RuntimeGuard.Initialize();
            // The map must exist before BuildElementDictionary runs, because calling Add on a null
            // field would throw NullReferenceException.
            localElementDictionary  = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> ();
            // A static constructor runs at most once per AppDomain, so the map is filled once. A
            // second call would throw ArgumentException on the duplicate keys.
            BuildElementDictionary();
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public INDEXENTRY() {
            // The guard is initialized again on every construction, separately from the static
            // constructor.
            global::Protection.RuntimeGuard.Initialize();
        }

        /// <remarks/>
        public System.Collections.Generic.IList<SUPSCRIPT> SUP {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The getter never returns null. The first read creates a list bound to this
                // element under the SUP name, and later reads return that same object, so edits
                // made through it go to the element.
                if ((SUPField == null)) {
                    SUPField = new Xml.Schema.Linq.XTypedList<SUPSCRIPT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(68458), global::Protection.StringTable.Get(6802)));
                }
                return SUPField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null only clears the cached field; no call is made on the element
                // here, and the next read creates a fresh list.
                if ((value == null)) {
                    SUPField = null;
                }
                else {
                    if ((SUPField == null)) {
                        // On the first non-null assignment, Initialize builds the bound list from
                        // value, and return skips the SetList call below.
                        SUPField = Xml.Schema.Linq.XTypedList<SUPSCRIPT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(68458), global::Protection.StringTable.Get(6802)));
                        return;
                    }
                    // Once a list exists, SetList replaces its contents with value and the list
                    // object stays the same, so references earlier taken from the getter stay
                    // valid.
                    Xml.Schema.Linq.XTypedServices.SetList<SUPSCRIPT>(SUPField, value);
                }
            }
        }

        /// <remarks/>
        public System.Collections.Generic.IList<SUPSCRIPT> SUB {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same lazy creation as SUP, but under the name from key 68448.
                if ((SUBField == null)) {
                    SUBField = new Xml.Schema.Linq.XTypedList<SUPSCRIPT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(68448), global::Protection.StringTable.Get(6802)));
                }
                return SUBField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Null handling, first assignment and later SetList replacement all follow the SUP
                // setter.
                if ((value == null)) {
                    SUBField = null;
                }
                else {
                    if ((SUBField == null)) {
                        SUBField = Xml.Schema.Linq.XTypedList<SUPSCRIPT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(68448), global::Protection.StringTable.Get(6802)));
                        return;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList<SUPSCRIPT>(SUBField, value);
                }
            }
        }

        /// <summary>Gets local member elements.</summary>
        /// <value>Local member elements.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the static map, so every instance reports the same two entries.
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gets schema type name of the current type.
        /// </summary>
        /// <value>Schema type name of the current type.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The schema type name uses a different key (92344) from the two child element
                // names.
                return System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(92344), global::Protection.StringTable.Get(6802));
            }
        }

        /// <summary>
        /// Gets schema type origin of the current type.
        /// </summary>
        /// <value>Schema type origin.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reported as a complex type, the same as INDEXEDARRAYELEMENT.
                return Xml.Schema.Linq.SchemaOrigin.ComplexType;
            }
        }

        /// <summary>
        /// Gets type manager for the current type.
        /// </summary>
        /// <value>Type manager.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same singleton that the explicit conversion and both lists use, so all of
                // them resolve types consistently.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a new deep copy of this typed element.
        /// </summary>
        /// <returns>A new deep copy.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The deep copy is delegated to CloneXTypedElement with INDEXENTRY as the target type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<INDEXENTRY>(this);
        }

        /// <summary>Builds the element dictionary.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Both entries map to SUPSCRIPT. The two names must differ, or Dictionary.Add throws.
            // Each name must also match the one in its property, or the map and the lists
            // disagree.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(68458), global::Protection.StringTable.Get(6802)), typeof(SUPSCRIPT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(68448), global::Protection.StringTable.Get(6802)), typeof(SUPSCRIPT));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default entity instead of a sequence, so no child order is declared
            // here, unlike INDEXEDARRAYELEMENT.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <remarks/>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class INDEXEDARRAYELEMENT : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {


        /// <summary>
        /// Static map shared by all instances, filled once with three entries: two REF and one
        /// INTEGER.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>  localElementDictionary;

        /// <summary>
        /// Static sequence model, built once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator INDEXEDARRAYELEMENT(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as INDEXEDARRAYELEMENT through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<INDEXEDARRAYELEMENT>(xe, LinqToXsdTypeManager.Instance);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static INDEXEDARRAYELEMENT() {
            // Same order as in INDEXENTRY: validation, guard, then map creation and filling. A
            // LicenseException here makes the type unusable.
            System.ComponentModel.LicenseManager.Validate(typeof(INDEXEDARRAYELEMENT));
            global::Protection.RuntimeGuard.Initialize();
            localElementDictionary  = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> ();
            BuildElementDictionary();
            // Declares a three-step sequence, keys 92370, 92432 and 81668, matching in order the
            // APPLICATIONARRAYELEMENTREF, IMPLEMENTATIONARRAYELEMENTREF and INDEX properties.
            // Reordering these entries changes the declared order without touching the properties.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(92370), global::Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(92432), global::Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(81668), global::Protection.StringTable.Get(6802)))});
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public INDEXEDARRAYELEMENT() {
            // The guard runs on each instance construction, as in INDEXENTRY.
            global::Protection.RuntimeGuard.Initialize();
        }

        /// <remarks/>
        public REF APPLICATIONARRAYELEMENTREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the child named by key 92370 through the base class and casts it. A null
                // result passes through the cast as null, and a non-REF object throws
                // InvalidCastException.
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(92370), global::Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Passes value to SetElement under the same name the getter reads, so a get
                // returns what the last set stored.
                base.SetElement(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(92370), global::Protection.StringTable.Get(6802)), value);
            }
        }

        /// <remarks/>
        public REF IMPLEMENTATIONARRAYELEMENTREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same pattern as APPLICATIONARRAYELEMENTREF, using key 92432.
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(92432), global::Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Must use the same key as the getter above, or writes and reads would target
                // different children.
                base.SetElement(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(92432), global::Protection.StringTable.Get(6802)), value);
            }
        }

        /// <remarks/>
        public INTEGER INDEX {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the child named by key 81668 and casts it to INTEGER; the same cast rules
                // apply as for the REF getters.
                return ((INTEGER)(base.GetElement(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(81668), global::Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores value under the key the INDEX getter reads and the map registers as
                // INTEGER.
                base.SetElement(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(81668), global::Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>Gets local member elements.</summary>
        /// <value>Local member elements.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the static three-entry map, which is the same for every instance.
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gets schema type name of the current type.
        /// </summary>
        /// <value>Schema type name of the current type.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The schema type name comes from key 42830, which is distinct from the three
                // child names.
                return System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(42830), global::Protection.StringTable.Get(6802));
            }
        }

        /// <summary>
        /// Gets schema type origin of the current type.
        /// </summary>
        /// <value>Schema type origin.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reported as a complex type.
                return Xml.Schema.Linq.SchemaOrigin.ComplexType;
            }
        }

        /// <summary>
        /// Gets type manager for the current type.
        /// </summary>
        /// <value>Type manager.</value>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The shared singleton, as used by the explicit conversion.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a new deep copy of this typed element.
        /// </summary>
        /// <returns>A new deep copy.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The deep copy is delegated with INDEXEDARRAYELEMENT as the target type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<INDEXEDARRAYELEMENT>(this);
        }

        /// <summary>Builds the element dictionary.</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // The two REF entries use the same keys as the two REF properties and the first two
            // sequence steps.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(92370), global::Protection.StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(92432), global::Protection.StringTable.Get(6802)), typeof(REF));
            // INDEX maps to INTEGER; its key must match the property and the third sequence step.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(81668), global::Protection.StringTable.Get(6802)), typeof(INTEGER));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor, so every instance shares
            // one model object.
            return contentModel;
        }
    }
}
