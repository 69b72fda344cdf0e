/*
 * Wraps the BLOCK-LISTED-VERSIONS child of a DDS-REQUIRED-SERVICE-INSTANCE as a typed element
 * holding repeated DDS-SERVICE-VERSION children. The outer class returns it from
 * BLOCKLISTEDVERSIONS, and it can also be made from a raw XElement by explicit cast. Its one list
 * property builds a view over the DDS-SERVICE-VERSION children on first read and keeps it in an
 * instance field. The static dictionary and the IXMetaData members tell the LINQ to XSD runtime
 * which wrapper type each child name gets and which name this element carries.
 */
namespace autosar.org.schema.r4.Item0;

public partial class DDSREQUIREDSERVICEINSTANCE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
{
    public class BLOCKLISTEDVERSIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Holds the cached view. Null means no list has been built yet, or a null list was last
        /// assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DDSSERVICEVERSION> DDSSERVICEVERSIONField;

        /// <summary>
        /// Static and shared by all instances. After type initialization it holds exactly one
        /// entry, for DDS-SERVICE-VERSION.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Wraps the given XElement by calling ToXTypedElement with LinqToXsdTypeManager.Instance,
        /// the same manager that TypeManager reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DDSREQUIREDSERVICEINSTANCE.BLOCKLISTEDVERSIONSLocalType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DDSREQUIREDSERVICEINSTANCE.BLOCKLISTEDVERSIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static BLOCKLISTEDVERSIONSLocalType()
        {
            // Creation must come before BuildElementDictionary, which adds to this field. Called
            // in the other order, Add would hit a null dictionary during type initialization.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BLOCKLISTEDVERSIONSLocalType()
        {
        }

        /// <summary>
        /// The C# name drops the hyphens, but every lookup here uses the XML form
        /// DDS-SERVICE-VERSION. Writing the C# spelling in XName.Get would match no children.
        /// </summary>
        public System.Collections.Generic.IList<DDSSERVICEVERSION> DDSSERVICEVERSION
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // On first read, creates an XTypedList tied to this element and that child name.
                // Every later read returns the same instance, so callers can keep a reference to
                // it.
                if ((this.DDSSERVICEVERSIONField == null))
                {
                    this.DDSSERVICEVERSIONField = new Xml.Schema.Linq.XTypedList<DDSSERVICEVERSION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DDS-SERVICE-VERSION", "http://autosar.org/schema/r4.0"));
                }
                return this.DDSSERVICEVERSIONField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null clears only the cached field, and the next read rebuilds the
                // view.
                if ((value == null))
                {
                    this.DDSSERVICEVERSIONField = null;
                }
                else
                {
                    // If no view exists yet, Initialize creates one already filled with the
                    // assigned items. Otherwise SetList passes them to the existing view, so the
                    // list object a caller already holds stays the one this property returns.
                    if ((this.DDSSERVICEVERSIONField == null))
                    {
                        this.DDSSERVICEVERSIONField = Xml.Schema.Linq.XTypedList<DDSSERVICEVERSION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DDS-SERVICE-VERSION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DDSSERVICEVERSIONField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gives the runtime the shared static map, not a per-instance copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Names this element BLOCK-LISTED-VERSIONS. This must equal the name the outer
        /// BLOCKLISTEDVERSIONS property uses, or the two would address different elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get("BLOCK-LISTED-VERSIONS", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment, as the outer class does.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Points at the same LinqToXsdTypeManager.Instance used by the cast operator and the list
        /// constructors.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Copies through CloneXTypedElement typed as this nested class, but returns it as
        /// XTypedElement, so a cast back is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DDSREQUIREDSERVICEINSTANCE.BLOCKLISTEDVERSIONSLocalType>(this);
        }

        /// <summary>
        /// Adds the single mapping from DDS-SERVICE-VERSION to the DDSSERVICEVERSION type. A
        /// repeated Add of the same name would throw during type initialization.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DDS-SERVICE-VERSION", "http://autosar.org/schema/r4.0"), typeof(DDSSERVICEVERSION));
        }

        /// <summary>
        /// Returns ContentModelEntity.Default, so this type defines no sequence of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
