/*
 * Presents one XML element as a typed object holding two repeating children: parameter references
 * (AUTOSARPARAMETERREF) and variable references (AUTOSARVARIABLEREF). Each is exposed as an IList
 * view that is created lazily and bound to this element and a child name. Each setter does one of
 * three things: it drops the cached view on null, builds a new view from the given items, or
 * reuses the existing view and replaces its contents through SetList. The static constructor
 * validates the license, calls RuntimeGuard.Initialize and fills the shared name-to-type
 * dictionary. No sequence is built here, so GetContentModel returns ContentModelEntity.Default.
 */
namespace autosar.org.schema.r4.Item0
{
    using Xml.Schema.Linq;

    [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SWDATADEPENDENCYARGS : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list view for parameter references. It stays null until the first get or a
        /// non-null set, and a null set resets it to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<AUTOSARPARAMETERREF> ARPARAMETERField;

        /// <summary>
        /// Cached list view for variable references, with the same lifecycle as the parameter list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<AUTOSARVARIABLEREF> AUTOSARVARIABLEField;

        /// <summary>
        /// Shared map from child name to wrapper type. It is filled once by BuildElementDictionary
        /// and returned through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SWDATADEPENDENCYARGS(System.Xml.Linq.XElement xe)
        {
            // The conversion is delegated to XTypedServices with the shared type manager, so an
            // XElement can be cast straight to this typed wrapper.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWDATADEPENDENCYARGS>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SWDATADEPENDENCYARGS()
        {
            // A validation failure inside the type initializer makes every later use of this type
            // throw TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(SWDATADEPENDENCYARGS));
            ProtectedRuntime.RuntimeGuard.Initialize();
            // The dictionary must exist before BuildElementDictionary adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SWDATADEPENDENCYARGS()
        {
            // This is called on each instance creation, separately from the once-per-type call.
            ProtectedRuntime.RuntimeGuard.Initialize();
        }

        public System.Collections.Generic.IList<AUTOSARPARAMETERREF> ARPARAMETER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The first read builds a view over this element keyed by the child name, so an
                // element without such children yields an empty list rather than null. Later reads
                // return the same list object.
                if ((this.ARPARAMETERField == null)) {
                    this.ARPARAMETERField = new XTypedList<AUTOSARPARAMETERREF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(202702), ProtectedStrings.StringStore.Get(6802)));
                }
                return this.ARPARAMETERField;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null only discards the cached view, and this branch makes no call on the XML.
                // The next get builds a fresh view over the element.
                if ((value == null)) {
                    this.ARPARAMETERField = null;
                }
                else {
                    if ((this.ARPARAMETERField == null)) {
                        // With no view yet, Initialize creates one bound to this element and
                        // loaded from the given items.
                        this.ARPARAMETERField = XTypedList<AUTOSARPARAMETERREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(202702), ProtectedStrings.StringStore.Get(6802)));
                    }
                    else {
                        // With a view already present, SetList replaces its contents. The list
                        // object stays the same, so references callers got from earlier gets still
                        // see the new items.
                        Xml.Schema.Linq.XTypedServices.SetList<AUTOSARPARAMETERREF>(this.ARPARAMETERField, value);
                    }
                }
            }
        }

        public System.Collections.Generic.IList<AUTOSARVARIABLEREF> AUTOSARVARIABLE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This is the lazy creation used for the parameter list, applied here under the
                // variable child name.
                if ((this.AUTOSARVARIABLEField == null)) {
                    this.AUTOSARVARIABLEField = new XTypedList<AUTOSARVARIABLEREF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(204742), ProtectedStrings.StringStore.Get(6802)));
                }
                return this.AUTOSARVARIABLEField;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // As with the parameter list, null only clears the cached view.
                if ((value == null)) {
                    this.AUTOSARVARIABLEField = null;
                }
                else {
                    if ((this.AUTOSARVARIABLEField == null)) {
                        // This is the first non-null assignment: it builds the view from value.
                        this.AUTOSARVARIABLEField = XTypedList<AUTOSARVARIABLEREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(204742), ProtectedStrings.StringStore.Get(6802)));
                    }
                    else {
                        // This refills the existing view instead of replacing the object.
                        Xml.Schema.Linq.XTypedServices.SetList<AUTOSARVARIABLEREF>(this.AUTOSARVARIABLEField, value);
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
                // This type's schema name uses the same key as the argument child name in
                // SWDATADEPENDENCY.
                return System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(204692), ProtectedStrings.StringStore.Get(6802));
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The type is reported as originating from a schema fragment.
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
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SWDATADEPENDENCYARGS>(this);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // These keys must match the names the two list properties pass to XTypedList.
            // Dictionary.Add would throw on a repeat and fail the static constructor.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(202702), ProtectedStrings.StringStore.Get(6802)), typeof(AUTOSARPARAMETERREF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(204742), ProtectedStrings.StringStore.Get(6802)), typeof(AUTOSARVARIABLEREF));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The default content model is returned, so no child order between the two lists is
            // declared by this type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
