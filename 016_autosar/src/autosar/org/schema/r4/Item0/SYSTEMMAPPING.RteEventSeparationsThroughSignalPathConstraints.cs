/*
 * Defines typed wrappers, nested in SYSTEMMAPPING, for three anonymous XML container elements in
 * the r4.0 namespace: one holds RTE-EVENT-IN-SYSTEM-SEPARATION children, one holds
 * RTE-EVENT-IN-SYSTEM-TO-OS-TASK-PROXY-MAPPING children, and one holds four kinds of signal-path
 * children. Each wrapper exposes its children as typed lists that are created on first read and
 * bound to this element and to the child's element name. Each wrapper also implements IXMetaData,
 * so the LinqToXsd runtime can look up which wrapper type belongs to a child name in a static
 * dictionary. In the static constructors shown, the license check runs first and then the
 * dictionary is created and filled, so a failed check stops any use of the type. Instances come
 * from an XElement through an explicit cast or from a default constructor, and Clone makes a deep
 * copy.
 */
using LicenseValidation;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Runtime.CompilerServices;
using System.Numerics;
using System.Collections;
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// This element gathers all the existing mapping of an already existing System, e.g. a generated System based on communication requirements. The System Mapping is a submodule of the System Constraints.
    /// </summary>
    public partial class SYSTEMMAPPING : XTypedElement, IXMetaData
    {
        public partial class RTEEVENTSEPARATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Exposes the RTE-EVENT-IN-SYSTEM-SEPARATION children as a typed list. The getter and
            /// setter share one backing field, so the same list instance comes back until the
            /// setter clears or replaces it.
            /// </summary>
            public IList<RTEEVENTINSYSTEMSEPARATION> RTEEVENTINSYSTEMSEPARATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The first read builds the list, bound to this element and the child name.
                    // Later reads reuse it, so changes made through an earlier returned reference
                    // stay visible through the property.
                    if ((object)this.RTEEVENTINSYSTEMSEPARATIONField == null)
                    {
                        this.RTEEVENTINSYSTEMSEPARATIONField = new XTypedList<RTEEVENTINSYSTEMSEPARATION>(this, LinqToXsdTypeManager.Instance, XName.Get("RTE-EVENT-IN-SYSTEM-SEPARATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.RTEEVENTINSYSTEMSEPARATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached list. The next get builds a new one, so this
                    // property never returns null.
                    if ((object)value == null)
                    {
                        this.RTEEVENTINSYSTEMSEPARATIONField = null;
                    }
                    else if ((object)this.RTEEVENTINSYSTEMSEPARATIONField == null)
                    {
                        // When no list is cached yet, Initialize builds one for this element from
                        // the supplied items.
                        this.RTEEVENTINSYSTEMSEPARATIONField = XTypedList<RTEEVENTINSYSTEMSEPARATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RTE-EVENT-IN-SYSTEM-SEPARATION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // Otherwise the existing list instance is kept and SetList replaces its
                        // contents with value, so references obtained earlier from the getter
                        // still point at the live list.
                        XTypedServices.SetList<RTEEVENTINSYSTEMSEPARATION>(this.RTEEVENTINSYSTEMSEPARATIONField, value);
                    }
                }
            }

            /// <summary>
            /// These explicit IXMetaData members are reachable only through the interface and are
            /// hidden from debugger views. The runtime reads them to learn which child names map to
            /// which wrapper types.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the static map filled once by BuildElementDictionary. All instances
                    // share this one dictionary, so mutating it affects every instance.
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // This is the element name for this anonymous local type. The schema element
                    // is RTE-EVENT-SEPARATIONS, and the child name also uses the singular EVENT
                    // form.
                    return XName.Get("RTE-EVENT-SEPARATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Anonymous origin marks a type declared inline in the schema rather than a
                    // named global type, which matches its nesting inside SYSTEMMAPPING.
                    return SchemaOrigin.Anonymous;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the same type manager singleton used by the list properties, so type
                    // lookups agree across the runtime and this class.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // The library helper copies the element using the concrete type argument, so the
                // result can be cast back to RTEEVENTSEPARATIONSLocalType.
                return XTypedServices.CloneXTypedElement<RTEEVENTSEPARATIONSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps the only child name this container knows. Dictionary.Add throws on a
                // duplicate key, so running this a second time would fail.
                localElementDictionary.Add(XName.Get("RTE-EVENT-IN-SYSTEM-SEPARATION", "http://autosar.org/schema/r4.0"), typeof(RTEEVENTINSYSTEMSEPARATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the default content model. No further ordering or choice rules are
                // declared here for the child elements.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// The LicenseProvider attribute names the provider that LicenseManager.Validate consults
        /// in the static constructor below.
        /// </summary>
        [LicenseProvider(typeof(SecureLicenseProvider))]
        public class RTEEVENTTOOSTASKPROXYMAPPINGSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Backing field for the mapping list. It stays null until the first get or the first
            /// non-null set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<RTEEVENTINSYSTEMTOOSTASKPROXYMAPPING> RTEEVENTINSYSTEMTOOSTASKPROXYMAPPINGField;

            /// <summary>
            /// Static map shared by all instances. It is created and filled exactly once, in the
            /// static constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator RTEEVENTTOOSTASKPROXYMAPPINGSLocalType(XElement xe)
            {
                // Wraps an existing XElement in this type through the shared type manager. The
                // cast is explicit because the compiler does not check the element's name or
                // content.
                return XTypedServices.ToXTypedElement<RTEEVENTTOOSTASKPROXYMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static RTEEVENTTOOSTASKPROXYMAPPINGSLocalType()
            {
                // Validate throws a LicenseException when no license is granted. Because this runs
                // inside the static constructor, that failure appears as a
                // TypeInitializationException on every later use of the type.
                LicenseManager.Validate(typeof(RTEEVENTTOOSTASKPROXYMAPPINGSLocalType));
                // The dictionary must exist before BuildElementDictionary calls Add on it.
                // Swapping these two steps would throw a NullReferenceException during type
                // initialization.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// The constructor body is empty. The static constructor has already run before any
            /// instance exists, so the license check and dictionary setup always come first.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public RTEEVENTTOOSTASKPROXYMAPPINGSLocalType()
            {
            }

            /// <summary>
            /// Exposes the RTE-EVENT-IN-SYSTEM-TO-OS-TASK-PROXY-MAPPING children as a typed list,
            /// using the same lazy-get and three-way-set scheme as the separations list.
            /// </summary>
            public IList<RTEEVENTINSYSTEMTOOSTASKPROXYMAPPING> RTEEVENTINSYSTEMTOOSTASKPROXYMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation as in the other list properties. A document without
                    // RTE-EVENT-IN-SYSTEM-TO-OS-TASK-PROXY-MAPPING children yields an empty list.
                    if ((object)this.RTEEVENTINSYSTEMTOOSTASKPROXYMAPPINGField == null)
                    {
                        this.RTEEVENTINSYSTEMTOOSTASKPROXYMAPPINGField = new XTypedList<RTEEVENTINSYSTEMTOOSTASKPROXYMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("RTE-EVENT-IN-SYSTEM-TO-OS-TASK-PROXY-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.RTEEVENTINSYSTEMTOOSTASKPROXYMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((object)value == null)
                    {
                        // Setting null drops the cached list. A later get starts from a freshly
                        // built list instead of returning null.
                        this.RTEEVENTINSYSTEMTOOSTASKPROXYMAPPINGField = null;
                    }
                    else if ((object)this.RTEEVENTINSYSTEMTOOSTASKPROXYMAPPINGField == null)
                    {
                        // On the first non-null assignment there is no list to reuse, so
                        // Initialize creates one from value, tied to this element and the child
                        // name.
                        this.RTEEVENTINSYSTEMTOOSTASKPROXYMAPPINGField = XTypedList<RTEEVENTINSYSTEMTOOSTASKPROXYMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RTE-EVENT-IN-SYSTEM-TO-OS-TASK-PROXY-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // With a cached list present, its contents are replaced in place rather
                        // than swapping in value itself.
                        XTypedServices.SetList<RTEEVENTINSYSTEMTOOSTASKPROXYMAPPING>(this.RTEEVENTINSYSTEMTOOSTASKPROXYMAPPINGField, value);
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Gives the runtime the name-to-type map built in the static constructor,
                    // which holds one entry for this container.
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The element name uses the singular EVENT and PROXY forms. The child
                    // RTE-EVENT-IN-SYSTEM-TO-OS-TASK-PROXY-MAPPING also uses the singular forms, but the
                    // two names must not be derived from each other.
                    return XName.Get("RTE-EVENT-TO-OS-TASK-PROXY-MAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Anonymous, because the schema declares this container inline under the
                    // system mapping.
                    return SchemaOrigin.Anonymous;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Uses the shared type manager singleton, the same one used by the explicit
                    // cast and the list property.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Produces a copy typed as RTEEVENTTOOSTASKPROXYMAPPINGSLocalType through the
                // library's generic clone helper.
                return XTypedServices.CloneXTypedElement<RTEEVENTTOOSTASKPROXYMAPPINGSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps the single child element name to its wrapper type. The name must match the
                // one used in the list property for lookups to line up.
                localElementDictionary.Add(XName.Get("RTE-EVENT-IN-SYSTEM-TO-OS-TASK-PROXY-MAPPING", "http://autosar.org/schema/r4.0"), typeof(RTEEVENTINSYSTEMTOOSTASKPROXYMAPPING));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the default content model, with no extra constraints on child order.
                return ContentModelEntity.Default;
            }
        }

        [LicenseProvider(typeof(SecureLicenseProvider))]
        public partial class SIGNALPATHCONSTRAINTSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Holds the COMMON-SIGNAL-PATH list. Like the three fields below, it stays null until
            /// its property is first read or set to a non-null value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<COMMONSIGNALPATH> COMMONSIGNALPATHField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<FORBIDDENSIGNALPATH> FORBIDDENSIGNALPATHField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PERMISSIBLESIGNALPATH> PERMISSIBLESIGNALPATHField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SEPARATESIGNALPATH> SEPARATESIGNALPATHField;

            /// <summary>
            /// Static name-to-type map shared by all instances, filled with four entries in the
            /// static constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SIGNALPATHCONSTRAINTSLocalType(XElement xe)
            {
                // Turns an XElement into this wrapper through the shared type manager. No schema
                // check happens at compile time.
                return XTypedServices.ToXTypedElement<SIGNALPATHCONSTRAINTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static SIGNALPATHCONSTRAINTSLocalType()
            {
                // A license failure here aborts type initialization, so neither this type nor its
                // dictionary can be used afterwards.
                LicenseManager.Validate(typeof(SIGNALPATHCONSTRAINTSLocalType));
                // Created before BuildElementDictionary runs, because that method adds entries to
                // this field directly.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Empty instance constructor. All shared setup happens once in the static constructor.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SIGNALPATHCONSTRAINTSLocalType()
            {
            }

            /// <summary>
            /// Typed list of COMMON-SIGNAL-PATH children. The getter never returns null, and the
            /// setter clears, initializes or refills the cached list depending on its current
            /// state.
            /// </summary>
            public IList<COMMONSIGNALPATH> COMMONSIGNALPATH
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((object)this.COMMONSIGNALPATHField == null)
                    {
                        this.COMMONSIGNALPATHField = new XTypedList<COMMONSIGNALPATH>(this, LinqToXsdTypeManager.Instance, XName.Get("COMMON-SIGNAL-PATH", "http://autosar.org/schema/r4.0"));
                    }
                    return this.COMMONSIGNALPATHField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((object)value == null)
                    {
                        this.COMMONSIGNALPATHField = null;
                    }
                    else if ((object)this.COMMONSIGNALPATHField == null)
                    {
                        this.COMMONSIGNALPATHField = XTypedList<COMMONSIGNALPATH>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("COMMON-SIGNAL-PATH", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // Refills the existing list in place, keeping earlier references valid.
                        XTypedServices.SetList<COMMONSIGNALPATH>(this.COMMONSIGNALPATHField, value);
                    }
                }
            }

            /// <summary>
            /// Typed list of FORBIDDEN-SIGNAL-PATH children, following the same lazy-get and
            /// three-way-set rules as COMMONSIGNALPATH.
            /// </summary>
            public IList<FORBIDDENSIGNALPATH> FORBIDDENSIGNALPATH
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((object)this.FORBIDDENSIGNALPATHField == null)
                    {
                        this.FORBIDDENSIGNALPATHField = new XTypedList<FORBIDDENSIGNALPATH>(this, LinqToXsdTypeManager.Instance, XName.Get("FORBIDDEN-SIGNAL-PATH", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FORBIDDENSIGNALPATHField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((object)value == null)
                    {
                        // Null clears only the cache. The next get rebuilds an empty-or-current
                        // list bound to FORBIDDEN-SIGNAL-PATH.
                        this.FORBIDDENSIGNALPATHField = null;
                    }
                    else if ((object)this.FORBIDDENSIGNALPATHField == null)
                    {
                        this.FORBIDDENSIGNALPATHField = XTypedList<FORBIDDENSIGNALPATH>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FORBIDDEN-SIGNAL-PATH", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<FORBIDDENSIGNALPATH>(this.FORBIDDENSIGNALPATHField, value);
                    }
                }
            }

            /// <summary>
            /// Typed list of PERMISSIBLE-SIGNAL-PATH children. Each of the four signal-path lists
            /// is independent and keyed by its own child name.
            /// </summary>
            public IList<PERMISSIBLESIGNALPATH> PERMISSIBLESIGNALPATH
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((object)this.PERMISSIBLESIGNALPATHField == null)
                    {
                        this.PERMISSIBLESIGNALPATHField = new XTypedList<PERMISSIBLESIGNALPATH>(this, LinqToXsdTypeManager.Instance, XName.Get("PERMISSIBLE-SIGNAL-PATH", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PERMISSIBLESIGNALPATHField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((object)value == null)
                    {
                        this.PERMISSIBLESIGNALPATHField = null;
                    }
                    else if ((object)this.PERMISSIBLESIGNALPATHField == null)
                    {
                        // First non-null assignment: builds the list from value for this element
                        // under the PERMISSIBLE-SIGNAL-PATH name.
                        this.PERMISSIBLESIGNALPATHField = XTypedList<PERMISSIBLESIGNALPATH>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PERMISSIBLE-SIGNAL-PATH", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<PERMISSIBLESIGNALPATH>(this.PERMISSIBLESIGNALPATHField, value);
                    }
                }
            }

            /// <summary>
            /// Typed list of SEPARATE-SIGNAL-PATH children, with the same null-clears,
            /// first-set-initializes, later-set-replaces behavior.
            /// </summary>
            public IList<SEPARATESIGNALPATH> SEPARATESIGNALPATH
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((object)this.SEPARATESIGNALPATHField == null)
                    {
                        this.SEPARATESIGNALPATHField = new XTypedList<SEPARATESIGNALPATH>(this, LinqToXsdTypeManager.Instance, XName.Get("SEPARATE-SIGNAL-PATH", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SEPARATESIGNALPATHField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((object)value == null)
                    {
                        this.SEPARATESIGNALPATHField = null;
                    }
                    else if ((object)this.SEPARATESIGNALPATHField == null)
                    {
                        this.SEPARATESIGNALPATHField = XTypedList<SEPARATESIGNALPATH>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SEPARATE-SIGNAL-PATH", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // Keeps the existing list object and replaces its items with value.
                        XTypedServices.SetList<SEPARATESIGNALPATH>(this.SEPARATESIGNALPATHField, value);
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the four-entry map, so the runtime can pick a wrapper type for each
                    // signal-path child name.
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The qualified name of this container element. It must use the same namespace
                    // as the child names for lookups to match.
                    return XName.Get("SIGNAL-PATH-CONSTRAINTS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Anonymous, because the container is declared inline in the schema.
                    return SchemaOrigin.Anonymous;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Uses the shared type manager singleton, consistent with the casts and list
                    // properties.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Returns a copy typed as SIGNALPATHCONSTRAINTSLocalType through the generic clone
                // helper.
                return XTypedServices.CloneXTypedElement<SIGNALPATHCONSTRAINTSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers all four child names in turn. Each key must be unique, because Add
                // throws on a duplicate, which would break type initialization.
                localElementDictionary.Add(XName.Get("COMMON-SIGNAL-PATH", "http://autosar.org/schema/r4.0"), typeof(COMMONSIGNALPATH));
                localElementDictionary.Add(XName.Get("FORBIDDEN-SIGNAL-PATH", "http://autosar.org/schema/r4.0"), typeof(FORBIDDENSIGNALPATH));
                localElementDictionary.Add(XName.Get("PERMISSIBLE-SIGNAL-PATH", "http://autosar.org/schema/r4.0"), typeof(PERMISSIBLESIGNALPATH));
                localElementDictionary.Add(XName.Get("SEPARATE-SIGNAL-PATH", "http://autosar.org/schema/r4.0"), typeof(SEPARATESIGNALPATH));
            }
        }
    }
}
