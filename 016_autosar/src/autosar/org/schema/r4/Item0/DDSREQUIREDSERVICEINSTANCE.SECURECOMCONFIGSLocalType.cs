/*
 * Wraps the SECURE-COM-CONFIGS child of a DDS-REQUIRED-SERVICE-INSTANCE as a typed element whose
 * content is repeated SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG children. The outer
 * SECURECOMCONFIGS property returns it, and an explicit cast wraps a raw XElement the same way.
 * Its list property creates a view over those children the first time it is read and keeps it in a
 * field for later reads and assignments. The static dictionary and the IXMetaData members give the
 * LINQ to XSD runtime the child-name-to-type map, this element's name and the shared type manager.
 */
namespace autosar.org.schema.r4.Item0;

public partial class DDSREQUIREDSERVICEINSTANCE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
{
    public class SECURECOMCONFIGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached list view over the SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG children. It is
        /// null before first use and after a null assignment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SERVICEINTERFACEELEMENTSECURECOMCONFIG> SERVICEINTERFACEELEMENTSECURECOMCONFIGField;

        /// <summary>
        /// Static map shared by every instance, built once in the static constructor and holding
        /// exactly one entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Wraps an XElement as this nested type through ToXTypedElement, using the shared
        /// LinqToXsdTypeManager instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DDSREQUIREDSERVICEINSTANCE.SECURECOMCONFIGSLocalType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DDSREQUIREDSERVICEINSTANCE.SECURECOMCONFIGSLocalType>(xe, LinqToXsdTypeManager.Instance);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SECURECOMCONFIGSLocalType()
        {
            // Must run before BuildElementDictionary, which adds to this field. Otherwise the Add
            // call would meet a null dictionary while the type initializes.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SECURECOMCONFIGSLocalType()
        {
        }

        /// <summary>
        /// Repeated SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG children as an IList. Reads never
        /// yield null, because the getter supplies a view when none is cached.
        /// </summary>
        public System.Collections.Generic.IList<SERVICEINTERFACEELEMENTSECURECOMCONFIG> SERVICEINTERFACEELEMENTSECURECOMCONFIG
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Creates the view once, tied to this element and the full hyphenated child name.
                // Each later read returns that same object.
                if ((this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField == null))
                {
                    this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField = new Xml.Schema.Linq.XTypedList<SERVICEINTERFACEELEMENTSECURECOMCONFIG>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG", "http://autosar.org/schema/r4.0"));
                }
                return this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears the cached field only, and a subsequent read constructs a new view
                // for the same name.
                if ((value == null))
                {
                    this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField = null;
                }
                else
                {
                    // Example: the first assignment of a three-item list, made while the field is
                    // null, goes through Initialize. Assigning one item afterwards keeps the same
                    // view and passes that item to SetList.
                    if ((this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField == null))
                    {
                        this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField = Xml.Schema.Linq.XTypedList<SERVICEINTERFACEELEMENTSECURECOMCONFIG>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gives the runtime the static dictionary directly, so all instances see one map.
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
        /// SECURE-COM-CONFIGS in r4.0, the same name the outer SECURECOMCONFIGS property uses for
        /// GetElement and SetElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get("SECURE-COM-CONFIGS", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment, like the outer type and the other nested wrappers.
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
        /// Returns LinqToXsdTypeManager.Instance, the manager already used by the cast operator and
        /// the list constructors.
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
        /// Copies via CloneXTypedElement typed as this nested class. Callers get XTypedElement back
        /// and must cast to reach the list property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DDSREQUIREDSERVICEINSTANCE.SECURECOMCONFIGSLocalType>(this);
        }

        /// <summary>
        /// Maps SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG to
        /// SERVICEINTERFACEELEMENTSECURECOMCONFIG. Dictionary.Add throws on a repeated key, so a
        /// duplicate would stop type initialization.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG", "http://autosar.org/schema/r4.0"), typeof(SERVICEINTERFACEELEMENTSECURECOMCONFIG));
        }

        /// <summary>
        /// Default content model, with no sequence defined for this nested type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
