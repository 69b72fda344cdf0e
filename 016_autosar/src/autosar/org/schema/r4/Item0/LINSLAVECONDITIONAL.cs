/*
 * Wraps an XML element of the AUTOSAR r4.0 schema type LIN-SLAVE-CONDITIONAL so that its twelve
 * child elements can be read and written as typed properties. The static constructor runs once per
 * type. It fills a shared dictionary mapping each child's namespace-qualified name to its CLR
 * type, then builds a sequence content model listing the same twelve names in the same order. The
 * explicit IXMetaData members hand that dictionary, the content model, the schema name and the
 * type manager to the LinqToXsd runtime. Each property getter calls GetElement with its child name
 * and casts the result, and each setter passes the value to SetElement under the same name.
 */
namespace autosar.org.schema.r4.Item0
{
    using System = global::System;
    using Diagnostics = global::System.Diagnostics;
    using XLinq = global::System.Xml.Linq;
    using CompilerServices = global::System.Runtime.CompilerServices;
    using static global::System.Runtime.CompilerServices.MethodImplOptions;
    using SysCollectionsGeneric = global::System.Collections.Generic;

    /// <summary>
    /// Instances carry no fields of their own. All per-element data lives in the underlying XML
    /// held by the XTypedElement base, while the name-to-type map and content model are static and
    /// shared by every instance.
    /// </summary>
    public class LINSLAVECONDITIONAL : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Lets callers write (LINSLAVECONDITIONAL)someXElement. The conversion is done by
        /// XTypedServices.ToXTypedElement, using the same LinqToXsdTypeManager singleton that the
        /// TypeManager member reports.
        /// </summary>
        [CompilerServices.MethodImpl(NoInlining)]
        public static explicit operator LINSLAVECONDITIONAL(XLinq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINSLAVECONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static, so one map serves all instances. Keys combine local name and the r4.0 namespace,
        /// so a child with the right local name in another namespace does not match.
        /// </summary>
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)] static SysCollectionsGeneric.Dictionary<XLinq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Built once in the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)] static Xml.Schema.Linq.ContentModelEntity contentModel;

        [CompilerServices.MethodImpl(NoInlining)]
        static LINSLAVECONDITIONAL()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on this field and would throw NullReferenceException on a null
            // reference.
            localElementDictionary = new SysCollectionsGeneric.Dictionary<XLinq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists the children as a sequence in the same order as the dictionary entries and the
            // property declarations. Adding a child means updating this list,
            // BuildElementDictionary and a property together.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
            new Xml.Schema.Linq.NamedContentModelEntity(XLinq.XName.Get("WAKEUP-BY-CONTROLLER-SUPPORTED", "http://autosar.org/schema/r4.0")),
            new Xml.Schema.Linq.NamedContentModelEntity(XLinq.XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0")),
            new Xml.Schema.Linq.NamedContentModelEntity(XLinq.XName.Get("ASSIGN-NAD", "http://autosar.org/schema/r4.0")),
            new Xml.Schema.Linq.NamedContentModelEntity(XLinq.XName.Get("CONFIGURED-NAD", "http://autosar.org/schema/r4.0")),
            new Xml.Schema.Linq.NamedContentModelEntity(XLinq.XName.Get("FUNCTION-ID", "http://autosar.org/schema/r4.0")),
            new Xml.Schema.Linq.NamedContentModelEntity(XLinq.XName.Get("INITIAL-NAD", "http://autosar.org/schema/r4.0")),
            new Xml.Schema.Linq.NamedContentModelEntity(XLinq.XName.Get("LIN-ERROR-RESPONSE", "http://autosar.org/schema/r4.0")),
            new Xml.Schema.Linq.NamedContentModelEntity(XLinq.XName.Get("NAS-TIMEOUT", "http://autosar.org/schema/r4.0")),
            new Xml.Schema.Linq.NamedContentModelEntity(XLinq.XName.Get("SAVE-CONFIGURATION", "http://autosar.org/schema/r4.0")),
            new Xml.Schema.Linq.NamedContentModelEntity(XLinq.XName.Get("SUPPLIER-ID", "http://autosar.org/schema/r4.0")),
            new Xml.Schema.Linq.NamedContentModelEntity(XLinq.XName.Get("VARIANT-ID", "http://autosar.org/schema/r4.0")),
            new Xml.Schema.Linq.NamedContentModelEntity(XLinq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Creates an empty wrapper. No child elements are set until a property setter is used.
        /// </summary>
        [CompilerServices.MethodImpl(NoInlining)]
        public LINSLAVECONDITIONAL()
        {
        }

        /// <summary>
        /// Getter and setter both address WAKEUP-BY-CONTROLLER-SUPPORTED in the r4.0 namespace. The
        /// cast to BOOLEAN matches the type registered for that name in BuildElementDictionary.
        /// </summary>
        public BOOLEAN WAKEUPBYCONTROLLERSUPPORTED
        {
            [CompilerServices.MethodImpl(NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(XLinq.XName.Get("WAKEUP-BY-CONTROLLER-SUPPORTED", "http://autosar.org/schema/r4.0"))));
            }
            [CompilerServices.MethodImpl(NoInlining)]
            set
            {
                base.SetElement(XLinq.XName.Get("WAKEUP-BY-CONTROLLER-SUPPORTED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// PROTOCOL-VERSION is registered as STRING, the only string-typed child in this class.
        /// </summary>
        public STRING PROTOCOLVERSION
        {
            [CompilerServices.MethodImpl(NoInlining)]
            get
            {
                return ((STRING)(base.GetElement(XLinq.XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0"))));
            }
            [CompilerServices.MethodImpl(NoInlining)]
            set
            {
                base.SetElement(XLinq.XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// ASSIGN-NAD is one of three BOOLEAN children, along with WAKEUP-BY-CONTROLLER-SUPPORTED
        /// and SAVE-CONFIGURATION.
        /// </summary>
        public BOOLEAN ASSIGNNAD
        {
            [CompilerServices.MethodImpl(NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(XLinq.XName.Get("ASSIGN-NAD", "http://autosar.org/schema/r4.0"))));
            }
            [CompilerServices.MethodImpl(NoInlining)]
            set
            {
                base.SetElement(XLinq.XName.Get("ASSIGN-NAD", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// CONFIGURED-NAD and INITIAL-NAD are typed INTEGER, whereas FUNCTION-ID, SUPPLIER-ID and
        /// VARIANT-ID are typed POSITIVEINTEGER. Keep each cast in step with the dictionary entry
        /// for its name.
        /// </summary>
        public INTEGER CONFIGUREDNAD
        {
            [CompilerServices.MethodImpl(NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(XLinq.XName.Get("CONFIGURED-NAD", "http://autosar.org/schema/r4.0"))));
            }
            [CompilerServices.MethodImpl(NoInlining)]
            set
            {
                base.SetElement(XLinq.XName.Get("CONFIGURED-NAD", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public POSITIVEINTEGER FUNCTIONID
        {
            [CompilerServices.MethodImpl(NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(XLinq.XName.Get("FUNCTION-ID", "http://autosar.org/schema/r4.0"))));
            }
            [CompilerServices.MethodImpl(NoInlining)]
            set
            {
                base.SetElement(XLinq.XName.Get("FUNCTION-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public INTEGER INITIALNAD
        {
            [CompilerServices.MethodImpl(NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(XLinq.XName.Get("INITIAL-NAD", "http://autosar.org/schema/r4.0"))));
            }
            [CompilerServices.MethodImpl(NoInlining)]
            set
            {
                base.SetElement(XLinq.XName.Get("INITIAL-NAD", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// The property shares its name with its type LINERRORRESPONSE, which C# permits. Inside
        /// this class the cast still resolves to the type.
        /// </summary>
        public LINERRORRESPONSE LINERRORRESPONSE
        {
            [CompilerServices.MethodImpl(NoInlining)]
            get
            {
                return ((LINERRORRESPONSE)(base.GetElement(XLinq.XName.Get("LIN-ERROR-RESPONSE", "http://autosar.org/schema/r4.0"))));
            }
            [CompilerServices.MethodImpl(NoInlining)]
            set
            {
                base.SetElement(XLinq.XName.Get("LIN-ERROR-RESPONSE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// NAS-TIMEOUT is read and written as a TIMEVALUE, as registered in the dictionary.
        /// </summary>
        public TIMEVALUE NASTIMEOUT
        {
            [CompilerServices.MethodImpl(NoInlining)]
            get
            {
                return ((TIMEVALUE)(base.GetElement(XLinq.XName.Get("NAS-TIMEOUT", "http://autosar.org/schema/r4.0"))));
            }
            [CompilerServices.MethodImpl(NoInlining)]
            set
            {
                base.SetElement(XLinq.XName.Get("NAS-TIMEOUT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public BOOLEAN SAVECONFIGURATION
        {
            [CompilerServices.MethodImpl(NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(XLinq.XName.Get("SAVE-CONFIGURATION", "http://autosar.org/schema/r4.0"))));
            }
            [CompilerServices.MethodImpl(NoInlining)]
            set
            {
                base.SetElement(XLinq.XName.Get("SAVE-CONFIGURATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public POSITIVEINTEGER SUPPLIERID
        {
            [CompilerServices.MethodImpl(NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(XLinq.XName.Get("SUPPLIER-ID", "http://autosar.org/schema/r4.0"))));
            }
            [CompilerServices.MethodImpl(NoInlining)]
            set
            {
                base.SetElement(XLinq.XName.Get("SUPPLIER-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public POSITIVEINTEGER VARIANTID
        {
            [CompilerServices.MethodImpl(NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(XLinq.XName.Get("VARIANT-ID", "http://autosar.org/schema/r4.0"))));
            }
            [CompilerServices.MethodImpl(NoInlining)]
            set
            {
                base.SetElement(XLinq.XName.Get("VARIANT-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// VARIATION-POINT is the last entry in both the content model sequence and the dictionary.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [CompilerServices.MethodImpl(NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(XLinq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [CompilerServices.MethodImpl(NoInlining)]
            set
            {
                base.SetElement(XLinq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Implemented explicitly, so it is visible only through an IXMetaData reference. It
        /// returns the shared static dictionary itself rather than a copy.
        /// </summary>
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        SysCollectionsGeneric.Dictionary<XLinq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [CompilerServices.MethodImpl(NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Reports the schema type name with hyphens, LIN-SLAVE-CONDITIONAL, rather than the C#
        /// class name.
        /// </summary>
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        XLinq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [CompilerServices.MethodImpl(NoInlining)]
            get
            {
                return XLinq.XName.Get("LIN-SLAVE-CONDITIONAL", "http://autosar.org/schema/r4.0");
            }
        }
        /// <summary>
        /// Tags this type as coming from the Autosar schema origin.
        /// </summary>
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [CompilerServices.MethodImpl(NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Autosar;
            }
        }
        /// <summary>
        /// Returns the same singleton used by the explicit conversion operator, so both paths
        /// resolve types through one manager.
        /// </summary>
        [Diagnostics.DebuggerBrowsable(Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [CompilerServices.MethodImpl(NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement and returns the result as the base type.
        /// Callers cast it back to LINSLAVECONDITIONAL.
        /// </summary>
        [CompilerServices.MethodImpl(NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each of the twelve names must appear exactly once here.
        /// </summary>
        [CompilerServices.MethodImpl(NoInlining)]
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XLinq.XName.Get("WAKEUP-BY-CONTROLLER-SUPPORTED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XLinq.XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XLinq.XName.Get("ASSIGN-NAD", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XLinq.XName.Get("CONFIGURED-NAD", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XLinq.XName.Get("FUNCTION-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XLinq.XName.Get("INITIAL-NAD", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XLinq.XName.Get("LIN-ERROR-RESPONSE", "http://autosar.org/schema/r4.0"), typeof(LINERRORRESPONSE));
            localElementDictionary.Add(XLinq.XName.Get("NAS-TIMEOUT", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XLinq.XName.Get("SAVE-CONFIGURATION", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XLinq.XName.Get("SUPPLIER-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XLinq.XName.Get("VARIANT-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XLinq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

        /// <summary>
        /// Returns the sequence model built in the static constructor. The same instance is shared
        /// by all LINSLAVECONDITIONAL objects.
        /// </summary>
        [CompilerServices.MethodImpl(NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
