/*
 * Wraps a PROVIDED-SERVICE-INSTANCE element in the AUTOSAR r4.0 XML namespace as a typed object
 * built on LINQ to XSD, so callers work with properties instead of raw XElement queries. Each
 * element-backed property reads or writes one named child through the base class GetElement and
 * SetElement. UUID goes through an attribute with no namespace. Ten nested classes wrap the
 * container children that hold repeated items, and each exposes one lazily created XTypedList
 * bound to its own item element. Every class first checks its license in its static constructor
 * and then fills a static name-to-type dictionary, which IXMetaData hands to the type manager.
 */
namespace autosar.org.schema.r4.Item0
{
    using Xml.Schema.Linq;
    using System.ComponentModel;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// Typed view over one PROVIDED-SERVICE-INSTANCE element. The class has no instance fields, so
    /// every property reads or writes the underlying XML directly, and only the static metadata is
    /// kept in memory. The attribute names the provider that LicenseManager.Validate consults in
    /// the static constructor below.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PROVIDEDSERVICEINSTANCE : XTypedElement, IExchangedServiceInstance, IAutosarNamed, IXMetaData
    {
        /// <summary>
        /// The cast is explicit, so callers must write (PROVIDEDSERVICEINSTANCE)xe. The same
        /// singleton type manager is passed here and returned by IXMetaData.TypeManager, so
        /// conversion and metadata lookups use one registry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PROVIDEDSERVICEINSTANCE(XElement xe)
        {
            // ToXTypedElement is given the target type as its generic argument, so the result
            // comes back already typed as this class.
            return XTypedServices.ToXTypedElement<PROVIDEDSERVICEINSTANCE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Maps each child element name to the wrapper type used for it. It is static, so one
        /// dictionary serves every instance and is filled once. It holds the same 24 names as
        /// contentModel, and both must be edited together whenever a child is added or renamed.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model that lists the 24 child names in schema order. It is built once
        /// and returned by IXMetaData.GetContentModel for every instance. The nested container
        /// classes return ContentModelEntity.Default instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once per app domain, before the type is first used. The order matters: the license
        /// check comes first, so a refused license stops initialization before any metadata exists.
        /// The dictionary must be allocated before BuildElementDictionary adds to it. An exception
        /// here reaches callers as a TypeInitializationException and leaves the type unusable from
        /// then on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PROVIDEDSERVICEINSTANCE()
        {
            // LicenseManager.Validate throws LicenseException when the provider named in the class
            // attribute grants no license for this type.
            LicenseManager.Validate(typeof(PROVIDEDSERVICEINSTANCE));
            // Allocated here rather than at the field declaration, so it exists only after the
            // license check has passed.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            // Dictionary.Add throws on a repeated key, so a duplicate name in
            // BuildElementDictionary would make type initialization fail.
            BuildElementDictionary();
            // The entry order here, not the order of the property declarations below, is the child
            // order of the sequence. SHORT-NAME comes first and SERVICE-IDENTIFIER last, even
            // though SERVICE-IDENTIFIER's property is declared sixth. Insert any new entry at its
            // schema position, and add the same name to the dictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("MAJOR-VERSION", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("METHOD-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("ALLOWED-SERVICE-CONSUMERS", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("AUTO-AVAILABLE", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("EVENT-HANDLERS", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("INSTANCE-IDENTIFIER", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("LOAD-BALANCING-PRIORITY", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("LOAD-BALANCING-WEIGHT", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("LOCAL-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("MINOR-VERSION", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("REMOTE-MULTICAST-SUBSCRIPTION-ADDRESSS", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("REMOTE-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("SOMEIP-SD-SERVER-CONFIG", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("SD-SERVER-TIMER-CONFIGS", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("SERVICE-IDENTIFIER", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// The body adds nothing, so the new instance has no child content set by this class;
        /// children appear only as the property setters are called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PROVIDEDSERVICEINSTANCE()
        {
        }
        
        /// <summary>
        /// Every element-backed property follows one pattern. The getter asks the base class for
        /// the child with the given name in the r4.0 namespace and casts the result to the wrapper
        /// type. The setter passes the value to SetElement under the same name. That name must
        /// match the string in BuildElementDictionary and contentModel exactly, because the three
        /// places are tied only by that text.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // A null result passes through the reference cast unchanged, so callers must check
                // SHORTNAME for null. A non-null wrapper of a different type would throw
                // InvalidCastException at this cast.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The setter passes only the name and the value and does no ordering or validation
                // itself; anything beyond storing the child is left to the base class.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC is second in the sequence and is wrapped as a MULTILANGUAGEOVERVIEWPARAGRAPH rather
        /// than plain text.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The category is wrapped as CATEGORYSTRING, not as a string, so callers read its text
        /// through that wrapper.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property and its type share the name ADMINDATA. C# resolves the cast in the getter
        /// to the type, and the same holds for VARIATIONPOINT and SDSERVERCONFIG below.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the ANNOTATIONS container wrapper, not the annotations themselves. Individual
        /// items are reached through the container's ANNOTATION list.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Seven properties here share the POSITIVEINTEGER wrapper: SERVICE-IDENTIFIER,
        /// MAJOR-VERSION, MINOR-VERSION, INSTANCE-IDENTIFIER, PRIORITY, LOAD-BALANCING-PRIORITY and
        /// LOAD-BALANCING-WEIGHT. They differ only in the element name string, so a name pasted
        /// into the wrong accessor still compiles and silently reads or overwrites another child.
        /// This one is declared early but is last in the content model.
        /// </summary>
        public POSITIVEINTEGER SERVICEIDENTIFIER
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("SERVICE-IDENTIFIER", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SERVICE-IDENTIFIER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// MAJOR-VERSION is a separate child from MINOR-VERSION. They sit seventh and eighteenth in
        /// the sequence, and nothing in this class checks one against the other.
        /// </summary>
        public POSITIVEINTEGER MAJORVERSION
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("MAJOR-VERSION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("MAJOR-VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads the MINOR-VERSION child on its own. Setting it has no effect on MAJORVERSION, and
        /// the reverse also holds.
        /// </summary>
        public POSITIVEINTEGER MINORVERSION
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("MINOR-VERSION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Like every setter here, a null value is simply passed to SetElement. Any removal
                // of an existing child is left to the base class.
                base.SetElement(XName.Get("MINOR-VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// INSTANCE-IDENTIFIER is fourteenth in the sequence, between EVENT-HANDLERS and
        /// LOAD-BALANCING-PRIORITY, even though it is declared among the other integers here.
        /// </summary>
        public POSITIVEINTEGER INSTANCEIDENTIFIER
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("INSTANCE-IDENTIFIER", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("INSTANCE-IDENTIFIER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// PRIORITY and LOAD-BALANCING-PRIORITY are distinct elements with the same wrapper type.
        /// Check which accessor is meant before changing either one.
        /// </summary>
        public POSITIVEINTEGER PRIORITY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// LOAD-BALANCING-PRIORITY is fifteenth in the sequence, directly before
        /// LOAD-BALANCING-WEIGHT.
        /// </summary>
        public POSITIVEINTEGER LOADBALANCINGPRIORITY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("LOAD-BALANCING-PRIORITY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("LOAD-BALANCING-PRIORITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// LOAD-BALANCING-WEIGHT is a separate POSITIVEINTEGER child. No relation to
        /// LOAD-BALANCING-PRIORITY is enforced in this class.
        /// </summary>
        public POSITIVEINTEGER LOADBALANCINGWEIGHT
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("LOAD-BALANCING-WEIGHT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("LOAD-BALANCING-WEIGHT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Wrapped as the schema BOOLEAN type, not System.Boolean. A null wrapper therefore stays
        /// distinct from a wrapper holding false, and callers must handle both cases.
        /// </summary>
        public BOOLEAN AUTOAVAILABLE
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(XName.Get("AUTO-AVAILABLE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("AUTO-AVAILABLE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute, not a child element. Its name uses the empty namespace rather than
        /// the r4.0 one, and the accessors do no format check beyond the built-in xs:string
        /// datatype.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the unqualified UUID attribute with the same string datatype the setter
                // uses, so a value reads back as it was written.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Written through SetAttribute instead of SetElement, so the UUID is not part of
                // the child sequence or the element dictionary.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Container child, sixth in the sequence. Its items are TAG-WITH-OPTIONAL-VALUE elements,
        /// reached through the nested CAPABILITYRECORDSLocalType.
        /// </summary>
        public CAPABILITYRECORDSLocalType CAPABILITYRECORDS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CAPABILITYRECORDSLocalType)(base.GetElement(XName.Get("CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container child whose items are PDU-ACTIVATION-ROUTING-GROUP elements, so the container
        /// name and the item name differ.
        /// </summary>
        public METHODACTIVATIONROUTINGGROUPSLocalType METHODACTIVATIONROUTINGGROUPS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((METHODACTIVATIONROUTINGGROUPSLocalType)(base.GetElement(XName.Get("METHOD-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("METHOD-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container child whose items are ROUTING-GROUP-REF elements typed as REF.
        /// </summary>
        public ROUTINGGROUPREFSLocalType ROUTINGGROUPREFS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ROUTINGGROUPREFSLocalType)(base.GetElement(XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// VARIATION-POINT is tenth in the sequence, between ROUTING-GROUP-REFS and
        /// ALLOWED-SERVICE-CONSUMERS.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container child whose items are NETWORK-ENDPOINT-REF-CONDITIONAL elements.
        /// </summary>
        public ALLOWEDSERVICECONSUMERSLocalType ALLOWEDSERVICECONSUMERS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ALLOWEDSERVICECONSUMERSLocalType)(base.GetElement(XName.Get("ALLOWED-SERVICE-CONSUMERS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ALLOWED-SERVICE-CONSUMERS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Raw container for the local addresses; LocalUnicastAddresss below gives access to its
        /// items without null checks. The triple S in the name mirrors the element name
        /// LOCAL-UNICAST-ADDRESSS, and the string must keep that spelling to match.
        /// </summary>
        public LOCALUNICASTADDRESSSLocalType LOCALUNICASTADDRESSS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((LOCALUNICASTADDRESSSLocalType)(base.GetElement(XName.Get("LOCAL-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("LOCAL-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Read-only shortcut to the local address items that never returns null. With no
        /// LOCAL-UNICAST-ADDRESSS child, it returns a new zero-length array on each call. That
        /// array is fixed-size, so Add on it throws NotSupportedException and nothing reaches the
        /// XML. To add the first item, set LOCALUNICASTADDRESSS to a new container, then use this
        /// list.
        /// </summary>
        public System.Collections.Generic.IList<APPLICATIONENDPOINTREFCONDITIONAL> LocalUnicastAddresss
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The LOCALUNICASTADDRESSS getter runs up to three times in this method, each time
                // as a fresh child lookup. The inner list getter creates its wrapper lazily, so
                // once the container exists, the inner value is not null.
                if (((LOCALUNICASTADDRESSS == null) 
                            || (LOCALUNICASTADDRESSS.APPLICATIONENDPOINTREFCONDITIONAL == null)))
                {
                    // An empty array, not null, so a caller can loop over the result without a
                    // check. Because a new array is allocated each time, two calls compare as
                    // unequal references.
                    return new APPLICATIONENDPOINTREFCONDITIONAL[0];
                }
                else
                {
                    // Returns the container's live list, so items added through it belong to that
                    // container element.
                    return LOCALUNICASTADDRESSS.APPLICATIONENDPOINTREFCONDITIONAL;
                }
            }
        }
        
        /// <summary>
        /// Container for remote unicast addresses. This class has no null-free shortcut for it, so
        /// callers must check it for null before reading its APPLICATIONENDPOINTREFCONDITIONAL
        /// list.
        /// </summary>
        public REMOTEUNICASTADDRESSSLocalType REMOTEUNICASTADDRESSS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REMOTEUNICASTADDRESSSLocalType)(base.GetElement(XName.Get("REMOTE-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("REMOTE-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Uses the same item type and item element name as the two unicast containers. Only the
        /// container element name tells the three apart.
        /// </summary>
        public REMOTEMULTICASTSUBSCRIPTIONADDRESSSLocalType REMOTEMULTICASTSUBSCRIPTIONADDRESSS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REMOTEMULTICASTSUBSCRIPTIONADDRESSSLocalType)(base.GetElement(XName.Get("REMOTE-MULTICAST-SUBSCRIPTION-ADDRESSS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("REMOTE-MULTICAST-SUBSCRIPTION-ADDRESSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property name drops the SOMEIP prefix but reads and writes the
        /// SOMEIP-SD-SERVER-CONFIG element. When tracing it in XML, search by the element name, not
        /// the property name.
        /// </summary>
        public SDSERVERCONFIG SDSERVERCONFIG
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SDSERVERCONFIG)(base.GetElement(XName.Get("SOMEIP-SD-SERVER-CONFIG", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SOMEIP-SD-SERVER-CONFIG", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container element SD-SERVER-TIMER-CONFIGS, whose items are
        /// SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG-REF-CONDITIONAL elements.
        /// </summary>
        public SDSERVERTIMERCONFIGSLocalType SDSERVERTIMERCONFIGS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SDSERVERTIMERCONFIGSLocalType)(base.GetElement(XName.Get("SD-SERVER-TIMER-CONFIGS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SD-SERVER-TIMER-CONFIGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container child, thirteenth in the sequence, whose items are EVENT-HANDLER elements.
        /// </summary>
        public EVENTHANDLERSLocalType EVENTHANDLERS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((EVENTHANDLERSLocalType)(base.GetElement(XName.Get("EVENT-HANDLERS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("EVENT-HANDLERS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference. It returns the shared static dictionary itself, so any change made through it
        /// affects every instance of this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the element this class wraps: PROVIDED-SERVICE-INSTANCE in the r4.0 namespace.
        /// Each nested type returns its own container name instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("PROVIDED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Every class in this file reports AUTOSARSchema as its origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.AUTOSARSchema;
            }
        }
        
        /// <summary>
        /// The same singleton the explicit cast operators use, so conversion and metadata lookup go
        /// through one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes this concrete type to CloneXTypedElement, so the copy is a
        /// PROVIDEDSERVICEINSTANCE behind the XTypedElement return type. Callers cast it back to
        /// use the properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PROVIDEDSERVICEINSTANCE>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary is allocated. A second
        /// call would throw on the first Add, because the names are already present. Seven names
        /// map to POSITIVEINTEGER, which is allowed since only the keys must be unique.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // The keys follow the same order as the content model. Keeping that order makes a
            // missing or extra name easy to spot when the two lists are compared.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0"), typeof(CAPABILITYRECORDSLocalType));
            localElementDictionary.Add(XName.Get("MAJOR-VERSION", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("METHOD-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0"), typeof(METHODACTIVATIONROUTINGGROUPSLocalType));
            localElementDictionary.Add(XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0"), typeof(ROUTINGGROUPREFSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("ALLOWED-SERVICE-CONSUMERS", "http://autosar.org/schema/r4.0"), typeof(ALLOWEDSERVICECONSUMERSLocalType));
            localElementDictionary.Add(XName.Get("AUTO-AVAILABLE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("EVENT-HANDLERS", "http://autosar.org/schema/r4.0"), typeof(EVENTHANDLERSLocalType));
            localElementDictionary.Add(XName.Get("INSTANCE-IDENTIFIER", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("LOAD-BALANCING-PRIORITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("LOAD-BALANCING-WEIGHT", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("LOCAL-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0"), typeof(LOCALUNICASTADDRESSSLocalType));
            localElementDictionary.Add(XName.Get("MINOR-VERSION", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("REMOTE-MULTICAST-SUBSCRIPTION-ADDRESSS", "http://autosar.org/schema/r4.0"), typeof(REMOTEMULTICASTSUBSCRIPTIONADDRESSSLocalType));
            localElementDictionary.Add(XName.Get("REMOTE-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0"), typeof(REMOTEUNICASTADDRESSSLocalType));
            // The key is SOMEIP-SD-SERVER-CONFIG, matching the element used by the SDSERVERCONFIG
            // property rather than its name.
            localElementDictionary.Add(XName.Get("SOMEIP-SD-SERVER-CONFIG", "http://autosar.org/schema/r4.0"), typeof(SDSERVERCONFIG));
            localElementDictionary.Add(XName.Get("SD-SERVER-TIMER-CONFIGS", "http://autosar.org/schema/r4.0"), typeof(SDSERVERTIMERCONFIGSLocalType));
            localElementDictionary.Add(XName.Get("SERVICE-IDENTIFIER", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        /// <summary>
        /// Returns the one static sequence built in the static constructor. It is shared and is not
        /// rebuilt per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only content is a repeated ANNOTATION element.
        /// Like each nested container class here, it has its own license check and a one-entry
        /// dictionary. It returns ContentModelEntity.Default rather than a sequence, since there is
        /// only one child name to place.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                // Converts a raw ANNOTATIONS XElement into this wrapper through the shared type
                // manager.
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Follows the same order as the outer class: license check, then allocation, then
            /// filling. It runs on first use of ANNOTATIONSLocalType itself; initializing the outer
            /// class does not trigger it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// Never returns null. The first get builds an XTypedList bound to this element and the
            /// ANNOTATION name, and later gets return that same object. A caller can therefore keep
            /// the reference and still see later changes.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value only clears the cached field, and this setter touches no XML in
                    // that case. The next get builds a fresh wrapper over this element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    if ((this.ANNOTATIONField == null))
                    {
                        // First assignment when no wrapper is cached: Initialize builds a wrapper
                        // bound to this element from the given items and caches it.
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // A wrapper already exists, so SetList replaces its contents in place. The
                    // field keeps the same object, so lists handed out by earlier gets remain the
                    // ones in use.
                    XTypedServices.SetList(this.ANNOTATIONField, value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports ANNOTATIONS, the same name the outer class registers for this type
                    // in its dictionary and content model.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSARSchema;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Clones with this nested type as the generic argument, so the copy is an
                // ANNOTATIONSLocalType with its own list field.
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry maps the item name ANNOTATION to the ANNOTATION type. It must
                // be the same string the list property binds to.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Uses the default content model instead of a sequence, because the only child is
                // the repeated ANNOTATION element.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the CAPABILITY-RECORDS container, whose only items are TAG-WITH-OPTIONAL-VALUE
        /// elements. It follows the same lazy-list pattern as ANNOTATIONSLocalType.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CAPABILITYRECORDSLocalType : XTypedElement, IXMetaData
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CAPABILITYRECORDSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<CAPABILITYRECORDSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Validates the license before the dictionary exists, as the outer class does. A
            /// refused license makes this nested type unusable, even if the outer class
            /// initialized.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CAPABILITYRECORDSLocalType()
            {
                LicenseManager.Validate(typeof(CAPABILITYRECORDSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<TAGWITHOPTIONALVALUE> TAGWITHOPTIONALVALUEField;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CAPABILITYRECORDSLocalType()
            {
            }
            
            /// <summary>
            /// The property is named after the item type, not the container. The first get binds a
            /// new XTypedList to this element under TAG-WITH-OPTIONAL-VALUE, and later gets reuse
            /// it.
            /// </summary>
            public System.Collections.Generic.IList<TAGWITHOPTIONALVALUE> TAGWITHOPTIONALVALUE
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.TAGWITHOPTIONALVALUEField == null))
                    {
                        this.TAGWITHOPTIONALVALUEField = new XTypedList<TAGWITHOPTIONALVALUE>(this, LinqToXsdTypeManager.Instance, XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TAGWITHOPTIONALVALUEField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null drops only the cached wrapper; the next get rebuilds one
                    // bound to this element.
                    if ((value == null))
                    {
                        this.TAGWITHOPTIONALVALUEField = null;
                        return;
                    }
                    if ((this.TAGWITHOPTIONALVALUEField == null))
                    {
                        // With no cached wrapper, Initialize creates one from the given items and
                        // stores it, so later sets take the SetList branch.
                        this.TAGWITHOPTIONALVALUEField = XTypedList<TAGWITHOPTIONALVALUE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Replaces the items inside the existing wrapper, so references from earlier
                    // gets continue to see the current contents.
                    XTypedServices.SetList(this.TAGWITHOPTIONALVALUEField, value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports CAPABILITY-RECORDS, matching the outer class's dictionary key for
                    // this type.
                    return XName.Get("CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSARSchema;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<CAPABILITYRECORDSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers the item name TAG-WITH-OPTIONAL-VALUE. It must match the name string
                // the list property binds to.
                localElementDictionary.Add(XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0"), typeof(TAGWITHOPTIONALVALUE));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default content model, because the only child here is a single repeated element.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps METHOD-ACTIVATION-ROUTING-GROUPS, whose items are PDU-ACTIVATION-ROUTING-GROUP
        /// elements. The container and the item are named differently, so look up the item name
        /// below rather than deriving it from the class name.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class METHODACTIVATIONROUTINGGROUPSLocalType : XTypedElement, IXMetaData
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator METHODACTIVATIONROUTINGGROUPSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<METHODACTIVATIONROUTINGGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// The license check runs before the dictionary is allocated and filled, in the same
            /// order as every static constructor in this file.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static METHODACTIVATIONROUTINGGROUPSLocalType()
            {
                LicenseManager.Validate(typeof(METHODACTIVATIONROUTINGGROUPSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PDUACTIVATIONROUTINGGROUP> PDUACTIVATIONROUTINGGROUPField;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public METHODACTIVATIONROUTINGGROUPSLocalType()
            {
            }
            
            /// <summary>
            /// Never returns null. It binds a new XTypedList to this element under
            /// PDU-ACTIVATION-ROUTING-GROUP on first use and returns that same object afterwards.
            /// </summary>
            public System.Collections.Generic.IList<PDUACTIVATIONROUTINGGROUP> PDUACTIVATIONROUTINGGROUP
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.PDUACTIVATIONROUTINGGROUPField == null))
                    {
                        this.PDUACTIVATIONROUTINGGROUPField = new XTypedList<PDUACTIVATIONROUTINGGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get("PDU-ACTIVATION-ROUTING-GROUP", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PDUACTIVATIONROUTINGGROUPField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cache only, so a later get starts from a fresh wrapper over
                    // this element.
                    if ((value == null))
                    {
                        this.PDUACTIVATIONROUTINGGROUPField = null;
                        return;
                    }
                    if ((this.PDUACTIVATIONROUTINGGROUPField == null))
                    {
                        // The first non-null assignment builds and caches a wrapper from the given
                        // items through Initialize.
                        this.PDUACTIVATIONROUTINGGROUPField = XTypedList<PDUACTIVATIONROUTINGGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PDU-ACTIVATION-ROUTING-GROUP", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Later assignments keep the existing wrapper and replace its items, so
                    // earlier references stay valid.
                    XTypedServices.SetList(this.PDUACTIVATIONROUTINGGROUPField, value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports the container name METHOD-ACTIVATION-ROUTING-GROUPS, not the item
                    // name.
                    return XName.Get("METHOD-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSARSchema;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<METHODACTIVATIONROUTINGGROUPSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The key is the item name PDU-ACTIVATION-ROUTING-GROUP, the only child this
                // container declares.
                localElementDictionary.Add(XName.Get("PDU-ACTIVATION-ROUTING-GROUP", "http://autosar.org/schema/r4.0"), typeof(PDUACTIVATIONROUTINGGROUP));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps ROUTING-GROUP-REFS, whose items are ROUTING-GROUP-REF elements typed as the
        /// general REF wrapper.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ROUTINGGROUPREFSLocalType : XTypedElement, IXMetaData
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ROUTINGGROUPREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ROUTINGGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// The license check comes first, then the dictionary is allocated and filled, matching
            /// the other classes here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ROUTINGGROUPREFSLocalType()
            {
                LicenseManager.Validate(typeof(ROUTINGGROUPREFSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> ROUTINGGROUPREFField;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ROUTINGGROUPREFSLocalType()
            {
            }
            
            /// <summary>
            /// The property is named after the item element ROUTING-GROUP-REF, while its item type
            /// is REF. The first get binds a wrapper under that element name, and later gets return
            /// it.
            /// </summary>
            public System.Collections.Generic.IList<REF> ROUTINGGROUPREF
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ROUTINGGROUPREFField == null))
                    {
                        this.ROUTINGGROUPREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("ROUTING-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ROUTINGGROUPREFField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value resets only the cached wrapper, leaving the next get to rebuild
                    // it over this element.
                    if ((value == null))
                    {
                        this.ROUTINGGROUPREFField = null;
                        return;
                    }
                    if ((this.ROUTINGGROUPREFField == null))
                    {
                        // The first non-null assignment builds the wrapper from the given items
                        // with Initialize.
                        this.ROUTINGGROUPREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ROUTING-GROUP-REF", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // An existing wrapper is refilled in place with SetList, so previously
                    // returned references stay current.
                    XTypedServices.SetList(this.ROUTINGGROUPREFField, value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports ROUTING-GROUP-REFS, the name the outer class uses for this type.
                    return XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSARSchema;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ROUTINGGROUPREFSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps ROUTING-GROUP-REF to REF. The name, not the type, ties this entry to the
                // list property.
                localElementDictionary.Add(XName.Get("ROUTING-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps ALLOWED-SERVICE-CONSUMERS, whose items are NETWORK-ENDPOINT-REF-CONDITIONAL
        /// elements.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ALLOWEDSERVICECONSUMERSLocalType : XTypedElement, IXMetaData
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ALLOWEDSERVICECONSUMERSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ALLOWEDSERVICECONSUMERSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Static setup follows the shared order: license check, then allocation, then filling.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ALLOWEDSERVICECONSUMERSLocalType()
            {
                LicenseManager.Validate(typeof(ALLOWEDSERVICECONSUMERSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<NETWORKENDPOINTREFCONDITIONAL> NETWORKENDPOINTREFCONDITIONALField;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ALLOWEDSERVICECONSUMERSLocalType()
            {
            }
            
            /// <summary>
            /// Never returns null. It binds a wrapper to this element under
            /// NETWORK-ENDPOINT-REF-CONDITIONAL on the first get and reuses it afterwards.
            /// </summary>
            public System.Collections.Generic.IList<NETWORKENDPOINTREFCONDITIONAL> NETWORKENDPOINTREFCONDITIONAL
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.NETWORKENDPOINTREFCONDITIONALField == null))
                    {
                        this.NETWORKENDPOINTREFCONDITIONALField = new XTypedList<NETWORKENDPOINTREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("NETWORK-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.NETWORKENDPOINTREFCONDITIONALField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only forgets the cached wrapper; a later get rebuilds it.
                    if ((value == null))
                    {
                        this.NETWORKENDPOINTREFCONDITIONALField = null;
                        return;
                    }
                    if ((this.NETWORKENDPOINTREFCONDITIONALField == null))
                    {
                        // With no cached wrapper, Initialize builds one from the given items and
                        // stores it.
                        this.NETWORKENDPOINTREFCONDITIONALField = XTypedList<NETWORKENDPOINTREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NETWORK-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Keeps the cached wrapper and swaps its contents, so earlier references see
                    // the new items.
                    XTypedServices.SetList(this.NETWORKENDPOINTREFCONDITIONALField, value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports ALLOWED-SERVICE-CONSUMERS, matching the outer class's key for this
                    // type.
                    return XName.Get("ALLOWED-SERVICE-CONSUMERS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSARSchema;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ALLOWEDSERVICECONSUMERSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers NETWORK-ENDPOINT-REF-CONDITIONAL, the same string the list property
                // binds to.
                localElementDictionary.Add(XName.Get("NETWORK-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(NETWORKENDPOINTREFCONDITIONAL));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps EVENT-HANDLERS, whose items are EVENT-HANDLER elements.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class EVENTHANDLERSLocalType : XTypedElement, IXMetaData
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator EVENTHANDLERSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<EVENTHANDLERSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// The license is validated before the one-entry dictionary is built.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static EVENTHANDLERSLocalType()
            {
                LicenseManager.Validate(typeof(EVENTHANDLERSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<EVENTHANDLER> EVENTHANDLERField;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EVENTHANDLERSLocalType()
            {
            }
            
            /// <summary>
            /// Never returns null. The first get creates an XTypedList bound to this element under
            /// EVENT-HANDLER, and later gets return that object.
            /// </summary>
            public System.Collections.Generic.IList<EVENTHANDLER> EVENTHANDLER
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.EVENTHANDLERField == null))
                    {
                        this.EVENTHANDLERField = new XTypedList<EVENTHANDLER>(this, LinqToXsdTypeManager.Instance, XName.Get("EVENT-HANDLER", "http://autosar.org/schema/r4.0"));
                    }
                    return this.EVENTHANDLERField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null clears only the cached field; no XML change happens in this
                    // setter.
                    if ((value == null))
                    {
                        this.EVENTHANDLERField = null;
                        return;
                    }
                    if ((this.EVENTHANDLERField == null))
                    {
                        // The first non-null assignment builds the cached wrapper from the given
                        // items.
                        this.EVENTHANDLERField = XTypedList<EVENTHANDLER>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EVENT-HANDLER", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Later assignments refill the same wrapper through SetList, so references
                    // from earlier gets stay valid.
                    XTypedServices.SetList(this.EVENTHANDLERField, value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports EVENT-HANDLERS, the container name under which the outer class
                    // registers this type.
                    return XName.Get("EVENT-HANDLERS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSARSchema;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<EVENTHANDLERSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps EVENT-HANDLER to its type. This is the only child name this container
                // declares.
                localElementDictionary.Add(XName.Get("EVENT-HANDLER", "http://autosar.org/schema/r4.0"), typeof(EVENTHANDLER));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps LOCAL-UNICAST-ADDRESSS, whose items are APPLICATION-ENDPOINT-REF-CONDITIONAL
        /// elements. The outer LocalUnicastAddresss shortcut reads the list property of this class.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class LOCALUNICASTADDRESSSLocalType : XTypedElement, IXMetaData
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator LOCALUNICASTADDRESSSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<LOCALUNICASTADDRESSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Static setup order: license check, then allocation, then filling. It is the same as
            /// in the other containers.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static LOCALUNICASTADDRESSSLocalType()
            {
                LicenseManager.Validate(typeof(LOCALUNICASTADDRESSSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONALField;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public LOCALUNICASTADDRESSSLocalType()
            {
            }
            
            /// <summary>
            /// Never returns null, because the first get creates the wrapper. This is why the outer
            /// shortcut's inner null check finds a list once the container exists.
            /// </summary>
            public System.Collections.Generic.IList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONAL
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.APPLICATIONENDPOINTREFCONDITIONALField == null))
                    {
                        this.APPLICATIONENDPOINTREFCONDITIONALField = new XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.APPLICATIONENDPOINTREFCONDITIONALField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value clears only the cached wrapper; the outer shortcut still finds
                    // this container and gets a fresh list on its next read.
                    if ((value == null))
                    {
                        this.APPLICATIONENDPOINTREFCONDITIONALField = null;
                        return;
                    }
                    if ((this.APPLICATIONENDPOINTREFCONDITIONALField == null))
                    {
                        // The first non-null assignment builds the wrapper from the given items
                        // through Initialize.
                        this.APPLICATIONENDPOINTREFCONDITIONALField = XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // An existing wrapper is refilled in place, so a list previously returned
                    // through the outer shortcut reflects the new items.
                    XTypedServices.SetList(this.APPLICATIONENDPOINTREFCONDITIONALField, value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports LOCAL-UNICAST-ADDRESSS, keeping the triple S of the element name.
                    return XName.Get("LOCAL-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSARSchema;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<LOCALUNICASTADDRESSSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The item name is shared with both remote address containers. The containers
                // differ only in the names their SchemaName properties report.
                localElementDictionary.Add(XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONENDPOINTREFCONDITIONAL));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps REMOTE-UNICAST-ADDRESSS. Its item name and type are the same as in the local and
        /// multicast containers.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class REMOTEUNICASTADDRESSSLocalType : XTypedElement, IXMetaData
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator REMOTEUNICASTADDRESSSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<REMOTEUNICASTADDRESSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// The license check runs first, then the dictionary is built, as for every class in
            /// this file.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static REMOTEUNICASTADDRESSSLocalType()
            {
                LicenseManager.Validate(typeof(REMOTEUNICASTADDRESSSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONALField;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public REMOTEUNICASTADDRESSSLocalType()
            {
            }
            
            /// <summary>
            /// Never returns null. The first get binds a wrapper to this element under
            /// APPLICATION-ENDPOINT-REF-CONDITIONAL, and later gets reuse it.
            /// </summary>
            public System.Collections.Generic.IList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONAL
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.APPLICATIONENDPOINTREFCONDITIONALField == null))
                    {
                        this.APPLICATIONENDPOINTREFCONDITIONALField = new XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.APPLICATIONENDPOINTREFCONDITIONALField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets the cache only, and the next get rebuilds the wrapper.
                    if ((value == null))
                    {
                        this.APPLICATIONENDPOINTREFCONDITIONALField = null;
                        return;
                    }
                    if ((this.APPLICATIONENDPOINTREFCONDITIONALField == null))
                    {
                        // The first non-null assignment creates and caches the wrapper via
                        // Initialize.
                        this.APPLICATIONENDPOINTREFCONDITIONALField = XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Refills the cached wrapper, keeping earlier references valid.
                    XTypedServices.SetList(this.APPLICATIONENDPOINTREFCONDITIONALField, value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports REMOTE-UNICAST-ADDRESSS; this name is what separates this type from
                    // the other two address containers.
                    return XName.Get("REMOTE-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSARSchema;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<REMOTEUNICASTADDRESSSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers the same item name and type as the local address container.
                localElementDictionary.Add(XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONENDPOINTREFCONDITIONAL));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps REMOTE-MULTICAST-SUBSCRIPTION-ADDRESSS. Its items are the same
        /// APPLICATION-ENDPOINT-REF-CONDITIONAL elements as in both unicast containers.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class REMOTEMULTICASTSUBSCRIPTIONADDRESSSLocalType : XTypedElement, IXMetaData
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator REMOTEMULTICASTSUBSCRIPTIONADDRESSSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<REMOTEMULTICASTSUBSCRIPTIONADDRESSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// License check first, then allocation and filling of the one-entry dictionary.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static REMOTEMULTICASTSUBSCRIPTIONADDRESSSLocalType()
            {
                LicenseManager.Validate(typeof(REMOTEMULTICASTSUBSCRIPTIONADDRESSSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONALField;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public REMOTEMULTICASTSUBSCRIPTIONADDRESSSLocalType()
            {
            }
            
            /// <summary>
            /// Never returns null. It binds a wrapper under APPLICATION-ENDPOINT-REF-CONDITIONAL on
            /// the first get and returns the same object afterwards.
            /// </summary>
            public System.Collections.Generic.IList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONAL
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.APPLICATIONENDPOINTREFCONDITIONALField == null))
                    {
                        this.APPLICATIONENDPOINTREFCONDITIONALField = new XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.APPLICATIONENDPOINTREFCONDITIONALField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null drops the cached wrapper only; a later get builds a fresh one.
                    if ((value == null))
                    {
                        this.APPLICATIONENDPOINTREFCONDITIONALField = null;
                        return;
                    }
                    if ((this.APPLICATIONENDPOINTREFCONDITIONALField == null))
                    {
                        // The first non-null assignment builds the wrapper from the given items.
                        this.APPLICATIONENDPOINTREFCONDITIONALField = XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Replaces the items in the existing wrapper, so earlier references see the
                    // change.
                    XTypedServices.SetList(this.APPLICATIONENDPOINTREFCONDITIONALField, value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports REMOTE-MULTICAST-SUBSCRIPTION-ADDRESSS, the only thing that tells
                    // this container apart from the unicast ones.
                    return XName.Get("REMOTE-MULTICAST-SUBSCRIPTION-ADDRESSS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSARSchema;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<REMOTEMULTICASTSUBSCRIPTIONADDRESSSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Same item registration as the two unicast containers.
                localElementDictionary.Add(XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONENDPOINTREFCONDITIONAL));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps SD-SERVER-TIMER-CONFIGS, whose items are
        /// SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG-REF-CONDITIONAL elements.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SDSERVERTIMERCONFIGSLocalType : XTypedElement, IXMetaData
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SDSERVERTIMERCONFIGSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SDSERVERTIMERCONFIGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Validates the license before building the dictionary, like every static constructor
            /// in this file.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SDSERVERTIMERCONFIGSLocalType()
            {
                LicenseManager.Validate(typeof(SDSERVERTIMERCONFIGSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONAL> SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONALField;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SDSERVERTIMERCONFIGSLocalType()
            {
            }
            
            /// <summary>
            /// Never returns null. The first get binds a wrapper to this element under the long
            /// item name, and later gets return that object.
            /// </summary>
            public System.Collections.Generic.IList<SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONAL> SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONAL
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONALField == null))
                    {
                        this.SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONALField = new XTypedList<SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONALField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value clears only the cached wrapper; the next get rebuilds it over
                    // this element.
                    if ((value == null))
                    {
                        this.SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONALField = null;
                        return;
                    }
                    if ((this.SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONALField == null))
                    {
                        // The first non-null assignment builds and caches a wrapper from the given
                        // items.
                        this.SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONALField = XTypedList<SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Later assignments refill the cached wrapper, so references from earlier gets
                    // stay current.
                    XTypedServices.SetList(this.SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONALField, value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports SD-SERVER-TIMER-CONFIGS, matching the outer class's key for this
                    // container.
                    return XName.Get("SD-SERVER-TIMER-CONFIGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSARSchema;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SDSERVERTIMERCONFIGSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The key must repeat the item name used by the list property exactly, including
                // the SOMEIP-SD prefix that the container name lacks.
                localElementDictionary.Add(XName.Get("SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONAL));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default content model, because this container declares one repeated child.
                return ContentModelEntity.Default;
            }
        }
    }
}
