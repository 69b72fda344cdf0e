/*
 * Presents one XML element as a typed object with a single type-reference child of class REF and a
 * repeating list of NUMERICALVALUEVARIATIONPOINT children exposed as VF. The single child is read
 * and written through GetElement and SetElement by name. The list is created lazily on first get
 * and replaced, reused or dropped by the setter depending on the value given. The static
 * constructor validates the license, calls RuntimeGuard.Initialize, fills the shared name-to-type
 * dictionary and builds a sequence content model with the reference first and the list second. The
 * IXMetaData members give these, the schema name and the shared type manager to the
 * Xml.Schema.Linq runtime.
 */
namespace autosar.org.schema.r4.Item0
{
    using Xml.Schema.Linq;

    [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SWGENERICAXISPARAM : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached view of the repeating VF children. It is null until first read or a non-null set,
        /// and a null set resets it to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<NUMERICALVALUEVARIATIONPOINT> VFField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SWGENERICAXISPARAM(System.Xml.Linq.XElement xe)
        {
            // Converting an XElement to this type is delegated to XTypedServices with the shared
            // type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWGENERICAXISPARAM>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SWGENERICAXISPARAM()
        {
            // A failed check here throws during type initialization, which leaves the type
            // unusable for the rest of the process.
            System.ComponentModel.LicenseManager.Validate(typeof(SWGENERICAXISPARAM));
            ProtectedRuntime.RuntimeGuard.Initialize();
            // The dictionary is created before BuildElementDictionary, which writes into it
            // directly.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The names here must use the same keys as the dictionary and the accessors. Sequence
            // order puts the type reference before the VF list.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(204778), ProtectedStrings.StringStore.Get(6802))),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(47850), ProtectedStrings.StringStore.Get(6802)))});
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SWGENERICAXISPARAM()
        {
            // This runs on every instance construction, in addition to the once-per-type call.
            ProtectedRuntime.RuntimeGuard.Initialize();
        }

        public REF SWGENERICAXISPARAMTYPEREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast to REF holds because this name is registered with typeof(REF) in
                // BuildElementDictionary.
                return ((REF)(this.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(204778), ProtectedStrings.StringStore.Get(6802)))));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The value is stored under the same name the getter reads.
                this.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(204778), ProtectedStrings.StringStore.Get(6802)), ((XTypedElement)(value)));
            }
        }

        public System.Collections.Generic.IList<NUMERICALVALUEVARIATIONPOINT> VF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The first read binds a new list to this element and the VF child name, so
                // callers get an empty list rather than null when no such children exist.
                if ((this.VFField == null)) {
                    this.VFField = new XTypedList<NUMERICALVALUEVARIATIONPOINT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(47850), ProtectedStrings.StringStore.Get(6802)));
                }
                return this.VFField;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null only clears the cached view. No XML call is made in this branch, and the
                // next get rebuilds a view.
                if ((value == null)) {
                    this.VFField = null;
                }
                else {
                    if ((this.VFField == null)) {
                        // With no cached view, Initialize creates one bound to this element from
                        // the supplied items.
                        this.VFField = XTypedList<NUMERICALVALUEVARIATIONPOINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(47850), ProtectedStrings.StringStore.Get(6802)));
                    }
                    else {
                        // With a cached view, SetList swaps its contents while keeping the same
                        // list instance that earlier callers hold.
                        Xml.Schema.Linq.XTypedServices.SetList<NUMERICALVALUEVARIATIONPOINT>(this.VFField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This is the type's own schema name, distinct from both child names.
                return System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(204842), ProtectedStrings.StringStore.Get(6802));
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The type is reported as coming from a schema fragment.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Cloning is delegated to XTypedServices for this concrete type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SWGENERICAXISPARAM>(this);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each name may appear only once, because Dictionary.Add throws on duplicates and this
            // runs in the static constructor.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(204778), ProtectedStrings.StringStore.Get(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(47850), ProtectedStrings.StringStore.Get(6802)), typeof(NUMERICALVALUEVARIATIONPOINT));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // This hands out the one shared sequence built at type initialization.
            return contentModel;
        }
    }
}
