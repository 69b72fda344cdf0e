/*
 * Wraps the E2E-METHOD-PROTECTION-PROPSS child of a DDS-REQUIRED-SERVICE-INSTANCE as a typed
 * element holding repeated END-2-END-METHOD-PROTECTION-PROPS children. The outer class reaches it
 * through E2EMETHODPROTECTIONPROPSS, and an explicit cast can also build it from an XElement. Its
 * list property creates a view over those children on first access and caches it in one field. The
 * static dictionary filled at type initialization and the IXMetaData members tell the LINQ to XSD
 * runtime how children map to wrapper types and what this element is called.
 */
namespace autosar.org.schema.r4.Item0;

public partial class DDSREQUIREDSERVICEINSTANCE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
{
    public class E2EMETHODPROTECTIONPROPSSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Backing field for the list view. It is null before first use and after a null
        /// assignment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<END2ENDMETHODPROTECTIONPROPS> END2ENDMETHODPROTECTIONPROPSField;

        /// <summary>
        /// Static, so it is built once for the type and shared by every instance. It holds one
        /// entry after the static constructor runs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Explicit conversion from XElement via ToXTypedElement, using the LinqToXsdTypeManager
        /// singleton.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DDSREQUIREDSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DDSREQUIREDSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static E2EMETHODPROTECTIONPROPSSLocalType()
        {
            // Assigns the empty dictionary first, because BuildElementDictionary immediately adds
            // to it. Doing these the other way round would throw while the type initializes.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public E2EMETHODPROTECTIONPROPSSLocalType()
        {
        }

        /// <summary>
        /// The list of END-2-END-METHOD-PROTECTION-PROPS children. The getter never returns null,
        /// because it creates the view when none is cached.
        /// </summary>
        public System.Collections.Generic.IList<END2ENDMETHODPROTECTIONPROPS> END2ENDMETHODPROTECTIONPROPS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // First read binds a new XTypedList to this element and the hyphenated child name.
                // Later reads reuse that instance.
                if ((this.END2ENDMETHODPROTECTIONPROPSField == null))
                {
                    this.END2ENDMETHODPROTECTIONPROPSField = new Xml.Schema.Linq.XTypedList<END2ENDMETHODPROTECTIONPROPS>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("END-2-END-METHOD-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"));
                }
                return this.END2ENDMETHODPROTECTIONPROPSField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the cached view only, and the next read recreates it.
                if ((value == null))
                {
                    this.END2ENDMETHODPROTECTIONPROPSField = null;
                }
                else
                {
                    // Without a view, Initialize builds one from the assigned items. With a view,
                    // SetList gives it the new items, so any earlier reference obtained from the
                    // getter remains the current list.
                    if ((this.END2ENDMETHODPROTECTIONPROPSField == null))
                    {
                        this.END2ENDMETHODPROTECTIONPROPSField = Xml.Schema.Linq.XTypedList<END2ENDMETHODPROTECTIONPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("END-2-END-METHOD-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.END2ENDMETHODPROTECTIONPROPSField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Exposes the static dictionary directly, shared by all instances of this type.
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
        /// E2E-METHOD-PROTECTION-PROPSS in r4.0. The outer property, the outer dictionary key and
        /// this value all use the same string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get("E2E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment, matching the outer class.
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
        /// Returns the manager used everywhere in this type, LinqToXsdTypeManager.Instance.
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
        /// Copies through CloneXTypedElement typed as this class. Callers receive XTypedElement and
        /// cast it back to use the list property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DDSREQUIREDSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType>(this);
        }

        /// <summary>
        /// Single entry mapping END-2-END-METHOD-PROTECTION-PROPS to END2ENDMETHODPROTECTIONPROPS.
        /// A duplicate Add here would throw during type initialization.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("END-2-END-METHOD-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"), typeof(END2ENDMETHODPROTECTIONPROPS));
        }

        /// <summary>
        /// No sequence is defined for this type; ContentModelEntity.Default is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
