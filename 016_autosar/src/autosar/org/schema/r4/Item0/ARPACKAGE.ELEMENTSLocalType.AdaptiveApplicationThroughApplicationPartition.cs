/*
 * Maps the ELEMENTS child of an AUTOSAR package onto typed .NET lists, one property per element
 * kind, through the LINQ to XSD runtime. A raw XElement becomes this type through the explicit
 * conversion, which hands the element and the shared type manager to XTypedServices. The static
 * constructor runs a license check and then fills the type's element-name dictionary once per
 * process. Each property keeps a cached list wrapper in a backing field, builds it on first read
 * and reuses it on later reads and writes. All wrappers are bound to this element and to a child
 * name in the same schema namespace.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    public partial class ARPACKAGE : XTypedElement, IXMetaData
    {
        public partial class ELEMENTSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lets callers write (ELEMENTSLocalType)someXElement. The conversion goes through
            /// XTypedServices with the singleton type manager rather than calling the constructor,
            /// so the typed view is produced by the library from the given element.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ELEMENTSLocalType(XElement xe) => XTypedServices.ToXTypedElement<ELEMENTSLocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);

            /// <summary>
            /// Runs once, before the first use of the type, so the checks and setup below happen a
            /// single time whatever the number of instances.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ELEMENTSLocalType()
            {
                // The license check comes first, so a failed validation throws before the
                // dictionary exists and the type cannot be initialised.
                LicenseManager.Validate(typeof(ELEMENTSLocalType));
                // A fresh dictionary keyed by qualified XML name is created before the builder
                // runs, because the builder fills this field and would find it null otherwise.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// The constructor does no work of its own; child lists come into being only when a
            /// property is first read or assigned.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ELEMENTSLocalType()
            {
            }

            /// <summary>
            /// Typed access to the ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE children. The same get
            /// and set pattern is repeated for every property below, with only the element type and
            /// XML name changed.
            /// </summary>
            public IList<ADAPTIVEAPPLICATIONSWCOMPONENTTYPE> ADAPTIVEAPPLICATIONSWCOMPONENTTYPE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the wrapper is built on the first read only, and every later
                    // read returns the same instance from the backing field.
                    if (ADAPTIVEAPPLICATIONSWCOMPONENTTYPEField == null)
                    {
                        // The wrapper is tied to this element, the shared type manager and one
                        // qualified name, so it only covers children with that exact local name in
                        // the schema namespace.
                        ADAPTIVEAPPLICATIONSWCOMPONENTTYPEField = new XTypedList<ADAPTIVEAPPLICATIONSWCOMPONENTTYPE>(
                            this, LinqToXsdTypeManager.Instance,
                            XName.Get("ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0"));
                    }
                    // Returned through the IList interface, so callers add, remove and index items
                    // through the standard list members.
                    return (IList<ADAPTIVEAPPLICATIONSWCOMPONENTTYPE>)ADAPTIVEAPPLICATIONSWCOMPONENTTYPEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached wrapper. The next read then takes the
                    // lazy branch above and builds a new wrapper for the same element name.
                    if (value == null) ADAPTIVEAPPLICATIONSWCOMPONENTTYPEField = null;
                    else
                    {
                        // With no wrapper yet, Initialize builds one straight from the assigned
                        // items, and the early return skips SetList. For example, assigning a
                        // two-item list to a fresh object goes down this branch only.
                        if (ADAPTIVEAPPLICATIONSWCOMPONENTTYPEField == null)
                        {
                            ADAPTIVEAPPLICATIONSWCOMPONENTTYPEField =
                                XTypedList<ADAPTIVEAPPLICATIONSWCOMPONENTTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0"));
                            return;
                        }
                        // Once a wrapper exists, SetList moves the assigned items into that same
                        // instance and the field is not reassigned. A list obtained from an
                        // earlier read is therefore the same object that the field still holds.
                        XTypedServices.SetList<ADAPTIVEAPPLICATIONSWCOMPONENTTYPE>(ADAPTIVEAPPLICATIONSWCOMPONENTTYPEField, value);
                    }
                }
            }

            /// <summary>
            /// Same lazy get and replacing set as above, bound to
            /// ADAPTIVE-FIREWALL-TO-PORT-PROTOTYPE-MAPPING children.
            /// </summary>
            public IList<ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPING> ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The first read of this property creates its wrapper; later reads reuse it.
                    if (ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPINGField == null)
                    {
                        ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPINGField = new XTypedList<ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPING>(
                            this, LinqToXsdTypeManager.Instance,
                            XName.Get("ADAPTIVE-FIREWALL-TO-PORT-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return (IList<ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPING>)ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only this property's cached wrapper and leaves the other
                    // properties' wrappers as they are.
                    if (value == null) ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPINGField = null;
                    else
                    {
                        if (ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPINGField == null)
                        {
                            ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPINGField =
                                XTypedList<ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ADAPTIVE-FIREWALL-TO-PORT-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0"));
                            return;
                        }
                        // The cached wrapper stays the same object and only its contents are
                        // replaced by the assigned items.
                        XTypedServices.SetList<ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPING>(ADAPTIVEFIREWALLTOPORTPROTOTYPEMAPPINGField, value);
                    }
                }
            }

            /// <summary>
            /// Typed list over ALIAS-NAME-SET children, using the same caching rules as the other
            /// properties.
            /// </summary>
            public IList<ALIASNAMESET> ALIASNAMESET
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (ALIASNAMESETField == null)
                    {
                        ALIASNAMESETField = new XTypedList<ALIASNAMESET>(
                            this, LinqToXsdTypeManager.Instance,
                            XName.Get("ALIAS-NAME-SET", "http://autosar.org/schema/r4.0"));
                    }
                    return (IList<ALIASNAMESET>)ALIASNAMESETField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // After a null assignment, reading ALIASNAMESET returns a newly built wrapper,
                    // not the one that was cached before.
                    if (value == null) ALIASNAMESETField = null;
                    else
                    {
                        if (ALIASNAMESETField == null)
                        {
                            // The first assignment before any read builds the wrapper from the
                            // given items in one step.
                            ALIASNAMESETField =
                                XTypedList<ALIASNAMESET>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ALIAS-NAME-SET", "http://autosar.org/schema/r4.0"));
                            return;
                        }
                        XTypedServices.SetList<ALIASNAMESET>(ALIASNAMESETField, value);
                    }
                }
            }

            /// <summary>
            /// Typed list over ALLOCATOR children. The property name, element type and local XML
            /// name all match here.
            /// </summary>
            public IList<ALLOCATOR> ALLOCATOR
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Each property has its own backing field, so reading ALLOCATOR creates only
                    // this wrapper.
                    if (ALLOCATORField == null)
                    {
                        ALLOCATORField = new XTypedList<ALLOCATOR>(
                            this, LinqToXsdTypeManager.Instance,
                            XName.Get("ALLOCATOR", "http://autosar.org/schema/r4.0"));
                    }
                    return (IList<ALLOCATOR>)ALLOCATORField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null) ALLOCATORField = null;
                    else
                    {
                        if (ALLOCATORField == null)
                        {
                            ALLOCATORField =
                                XTypedList<ALLOCATOR>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ALLOCATOR", "http://autosar.org/schema/r4.0"));
                            return;
                        }
                        // A second assignment reuses the wrapper that the first read or assignment
                        // created.
                        XTypedServices.SetList<ALLOCATOR>(ALLOCATORField, value);
                    }
                }
            }

            /// <summary>
            /// Typed list over AP-APPLICATION-ERROR children. The XML name has hyphens that the
            /// .NET name drops.
            /// </summary>
            public IList<APAPPLICATIONERROR> APAPPLICATIONERROR
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (APAPPLICATIONERRORField == null)
                    {
                        APAPPLICATIONERRORField = new XTypedList<APAPPLICATIONERROR>(
                            this, LinqToXsdTypeManager.Instance,
                            XName.Get("AP-APPLICATION-ERROR", "http://autosar.org/schema/r4.0"));
                    }
                    return (IList<APAPPLICATIONERROR>)APAPPLICATIONERRORField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets the cache, as in the other setters.
                    if (value == null) APAPPLICATIONERRORField = null;
                    else
                    {
                        if (APAPPLICATIONERRORField == null)
                        {
                            APAPPLICATIONERRORField =
                                XTypedList<APAPPLICATIONERROR>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AP-APPLICATION-ERROR", "http://autosar.org/schema/r4.0"));
                            return;
                        }
                        XTypedServices.SetList<APAPPLICATIONERROR>(APAPPLICATIONERRORField, value);
                    }
                }
            }

            /// <summary>
            /// Typed list over AP-APPLICATION-ERROR-DOMAIN children. It is distinct from the
            /// AP-APPLICATION-ERROR list above because XName matching compares the whole local
            /// name.
            /// </summary>
            public IList<APAPPLICATIONERRORDOMAIN> APAPPLICATIONERRORDOMAIN
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (APAPPLICATIONERRORDOMAINField == null)
                    {
                        APAPPLICATIONERRORDOMAINField = new XTypedList<APAPPLICATIONERRORDOMAIN>(
                            this, LinqToXsdTypeManager.Instance,
                            XName.Get("AP-APPLICATION-ERROR-DOMAIN", "http://autosar.org/schema/r4.0"));
                    }
                    return (IList<APAPPLICATIONERRORDOMAIN>)APAPPLICATIONERRORDOMAINField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null) APAPPLICATIONERRORDOMAINField = null;
                    else
                    {
                        if (APAPPLICATIONERRORDOMAINField == null)
                        {
                            APAPPLICATIONERRORDOMAINField =
                                XTypedList<APAPPLICATIONERRORDOMAIN>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AP-APPLICATION-ERROR-DOMAIN", "http://autosar.org/schema/r4.0"));
                            return;
                        }
                        // Replaces this domain list's contents in place.
                        XTypedServices.SetList<APAPPLICATIONERRORDOMAIN>(APAPPLICATIONERRORDOMAINField, value);
                    }
                }
            }

            /// <summary>
            /// Typed list over AP-APPLICATION-ERROR-SET children, cached per instance like the
            /// rest.
            /// </summary>
            public IList<APAPPLICATIONERRORSET> APAPPLICATIONERRORSET
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (APAPPLICATIONERRORSETField == null)
                    {
                        APAPPLICATIONERRORSETField = new XTypedList<APAPPLICATIONERRORSET>(
                            this, LinqToXsdTypeManager.Instance,
                            XName.Get("AP-APPLICATION-ERROR-SET", "http://autosar.org/schema/r4.0"));
                    }
                    return (IList<APAPPLICATIONERRORSET>)APAPPLICATIONERRORSETField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null) APAPPLICATIONERRORSETField = null;
                    else
                    {
                        if (APAPPLICATIONERRORSETField == null)
                        {
                            // Before any read, assignment goes straight to Initialize with the
                            // supplied items.
                            APAPPLICATIONERRORSETField =
                                XTypedList<APAPPLICATIONERRORSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AP-APPLICATION-ERROR-SET", "http://autosar.org/schema/r4.0"));
                            return;
                        }
                        XTypedServices.SetList<APAPPLICATIONERRORSET>(APAPPLICATIONERRORSETField, value);
                    }
                }
            }

            /// <summary>
            /// Typed list over APPLICABILITY-INFO-SET children.
            /// </summary>
            public IList<APPLICABILITYINFOSET> APPLICABILITYINFOSET
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation means an instance whose property is never touched never builds
                    // this wrapper.
                    if (APPLICABILITYINFOSETField == null)
                    {
                        APPLICABILITYINFOSETField = new XTypedList<APPLICABILITYINFOSET>(
                            this, LinqToXsdTypeManager.Instance,
                            XName.Get("APPLICABILITY-INFO-SET", "http://autosar.org/schema/r4.0"));
                    }
                    return (IList<APPLICABILITYINFOSET>)APPLICABILITYINFOSETField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null) APPLICABILITYINFOSETField = null;
                    else
                    {
                        if (APPLICABILITYINFOSETField == null)
                        {
                            APPLICABILITYINFOSETField =
                                XTypedList<APPLICABILITYINFOSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICABILITY-INFO-SET", "http://autosar.org/schema/r4.0"));
                            return;
                        }
                        XTypedServices.SetList<APPLICABILITYINFOSET>(APPLICABILITYINFOSETField, value);
                    }
                }
            }

            /// <summary>
            /// Typed list over APPLICATION-ARRAY-DATA-TYPE children. The data-type properties that
            /// follow differ only in element type and name.
            /// </summary>
            public IList<APPLICATIONARRAYDATATYPE> APPLICATIONARRAYDATATYPE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (APPLICATIONARRAYDATATYPEField == null)
                    {
                        APPLICATIONARRAYDATATYPEField = new XTypedList<APPLICATIONARRAYDATATYPE>(
                            this, LinqToXsdTypeManager.Instance,
                            XName.Get("APPLICATION-ARRAY-DATA-TYPE", "http://autosar.org/schema/r4.0"));
                    }
                    return (IList<APPLICATIONARRAYDATATYPE>)APPLICATIONARRAYDATATYPEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null) APPLICATIONARRAYDATATYPEField = null;
                    else
                    {
                        if (APPLICATIONARRAYDATATYPEField == null)
                        {
                            APPLICATIONARRAYDATATYPEField =
                                XTypedList<APPLICATIONARRAYDATATYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-ARRAY-DATA-TYPE", "http://autosar.org/schema/r4.0"));
                            return;
                        }
                        // In-place replacement keeps earlier references to this list valid.
                        XTypedServices.SetList<APPLICATIONARRAYDATATYPE>(APPLICATIONARRAYDATATYPEField, value);
                    }
                }
            }

            /// <summary>
            /// Typed list over APPLICATION-ASSOC-MAP-DATA-TYPE children.
            /// </summary>
            public IList<APPLICATIONASSOCMAPDATATYPE> APPLICATIONASSOCMAPDATATYPE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (APPLICATIONASSOCMAPDATATYPEField == null)
                    {
                        APPLICATIONASSOCMAPDATATYPEField = new XTypedList<APPLICATIONASSOCMAPDATATYPE>(
                            this, LinqToXsdTypeManager.Instance,
                            XName.Get("APPLICATION-ASSOC-MAP-DATA-TYPE", "http://autosar.org/schema/r4.0"));
                    }
                    return (IList<APPLICATIONASSOCMAPDATATYPE>)APPLICATIONASSOCMAPDATATYPEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null drops the cached wrapper for the associative map types only.
                    if (value == null) APPLICATIONASSOCMAPDATATYPEField = null;
                    else
                    {
                        if (APPLICATIONASSOCMAPDATATYPEField == null)
                        {
                            APPLICATIONASSOCMAPDATATYPEField =
                                XTypedList<APPLICATIONASSOCMAPDATATYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-ASSOC-MAP-DATA-TYPE", "http://autosar.org/schema/r4.0"));
                            return;
                        }
                        XTypedServices.SetList<APPLICATIONASSOCMAPDATATYPE>(APPLICATIONASSOCMAPDATATYPEField, value);
                    }
                }
            }

            /// <summary>
            /// Typed list over APPLICATION-DEFERRED-DATA-TYPE children.
            /// </summary>
            public IList<APPLICATIONDEFERREDDATATYPE> APPLICATIONDEFERREDDATATYPE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (APPLICATIONDEFERREDDATATYPEField == null)
                    {
                        APPLICATIONDEFERREDDATATYPEField = new XTypedList<APPLICATIONDEFERREDDATATYPE>(
                            this, LinqToXsdTypeManager.Instance,
                            XName.Get("APPLICATION-DEFERRED-DATA-TYPE", "http://autosar.org/schema/r4.0"));
                    }
                    return (IList<APPLICATIONDEFERREDDATATYPE>)APPLICATIONDEFERREDDATATYPEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null) APPLICATIONDEFERREDDATATYPEField = null;
                    else
                    {
                        if (APPLICATIONDEFERREDDATATYPEField == null)
                        {
                            // Before any read, the first assignment builds the wrapper from the
                            // value in one call and returns early.
                            APPLICATIONDEFERREDDATATYPEField =
                                XTypedList<APPLICATIONDEFERREDDATATYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-DEFERRED-DATA-TYPE", "http://autosar.org/schema/r4.0"));
                            return;
                        }
                        XTypedServices.SetList<APPLICATIONDEFERREDDATATYPE>(APPLICATIONDEFERREDDATATYPEField, value);
                    }
                }
            }

            /// <summary>
            /// Typed list over APPLICATION-INTERFACE children.
            /// </summary>
            public IList<APPLICATIONINTERFACE> APPLICATIONINTERFACE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (APPLICATIONINTERFACEField == null)
                    {
                        APPLICATIONINTERFACEField = new XTypedList<APPLICATIONINTERFACE>(
                            this, LinqToXsdTypeManager.Instance,
                            XName.Get("APPLICATION-INTERFACE", "http://autosar.org/schema/r4.0"));
                    }
                    // Callers receive the cached wrapper itself through IList.
                    return (IList<APPLICATIONINTERFACE>)APPLICATIONINTERFACEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null) APPLICATIONINTERFACEField = null;
                    else
                    {
                        if (APPLICATIONINTERFACEField == null)
                        {
                            APPLICATIONINTERFACEField =
                                XTypedList<APPLICATIONINTERFACE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-INTERFACE", "http://autosar.org/schema/r4.0"));
                            return;
                        }
                        XTypedServices.SetList<APPLICATIONINTERFACE>(APPLICATIONINTERFACEField, value);
                    }
                }
            }

            /// <summary>
            /// Typed list over APPLICATION-PARTITION children, the last property in this part of
            /// the class.
            /// </summary>
            public IList<APPLICATIONPARTITION> APPLICATIONPARTITION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (APPLICATIONPARTITIONField == null)
                    {
                        APPLICATIONPARTITIONField = new XTypedList<APPLICATIONPARTITION>(
                            this, LinqToXsdTypeManager.Instance,
                            XName.Get("APPLICATION-PARTITION", "http://autosar.org/schema/r4.0"));
                    }
                    return (IList<APPLICATIONPARTITION>)APPLICATIONPARTITIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the partition wrapper, and the next read rebuilds it lazily.
                    if (value == null) APPLICATIONPARTITIONField = null;
                    else
                    {
                        if (APPLICATIONPARTITIONField == null)
                        {
                            APPLICATIONPARTITIONField =
                                XTypedList<APPLICATIONPARTITION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-PARTITION", "http://autosar.org/schema/r4.0"));
                            return;
                        }
                        // The existing partition wrapper receives the new items, and the field
                        // keeps pointing at the same object.
                        XTypedServices.SetList<APPLICATIONPARTITION>(APPLICATIONPARTITIONField, value);
                    }
                }
            }
        }
    }
}
