/*
 * Wraps the EVENT-QOS-PROPSS child of a DDS-REQUIRED-SERVICE-INSTANCE as a typed element whose
 * content is repeated DDS-EVENT-QOS-PROPS children. The outer EVENTQOSPROPSS property returns it,
 * or a raw XElement is wrapped by explicit cast. The DDSEVENTQOSPROPS property exposes those
 * children as a list view that is created on first read and kept in one instance field. The static
 * dictionary and the IXMetaData members supply the LINQ to XSD runtime with the child-name-to-type
 * map and this element's own name.
 */
namespace autosar.org.schema.r4.Item0;

public partial class DDSREQUIREDSERVICEINSTANCE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
{
    public class EVENTQOSPROPSSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached view over the DDS-EVENT-QOS-PROPS children. It is null until first built, and
        /// null again after a null assignment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DDSEVENTQOSPROPS> DDSEVENTQOSPROPSField;

        /// <summary>
        /// Shared static map with one entry, set up once by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Wraps an XElement as this type through ToXTypedElement and the shared type manager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DDSREQUIREDSERVICEINSTANCE.EVENTQOSPROPSSLocalType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DDSREQUIREDSERVICEINSTANCE.EVENTQOSPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static EVENTQOSPROPSSLocalType()
        {
            // Creating the dictionary must precede BuildElementDictionary, whose Add call would
            // otherwise run against null inside the type initializer.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EVENTQOSPROPSSLocalType()
        {
        }

        /// <summary>
        /// The C# name has no hyphens, but the XML child name used throughout is
        /// DDS-EVENT-QOS-PROPS.
        /// </summary>
        public System.Collections.Generic.IList<DDSEVENTQOSPROPS> DDSEVENTQOSPROPS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Builds the bound view only once. Every later read returns that same object, so
                // edits through it go to this element's children.
                if ((this.DDSEVENTQOSPROPSField == null))
                {
                    this.DDSEVENTQOSPROPSField = new Xml.Schema.Linq.XTypedList<DDSEVENTQOSPROPS>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DDS-EVENT-QOS-PROPS", "http://autosar.org/schema/r4.0"));
                }
                return this.DDSEVENTQOSPROPSField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null resets the cache, and the following read creates a new view for the same
                // name.
                if ((value == null))
                {
                    this.DDSEVENTQOSPROPSField = null;
                }
                else
                {
                    // Example: the first non-null assignment of two entries goes through
                    // Initialize and stores the resulting view. A later assignment of five entries
                    // reuses that stored view and passes the five to SetList.
                    if ((this.DDSEVENTQOSPROPSField == null))
                    {
                        this.DDSEVENTQOSPROPSField = Xml.Schema.Linq.XTypedList<DDSEVENTQOSPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DDS-EVENT-QOS-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DDSEVENTQOSPROPSField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the type-wide static dictionary, not a per-instance copy.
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
        /// EVENT-QOS-PROPSS in r4.0, the same name the outer EVENTQOSPROPSS property passes to
        /// GetElement and SetElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get("EVENT-QOS-PROPSS", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment, as do the outer class and its other nested types.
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
        /// The same manager singleton used by the cast operator and the list view.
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
        /// Copies through CloneXTypedElement with this nested type. The result is typed as
        /// XTypedElement and needs a cast back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DDSREQUIREDSERVICEINSTANCE.EVENTQOSPROPSSLocalType>(this);
        }

        /// <summary>
        /// Maps DDS-EVENT-QOS-PROPS to the DDSEVENTQOSPROPS type. Adding the same name again would
        /// throw from Dictionary.Add during type initialization.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DDS-EVENT-QOS-PROPS", "http://autosar.org/schema/r4.0"), typeof(DDSEVENTQOSPROPS));
        }

        /// <summary>
        /// Default content model; no ordered sequence is supplied for this type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
