/*
 * Wraps an XML element named CONSUMED-SERVICE-INSTANCE in the AUTOSAR r4.0 namespace as a typed
 * object. Each property reads or writes one named child element through the base class's
 * GetElement and SetElement, and UUID does the same for an attribute with no namespace. Static
 * constructors first validate a license. They then fill per-type dictionaries that map child names
 * to wrapper types, and the outer type also builds a 25-entry sequence content model. The
 * IXMetaData members hand both out. Twelve nested wrapper classes each hold one kind of repeated
 * child as a lazily created list bound to the wrapper, and the LocalUnicastAddresss shortcut
 * reaches straight into one of them.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// This entity represents a service instance for consumption.
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CONSUMEDSERVICEINSTANCE : XTypedElement, IExchangedServiceInstance, IAutosarNamed, IXMetaData {
        
        /// <summary>
        /// Maps each of the 25 child element names of this type to the wrapper type used for that
        /// child. BuildElementDictionary fills it once, from the static constructor, and
        /// IXMetaData.LocalElementsDictionary returns it. Being static, one map serves every
        /// instance. It is a separate field from the same-named statics in the nested classes,
        /// which each hold their own one-entry map.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the same 25 child names, built once in the static constructor and returned
        /// unchanged by IXMetaData.GetContentModel. Its order runs from SHORT-NAME first to
        /// VERSION-DRIVEN-FIND-BEHAVIOR last and matches the order of the entries in
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        
        /// <summary>
        /// This association is used to reference address configurations needed for service unicast communication.
        /// </summary>
        public IList<APPLICATIONENDPOINTREFCONDITIONAL> LocalUnicastAddresss {
            // Shortcut that skips the LOCAL-UNICAST-ADDRESSS wrapper and yields its
            // APPLICATION-ENDPOINT-REF-CONDITIONAL entries directly. There is no setter, so
            // creating or replacing the wrapper has to go through the LOCALUNICASTADDRESSS
            // property.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The wrapper property does an element lookup on every read. Reading it once into
                // a local means the null test and the list access below use the same object.
                LOCALUNICASTADDRESSSLocalType parentItem = LOCALUNICASTADDRESSS;
                // This double negation takes the first branch when the wrapper exists. For
                // example, an element with no LOCAL-UNICAST-ADDRESSS child yields null here and
                // falls through to the else branch.
                if (((parentItem == null) 
                            == false)) {
                    // Returns the wrapper's cached list, which is the same list object on every
                    // read of that wrapper and is created on its first access.
                    return parentItem.APPLICATIONENDPOINTREFCONDITIONAL;
                }
                else {
                    // With no wrapper present, the caller gets a new zero-length array. An array
                    // satisfies IList but has a fixed size, so Add, Insert or Remove on it throw
                    // NotSupportedException. Nothing written to it reaches the XML, so code that
                    // must add entries has to assign LOCALUNICASTADDRESSS first.
                    return new APPLICATIONENDPOINTREFCONDITIONAL[0];
                }
            }
        }

        /// <summary>
        /// Turns a plain XElement into this typed wrapper through the shared LinqToXsdTypeManager
        /// instance. Because the operator is explicit, callers write a cast such as
        /// (CONSUMEDSERVICEINSTANCE)element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator CONSUMEDSERVICEINSTANCE(XElement xe) {
            return XTypedServices.ToXTypedElement<CONSUMEDSERVICEINSTANCE>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first use of the type. LicenseManager.Validate throws
        /// LicenseException when no valid license is granted. Inside a static constructor that
        /// leaves the type uninitialized, so every later use throws TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CONSUMEDSERVICEINSTANCE() {
            // Validation comes first, so neither metadata table is built when the license check
            // fails.
            LicenseManager.Validate(typeof(CONSUMEDSERVICEINSTANCE));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Swapping these two lines would raise a NullReferenceException
            // during type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // When a child element is added, put it in both this list and BuildElementDictionary
            // at the same position. For example, MINOR-VERSION is entry 19 of 25, after
            // LOCAL-UNICAST-ADDRESSS at 18 and before PROVIDED-SERVICE-INSTANCE-REF at 20.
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
                        new NamedContentModelEntity(XName.Get("ALLOWED-SERVICE-PROVIDERS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("AUTO-REQUIRE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("BLACKLISTED-VERSIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("BLOCKLISTED-VERSIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CONSUMED-EVENT-GROUPS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("EVENT-MULTICAST-SUBSCRIPTION-ADDRESSS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("INSTANCE-IDENTIFIER", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("LOCAL-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MINOR-VERSION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PROVIDED-SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("REMOTE-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SD-CLIENT-CONFIG", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SD-CLIENT-TIMER-CONFIGS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SERVICE-IDENTIFIER", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VERSION-DRIVEN-FIND-BEHAVIOR", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Creates an instance with no children or attributes set. The parameterless XTypedElement
        /// base constructor is called implicitly, and the static setup has already run by the time
        /// this body executes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CONSUMEDSERVICEINSTANCE() {
        }

        /// <summary>
        /// Child 1 of the 25 in the content model. The getter casts to IDENTIFIER, the type that
        /// BuildElementDictionary registers for SHORT-NAME. Keep the two in step, or the cast and
        /// the dictionary would name different types for the same element.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes through SetElement with exactly the qualified name the getter reads.
                // XName equality compares both namespace and local name, so a SHORT-NAME with an
                // empty namespace would be a different element from this one.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child 2 of 25. The MULTILANGUAGEOVERVIEWPARAGRAPH cast matches the type registered for
        /// DESC in the element dictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child 3 of 25, typed CATEGORYSTRING both in this cast and in the dictionary entry for
        /// CATEGORY.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child 4 of 25. The property and its type share the name ADMINDATA. In the cast the name
        /// resolves to the type, because a cast target is looked up as a type name and not as a
        /// member.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child 5 of 25. ANNOTATIONSLocalType resolves to the class nested below, since C# name
        /// lookup finds a containing class's nested types before namespace-level types.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child 6 of 25. It returns the wrapper around TAG-WITH-OPTIONAL-VALUE entries, not the
        /// entries themselves. The LocalUnicastAddresss shortcut shows that a wrapper read this way
        /// is tested for null before its list is used.
        /// </summary>
        public CAPABILITYRECORDSLocalType CAPABILITYRECORDS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CAPABILITYRECORDSLocalType)(GetElement(XName.Get("CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child 7 of 25, typed POSITIVEINTEGER like SERVICE-IDENTIFIER. MINOR-VERSION is typed
        /// ANYVERSIONSTRING instead, so the major and minor numbers are read through different
        /// types.
        /// </summary>
        public POSITIVEINTEGER MAJORVERSION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(GetElement(XName.Get("MAJOR-VERSION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("MAJOR-VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child 8 of 25. The wrapper holds PDU-ACTIVATION-ROUTING-GROUP entries, reached through
        /// its own list property.
        /// </summary>
        public METHODACTIVATIONROUTINGGROUPSLocalType METHODACTIVATIONROUTINGGROUPS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((METHODACTIVATIONROUTINGGROUPSLocalType)(GetElement(XName.Get("METHOD-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("METHOD-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child 9 of 25. The wrapper holds REF entries under the element name ROUTING-GROUP-REF,
        /// which is the same REF type that PROVIDEDSERVICEINSTANCEREF uses for a single reference.
        /// </summary>
        public ROUTINGGROUPREFSLocalType ROUTINGGROUPREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ROUTINGGROUPREFSLocalType)(GetElement(XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child 10 of 25. As with ADMINDATA, the cast resolves VARIATIONPOINT to the type and not
        /// to this property of the same name.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child 11 of 25. This wrapper's entries are NETWORK-ENDPOINT-REF-CONDITIONAL, unlike the
        /// three address wrappers, whose entries are APPLICATION-ENDPOINT-REF-CONDITIONAL.
        /// </summary>
        public ALLOWEDSERVICEPROVIDERSLocalType ALLOWEDSERVICEPROVIDERS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ALLOWEDSERVICEPROVIDERSLocalType)(GetElement(XName.Get("ALLOWED-SERVICE-PROVIDERS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ALLOWED-SERVICE-PROVIDERS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child 12 of 25. BOOLEAN here is the schema wrapper type named in the element dictionary,
        /// not System.Boolean, so callers read the flag through that type.
        /// </summary>
        public BOOLEAN AUTOREQUIRE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(GetElement(XName.Get("AUTO-REQUIRE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("AUTO-REQUIRE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child 13 of 25. BLACKLISTED-VERSIONS and BLOCKLISTED-VERSIONS are distinct elements with
        /// structurally identical wrappers. Both can be present at once, and nothing in this class
        /// merges them.
        /// </summary>
        public BLACKLISTEDVERSIONSLocalType BLACKLISTEDVERSIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BLACKLISTEDVERSIONSLocalType)(GetElement(XName.Get("BLACKLISTED-VERSIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("BLACKLISTED-VERSIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child 14 of 25. It is the counterpart of BLACKLISTEDVERSIONS and differs only in the
        /// element name and wrapper type used here.
        /// </summary>
        public BLOCKLISTEDVERSIONSLocalType BLOCKLISTEDVERSIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BLOCKLISTEDVERSIONSLocalType)(GetElement(XName.Get("BLOCKLISTED-VERSIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("BLOCKLISTED-VERSIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Child 15 of 25. The CONSUMEDSERVICEINSTANCE. prefix names the same nested type that the
        /// unqualified name would resolve to.
        /// </summary>
        public CONSUMEDSERVICEINSTANCE.CONSUMEDEVENTGROUPSLocalType CONSUMEDEVENTGROUPS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CONSUMEDSERVICEINSTANCE.CONSUMEDEVENTGROUPSLocalType)(GetElement(XName.Get("CONSUMED-EVENT-GROUPS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CONSUMED-EVENT-GROUPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// It references the address configuration for the multicast subscriptions.
        /// </summary>
        public CONSUMEDSERVICEINSTANCE.EVENTMULTICASTSUBSCRIPTIONADDRESSSLocalType EVENTMULTICASTSUBSCRIPTIONADDRESSS {
            // Child 16 of 25. Its entries use the same child name and type as the local and remote
            // unicast wrappers, so only the wrapper's own element name tells the three lists
            // apart.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CONSUMEDSERVICEINSTANCE.EVENTMULTICASTSUBSCRIPTIONADDRESSSLocalType)(GetElement(XName.Get("EVENT-MULTICAST-SUBSCRIPTION-ADDRESSS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("EVENT-MULTICAST-SUBSCRIPTION-ADDRESSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child 17 of 25, typed ANYSERVICEINSTANCEID in both the cast and the dictionary.
        /// </summary>
        public ANYSERVICEINSTANCEID INSTANCEIDENTIFIER {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ANYSERVICEINSTANCEID)(GetElement(XName.Get("INSTANCE-IDENTIFIER", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("INSTANCE-IDENTIFIER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Child 18 of 25. LocalUnicastAddresss reads through this property, so assigning a new
        /// wrapper here changes what that shortcut returns on its next read.
        /// </summary>
        public CONSUMEDSERVICEINSTANCE.LOCALUNICASTADDRESSSLocalType LOCALUNICASTADDRESSS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CONSUMEDSERVICEINSTANCE.LOCALUNICASTADDRESSSLocalType)(GetElement(XName.Get("LOCAL-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("LOCAL-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child 19 of 25. It is an ANYVERSIONSTRING rather than the POSITIVEINTEGER used for
        /// MAJOR-VERSION.
        /// </summary>
        public ANYVERSIONSTRING MINORVERSION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ANYVERSIONSTRING)(GetElement(XName.Get("MINOR-VERSION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("MINOR-VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child 20 of 25. It is a single REF, not a list wrapper, so at most one referenced
        /// provided instance is reachable through it.
        /// </summary>
        public REF PROVIDEDSERVICEINSTANCEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(GetElement(XName.Get("PROVIDED-SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("PROVIDED-SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Child 21 of 25. No shortcut like LocalUnicastAddresss exists for this wrapper, so
        /// callers read it, test for null and then use its list.
        /// </summary>
        public CONSUMEDSERVICEINSTANCE.REMOTEUNICASTADDRESSSLocalType REMOTEUNICASTADDRESSS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CONSUMEDSERVICEINSTANCE.REMOTEUNICASTADDRESSSLocalType)(GetElement(XName.Get("REMOTE-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("REMOTE-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child 22 of 25. It is a single configuration element, in contrast to the list wrapper
        /// for SD-CLIENT-TIMER-CONFIGS that follows it.
        /// </summary>
        public SDCLIENTCONFIG SDCLIENTCONFIG {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SDCLIENTCONFIG)(GetElement(XName.Get("SD-CLIENT-CONFIG", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("SD-CLIENT-CONFIG", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Child 23 of 25. The wrapper holds
        /// SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF-CONDITIONAL entries in its list.
        /// </summary>
        public CONSUMEDSERVICEINSTANCE.SDCLIENTTIMERCONFIGSLocalType SDCLIENTTIMERCONFIGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CONSUMEDSERVICEINSTANCE.SDCLIENTTIMERCONFIGSLocalType)(GetElement(XName.Get("SD-CLIENT-TIMER-CONFIGS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("SD-CLIENT-TIMER-CONFIGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child 24 of 25, the second child registered as POSITIVEINTEGER alongside MAJOR-VERSION.
        /// </summary>
        public POSITIVEINTEGER SERVICEIDENTIFIER {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(GetElement(XName.Get("SERVICE-IDENTIFIER", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("SERVICE-IDENTIFIER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child 25 of 25, the last entry in both the content model and the element dictionary. It
        /// is typed SERVICEVERSIONACCEPTANCEKINDENUM.
        /// </summary>
        public SERVICEVERSIONACCEPTANCEKINDENUM VERSIONDRIVENFINDBEHAVIOR {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SERVICEVERSIONACCEPTANCEKINDENUM)(GetElement(XName.Get("VERSION-DRIVEN-FIND-BEHAVIOR", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("VERSION-DRIVEN-FIND-BEHAVIOR", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the child properties, this one uses an attribute. Its name has an empty
        /// namespace, so it is unqualified, and the value is converted with the built-in xs:string
        /// datatype in both directions.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads the UUID attribute and parses it with the xs:string datatype, the same
                // datatype the setter passes. That keeps reading and writing symmetric.
                return XTypedServices.ParseValue<System.String>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute under the same empty-namespace name the getter reads.
                // Giving it the r4.0 namespace would create a different attribute.
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Reachable only through an IXMetaData reference because it is an explicit interface
        /// implementation. It returns the static map itself, so a caller that modifies it changes
        /// the map for every instance.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified name of the whole element. Each nested wrapper instead reports the name of
        /// the child element it stands for.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("CONSUMED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Fragment is the origin every type in this class reports.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same singleton that the explicit XElement conversion passes, so typed
        /// lookups and conversions use one manager.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates copying to XTypedServices. The result is typed XTypedElement, so callers cast
        /// it back to CONSUMEDSERVICEINSTANCE.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so each name may appear once, and a second call would fail on its first
        /// line. Values may repeat: POSITIVEINTEGER appears twice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // From here the LocalType names resolve to the nested classes below, each a one-list
            // wrapper for its element.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0"), typeof(CAPABILITYRECORDSLocalType));
            localElementDictionary.Add(XName.Get("MAJOR-VERSION", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("METHOD-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0"), typeof(METHODACTIVATIONROUTINGGROUPSLocalType));
            localElementDictionary.Add(XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0"), typeof(ROUTINGGROUPREFSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("ALLOWED-SERVICE-PROVIDERS", "http://autosar.org/schema/r4.0"), typeof(ALLOWEDSERVICEPROVIDERSLocalType));
            localElementDictionary.Add(XName.Get("AUTO-REQUIRE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("BLACKLISTED-VERSIONS", "http://autosar.org/schema/r4.0"), typeof(BLACKLISTEDVERSIONSLocalType));
            localElementDictionary.Add(XName.Get("BLOCKLISTED-VERSIONS", "http://autosar.org/schema/r4.0"), typeof(BLOCKLISTEDVERSIONSLocalType));
            localElementDictionary.Add(XName.Get("CONSUMED-EVENT-GROUPS", "http://autosar.org/schema/r4.0"), typeof(CONSUMEDEVENTGROUPSLocalType));
            localElementDictionary.Add(XName.Get("EVENT-MULTICAST-SUBSCRIPTION-ADDRESSS", "http://autosar.org/schema/r4.0"), typeof(EVENTMULTICASTSUBSCRIPTIONADDRESSSLocalType));
            localElementDictionary.Add(XName.Get("INSTANCE-IDENTIFIER", "http://autosar.org/schema/r4.0"), typeof(ANYSERVICEINSTANCEID));
            localElementDictionary.Add(XName.Get("LOCAL-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0"), typeof(LOCALUNICASTADDRESSSLocalType));
            localElementDictionary.Add(XName.Get("MINOR-VERSION", "http://autosar.org/schema/r4.0"), typeof(ANYVERSIONSTRING));
            localElementDictionary.Add(XName.Get("PROVIDED-SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("REMOTE-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0"), typeof(REMOTEUNICASTADDRESSSLocalType));
            localElementDictionary.Add(XName.Get("SD-CLIENT-CONFIG", "http://autosar.org/schema/r4.0"), typeof(SDCLIENTCONFIG));
            localElementDictionary.Add(XName.Get("SD-CLIENT-TIMER-CONFIGS", "http://autosar.org/schema/r4.0"), typeof(SDCLIENTTIMERCONFIGSLocalType));
            localElementDictionary.Add(XName.Get("SERVICE-IDENTIFIER", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("VERSION-DRIVEN-FIND-BEHAVIOR", "http://autosar.org/schema/r4.0"), typeof(SERVICEVERSIONACCEPTANCEKINDENUM));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. The nested wrappers return
        /// ContentModelEntity.Default instead, since each has one repeated child kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps ANNOTATIONS, whose only content is a repeated ANNOTATION child. Its metadata
        /// follow the outer type's pattern, with a one-entry dictionary and the default content
        /// model, and the eleven wrappers after it reuse this layout with other names.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list, null until the first read of the property or the first non-null
            /// assignment, and reset to null by assigning null.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This class's own one-entry map, a static separate from the outer class's field of
            /// the same name.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Converts an XElement into this wrapper through the shared type manager, as the outer
            /// class does for itself.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// A nested class has its own type initializer. This license check and map setup run on
            /// first use of this class, not when the outer class initializes.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates an empty wrapper. Its list stays unbuilt until the property is read or
            /// assigned.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }

            /// <summary>
            /// Optional annotations.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                // The first read builds an XTypedList bound to this element and the ANNOTATION
                // child name, and later reads return that same object. For example, two reads
                // yield one list, not two.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null assignment only drops the cached list. This code touches no child
                    // elements, and the next read builds a fresh list.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // The first non-null assignment builds the list from value with the
                            // same element and child-name binding the getter would use.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments replace the contents of the existing list object,
                            // so references obtained from earlier reads still point at the live
                            // list.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Must match the ANNOTATIONS name that the outer class registers at position 5
                    // of its content model.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Uses the generic copy helper with this class as the type argument. The result is
            /// still returned as XTypedElement.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Its single entry must use the same XName as the list binding in the property,
            /// ANNOTATION in the r4.0 namespace.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// No sequence is built here, because the element holds only one kind of child.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// A collection of service capabilities.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CAPABILITYRECORDSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list of TAG-WITH-OPTIONAL-VALUE children for a CAPABILITY-RECORDS element. It
            /// is null until first needed and cleared by a null assignment.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<TAGWITHOPTIONALVALUE> TAGWITHOPTIONALVALUEField;
            
            /// <summary>
            /// This class's own one-entry map, separate from the outer class's field and the other
            /// wrappers' fields of the same name.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator CAPABILITYRECORDSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CAPABILITYRECORDSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs on first use of this class: it validates the license, then creates the map
            /// before BuildElementDictionary adds to it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static CAPABILITYRECORDSLocalType() {
                LicenseManager.Validate(typeof(CAPABILITYRECORDSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public CAPABILITYRECORDSLocalType() {
            }

            public IList<TAGWITHOPTIONALVALUE> TAGWITHOPTIONALVALUE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The property name drops the hyphens, but the bound XName keeps them. The
                    // list is tied to TAG-WITH-OPTIONAL-VALUE, not TAGWITHOPTIONALVALUE.
                    if ((TAGWITHOPTIONALVALUEField == null)) {
                        TAGWITHOPTIONALVALUEField = new XTypedList<TAGWITHOPTIONALVALUE>(this, LinqToXsdTypeManager.Instance, XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TAGWITHOPTIONALVALUEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Clearing the cache leaves the child elements as they are. A later read
                        // rebuilds the list over the same element.
                        this.TAGWITHOPTIONALVALUEField = null;
                    }
                    else {
                        if ((TAGWITHOPTIONALVALUEField == null)) {
                            // The first assignment builds the list from the caller's sequence.
                            // Later assignments refill the same list object instead of swapping
                            // it.
                            this.TAGWITHOPTIONALVALUEField = XTypedList<TAGWITHOPTIONALVALUE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.TAGWITHOPTIONALVALUEField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The name under which the outer class stores this wrapper, entry 6 of its 25.
                    return XName.Get("CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<CAPABILITYRECORDSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers TAG-WITH-OPTIONAL-VALUE with its wrapper type, matching the name used
                // for the list binding.
                localElementDictionary.Add(XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0"), typeof(TAGWITHOPTIONALVALUE));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// This association is used to assign routing groups based on the used method ID.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class METHODACTIVATIONROUTINGGROUPSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list of PDU-ACTIVATION-ROUTING-GROUP children for a
            /// METHOD-ACTIVATION-ROUTING-GROUPS element, created lazily like the other wrappers'
            /// lists.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<PDUACTIVATIONROUTINGGROUP> PDUACTIVATIONROUTINGGROUPField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator METHODACTIVATIONROUTINGGROUPSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<METHODACTIVATIONROUTINGGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs independently of the outer class's initializer, so a license failure here
            /// surfaces on first use of this wrapper type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static METHODACTIVATIONROUTINGGROUPSLocalType() {
                LicenseManager.Validate(typeof(METHODACTIVATIONROUTINGGROUPSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public METHODACTIVATIONROUTINGGROUPSLocalType() {
            }
            
            public IList<PDUACTIVATIONROUTINGGROUP> PDUACTIVATIONROUTINGGROUP {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((PDUACTIVATIONROUTINGGROUPField == null)) {
                        // Binds the new list to this element and the PDU-ACTIVATION-ROUTING-GROUP
                        // name. Later reads skip this branch and return the cached list.
                        PDUACTIVATIONROUTINGGROUPField = new XTypedList<PDUACTIVATIONROUTINGGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get("PDU-ACTIVATION-ROUTING-GROUP", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PDUACTIVATIONROUTINGGROUPField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Assigning null discards the cached list object, so references already
                        // handed out are no longer the one this wrapper returns.
                        this.PDUACTIVATIONROUTINGGROUPField = null;
                    }
                    else {
                        if ((PDUACTIVATIONROUTINGGROUPField == null)) {
                            this.PDUACTIVATIONROUTINGGROUPField = XTypedList<PDUACTIVATIONROUTINGGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PDU-ACTIVATION-ROUTING-GROUP", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Reuses the existing list object and replaces its contents with
                            // value.
                            XTypedServices.SetList(this.PDUACTIVATIONROUTINGGROUPField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Corresponds to entry 8 of the outer content model.
                    return XName.Get("METHOD-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<METHODACTIVATIONROUTINGGROUPSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Its one registration pairs PDU-ACTIVATION-ROUTING-GROUP with the
                // PDUACTIVATIONROUTINGGROUP type.
                localElementDictionary.Add(XName.Get("PDU-ACTIVATION-ROUTING-GROUP", "http://autosar.org/schema/r4.0"), typeof(PDUACTIVATIONROUTINGGROUP));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps ROUTING-GROUP-REFS. Its entries are typed REF but carry the element name
        /// ROUTING-GROUP-REF, so the name and the type differ here.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ROUTINGGROUPREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list of REF entries. It is null until the property is first read or given a
            /// non-null value.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<REF> ROUTINGGROUPREFField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ROUTINGGROUPREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ROUTINGGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ROUTINGGROUPREFSLocalType() {
                LicenseManager.Validate(typeof(ROUTINGGROUPREFSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ROUTINGGROUPREFSLocalType() {
            }

            public IList<REF> ROUTINGGROUPREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.ROUTINGGROUPREFField == null)) {
                        // The binding uses ROUTING-GROUP-REF, not the type name REF. The list
                        // therefore picks up only children with that element name.
                        this.ROUTINGGROUPREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("ROUTING-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ROUTINGGROUPREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Only the cache is cleared. The next read creates a fresh list bound to
                        // the same name.
                        this.ROUTINGGROUPREFField = null;
                    }
                    else {
                        if ((this.ROUTINGGROUPREFField == null)) {
                            // The initial assignment fills a new list from value. After that, the
                            // setter copies into the existing list instead.
                            this.ROUTINGGROUPREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ROUTING-GROUP-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ROUTINGGROUPREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Corresponds to entry 9 of the outer content model.
                    return XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ROUTINGGROUPREFSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps ROUTING-GROUP-REF to REF. This is the same type the outer class registers
                // for PROVIDED-SERVICE-INSTANCE-REF.
                localElementDictionary.Add(XName.Get("ROUTING-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps ALLOWED-SERVICE-PROVIDERS, whose repeated child is
        /// NETWORK-ENDPOINT-REF-CONDITIONAL.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ALLOWEDSERVICEPROVIDERSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list of network endpoint references, following the same lazy life cycle as
            /// the other wrapper lists.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<NETWORKENDPOINTREFCONDITIONAL> NETWORKENDPOINTREFCONDITIONALField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ALLOWEDSERVICEPROVIDERSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ALLOWEDSERVICEPROVIDERSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license and fills this class's map on first use of the class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ALLOWEDSERVICEPROVIDERSLocalType() {
                LicenseManager.Validate(typeof(ALLOWEDSERVICEPROVIDERSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ALLOWEDSERVICEPROVIDERSLocalType() {
            }

            public IList<NETWORKENDPOINTREFCONDITIONAL> NETWORKENDPOINTREFCONDITIONAL
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((NETWORKENDPOINTREFCONDITIONALField == null))
                    {
                        // The first read binds a new list to NETWORK-ENDPOINT-REF-CONDITIONAL.
                        // That name must match the key added in BuildElementDictionary.
                        NETWORKENDPOINTREFCONDITIONALField = new XTypedList<NETWORKENDPOINTREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("NETWORK-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.NETWORKENDPOINTREFCONDITIONALField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // A null assignment resets the cache only. It does not touch the element's
                        // children.
                        NETWORKENDPOINTREFCONDITIONALField = null;
                    }
                    else
                    {
                        if ((NETWORKENDPOINTREFCONDITIONALField == null))
                        {
                            NETWORKENDPOINTREFCONDITIONALField = XTypedList<NETWORKENDPOINTREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NETWORK-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a list already cached, value's items replace its contents while
                            // the list object stays the same.
                            XTypedServices.SetList(this.NETWORKENDPOINTREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Corresponds to entry 11 of the outer content model.
                    return XName.Get("ALLOWED-SERVICE-PROVIDERS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ALLOWEDSERVICEPROVIDERSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers the single child kind this wrapper holds.
                localElementDictionary.Add(XName.Get("NETWORK-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(NETWORKENDPOINTREFCONDITIONAL));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps BLACKLISTED-VERSIONS. It has the same child name and type as the
        /// BLOCKLISTED-VERSIONS wrapper and differs only in the name reported by SchemaName.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class BLACKLISTEDVERSIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list of SOMEIP-SERVICE-VERSION entries for this element.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPSERVICEVERSION> SOMEIPSERVICEVERSIONField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator BLACKLISTEDVERSIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<BLACKLISTEDVERSIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Has its own type initializer, separate from the structurally identical
            /// BLOCKLISTED-VERSIONS wrapper's.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static BLACKLISTEDVERSIONSLocalType() {
                LicenseManager.Validate(typeof(BLACKLISTEDVERSIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public BLACKLISTEDVERSIONSLocalType() {
            }

            public IList<SOMEIPSERVICEVERSION> SOMEIPSERVICEVERSION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.SOMEIPSERVICEVERSIONField == null)) {
                        // Binds to SOMEIP-SERVICE-VERSION children of this element only, so
                        // entries under the sibling BLOCKLISTED-VERSIONS element are not included.
                        this.SOMEIPSERVICEVERSIONField = new XTypedList<SOMEIPSERVICEVERSION>(this, LinqToXsdTypeManager.Instance, XName.Get("SOMEIP-SERVICE-VERSION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPSERVICEVERSIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Drops the cached list. A later read rebuilds it over the same element.
                        this.SOMEIPSERVICEVERSIONField = null;
                    }
                    else {
                        if ((this.SOMEIPSERVICEVERSIONField == null)) {
                            // A first non-null assignment builds the list, and later ones refill
                            // it in place.
                            this.SOMEIPSERVICEVERSIONField = XTypedList<SOMEIPSERVICEVERSION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOMEIP-SERVICE-VERSION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.SOMEIPSERVICEVERSIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Corresponds to entry 13 of the outer content model. This name is the only
                    // thing distinguishing the wrapper from the BLOCKLISTED-VERSIONS one.
                    return XName.Get("BLACKLISTED-VERSIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<BLACKLISTEDVERSIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The same registration as in the BLOCKLISTED-VERSIONS wrapper, stored in this
                // class's own map.
                localElementDictionary.Add(XName.Get("SOMEIP-SERVICE-VERSION", "http://autosar.org/schema/r4.0"), typeof(SOMEIPSERVICEVERSION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps BLOCKLISTED-VERSIONS with the same SOMEIP-SERVICE-VERSION child as the
        /// BLACKLISTED-VERSIONS wrapper.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class BLOCKLISTEDVERSIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list for this element's SOMEIP-SERVICE-VERSION entries. It is separate from
            /// the list in the BLACKLISTED-VERSIONS wrapper.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPSERVICEVERSION> SOMEIPSERVICEVERSIONField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator BLOCKLISTEDVERSIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<BLOCKLISTEDVERSIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license and builds this class's map on its own first use.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static BLOCKLISTEDVERSIONSLocalType() {
                LicenseManager.Validate(typeof(BLOCKLISTEDVERSIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public BLOCKLISTEDVERSIONSLocalType() {
            }
            
            public IList<SOMEIPSERVICEVERSION> SOMEIPSERVICEVERSION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((SOMEIPSERVICEVERSIONField == null)) {
                        // Creates the list once per wrapper instance, bound to this element, so
                        // two wrapper objects keep separate caches.
                        SOMEIPSERVICEVERSIONField = new XTypedList<SOMEIPSERVICEVERSION>(this, LinqToXsdTypeManager.Instance, XName.Get("SOMEIP-SERVICE-VERSION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPSERVICEVERSIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Resets only the cache. The child elements stay in place.
                        this.SOMEIPSERVICEVERSIONField = null;
                    }
                    else {
                        if ((SOMEIPSERVICEVERSIONField == null)) {
                            // Builds the list from value on the first assignment. Later
                            // assignments go through the in-place replacement below.
                            SOMEIPSERVICEVERSIONField = XTypedList<SOMEIPSERVICEVERSION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOMEIP-SERVICE-VERSION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.SOMEIPSERVICEVERSIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Corresponds to entry 14 of the outer content model.
                    return XName.Get("BLOCKLISTED-VERSIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<BLOCKLISTEDVERSIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers SOMEIP-SERVICE-VERSION in this class's own map.
                localElementDictionary.Add(XName.Get("SOMEIP-SERVICE-VERSION", "http://autosar.org/schema/r4.0"), typeof(SOMEIPSERVICEVERSION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// This element specifies the event groups which are consumed.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CONSUMEDEVENTGROUPSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list of CONSUMED-EVENT-GROUP children for a CONSUMED-EVENT-GROUPS element,
            /// which sits at entry 15 of the outer content model.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<CONSUMEDEVENTGROUP> CONSUMEDEVENTGROUPField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator CONSUMEDEVENTGROUPSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CONSUMEDEVENTGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// This type initializer runs on first use of the class and validates before building
            /// the map.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static CONSUMEDEVENTGROUPSLocalType() {
                LicenseManager.Validate(typeof(CONSUMEDEVENTGROUPSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public CONSUMEDEVENTGROUPSLocalType() {
            }
            
            public IList<CONSUMEDEVENTGROUP> CONSUMEDEVENTGROUP {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((CONSUMEDEVENTGROUPField == null)) {
                        // Binds the list to CONSUMED-EVENT-GROUP, the singular child name under
                        // the plural wrapper element.
                        CONSUMEDEVENTGROUPField = new XTypedList<CONSUMEDEVENTGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get("CONSUMED-EVENT-GROUP", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CONSUMEDEVENTGROUPField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Clearing discards the cached list object. Earlier references stop being
                        // the one returned.
                        this.CONSUMEDEVENTGROUPField = null;
                    }
                    else {
                        if ((CONSUMEDEVENTGROUPField == null)) {
                            this.CONSUMEDEVENTGROUPField = XTypedList<CONSUMEDEVENTGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONSUMED-EVENT-GROUP", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Keeps the same list object and replaces its items with those in
                            // value.
                            XTypedServices.SetList(this.CONSUMEDEVENTGROUPField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The name under which the outer class stores this wrapper.
                    return XName.Get("CONSUMED-EVENT-GROUPS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<CONSUMEDEVENTGROUPSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Its single entry pairs CONSUMED-EVENT-GROUP with the CONSUMEDEVENTGROUP type.
                localElementDictionary.Add(XName.Get("CONSUMED-EVENT-GROUP", "http://autosar.org/schema/r4.0"), typeof(CONSUMEDEVENTGROUP));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// It references the address configuration for the multicast subscriptions.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class EVENTMULTICASTSUBSCRIPTIONADDRESSSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list of APPLICATION-ENDPOINT-REF-CONDITIONAL entries for an
            /// EVENT-MULTICAST-SUBSCRIPTION-ADDRESSS element. The local and remote unicast wrappers
            /// use the same child name.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONALField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator EVENTMULTICASTSUBSCRIPTIONADDRESSSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<EVENTMULTICASTSUBSCRIPTIONADDRESSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Separate type initializer. Its license check runs on first use of this wrapper
            /// class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static EVENTMULTICASTSUBSCRIPTIONADDRESSSLocalType() {
                LicenseManager.Validate(typeof(EVENTMULTICASTSUBSCRIPTIONADDRESSSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public EVENTMULTICASTSUBSCRIPTIONADDRESSSLocalType() {
            }
            
            public IList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONAL {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((APPLICATIONENDPOINTREFCONDITIONALField == null)) {
                        // Binds only to children of this element. Entries with the same name under
                        // the unicast wrappers land in those wrappers' lists.
                        APPLICATIONENDPOINTREFCONDITIONALField = new XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.APPLICATIONENDPOINTREFCONDITIONALField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // A null assignment resets the cache and touches no child elements.
                        this.APPLICATIONENDPOINTREFCONDITIONALField = null;
                    }
                    else {
                        if ((APPLICATIONENDPOINTREFCONDITIONALField == null)) {
                            // Builds the list from value the first time. After that, the setter
                            // replaces its contents in place.
                            this.APPLICATIONENDPOINTREFCONDITIONALField = XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.APPLICATIONENDPOINTREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Corresponds to entry 16 of the outer content model. Together with the
                    // wrapper itself, this name separates the list from the two unicast ones.
                    return XName.Get("EVENT-MULTICAST-SUBSCRIPTION-ADDRESSS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<EVENTMULTICASTSUBSCRIPTIONADDRESSSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The same registration as in the two unicast wrappers, stored in this class's own
                // map.
                localElementDictionary.Add(XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONENDPOINTREFCONDITIONAL));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// This association is used to reference address configurations needed for service unicast communication.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class LOCALUNICASTADDRESSSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list that the outer LocalUnicastAddresss shortcut returns whenever a
            /// LOCAL-UNICAST-ADDRESSS element is present.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONALField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator LOCALUNICASTADDRESSSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<LOCALUNICASTADDRESSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs on first use of this class, for example the first time the outer shortcut finds
            /// a wrapper and reads its list.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static LOCALUNICASTADDRESSSLocalType() {
                LicenseManager.Validate(typeof(LOCALUNICASTADDRESSSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public LOCALUNICASTADDRESSSLocalType() {
            }
            
            public IList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONAL {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((APPLICATIONENDPOINTREFCONDITIONALField == null)) {
                        // Creating the list here lets the outer shortcut return a usable list even
                        // when the wrapper element has no entries yet.
                        APPLICATIONENDPOINTREFCONDITIONALField = new XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.APPLICATIONENDPOINTREFCONDITIONALField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Clearing the cache means the next read, including one through the outer
                        // shortcut, gets a newly built list object.
                        this.APPLICATIONENDPOINTREFCONDITIONALField = null;
                    }
                    else {
                        if ((APPLICATIONENDPOINTREFCONDITIONALField == null)) {
                            // The first assignment builds the list from value, and later ones fill
                            // the existing list in place.
                            this.APPLICATIONENDPOINTREFCONDITIONALField = XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.APPLICATIONENDPOINTREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Corresponds to entry 18 of the outer content model, the element the shortcut
                    // reads.
                    return XName.Get("LOCAL-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<LOCALUNICASTADDRESSSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers the same child name that the list binding above uses.
                localElementDictionary.Add(XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONENDPOINTREFCONDITIONAL));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// This association is used to reference address configurations needed for service unicast communication.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class REMOTEUNICASTADDRESSSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list of APPLICATION-ENDPOINT-REF-CONDITIONAL entries for a
            /// REMOTE-UNICAST-ADDRESSS element. No outer shortcut reads it.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONALField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator REMOTEUNICASTADDRESSSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<REMOTEUNICASTADDRESSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Independent type initializer that validates and then fills this class's own map.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static REMOTEUNICASTADDRESSSLocalType() {
                LicenseManager.Validate(typeof(REMOTEUNICASTADDRESSSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public REMOTEUNICASTADDRESSSLocalType() {
            }
            
            public IList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONAL {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((APPLICATIONENDPOINTREFCONDITIONALField == null)) {
                        // Binds to this element's children only, kept apart from the local and
                        // multicast lists of the same child name.
                        APPLICATIONENDPOINTREFCONDITIONALField = new XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.APPLICATIONENDPOINTREFCONDITIONALField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Drops only the cache. A later read rebuilds the list over the same
                        // element.
                        this.APPLICATIONENDPOINTREFCONDITIONALField = null;
                    }
                    else {
                        if ((APPLICATIONENDPOINTREFCONDITIONALField == null)) {
                            // The first non-null value builds the list. Further assignments go
                            // through the in-place replacement.
                            this.APPLICATIONENDPOINTREFCONDITIONALField = XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.APPLICATIONENDPOINTREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Corresponds to entry 21 of the outer content model.
                    return XName.Get("REMOTE-UNICAST-ADDRESSS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<REMOTEUNICASTADDRESSSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers the single child kind held by this wrapper.
                localElementDictionary.Add(XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONENDPOINTREFCONDITIONAL));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// This element defines the service instances references which are used for SD timer customization.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SDCLIENTTIMERCONFIGSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list of SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF-CONDITIONAL entries for
            /// an SD-CLIENT-TIMER-CONFIGS element.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONAL> SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONALField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SDCLIENTTIMERCONFIGSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SDCLIENTTIMERCONFIGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs on first use of this class: license validation first, then creation and filling
            /// of the map.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static SDCLIENTTIMERCONFIGSLocalType() {
                LicenseManager.Validate(typeof(SDCLIENTTIMERCONFIGSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public SDCLIENTTIMERCONFIGSLocalType() {
            }
            
            public IList<SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONAL> SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONAL {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONALField == null)) {
                        // The bound XName keeps the full hyphenated name. A mismatch with the
                        // dictionary key would leave the list and the metadata naming different
                        // children.
                        SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONALField = new XTypedList<SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONALField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Assigning null resets only the cache. The element's children remain.
                        this.SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONALField = null;
                    }
                    else {
                        if ((SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONALField == null)) {
                            // Builds the list from value on first assignment, and replaces its
                            // contents in place afterwards.
                            this.SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONALField = XTypedList<SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Corresponds to entry 23 of the outer content model, just after the single
                    // SD-CLIENT-CONFIG element.
                    return XName.Get("SD-CLIENT-TIMER-CONFIGS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SDCLIENTTIMERCONFIGSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Its single registration uses the same long child name as the list binding in the
                // property.
                localElementDictionary.Add(XName.Get("SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONAL));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Like every nested wrapper here, it returns the default content model, since its
                // element holds a single repeated child kind.
                return ContentModelEntity.Default;
            }
        }
    }
}
