/*
 * Wraps one XML element of the schema type DDSCPCONSUMEDSERVICEINSTANCE as a typed object: each
 * public property reads or writes one named child element through the XTypedElement base class.
 * Nested classes do the same for the child elements that only hold a list of repeated items. Every
 * class validates its license and fills a static name-to-type dictionary once, in its static
 * constructor. It then passes that dictionary, its schema name, its origin and the shared
 * LinqToXsdTypeManager.Instance to the library through explicit IXMetaData members. The outer
 * class also builds a sequence content model of its 23 child names, while the nested list classes
 * report ContentModelEntity.Default. An XElement becomes a wrapper through the explicit cast
 * operators.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.ComponentModel;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// The LicenseProviderAttribute tells System.ComponentModel.LicenseManager which provider to
    /// ask when the static constructor calls Validate on this type; the same attribute and call
    /// pattern are repeated on every nested class below.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DDSCPCONSUMEDSERVICEINSTANCE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name this type knows to the wrapper type used for it. It is
        /// static, so one dictionary is shared by every instance and is filled exactly once, in the
        /// static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the 23 child element names, built once in the static constructor and handed
        /// to the library through IXMetaData.GetContentModel. Its names match the keys of
        /// localElementDictionary and the element names used by the properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an untyped XElement into this wrapper by delegating to
        /// XTypedServices.ToXTypedElement with the shared type manager, for example
        /// (DDSCPCONSUMEDSERVICEINSTANCE)someElement. The cast is explicit, so it is never applied
        /// silently.
        /// </summary>
        public static explicit operator DDSCPCONSUMEDSERVICEINSTANCE(XElement xe) {
            return XTypedServices.ToXTypedElement<DDSCPCONSUMEDSERVICEINSTANCE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain, before the first use of the type. The order of steps
        /// matters: the license check comes first, then the dictionary is allocated, and only then
        /// is it filled. If any step throws, every later use of the type fails with a
        /// TypeInitializationException.
        /// </summary>
        static DDSCPCONSUMEDSERVICEINSTANCE() {
            // LicenseManager.Validate throws a LicenseException when no valid license can be
            // granted for this type, which stops the rest of the static setup from running.
            System.ComponentModel.LicenseManager.Validate(typeof(DDSCPCONSUMEDSERVICEINSTANCE));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on the static field and would throw a NullReferenceException on a null
            // one.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists the child names in the order given here; that order is the sequence the
            // library is told to expect. When adding or moving a child, update this list,
            // BuildElementDictionary and the matching property together, so that all three keep
            // the same 23 names.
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
                        new NamedContentModelEntity(XName.Get("DDS-FIELD-REPLY-TOPIC-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DDS-FIELD-REQUEST-TOPIC-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DDS-METHOD-REPLY-TOPIC-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DDS-METHOD-REQUEST-TOPIC-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DDS-SERVICE-QOS-PROFILE-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CONSUMED-DDS-OPERATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CONSUMED-DDS-SERVICE-EVENTS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("LOCAL-UNICAST-ADDRESSES", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MINOR-VERSION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("STATIC-REMOTE-MULTICAST-ADDRESSES", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("STATIC-REMOTE-UNICAST-ADDRESSES", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// An empty constructor: all shared setup lives in the static constructor, so a new
        /// instance starts with no child elements of its own.
        /// </summary>
        public DDSCPCONSUMEDSERVICEINSTANCE() {
        }
        
        /// <summary>
        /// Every element-backed property below follows the same pattern. The getter asks the base
        /// class for the child with this name and casts the result to the declared wrapper type.
        /// The setter passes the name and value to base.SetElement. A null from GetElement passes
        /// through the reference cast as null.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                // The cast target IDENTIFIER must agree with the type registered for SHORT-NAME in
                // BuildElementDictionary; if the base returned a wrapper of a different type, this
                // cast would throw InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // The XName built here uses the same local name and namespace as the content model
                // entry, so the base class and the content model refer to the same child.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC is typed as MULTILANGUAGEOVERVIEWPARAGRAPH both here and in the dictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY uses the CATEGORYSTRING wrapper rather than a plain string, so the value goes
        /// through that type's own handling.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property name repeats its type name ADMINDATA; inside this class the bare name
        /// ADMINDATA in a member context refers to the property, while in the cast it names the
        /// type.
        /// </summary>
        public ADMINDATA ADMINDATA {
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper; its items are reached through that
        /// object's ANNOTATION list rather than directly on this class.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Like ANNOTATIONS, this yields a nested list wrapper whose TAGWITHOPTIONALVALUE list
        /// holds the individual records.
        /// </summary>
        public CAPABILITYRECORDSLocalType CAPABILITYRECORDS {
            get {
                return ((CAPABILITYRECORDSLocalType)(base.GetElement(XName.Get("CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// MAJOR-VERSION is mapped to POSITIVEINTEGER, while MINOR-VERSION further down is mapped
        /// to ANYVERSIONSTRING; the two version children use different wrapper types, so code that
        /// compares them has to convert one of them.
        /// </summary>
        public POSITIVEINTEGER MAJORVERSION {
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("MAJOR-VERSION", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("MAJOR-VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gives the nested wrapper whose list holds PDUACTIVATIONROUTINGGROUP items named
        /// PDU-ACTIVATION-ROUTING-GROUP.
        /// </summary>
        public METHODACTIVATIONROUTINGGROUPSLocalType METHODACTIVATIONROUTINGGROUPS {
            get {
                return ((METHODACTIVATIONROUTINGGROUPSLocalType)(base.GetElement(XName.Get("METHOD-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("METHOD-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gives the nested wrapper whose list holds REF items, each stored under the child name
        /// ROUTING-GROUP-REF.
        /// </summary>
        public ROUTINGGROUPREFSLocalType ROUTINGGROUPREFS {
            get {
                return ((ROUTINGGROUPREFSLocalType)(base.GetElement(XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// VARIATION-POINT is a single child of the VARIATIONPOINT type, not a list.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The next five properties all use the REF wrapper type. They differ only in the element
        /// name passed to GetElement and SetElement, so the name string is the only thing that
        /// tells them apart; swapping two names would silently read and write the wrong child.
        /// </summary>
        public REF DDSFIELDREPLYTOPICREF {
            get {
                return ((REF)(base.GetElement(XName.Get("DDS-FIELD-REPLY-TOPIC-REF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("DDS-FIELD-REPLY-TOPIC-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same REF pattern as DDSFIELDREPLYTOPICREF, keyed on DDS-FIELD-REQUEST-TOPIC-REF.
        /// </summary>
        public REF DDSFIELDREQUESTTOPICREF {
            get {
                return ((REF)(base.GetElement(XName.Get("DDS-FIELD-REQUEST-TOPIC-REF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("DDS-FIELD-REQUEST-TOPIC-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same REF pattern, keyed on DDS-METHOD-REPLY-TOPIC-REF.
        /// </summary>
        public REF DDSMETHODREPLYTOPICREF {
            get {
                return ((REF)(base.GetElement(XName.Get("DDS-METHOD-REPLY-TOPIC-REF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("DDS-METHOD-REPLY-TOPIC-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same REF pattern, keyed on DDS-METHOD-REQUEST-TOPIC-REF.
        /// </summary>
        public REF DDSMETHODREQUESTTOPICREF {
            get {
                return ((REF)(base.GetElement(XName.Get("DDS-METHOD-REQUEST-TOPIC-REF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("DDS-METHOD-REQUEST-TOPIC-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same REF pattern, keyed on DDS-SERVICE-QOS-PROFILE-REF.
        /// </summary>
        public REF DDSSERVICEQOSPROFILEREF {
            get {
                return ((REF)(base.GetElement(XName.Get("DDS-SERVICE-QOS-PROFILE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("DDS-SERVICE-QOS-PROFILE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SERVICE-INSTANCE-ID shares the POSITIVEINTEGER wrapper with MAJOR-VERSION.
        /// </summary>
        public POSITIVEINTEGER SERVICEINSTANCEID {
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SERVICE-INTERFACE-ID is held in the STRING wrapper type, not as a CLR string.
        /// </summary>
        public STRING SERVICEINTERFACEID {
            get {
                return ((STRING)(base.GetElement(XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gives the nested wrapper whose list holds DDSCPSERVICEINSTANCEOPERATION items.
        /// </summary>
        public CONSUMEDDDSOPERATIONSLocalType CONSUMEDDDSOPERATIONS {
            get {
                return ((CONSUMEDDDSOPERATIONSLocalType)(base.GetElement(XName.Get("CONSUMED-DDS-OPERATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("CONSUMED-DDS-OPERATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gives the nested wrapper whose list holds DDSCPSERVICEINSTANCEEVENT items.
        /// </summary>
        public CONSUMEDDDSSERVICEEVENTSLocalType CONSUMEDDDSSERVICEEVENTS {
            get {
                return ((CONSUMEDDDSSERVICEEVENTSLocalType)(base.GetElement(XName.Get("CONSUMED-DDS-SERVICE-EVENTS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("CONSUMED-DDS-SERVICE-EVENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// LOCAL-UNICAST-ADDRESSES and the two STATIC-REMOTE address properties below use three
        /// distinct nested types. All three hold items with the same child name,
        /// APPLICATION-ENDPOINT-REF-CONDITIONAL, so only the outer element name decides which
        /// address group an item belongs to.
        /// </summary>
        public LOCALUNICASTADDRESSESLocalType LOCALUNICASTADDRESSES {
            get {
                return ((LOCALUNICASTADDRESSESLocalType)(base.GetElement(XName.Get("LOCAL-UNICAST-ADDRESSES", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("LOCAL-UNICAST-ADDRESSES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Paired with MAJORVERSION above but typed as ANYVERSIONSTRING, as registered in
        /// BuildElementDictionary.
        /// </summary>
        public ANYVERSIONSTRING MINORVERSION {
            get {
                return ((ANYVERSIONSTRING)(base.GetElement(XName.Get("MINOR-VERSION", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("MINOR-VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the STATICREMOTEMULTICASTADDRESSESLocalType wrapper; its item list uses the same
        /// item type and child name as the unicast groups.
        /// </summary>
        public STATICREMOTEMULTICASTADDRESSESLocalType STATICREMOTEMULTICASTADDRESSES {
            get {
                return ((STATICREMOTEMULTICASTADDRESSESLocalType)(base.GetElement(XName.Get("STATIC-REMOTE-MULTICAST-ADDRESSES", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("STATIC-REMOTE-MULTICAST-ADDRESSES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This is the last element-backed property; its name is also the last entry of both the
        /// content model and the dictionary.
        /// </summary>
        public STATICREMOTEUNICASTADDRESSESLocalType STATICREMOTEUNICASTADDRESSES {
            get {
                return ((STATICREMOTEUNICASTADDRESSESLocalType)(base.GetElement(XName.Get("STATIC-REMOTE-UNICAST-ADDRESSES", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("STATIC-REMOTE-UNICAST-ADDRESSES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public string UUID {
            get {
                return XTypedServices.ParseValue<global::System.String>(base.Attribute(XName.Get("", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation: it is reachable only through an IXMetaData reference.
        /// It returns the static field itself, not a copy, so any change made through it affects
        /// every instance of this type.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name of this class within the r4.0 namespace. It differs from
        /// the child element names, which describe where an instance appears rather than its type.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DDSCPCONSUMEDSERVICEINSTANCE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from the schema set that SchemaOrigin.AUTOSARSchema stands for;
        /// every class in this file returns the same value.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.AUTOSARSchema;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager that the explicit cast operator passes to
        /// ToXTypedElement, so conversion and metadata lookups go through one manager.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone by calling XTypedServices.CloneXTypedElement with this class as
        /// the type argument, so the helper is told the concrete wrapper type to produce.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DDSCPCONSUMEDSERVICEINSTANCE>(this);
        }
        
        /// <summary>
        /// Called once from the static constructor after the dictionary is allocated.
        /// Dictionary.Add throws ArgumentException on a duplicate key, so adding a name twice would
        /// break type initialization rather than overwrite the earlier entry.
        /// </summary>
        private static void BuildElementDictionary() {
            // Each key here is an element name and each value is the wrapper type the matching
            // property casts to; the two must agree for the getters' casts to succeed.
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
            // Five different names, down to DDS-SERVICE-QOS-PROFILE-REF, map to the same REF type.
            // Keys are unique because they are the names, not the types, so sharing a value is
            // allowed.
            localElementDictionary.Add(XName.Get("DDS-FIELD-REPLY-TOPIC-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("DDS-FIELD-REQUEST-TOPIC-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("DDS-METHOD-REPLY-TOPIC-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("DDS-METHOD-REQUEST-TOPIC-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("DDS-SERVICE-QOS-PROFILE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("CONSUMED-DDS-OPERATIONS", "http://autosar.org/schema/r4.0"), typeof(CONSUMEDDDSOPERATIONSLocalType));
            localElementDictionary.Add(XName.Get("CONSUMED-DDS-SERVICE-EVENTS", "http://autosar.org/schema/r4.0"), typeof(CONSUMEDDDSSERVICEEVENTSLocalType));
            localElementDictionary.Add(XName.Get("LOCAL-UNICAST-ADDRESSES", "http://autosar.org/schema/r4.0"), typeof(LOCALUNICASTADDRESSESLocalType));
            localElementDictionary.Add(XName.Get("MINOR-VERSION", "http://autosar.org/schema/r4.0"), typeof(ANYVERSIONSTRING));
            localElementDictionary.Add(XName.Get("STATIC-REMOTE-MULTICAST-ADDRESSES", "http://autosar.org/schema/r4.0"), typeof(STATICREMOTEMULTICASTADDRESSESLocalType));
            localElementDictionary.Add(XName.Get("STATIC-REMOTE-UNICAST-ADDRESSES", "http://autosar.org/schema/r4.0"), typeof(STATICREMOTEUNICASTADDRESSESLocalType));
        }
        
        /// <summary>
        /// Hands the sequence built in the static constructor to the library. Because the field is
        /// set during type initialization, it is already populated whenever an instance exists.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS child: a container whose only content is a list of
        /// ANNOTATION items. The same shape repeats for every nested class below, each differing
        /// only in the item type, the item name and the schema name.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Holds the list wrapper once it is built. It starts null, is created on the first get
            /// and can be reset to null by assigning null to the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static per nested type: this dictionary belongs to ANNOTATIONSLocalType and is
            /// distinct from the outer class's field of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into this nested wrapper with the same helper and type manager
            /// as the outer class's operator.
            /// </summary>
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same three steps and order as the outer static constructor, but without any content
            /// model: this type reports ContentModelEntity.Default instead.
            /// </summary>
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Exposes the items as an IList backed by an XTypedList bound to this element and the
            /// ANNOTATION name, so list operations act on the wrapper's child elements through the
            /// library.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                get {
                    // Lazy creation: the first get builds the list and later gets return the
                    // cached instance, so the getter does not return null and repeated calls give
                    // the same object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set {
                    // Assigning null only resets the cached field; the next get then builds a
                    // fresh list bound to the same element name.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, XTypedList.Initialize builds one from the
                        // supplied items and binds it to this element in one step.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a list already cached, its contents are replaced through
                            // XTypedServices.SetList and the same wrapper object is kept. For
                            // example, after setting two items and then three, an IList obtained
                            // before the second set still refers to the live wrapper.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The schema name here is the element name ANNOTATIONS, the same XName the outer
            /// ANNOTATIONS property uses to locate this child.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.AUTOSARSchema;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// The type argument names the nested class in full,
            /// DDSCPCONSUMEDSERVICEINSTANCE.ANNOTATIONSLocalType, since the helper needs the
            /// concrete wrapper type.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<DDSCPCONSUMEDSERVICEINSTANCE.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single item name this container holds; the XTypedList in the property
            /// is bound to the same name.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default content model rather than a sequence, since the only
            /// content is a repeated item of one name.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for the CAPABILITY-RECORDS child, holding TAGWITHOPTIONALVALUE items under the
        /// name TAG-WITH-OPTIONAL-VALUE.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CAPABILITYRECORDSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Lazily built list wrapper; null until the first get or a non-null set.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<TAGWITHOPTIONALVALUE> TAGWITHOPTIONALVALUEField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator CAPABILITYRECORDSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CAPABILITYRECORDSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// License check, then allocation, then filling, in that order, for the same reasons as
            /// in the outer class.
            /// </summary>
            static CAPABILITYRECORDSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(CAPABILITYRECORDSLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public CAPABILITYRECORDSLocalType() {
            }
            
            /// <summary>
            /// The item name passed here, TAG-WITH-OPTIONAL-VALUE, must match the key in
            /// BuildElementDictionary, or the list and the metadata would describe different
            /// children.
            /// </summary>
            public IList<TAGWITHOPTIONALVALUE> TAGWITHOPTIONALVALUE {
                get {
                    if ((this.TAGWITHOPTIONALVALUEField == null)) {
                        this.TAGWITHOPTIONALVALUEField = new XTypedList<TAGWITHOPTIONALVALUE>(this, LinqToXsdTypeManager.Instance, XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TAGWITHOPTIONALVALUEField;
                }
                set {
                    // A null value clears only the cached wrapper; there is no other action on
                    // this path.
                    if ((value == null)) {
                        this.TAGWITHOPTIONALVALUEField = null;
                    }
                    else {
                        // The first non-null assignment creates the list through Initialize; later
                        // ones reuse the cached list through SetList.
                        if ((this.TAGWITHOPTIONALVALUEField == null)) {
                            this.TAGWITHOPTIONALVALUEField = XTypedList<TAGWITHOPTIONALVALUE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.TAGWITHOPTIONALVALUEField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports CAPABILITY-RECORDS, matching the name the outer CAPABILITYRECORDS property
            /// uses.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.AUTOSARSchema;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<DDSCPCONSUMEDSERVICEINSTANCE.CAPABILITYRECORDSLocalType>(this);
            }
            
            /// <summary>
            /// A single entry: TAG-WITH-OPTIONAL-VALUE maps to TAGWITHOPTIONALVALUE.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0"), typeof(TAGWITHOPTIONALVALUE));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for METHOD-ACTIVATION-ROUTING-GROUPS, whose items are
        /// PDUACTIVATIONROUTINGGROUP elements named PDU-ACTIVATION-ROUTING-GROUP.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class METHODACTIVATIONROUTINGGROUPSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached XTypedList of PDUACTIVATIONROUTINGGROUP items, created on demand by the
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PDUACTIVATIONROUTINGGROUP> PDUACTIVATIONROUTINGGROUPField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator METHODACTIVATIONROUTINGGROUPSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<METHODACTIVATIONROUTINGGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once for this nested type, separately from the outer class's static
            /// constructor.
            /// </summary>
            static METHODACTIVATIONROUTINGGROUPSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(METHODACTIVATIONROUTINGGROUPSLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public METHODACTIVATIONROUTINGGROUPSLocalType() {
            }
            
            /// <summary>
            /// Follows the same lazy-get and null-or-initialize-or-replace set logic as the other
            /// list properties in this file.
            /// </summary>
            public IList<PDUACTIVATIONROUTINGGROUP> PDUACTIVATIONROUTINGGROUP {
                get {
                    if ((this.PDUACTIVATIONROUTINGGROUPField == null)) {
                        this.PDUACTIVATIONROUTINGGROUPField = new XTypedList<PDUACTIVATIONROUTINGGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get("PDU-ACTIVATION-ROUTING-GROUP", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PDUACTIVATIONROUTINGGROUPField;
                }
                set {
                    if ((value == null)) {
                        this.PDUACTIVATIONROUTINGGROUPField = null;
                    }
                    else {
                        if ((this.PDUACTIVATIONROUTINGGROUPField == null)) {
                            this.PDUACTIVATIONROUTINGGROUPField = XTypedList<PDUACTIVATIONROUTINGGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PDU-ACTIVATION-ROUTING-GROUP", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Replacing contents in place keeps any IList reference a caller
                            // already holds pointing at the current items.
                            XTypedServices.SetList(this.PDUACTIVATIONROUTINGGROUPField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports METHOD-ACTIVATION-ROUTING-GROUPS as its schema name.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("METHOD-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.AUTOSARSchema;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<DDSCPCONSUMEDSERVICEINSTANCE.METHODACTIVATIONROUTINGGROUPSLocalType>(this);
            }
            
            /// <summary>
            /// Registers PDU-ACTIVATION-ROUTING-GROUP as the one child this container knows.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("PDU-ACTIVATION-ROUTING-GROUP", "http://autosar.org/schema/r4.0"), typeof(PDUACTIVATIONROUTINGGROUP));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for ROUTING-GROUP-REFS: a list of REF items, each stored under the child name
        /// ROUTING-GROUP-REF.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ROUTINGGROUPREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Uses the same REF item type as the five single reference properties of the outer
            /// class, but here as a repeated list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> ROUTINGGROUPREFField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator ROUTINGGROUPREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ROUTINGGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same ordered static setup: Validate, then allocate the dictionary, then fill it.
            /// </summary>
            static ROUTINGGROUPREFSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(ROUTINGGROUPREFSLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public ROUTINGGROUPREFSLocalType() {
            }
            
            /// <summary>
            /// Each item is a REF wrapper stored under ROUTING-GROUP-REF; the plural REFS name
            /// belongs to this container element.
            /// </summary>
            public IList<REF> ROUTINGGROUPREF {
                get {
                    if ((this.ROUTINGGROUPREFField == null)) {
                        this.ROUTINGGROUPREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("ROUTING-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ROUTINGGROUPREFField;
                }
                set {
                    // Null resets the cache; a later get rebuilds the list.
                    if ((value == null)) {
                        this.ROUTINGGROUPREFField = null;
                    }
                    else {
                        // Chooses Initialize when no list is cached yet and SetList otherwise, so
                        // a single wrapper object is kept once created.
                        if ((this.ROUTINGGROUPREFField == null)) {
                            this.ROUTINGGROUPREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ROUTING-GROUP-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ROUTINGGROUPREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports ROUTING-GROUP-REFS, which is also the name the outer ROUTINGGROUPREFS
            /// property passes to GetElement.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.AUTOSARSchema;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<DDSCPCONSUMEDSERVICEINSTANCE.ROUTINGGROUPREFSLocalType>(this);
            }
            
            /// <summary>
            /// Maps ROUTING-GROUP-REF to REF, the type the list property is built on.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ROUTING-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for CONSUMED-DDS-OPERATIONS, holding DDSCPSERVICEINSTANCEOPERATION items named
        /// DDS-CP-SERVICE-INSTANCE-OPERATION.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CONSUMEDDDSOPERATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list of operation items; starts null and is built on first access.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DDSCPSERVICEINSTANCEOPERATION> DDSCPSERVICEINSTANCEOPERATIONField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator CONSUMEDDDSOPERATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CONSUMEDDDSOPERATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs the license check before any dictionary work, as in every class here.
            /// </summary>
            static CONSUMEDDDSOPERATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(CONSUMEDDDSOPERATIONSLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public CONSUMEDDDSOPERATIONSLocalType() {
            }
            
            /// <summary>
            /// The item name DDS-CP-SERVICE-INSTANCE-OPERATION is used in three places in this
            /// class (getter, setter and dictionary) and must stay identical in all of them.
            /// </summary>
            public IList<DDSCPSERVICEINSTANCEOPERATION> DDSCPSERVICEINSTANCEOPERATION {
                get {
                    if ((this.DDSCPSERVICEINSTANCEOPERATIONField == null)) {
                        this.DDSCPSERVICEINSTANCEOPERATIONField = new XTypedList<DDSCPSERVICEINSTANCEOPERATION>(this, LinqToXsdTypeManager.Instance, XName.Get("DDS-CP-SERVICE-INSTANCE-OPERATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DDSCPSERVICEINSTANCEOPERATIONField;
                }
                set {
                    if ((value == null)) {
                        this.DDSCPSERVICEINSTANCEOPERATIONField = null;
                    }
                    else {
                        // The first non-null set builds the list from the supplied items; later
                        // sets replace its contents.
                        if ((this.DDSCPSERVICEINSTANCEOPERATIONField == null)) {
                            this.DDSCPSERVICEINSTANCEOPERATIONField = XTypedList<DDSCPSERVICEINSTANCEOPERATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DDS-CP-SERVICE-INSTANCE-OPERATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.DDSCPSERVICEINSTANCEOPERATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports CONSUMED-DDS-OPERATIONS as its schema name.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("CONSUMED-DDS-OPERATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.AUTOSARSchema;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<DDSCPCONSUMEDSERVICEINSTANCE.CONSUMEDDDSOPERATIONSLocalType>(this);
            }
            
            /// <summary>
            /// One entry, mapping the operation item name to DDSCPSERVICEINSTANCEOPERATION.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("DDS-CP-SERVICE-INSTANCE-OPERATION", "http://autosar.org/schema/r4.0"), typeof(DDSCPSERVICEINSTANCEOPERATION));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for CONSUMED-DDS-SERVICE-EVENTS, holding DDSCPSERVICEINSTANCEEVENT items named
        /// DDS-CP-SERVICE-INSTANCE-EVENT.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CONSUMEDDDSSERVICEEVENTSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list of event items, created lazily by the property getter or the first
            /// non-null set.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DDSCPSERVICEINSTANCEEVENT> DDSCPSERVICEINSTANCEEVENTField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator CONSUMEDDDSSERVICEEVENTSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CONSUMEDDDSSERVICEEVENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Type initialization for the event container, following the same order as the other
            /// classes.
            /// </summary>
            static CONSUMEDDDSSERVICEEVENTSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(CONSUMEDDDSSERVICEEVENTSLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public CONSUMEDDDSSERVICEEVENTSLocalType() {
            }
            
            /// <summary>
            /// Same pattern as the operations list, but bound to the DDS-CP-SERVICE-INSTANCE-EVENT
            /// name and the DDSCPSERVICEINSTANCEEVENT type.
            /// </summary>
            public IList<DDSCPSERVICEINSTANCEEVENT> DDSCPSERVICEINSTANCEEVENT {
                get {
                    if ((this.DDSCPSERVICEINSTANCEEVENTField == null)) {
                        this.DDSCPSERVICEINSTANCEEVENTField = new XTypedList<DDSCPSERVICEINSTANCEEVENT>(this, LinqToXsdTypeManager.Instance, XName.Get("DDS-CP-SERVICE-INSTANCE-EVENT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DDSCPSERVICEINSTANCEEVENTField;
                }
                set {
                    if ((value == null)) {
                        this.DDSCPSERVICEINSTANCEEVENTField = null;
                    }
                    else {
                        // No cached list means Initialize; an existing list is updated in place by
                        // SetList.
                        if ((this.DDSCPSERVICEINSTANCEEVENTField == null)) {
                            this.DDSCPSERVICEINSTANCEEVENTField = XTypedList<DDSCPSERVICEINSTANCEEVENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DDS-CP-SERVICE-INSTANCE-EVENT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.DDSCPSERVICEINSTANCEEVENTField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports CONSUMED-DDS-SERVICE-EVENTS as its schema name.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("CONSUMED-DDS-SERVICE-EVENTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.AUTOSARSchema;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<DDSCPCONSUMEDSERVICEINSTANCE.CONSUMEDDDSSERVICEEVENTSLocalType>(this);
            }
            
            /// <summary>
            /// One entry, mapping the event item name to DDSCPSERVICEINSTANCEEVENT.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("DDS-CP-SERVICE-INSTANCE-EVENT", "http://autosar.org/schema/r4.0"), typeof(DDSCPSERVICEINSTANCEEVENT));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// First of three address containers with identical bodies. Each holds
        /// APPLICATIONENDPOINTREFCONDITIONAL items under APPLICATION-ENDPOINT-REF-CONDITIONAL, and
        /// they differ only in the schema name they report.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class LOCALUNICASTADDRESSESLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list of endpoint reference items for the local unicast group.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONALField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator LOCALUNICASTADDRESSESLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<LOCALUNICASTADDRESSESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Static setup for this container; its dictionary is separate from the two other
            /// address containers' dictionaries, even though their contents are the same.
            /// </summary>
            static LOCALUNICASTADDRESSESLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(LOCALUNICASTADDRESSESLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public LOCALUNICASTADDRESSESLocalType() {
            }
            
            /// <summary>
            /// The getter builds the list on first use and caches it, so callers can add to it
            /// directly without assigning a list first.
            /// </summary>
            public IList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONAL {
                get {
                    if ((this.APPLICATIONENDPOINTREFCONDITIONALField == null)) {
                        this.APPLICATIONENDPOINTREFCONDITIONALField = new XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.APPLICATIONENDPOINTREFCONDITIONALField;
                }
                set {
                    if ((value == null)) {
                        this.APPLICATIONENDPOINTREFCONDITIONALField = null;
                    }
                    else {
                        // Initialize path for the first non-null assignment, binding the new list
                        // to this element and the item name.
                        if ((this.APPLICATIONENDPOINTREFCONDITIONALField == null)) {
                            this.APPLICATIONENDPOINTREFCONDITIONALField = XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.APPLICATIONENDPOINTREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports LOCAL-UNICAST-ADDRESSES; this name is what tells this group apart from the
            /// two static remote groups.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("LOCAL-UNICAST-ADDRESSES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.AUTOSARSchema;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<DDSCPCONSUMEDSERVICEINSTANCE.LOCALUNICASTADDRESSESLocalType>(this);
            }
            
            /// <summary>
            /// Registers the shared item name APPLICATION-ENDPOINT-REF-CONDITIONAL for this
            /// container.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONENDPOINTREFCONDITIONAL));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Second address container, for STATIC-REMOTE-MULTICAST-ADDRESSES; same item type and item
        /// name as the local unicast group.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class STATICREMOTEMULTICASTADDRESSESLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list of endpoint reference items for the multicast group.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONALField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator STATICREMOTEMULTICASTADDRESSESLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<STATICREMOTEMULTICASTADDRESSESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once for this type, independently of the other address containers' static
            /// constructors.
            /// </summary>
            static STATICREMOTEMULTICASTADDRESSESLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(STATICREMOTEMULTICASTADDRESSESLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public STATICREMOTEMULTICASTADDRESSESLocalType() {
            }
            
            /// <summary>
            /// Same lazy list as the local unicast container; items placed here belong to the
            /// multicast group only because of which container holds them.
            /// </summary>
            public IList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONAL {
                get {
                    if ((this.APPLICATIONENDPOINTREFCONDITIONALField == null)) {
                        this.APPLICATIONENDPOINTREFCONDITIONALField = new XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.APPLICATIONENDPOINTREFCONDITIONALField;
                }
                set {
                    // A null assignment resets the cached list and nothing else.
                    if ((value == null)) {
                        this.APPLICATIONENDPOINTREFCONDITIONALField = null;
                    }
                    else {
                        if ((this.APPLICATIONENDPOINTREFCONDITIONALField == null)) {
                            this.APPLICATIONENDPOINTREFCONDITIONALField = XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // An existing list has its contents replaced rather than being swapped
                            // for a new wrapper.
                            XTypedServices.SetList(this.APPLICATIONENDPOINTREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports STATIC-REMOTE-MULTICAST-ADDRESSES as its schema name.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("STATIC-REMOTE-MULTICAST-ADDRESSES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.AUTOSARSchema;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<DDSCPCONSUMEDSERVICEINSTANCE.STATICREMOTEMULTICASTADDRESSESLocalType>(this);
            }
            
            /// <summary>
            /// The same single entry as in the other address containers.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONENDPOINTREFCONDITIONAL));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Third address container, for STATIC-REMOTE-UNICAST-ADDRESSES, again holding
        /// APPLICATIONENDPOINTREFCONDITIONAL items.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class STATICREMOTEUNICASTADDRESSESLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list of endpoint reference items for the static remote unicast group.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONALField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator STATICREMOTEUNICASTADDRESSESLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<STATICREMOTEUNICASTADDRESSESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The last static constructor in the file, with the same license, allocate and fill
            /// order.
            /// </summary>
            static STATICREMOTEUNICASTADDRESSESLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(STATICREMOTEUNICASTADDRESSESLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public STATICREMOTEUNICASTADDRESSESLocalType() {
            }
            
            /// <summary>
            /// Same lazy-get and set behaviour as the two other address lists.
            /// </summary>
            public IList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONAL {
                get {
                    if ((this.APPLICATIONENDPOINTREFCONDITIONALField == null)) {
                        this.APPLICATIONENDPOINTREFCONDITIONALField = new XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.APPLICATIONENDPOINTREFCONDITIONALField;
                }
                set {
                    if ((value == null)) {
                        this.APPLICATIONENDPOINTREFCONDITIONALField = null;
                    }
                    else {
                        // The first non-null set creates the list with Initialize; later sets fall
                        // through to SetList.
                        if ((this.APPLICATIONENDPOINTREFCONDITIONALField == null)) {
                            this.APPLICATIONENDPOINTREFCONDITIONALField = XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.APPLICATIONENDPOINTREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports STATIC-REMOTE-UNICAST-ADDRESSES, matching the last name in the outer content
            /// model.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("STATIC-REMOTE-UNICAST-ADDRESSES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.AUTOSARSchema;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<DDSCPCONSUMEDSERVICEINSTANCE.STATICREMOTEUNICASTADDRESSESLocalType>(this);
            }
            
            /// <summary>
            /// Registers APPLICATION-ENDPOINT-REF-CONDITIONAL, the item name shared by all three
            /// address containers.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONENDPOINTREFCONDITIONAL));
            }
            
            /// <summary>
            /// Like the other nested containers, this reports the default content model because its
            /// only content is one repeated item name.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
