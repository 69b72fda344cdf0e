/*
 * Wraps one XML element as a typed object whose six child elements, all in one namespace, are read
 * and written through typed properties. The static constructor runs behind a string-table check.
 * It validates the license, fills a static map from child name to class, and builds a sequence
 * content model in the same order as the properties. Instances come from the explicit XElement
 * conversion or the parameterless constructor. Each property goes through the base GetElement and
 * SetElement by name. The IXMetaData members hand the shared map, content model, schema name and
 * type manager to the LinqToXsd runtime.
 */
namespace autosar.org.schema.r4.Item0
{

   #pragma warning disable 162, 219, 1591, 1998, 414

    /// <summary>
    /// LicenseManager.Validate in the static constructor finds this provider through the attribute.
    /// If no license is granted it throws LicenseException, the type fails to initialize, and later
    /// uses of the class throw TypeInitializationException.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SWAXISCONT : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the class its value is cast to. Being static, one map
        /// serves every instance and is filled once by BuildElementDictionary. It stays null when
        /// the static constructor's check fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Sequence of the six child names in declared order, returned through GetContentModel so
        /// the runtime knows the expected child order. It is null when the static constructor's
        /// check fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Turns an existing XElement into a SWAXISCONT through XTypedServices and this assembly's
        /// type manager. NoInlining here and on the other members keeps the JIT from inlining these
        /// methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SWAXISCONT(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWAXISCONT>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. All the work depends on
        /// StringTable.Check(5088). When it returns false, license validation, guard setup, the map
        /// and the content model are all skipped, and both static fields stay null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SWAXISCONT()
        {
            if (global::ProtectionStrings.StringTable.Check(5088))
            {
                // Comes first, so an unlicensed type throws before any metadata is built.
                global::System.ComponentModel.LicenseManager.Validate(typeof(SWAXISCONT));
                // RuntimeGuard.Initialize is called here and again in the instance constructor.
                global::ProtectionRuntime.RuntimeGuard.Initialize();
                // The map must exist before BuildElementDictionary runs, since that method adds to
                // it without a null check.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // Six named entries in the same order and with the same string-table indices as
                // the properties below (6878, 23230, 202390, 183880, 183852, 202428), each in the
                // namespace at index 6802. Changing a property's index without changing it here
                // and in BuildElementDictionary would put the three out of step.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] { new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(6878), global::ProtectionStrings.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(23230), global::ProtectionStrings.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(202390), global::ProtectionStrings.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(183880), global::ProtectionStrings.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(183852), global::ProtectionStrings.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(202428), global::ProtectionStrings.StringTable.Get(6802))) });
            }
        }

        /// <summary>
        /// Creates an empty typed element whose only step is RuntimeGuard.Initialize. The static
        /// constructor has already run by the time this body executes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SWAXISCONT()
        {
            global::ProtectionRuntime.RuntimeGuard.Initialize();
        }

        /// <summary>
        /// Each property reads its child with GetElement, casts it to its class, and writes with
        /// SetElement under the same XName. XName.Get returns one atomized instance per name and
        /// namespace, so these keys equal the map's keys. CATEGORY uses index 6878, the first entry
        /// of the content model.
        /// </summary>
        public CALPRMAXISCATEGORYENUM CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (CALPRMAXISCATEGORYENUM)base.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(6878), global::ProtectionStrings.StringTable.Get(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(6878), global::ProtectionStrings.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Second child in the sequence, at index 23230, cast to REF.
        /// </summary>
        public REF UNITREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (REF)base.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(23230), global::ProtectionStrings.StringTable.Get(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(23230), global::ProtectionStrings.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Third child, at index 202390, cast to SINGLELANGUAGEUNITNAMES.
        /// </summary>
        public SINGLELANGUAGEUNITNAMES UNITDISPLAYNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (SINGLELANGUAGEUNITNAMES)base.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(202390), global::ProtectionStrings.StringTable.Get(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(202390), global::ProtectionStrings.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Fourth child, at index 183880, cast to AXISINDEXTYPE.
        /// </summary>
        public AXISINDEXTYPE SWAXISINDEX
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (AXISINDEXTYPE)base.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(183880), global::ProtectionStrings.StringTable.Get(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(183880), global::ProtectionStrings.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Fifth child, at index 183852, cast to VALUELIST.
        /// </summary>
        public VALUELIST SWARRAYSIZE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (VALUELIST)base.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(183852), global::ProtectionStrings.StringTable.Get(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(183852), global::ProtectionStrings.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Sixth and last child, at index 202428, cast to SWVALUES.
        /// </summary>
        public SWVALUES SWVALUESPHYS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (SWVALUES)base.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(202428), global::ProtectionStrings.StringTable.Get(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(202428), global::ProtectionStrings.StringTable.Get(6802)), value);
            }
        }
        /// <summary>
        /// Returns the static map rather than a per-instance one, so a change to it is seen through
        /// every SWAXISCONT.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The type's own schema name, at index 202460 in the shared namespace at 6802. It is
        /// separate from the six child names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(202460), global::ProtectionStrings.StringTable.Get(6802));
            }
        }

        /// <summary>
        /// Reports that this type was defined by an XSD schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }

        /// <summary>
        /// The same singleton manager the explicit conversion uses, so instances built either way
        /// resolve types through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through XTypedServices with SWAXISCONT as the type argument, so the copy is typed
        /// as this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SWAXISCONT>(this);
        }

        /// <summary>
        /// Called only from the static constructor, after the map is created. A second call would
        /// throw ArgumentException from Dictionary.Add, because the six keys would already be
        /// present.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            // The test is inverted: entries are added only when Check(5092) returns false. This is
            // apart from the 5088 check guarding the caller, so the map can stay empty while the
            // content model is still built.
            if (!global::ProtectionStrings.StringTable.Check(5092))
            {
                // Each class here must match the cast in the matching property getter; for
                // example, index 6878 maps to CALPRMAXISCATEGORYENUM, just as CATEGORY casts.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(6878), global::ProtectionStrings.StringTable.Get(6802)), typeof(CALPRMAXISCATEGORYENUM));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(23230), global::ProtectionStrings.StringTable.Get(6802)), typeof(REF));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(202390), global::ProtectionStrings.StringTable.Get(6802)), typeof(SINGLELANGUAGEUNITNAMES));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(183880), global::ProtectionStrings.StringTable.Get(6802)), typeof(AXISINDEXTYPE));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(183852), global::ProtectionStrings.StringTable.Get(6802)), typeof(VALUELIST));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectionStrings.StringTable.Get(202428), global::ProtectionStrings.StringTable.Get(6802)), typeof(SWVALUES));
            }
        }

        /// <summary>
        /// Hands back the one static sequence built in the static constructor, shared by all
        /// instances.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
