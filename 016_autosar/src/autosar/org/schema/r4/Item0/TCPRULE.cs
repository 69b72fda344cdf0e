/*
 * Maps an XML element with eight child elements onto a typed object through the LINQ to XSD
 * runtime. It has two BOOLEAN children and six POSITIVEINTEGER children, and each one is read and
 * written by a property that rebuilds the child's XName from Protection.StringTable entries on
 * every call. When StringTable.IsEnabled(5380) holds, the static constructor validates the
 * license, fills the shared name-to-type dictionary and builds an ordered sequence content model.
 * The IXMetaData members then hand those shared static values to the runtime. All child names and
 * the schema name use the namespace from entry 6802, and each child's entry index must be the same
 * in its property, the dictionary and the content model.
 */
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute to choose the
    /// provider that checks TCPRULE.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TCPRULE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {


        /// <summary>
        /// Shared by every instance; maps each child element name to the wrapper type it is read
        /// as. It stays null when the static constructor skips its body.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Ordered sequence of the eight child names, returned through IXMetaData.GetContentModel.
        /// It stays null when the static constructor skips its body.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TCPRULE(System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement through the shared type manager rather than building a
            // new element, as in (TCPRULE)someElement.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TCPRULE>(xe, LinqToXsdTypeManager.Instance);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TCPRULE()
        {
            // All static setup below depends on this check. When it returns false, both static
            // fields remain null and the metadata getters pass null to the runtime.
            if (Protection.StringTable.IsEnabled(5380))
            {
                // Throws LicenseException when the provider finds no valid license; because this
                // runs in a static constructor, callers see it as a TypeInitializationException on
                // first use of the class.
                System.ComponentModel.LicenseManager.Validate(typeof(TCPRULE));
                Protection.RuntimeGuard.Initialize();
                // The dictionary has to exist before BuildElementDictionary runs, because that
                // method only adds to it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // Entries follow the same order as the properties below, and the sequence fixes
                // the order the runtime uses for these children.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
			new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(87482), Protection.StringTable.Get(6802)))
			,new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211240), Protection.StringTable.Get(6802)))
			,new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211298), Protection.StringTable.Get(6802)))
			,new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211346), Protection.StringTable.Get(6802)))
			,new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211404), Protection.StringTable.Get(6802)))
			,new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211452), Protection.StringTable.Get(6802)))
			,new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211518), Protection.StringTable.Get(6802)))
			,new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211592), Protection.StringTable.Get(6802)))
		});
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TCPRULE()
        {
            // Called for every new instance. The static constructor has already finished by this
            // point, so the license check, when enabled, always comes before the first instance.
            Protection.RuntimeGuard.Initialize();
        }

        public BOOLEAN CHECKSUMVERIFICATION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The explicit cast throws InvalidCastException if the stored child is not a
                // BOOLEAN wrapper.
                return (BOOLEAN)base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(87482), Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the same name the getter reads, so the getter returns the value set
                // here.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(87482), Protection.StringTable.Get(6802)), value);
            }
        }

        public POSITIVEINTEGER MAXDESTINATIONPORTNUMBER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Entry 211240 must match this child's entries in BuildElementDictionary and in
                // the content model, or reads and writes fall out of step with the metadata.
                return (POSITIVEINTEGER)base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211240), Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same name as the getter; changing the index in only one of the two splits
                // reading from writing.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211240), Protection.StringTable.Get(6802)), value);
            }
        }

        public POSITIVEINTEGER MAXSOURCEPORTNUMBER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Cast to POSITIVEINTEGER, which matches the type registered for entry 211298 in
                // the dictionary.
                return (POSITIVEINTEGER)base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211298), Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211298), Protection.StringTable.Get(6802)), value);
            }
        }

        public POSITIVEINTEGER MINDESTINATIONPORTNUMBER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Entry 211346 is the fourth entry in the sequence, matching its place among the
                // properties.
                return (POSITIVEINTEGER)base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211346), Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211346), Protection.StringTable.Get(6802)), value);
            }
        }

        public POSITIVEINTEGER MINSOURCEPORTNUMBER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Entry 211404 follows the same rule: the property, the dictionary and the content
                // model all use one index.
                return (POSITIVEINTEGER)base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211404), Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211404), Protection.StringTable.Get(6802)), value);
            }
        }

        public POSITIVEINTEGER NUMBEROFPARALLELTCPSESSIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Cast fails with InvalidCastException if the child under entry 211452 holds some
                // other wrapper type.
                return (POSITIVEINTEGER)base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211452), Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211452), Protection.StringTable.Get(6802)), value);
            }
        }

        public BOOLEAN STATEMANAGEMENTBASEDONTCPFLAGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The second BOOLEAN child; the dictionary registers entry 211518 as BOOLEAN to
                // match this cast.
                return (BOOLEAN)base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211518), Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211518), Protection.StringTable.Get(6802)), value);
            }
        }

        public POSITIVEINTEGER TIMEOUTCHECK
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Last child in the sequence, so entry 211592 closes both the content model and
                // the dictionary.
                return (POSITIVEINTEGER)base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211592), Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211592), Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Gives the runtime the shared map it uses to choose a wrapper type for each child name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return System.Xml.Linq.XName.Get(Protection.StringTable.Get(211622), Protection.StringTable.Get(6802)); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return Xml.Schema.Linq.SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clones through XTypedServices with TCPRULE as the type argument, so the copy is
            // again a TCPRULE.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TCPRULE>(this);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // A second check, separate from the one in the static constructor. If it fails, the
            // dictionary stays empty but is not null.
            if (!Protection.StringTable.IsEnabled(5384))
            {
                return;
            }
            // Dictionary.Add throws ArgumentException when two entries resolve to the same name,
            // and that would fail type initialization.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(87482), Protection.StringTable.Get(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211240), Protection.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211298), Protection.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211346), Protection.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211404), Protection.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211452), Protection.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211518), Protection.StringTable.Get(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(211592), Protection.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the single model built in the static constructor, so every instance shares
            // the same object.
            return contentModel;
        }
    }
}
