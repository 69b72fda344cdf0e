/*
 * Wraps the FIELD-NOTIFIER-QOS-PROPSS child of a DDS-REQUIRED-SERVICE-INSTANCE as a typed element
 * holding repeated DDS-FIELD-QOS-PROPS children. It is returned by the outer
 * FIELDNOTIFIERQOSPROPSS property or made from an XElement by explicit cast. The DDSFIELDQOSPROPS
 * property builds a list view over the children on first use and caches it. The static dictionary
 * and the IXMetaData members let the LINQ to XSD runtime type the children and identify this
 * element by name.
 */
namespace autosar.org.schema.r4.Item0;

public partial class DDSREQUIREDSERVICEINSTANCE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
{
    public class FIELDNOTIFIERQOSPROPSSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached view over the DDS-FIELD-QOS-PROPS children, null until first built or after null
        /// is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DDSFIELDQOSPROPS> DDSFIELDQOSPROPSField;

        /// <summary>
        /// A single static dictionary for the type, shared by all instances and filled once with
        /// one entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Explicit conversion that wraps an XElement through ToXTypedElement and
        /// LinqToXsdTypeManager.Instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DDSREQUIREDSERVICEINSTANCE.FIELDNOTIFIERQOSPROPSSLocalType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DDSREQUIREDSERVICEINSTANCE.FIELDNOTIFIERQOSPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FIELDNOTIFIERQOSPROPSSLocalType()
        {
            // The dictionary is created first because BuildElementDictionary adds to it straight
            // away. The reverse order would fail with a null reference during type initialization.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FIELDNOTIFIERQOSPROPSSLocalType()
        {
        }

        /// <summary>
        /// The child element name is FIELD-NOTIFIER-free: it is DDS-FIELD-QOS-PROPS, not a form of
        /// this wrapper's name. The getter and the dictionary both use that string.
        /// </summary>
        public System.Collections.Generic.IList<DDSFIELDQOSPROPS> DDSFIELDQOSPROPS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // First read creates the view bound to this element and DDS-FIELD-QOS-PROPS. Later
                // reads return the same object, so a reference obtained earlier stays valid.
                if ((this.DDSFIELDQOSPROPSField == null))
                {
                    this.DDSFIELDQOSPROPSField = new Xml.Schema.Linq.XTypedList<DDSFIELDQOSPROPS>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DDS-FIELD-QOS-PROPS", "http://autosar.org/schema/r4.0"));
                }
                return this.DDSFIELDQOSPROPSField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null drops the cached view, and the next read builds another for the
                // same child name.
                if ((value == null))
                {
                    this.DDSFIELDQOSPROPSField = null;
                }
                else
                {
                    // When no view exists, Initialize creates one holding the assigned items.
                    // Otherwise SetList passes the items to the existing view rather than
                    // replacing the field.
                    if ((this.DDSFIELDQOSPROPSField == null))
                    {
                        this.DDSFIELDQOSPROPSField = Xml.Schema.Linq.XTypedList<DDSFIELDQOSPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DDS-FIELD-QOS-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DDSFIELDQOSPROPSField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the shared static dictionary; changes to it would affect every instance.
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
        /// FIELD-NOTIFIER-QOS-PROPSS in r4.0. It must equal the name the outer
        /// FIELDNOTIFIERQOSPROPSS property and the outer dictionary use for this child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get("FIELD-NOTIFIER-QOS-PROPSS", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment, consistent with the outer class.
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
        /// Returns the same LinqToXsdTypeManager.Instance used elsewhere in this type.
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
        /// Copies through CloneXTypedElement with this nested class as the type argument. The copy
        /// is returned as XTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DDSREQUIREDSERVICEINSTANCE.FIELDNOTIFIERQOSPROPSSLocalType>(this);
        }

        /// <summary>
        /// Adds the only mapping, DDS-FIELD-QOS-PROPS to DDSFIELDQOSPROPS. A second Add of that key
        /// would throw during type initialization.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DDS-FIELD-QOS-PROPS", "http://autosar.org/schema/r4.0"), typeof(DDSFIELDQOSPROPS));
        }

        /// <summary>
        /// Returns ContentModelEntity.Default, so this type defines no ordering of children.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
