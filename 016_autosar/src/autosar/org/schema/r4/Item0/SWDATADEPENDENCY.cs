/*
 * Presents one XML element as a typed object with two named children: a formula read and written
 * as COMPUGENERICMATH and an argument block read and written as SWDATADEPENDENCYARGS. Both
 * properties go through the base XTypedElement's GetElement and SetElement by qualified name. The
 * static constructor runs once per type. It validates the license, calls RuntimeGuard.Initialize,
 * fills the shared name-to-type dictionary and builds a sequence content model that lists the two
 * children in order. The IXMetaData members give that shared state, the type's schema name and
 * LinqToXsdTypeManager.Instance to the Xml.Schema.Linq runtime for conversion and cloning.
 */
namespace autosar.org.schema.r4.Item0
{
    using Xml.Schema.Linq;

    [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SWDATADEPENDENCY : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child's qualified name to the typed class that wraps it. It is static, so
        /// every instance shares the one map that BuildElementDictionary fills once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence describing the expected child order. It is built once in the static constructor
        /// and handed out unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SWDATADEPENDENCY(System.Xml.Linq.XElement xe)
        {
            // The conversion is delegated to XTypedServices with the shared type manager, so the
            // explicit cast `(SWDATADEPENDENCY)someXElement` is the way to get this typed view of
            // an untyped element.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWDATADEPENDENCY>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SWDATADEPENDENCY()
        {
            // LicenseManager.Validate throws when validation fails. Because it runs inside a type
            // initializer, such a failure surfaces as a TypeInitializationException on first use
            // of the type, and the type stays unusable afterwards.
            System.ComponentModel.LicenseManager.Validate(typeof(SWDATADEPENDENCY));
            ProtectedRuntime.RuntimeGuard.Initialize();
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method adds to it directly.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // These two names use the same StringStore keys as the dictionary entries and the
            // property accessors. If one is changed, all three places must change together. Array
            // order is sequence order: formula first, then arguments.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(204636), ProtectedStrings.StringStore.Get(6802))),
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(204692), ProtectedStrings.StringStore.Get(6802)))});
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SWDATADEPENDENCY()
        {
            // This runs on every instance creation, in addition to the once-per-type call in the
            // static constructor.
            ProtectedRuntime.RuntimeGuard.Initialize();
        }

        public COMPUGENERICMATH SWDATADEPENDENCYFORMULA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast relies on BuildElementDictionary mapping this name to COMPUGENERICMATH.
                // A mismatch between the two would make this cast throw.
                return ((COMPUGENERICMATH)(this.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(204636), ProtectedStrings.StringStore.Get(6802)))));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The value is stored under the same name the getter reads, so reading the
                // property back returns the child just set.
                this.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(204636), ProtectedStrings.StringStore.Get(6802)), ((XTypedElement)(value)));
            }
        }

        public SWDATADEPENDENCYARGS SWDATADEPENDENCYARGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same lookup pattern as the formula. The cast is valid because this name is
                // registered with SWDATADEPENDENCYARGS in the dictionary.
                return ((SWDATADEPENDENCYARGS)(this.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(204692), ProtectedStrings.StringStore.Get(6802)))));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(204692), ProtectedStrings.StringStore.Get(6802)), ((XTypedElement)(value)));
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
                // This is the type's own schema name, a different key from either child name.
                return System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(204100), ProtectedStrings.StringStore.Get(6802));
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The type is reported as coming from a schema fragment rather than a whole
                // document.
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
            // Copying is left entirely to XTypedServices, keyed by this concrete type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SWDATADEPENDENCY>(this);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key. Since this runs inside the static
            // constructor, a repeated name would break type initialization for good.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(204636), ProtectedStrings.StringStore.Get(6802)), typeof(COMPUGENERICMATH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(204692), ProtectedStrings.StringStore.Get(6802)), typeof(SWDATADEPENDENCYARGS));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // This returns the same shared sequence object to every caller.
            return contentModel;
        }
    }
}
