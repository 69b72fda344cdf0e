/*
 * Wraps an XML element as a typed LinqToXsd object with two child elements, each exposed as a REF
 * property that reads and writes through the base class's GetElement and SetElement. The static
 * constructor runs once, before first use of the type. It validates the license, runs the runtime
 * check, fills the shared name-to-type dictionary and builds the sequence content model. That
 * dictionary and content model are static, shared by every instance, and handed to the framework
 * through the IXMetaData members. Instances come from the explicit conversion of an XElement, the
 * public constructor or Clone.
 */
namespace autosar.org.schema.r4.Item0 {
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class MEMORYSECTIONLOCATION : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MEMORYSECTIONLOCATION(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MEMORYSECTIONLOCATION>(xe, LinqToXsdTypeManager.Instance);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MEMORYSECTIONLOCATION() {
            // The license check runs first, so the dictionary and content model are not built if
            // it fails.
            System.ComponentModel.LicenseManager.Validate(typeof(MEMORYSECTIONLOCATION));
            RuntimeGuard.Checker.Run();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to the field directly.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The two entries use the same names as the properties and dictionary, in this order:
            // provided memory reference first, then software memory section reference.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Strings.Get(105552), StringTable.Strings.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringTable.Strings.Get(105594), StringTable.Strings.Get(6802)))});
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MEMORYSECTIONLOCATION() {
            // Each instance also runs the runtime check, in addition to the one in the static
            // constructor.
            RuntimeGuard.Checker.Run();
        }
        public REF PROVIDEDMEMORYREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks the child up by its qualified name and casts the result to REF; the name
                // must match the dictionary entry for the cast to line up.
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Strings.Get(105552), StringTable.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the child under the same name that the getter reads.
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Strings.Get(105552), StringTable.Strings.Get(6802)), value);
            }
        }
        public REF SOFTWAREMEMORYSECTIONREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Uses the second name from the dictionary and content model, in the same
                // namespace as the first.
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(StringTable.Strings.Get(105594), StringTable.Strings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(StringTable.Strings.Get(105594), StringTable.Strings.Get(6802)), value);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Gives the schema type name in the same namespace as the child elements.
                return System.Xml.Linq.XName.Get(StringTable.Strings.Get(105652), StringTable.Strings.Get(6802));
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same manager that the explicit conversion uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Produces a new MEMORYSECTIONLOCATION through the framework's typed clone helper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MEMORYSECTIONLOCATION>(this);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws if a name is already present, so each child name may appear
            // only once.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Strings.Get(105552), StringTable.Strings.Get(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringTable.Strings.Get(105594), StringTable.Strings.Get(6802)), typeof(REF));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the model built once in the static constructor.
            return contentModel;
        }
    }
}
