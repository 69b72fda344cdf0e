/*
 * Wraps one XML element in a typed C# object built on LINQ to XML through the Xml.Schema.Linq
 * runtime. The outer class gives each child element a property whose getter and setter pass the
 * child's qualified name to the base XTypedElement, and it reads and writes a UUID attribute. Each
 * type builds its metadata once in a static constructor: a name-to-type dictionary and, for the
 * outer class, an ordered sequence of child names. It exposes that metadata through IXMetaData.
 * Nine nested wrapper classes each hold one repeated child kind behind a list that is created on
 * first use.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Runtime.CompilerServices;
    


    /// <summary>
    /// Typed view over one element. It keeps no per-instance fields, so every property value lives
    /// in the underlying XML and is reached through the base class by element name. Two static
    /// fields hold metadata shared by all instances. They are filled before first use by the static
    /// constructor, so no instance or operator call can see them empty.
    /// </summary>
    public class DDSCPPROVIDEDSERVICEINSTANCE: XTypedElement, IXMetaData {
        /// <summary>
        /// Maps each child element name this type knows to the C# type used to wrap it. It is
        /// created and filled only in the static constructor, and the
        /// IXMetaData.LocalElementsDictionary getter returns it as is. Callers that reach it
        /// through the interface share the same instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered list of the child element names this type expects, built once in the static
        /// constructor and returned unchanged by IXMetaData.GetContentModel. The order here is the
        /// only order information in the class; the properties themselves can be set in any order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (DDSCPPROVIDEDSERVICEINSTANCE)someXElement to get a typed view of an
        /// existing element. The conversion is done by XTypedServices.ToXTypedElement with the
        /// shared LinqToXsdTypeManager instance, so the same type manager is used here as in the
        /// TypeManager property below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator DDSCPPROVIDEDSERVICEINSTANCE(XElement xe) {
            return XTypedServices.ToXTypedElement<DDSCPPROVIDEDSERVICEINSTANCE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use. It fills both static fields, so the dictionary and
        /// content model are ready before any instance, cast or interface call reaches them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DDSCPPROVIDEDSERVICEINSTANCE() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on the field. Swapping these two lines would make the first Add throw
            // NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists 23 child names in a fixed order, from SHORT-NAME first to
            // STATIC-REMOTE-UNICAST-ADDRESSES last. The same 23 names, in the same order, appear
            // in BuildElementDictionary and as properties below. A new child element must be added
            // in all three places, or the runtime's order data, type lookup and accessors stop
            // matching.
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
                new NamedContentModelEntity(XName.Get("LOCAL-UNICAST-ADDRESSES", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MINOR-VERSION", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("PROVIDED-DDS-OPERATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("PROVIDED-DDS-SERVICE-INSTANCE-EVENTS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("STATIC-REMOTE-MULTICAST-ADDRESSES", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("STATIC-REMOTE-UNICAST-ADDRESSES", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty typed element. All content is added afterwards through the property
        /// setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DDSCPPROVIDEDSERVICEINSTANCE() {
        }
        
        /// <summary>
        /// Every element-backed property follows the same pattern. The getter asks the base class
        /// for the child with a fixed qualified name and casts the result. The setter hands the new
        /// value to the base class under that same name. The name string appears in the getter, the
        /// setter, the content model and the dictionary, so renaming it in only some of those
        /// places splits reads from writes.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Casting null to a class type yields null in C#, so if the base lookup finds no
                // SHORT-NAME child and returns null, the getter returns null rather than throwing.
                // A returned object of an unrelated type would make this cast throw
                // InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // What the setter does with a null value is left to base.SetElement. This class
                // adds no checks of its own before the call.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same get/set pattern, for the DESC child typed as MULTILANGUAGEOVERVIEWPARAGRAPH. The
        /// cast type must match the type registered for DESC in BuildElementDictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY child, read and written through the base class by name. Its value is typed as
        /// CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property has the same name as its type. Inside the getter, the cast (ADMINDATA)
        /// resolves to the type, so the code compiles without qualification.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper, not a list. To reach individual
        /// ANNOTATION items, callers read this property and then use the wrapper's ANNOTATION list.
        /// A null result means the base lookup returned nothing for this name.
        /// </summary>
        public DDSCPPROVIDEDSERVICEINSTANCE.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((DDSCPPROVIDEDSERVICEINSTANCE.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the CAPABILITY-RECORDS wrapper. The repeated items inside it are exposed as
        /// TAGWITHOPTIONALVALUE objects by the nested class.
        /// </summary>
        public DDSCPPROVIDEDSERVICEINSTANCE.CAPABILITYRECORDSLocalType CAPABILITYRECORDS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((DDSCPPROVIDEDSERVICEINSTANCE.CAPABILITYRECORDSLocalType)(base.GetElement(XName.Get("CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// MAJOR-VERSION is typed as POSITIVEINTEGER. MINORVERSION further down uses the same type,
        /// so the two differ only in the element name each passes to the base class.
        /// </summary>
        public POSITIVEINTEGER MAJORVERSION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("MAJOR-VERSION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MAJOR-VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Wrapper for METHOD-ACTIVATION-ROUTING-GROUPS. Its items are PDUACTIVATIONROUTINGGROUP
        /// objects bound to a child name that differs from both the wrapper's name and the item
        /// type's name.
        /// </summary>
        public DDSCPPROVIDEDSERVICEINSTANCE.METHODACTIVATIONROUTINGGROUPSLocalType METHODACTIVATIONROUTINGGROUPS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((DDSCPPROVIDEDSERVICEINSTANCE.METHODACTIVATIONROUTINGGROUPSLocalType)(base.GetElement(XName.Get("METHOD-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("METHOD-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the ROUTING-GROUP-REFS wrapper, whose list holds REF items, one for each
        /// ROUTING-GROUP-REF child.
        /// </summary>
        public DDSCPPROVIDEDSERVICEINSTANCE.ROUTINGGROUPREFSLocalType ROUTINGGROUPREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((DDSCPPROVIDEDSERVICEINSTANCE.ROUTINGGROUPREFSLocalType)(base.GetElement(XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// VARIATION-POINT child, read and written with the same name-based pattern as the other
        /// single children.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This is the first of five properties typed as REF, and all five keep the same type. Only
        /// the element name tells them apart: a REF value assigned to the wrong property is
        /// accepted without complaint and written under that property's name.
        /// </summary>
        public REF DDSFIELDREPLYTOPICREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("DDS-FIELD-REPLY-TOPIC-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DDS-FIELD-REPLY-TOPIC-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Second REF-typed child. Its element name is the only thing that distinguishes it from
        /// the other four REF properties.
        /// </summary>
        public REF DDSFIELDREQUESTTOPICREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("DDS-FIELD-REQUEST-TOPIC-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DDS-FIELD-REQUEST-TOPIC-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Third REF-typed child, stored under its own element name.
        /// </summary>
        public REF DDSMETHODREPLYTOPICREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("DDS-METHOD-REPLY-TOPIC-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DDS-METHOD-REPLY-TOPIC-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Fourth REF-typed child, stored under its own element name.
        /// </summary>
        public REF DDSMETHODREQUESTTOPICREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("DDS-METHOD-REQUEST-TOPIC-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DDS-METHOD-REQUEST-TOPIC-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Fifth and last REF-typed child, stored under its own element name.
        /// </summary>
        public REF DDSSERVICEQOSPROFILEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("DDS-SERVICE-QOS-PROFILE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DDS-SERVICE-QOS-PROFILE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SERVICE-INSTANCE-ID uses POSITIVEINTEGER, the same wrapper type as MAJOR-VERSION and
        /// MINOR-VERSION.
        /// </summary>
        public POSITIVEINTEGER SERVICEINSTANCEID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SERVICE-INTERFACE-ID is typed as STRING, unlike the numeric SERVICE-INSTANCE-ID just
        /// above, even though both follow the same access pattern.
        /// </summary>
        public STRING SERVICEINTERFACEID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((STRING)(base.GetElement(XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the LOCAL-UNICAST-ADDRESSES wrapper. Its inner list item type is also used by
        /// the two STATIC-REMOTE address wrappers.
        /// </summary>
        public DDSCPPROVIDEDSERVICEINSTANCE.LOCALUNICASTADDRESSESLocalType LOCALUNICASTADDRESSES {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((DDSCPPROVIDEDSERVICEINSTANCE.LOCALUNICASTADDRESSESLocalType)(base.GetElement(XName.Get("LOCAL-UNICAST-ADDRESSES", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("LOCAL-UNICAST-ADDRESSES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// MINOR-VERSION child, typed as POSITIVEINTEGER. It is read and written independently of
        /// MAJOR-VERSION; neither accessor checks the other.
        /// </summary>
        public POSITIVEINTEGER MINORVERSION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("MINOR-VERSION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MINOR-VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the PROVIDED-DDS-OPERATIONS wrapper, whose list holds
        /// DDSCPSERVICEINSTANCEOPERATION items.
        /// </summary>
        public DDSCPPROVIDEDSERVICEINSTANCE.PROVIDEDDDSOPERATIONSLocalType PROVIDEDDDSOPERATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((DDSCPPROVIDEDSERVICEINSTANCE.PROVIDEDDDSOPERATIONSLocalType)(base.GetElement(XName.Get("PROVIDED-DDS-OPERATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PROVIDED-DDS-OPERATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the PROVIDED-DDS-SERVICE-INSTANCE-EVENTS wrapper, whose list holds
        /// DDSCPSERVICEINSTANCEEVENT items.
        /// </summary>
        public DDSCPPROVIDEDSERVICEINSTANCE.PROVIDEDDDSSERVICEINSTANCEEVENTSLocalType PROVIDEDDDSSERVICEINSTANCEEVENTS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((DDSCPPROVIDEDSERVICEINSTANCE.PROVIDEDDDSSERVICEINSTANCEEVENTSLocalType)(base.GetElement(XName.Get("PROVIDED-DDS-SERVICE-INSTANCE-EVENTS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PROVIDED-DDS-SERVICE-INSTANCE-EVENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// STATIC-REMOTE-MULTICAST-ADDRESSES wrapper. It has the same item type and item element
        /// name as the unicast wrappers and differs only in its own schema name.
        /// </summary>
        public DDSCPPROVIDEDSERVICEINSTANCE.STATICREMOTEMULTICASTADDRESSESLocalType STATICREMOTEMULTICASTADDRESSES {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((DDSCPPROVIDEDSERVICEINSTANCE.STATICREMOTEMULTICASTADDRESSESLocalType)(base.GetElement(XName.Get("STATIC-REMOTE-MULTICAST-ADDRESSES", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("STATIC-REMOTE-MULTICAST-ADDRESSES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// STATIC-REMOTE-UNICAST-ADDRESSES wrapper, the last child in the content model sequence.
        /// </summary>
        public DDSCPPROVIDEDSERVICEINSTANCE.STATICREMOTEUNICASTADDRESSESLocalType STATICREMOTEUNICASTADDRESSES {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((DDSCPPROVIDEDSERVICEINSTANCE.STATICREMOTEUNICASTADDRESSESLocalType)(base.GetElement(XName.Get("STATIC-REMOTE-UNICAST-ADDRESSES", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("STATIC-REMOTE-UNICAST-ADDRESSES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The only attribute-backed property. It goes through base.Attribute and base.SetAttribute
        /// rather than GetElement and SetElement, and it uses a plain C# string instead of a
        /// wrapper type.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads the UUID attribute and converts its text with the built-in XML Schema
                // string datatype through XTypedServices.ParseValue. What comes back when the
                // attribute is absent is decided by ParseValue, not by this getter.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute with the same built-in string datatype that the getter uses
                // to read it, so a value written here is read back through the same datatype.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member, reachable only through the interface. It returns the shared
        /// static dictionary, not a copy, so anything that changes the returned dictionary changes
        /// it for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified element name this class stands for. It differs from all 23 child names in
        /// the content model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("DDS-CP-PROVIDED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Always reports SchemaOrigin.Linq. All nine nested classes report the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Linq;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance that the explicit operator passes to
        /// ToXTypedElement. Conversion and metadata therefore go through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through XTypedServices.CloneXTypedElement. The declared return type
        /// is XTypedElement, so callers need a cast back to DDSCPPROVIDEDSERVICEINSTANCE to use the
        /// typed properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, once the dictionary exists. Dictionary.Add
        /// throws ArgumentException on a repeated key, so each child name may be registered only
        /// once. A second call would fail on the first entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each entry pairs a child name with the exact type its property casts to. For
            // example, SHORT-NAME maps to IDENTIFIER, matching the cast in the SHORTNAME getter.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(DDSCPPROVIDEDSERVICEINSTANCE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0"), typeof(DDSCPPROVIDEDSERVICEINSTANCE.CAPABILITYRECORDSLocalType));
            localElementDictionary.Add(XName.Get("MAJOR-VERSION", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("METHOD-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0"), typeof(DDSCPPROVIDEDSERVICEINSTANCE.METHODACTIVATIONROUTINGGROUPSLocalType));
            localElementDictionary.Add(XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0"), typeof(DDSCPPROVIDEDSERVICEINSTANCE.ROUTINGGROUPREFSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // These five entries share the value typeof(REF) but have different keys. Duplicate
            // values are allowed in a Dictionary, so only a repeated name, not a repeated type,
            // would throw.
            localElementDictionary.Add(XName.Get("DDS-FIELD-REPLY-TOPIC-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("DDS-FIELD-REQUEST-TOPIC-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("DDS-METHOD-REPLY-TOPIC-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("DDS-METHOD-REQUEST-TOPIC-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("DDS-SERVICE-QOS-PROFILE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // SERVICE-INSTANCE-ID and SERVICE-INTERFACE-ID are registered with different types,
            // POSITIVEINTEGER and STRING, matching the casts in their getters.
            localElementDictionary.Add(XName.Get("SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("LOCAL-UNICAST-ADDRESSES", "http://autosar.org/schema/r4.0"), typeof(DDSCPPROVIDEDSERVICEINSTANCE.LOCALUNICASTADDRESSESLocalType));
            localElementDictionary.Add(XName.Get("MINOR-VERSION", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("PROVIDED-DDS-OPERATIONS", "http://autosar.org/schema/r4.0"), typeof(DDSCPPROVIDEDSERVICEINSTANCE.PROVIDEDDDSOPERATIONSLocalType));
            localElementDictionary.Add(XName.Get("PROVIDED-DDS-SERVICE-INSTANCE-EVENTS", "http://autosar.org/schema/r4.0"), typeof(DDSCPPROVIDEDSERVICEINSTANCE.PROVIDEDDDSSERVICEINSTANCEEVENTSLocalType));
            // The two STATIC-REMOTE entries map to different nested types even though both nested
            // types hold the same list item type.
            localElementDictionary.Add(XName.Get("STATIC-REMOTE-MULTICAST-ADDRESSES", "http://autosar.org/schema/r4.0"), typeof(DDSCPPROVIDEDSERVICEINSTANCE.STATICREMOTEMULTICASTADDRESSESLocalType));
            localElementDictionary.Add(XName.Get("STATIC-REMOTE-UNICAST-ADDRESSES", "http://autosar.org/schema/r4.0"), typeof(DDSCPPROVIDEDSERVICEINSTANCE.STATICREMOTEUNICASTADDRESSESLocalType));
        }
        
        /// <summary>
        /// Returns the ordered sequence built in the static constructor. This is the only class in
        /// this file that returns its own content model; every nested class returns
        /// ContentModelEntity.Default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS child. It holds any number of ANNOTATION elements behind a
        /// single list property. It has no static content model of its own, only a one-entry
        /// dictionary.
        /// </summary>
        public class ANNOTATIONSLocalType: XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cache for the list view. It stays null until the ANNOTATION getter
            /// first runs or the setter assigns a non-null value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// One-entry map, filled by BuildElementDictionary, from the ANNOTATION child name to
            /// the ANNOTATION type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Converts an existing XElement to this wrapper type through ToXTypedElement and the
            /// shared type manager, in the same way as the outer class's operator.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator DDSCPPROVIDEDSERVICEINSTANCE.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<DDSCPPROVIDEDSERVICEINSTANCE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary before BuildElementDictionary adds to it. The order matters
            /// for the same reason as in the outer static constructor.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty wrapper with no cached list. The list is built on the first read of
            /// ANNOTATION.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The getter creates the list lazily and then keeps it. For example, two reads in a
            /// row return the same XTypedList instance, so a reference held by a caller stays in
            /// step with later reads. The setter has three cases: null, first assignment, and
            /// replacement.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // First read only: the list is built over this element and the ANNOTATION
                    // child name. After that the cached field is returned.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached field. The next read of the getter
                    // creates a fresh list bound to the same child name, so the property never
                    // returns null.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, XTypedList.Initialize builds one from the
                        // supplied items and binds it to this element and the ANNOTATION name.
                        if ((ANNOTATIONField == null)) {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a list already cached, the same list object is kept and
                            // XTypedServices.SetList replaces its contents with the supplied
                            // items. References taken earlier therefore still point at the live
                            // list.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this nested type's static dictionary. It contains only the ANNOTATION entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports ANNOTATIONS, the same name the outer class uses to get and set this wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Linq;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies this wrapper through CloneXTypedElement. Callers cast the XTypedElement
            /// result back to ANNOTATIONSLocalType.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers the single child name. The name must match the one passed to the list
            /// constructor and to Initialize above, or type lookup and list access would refer to
            /// different elements.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a named sequence, which fits a wrapper
            /// with only one repeated child.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for CAPABILITY-RECORDS. Its list item type is TAGWITHOPTIONALVALUE, but the
        /// child element name it binds to is DDS-CP-SERVICE-INSTANCE-CAPABILITY-RECORD-TAG, so the
        /// type name does not reveal the XML name.
        /// </summary>
        public class CAPABILITYRECORDSLocalType: XTypedElement, IXMetaData {
            
            /// <summary>
            /// Lazily created list cache. Assigning null to the property resets it to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TAGWITHOPTIONALVALUE> TAGWITHOPTIONALVALUEField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement to a CAPABILITYRECORDSLocalType view using the shared type
            /// manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator DDSCPPROVIDEDSERVICEINSTANCE.CAPABILITYRECORDSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<DDSCPPROVIDEDSERVICEINSTANCE.CAPABILITYRECORDSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills the one-entry dictionary once, creating it before adding the entry.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static CAPABILITYRECORDSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public CAPABILITYRECORDSLocalType() {
            }
            
            /// <summary>
            /// Same lazy list and three-way setter as in the ANNOTATIONS wrapper. The child name
            /// used is DDS-CP-SERVICE-INSTANCE-CAPABILITY-RECORD-TAG, not TAG-WITH-OPTIONAL-VALUE.
            /// </summary>
            public IList<TAGWITHOPTIONALVALUE> TAGWITHOPTIONALVALUE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((TAGWITHOPTIONALVALUEField == null)) {
                        // On the first read, the list is bound to the record-tag element name.
                        // That name occurs three times in this class: here, in Initialize, and in
                        // BuildElementDictionary.
                        TAGWITHOPTIONALVALUEField = new XTypedList<TAGWITHOPTIONALVALUE>(this, LinqToXsdTypeManager.Instance, XName.Get("DDS-CP-SERVICE-INSTANCE-CAPABILITY-RECORD-TAG", "http://autosar.org/schema/r4.0"));
                    }
                    return TAGWITHOPTIONALVALUEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cache. The next get builds a new list over the same
                    // element name.
                    if ((value == null)) {
                        TAGWITHOPTIONALVALUEField = null;
                    }
                    else {
                        // The first non-null assignment creates the list from the given items;
                        // later assignments go to SetList below.
                        if ((TAGWITHOPTIONALVALUEField == null)) {
                            TAGWITHOPTIONALVALUEField = XTypedList<TAGWITHOPTIONALVALUE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DDS-CP-SERVICE-INSTANCE-CAPABILITY-RECORD-TAG", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Replaces the contents of the existing cached list, keeping the same
                            // list object for callers who already hold it.
                            XTypedServices.SetList(TAGWITHOPTIONALVALUEField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports CAPABILITY-RECORDS, the element name the outer CAPABILITYRECORDS property
            /// uses.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("CAPABILITY-RECORDS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Linq;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone through XTypedServices. The result is returned as the base XTypedElement type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Maps the record-tag element name to TAGWITHOPTIONALVALUE. It is the only entry in
            /// this dictionary.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("DDS-CP-SERVICE-INSTANCE-CAPABILITY-RECORD-TAG", "http://autosar.org/schema/r4.0"), typeof(TAGWITHOPTIONALVALUE));
            }
            
            /// <summary>
            /// No sequence model of its own; it returns the shared default entity.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for METHOD-ACTIVATION-ROUTING-GROUPS. It holds PDUACTIVATIONROUTINGGROUP items
        /// bound to the child name DDS-CP-PDU-ACTIVATION-ROUTING-GROUP.
        /// </summary>
        public class METHODACTIVATIONROUTINGGROUPSLocalType: XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cache for the routing-group list. It stays null until the first get or the first
            /// non-null set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PDUACTIVATIONROUTINGGROUP> PDUACTIVATIONROUTINGGROUPField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// XElement-to-wrapper conversion for this type, using the same type manager as the
            /// rest of the file.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator DDSCPPROVIDEDSERVICEINSTANCE.METHODACTIVATIONROUTINGGROUPSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<DDSCPPROVIDEDSERVICEINSTANCE.METHODACTIVATIONROUTINGGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds this type's dictionary once, creating it before BuildElementDictionary fills
            /// it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static METHODACTIVATIONROUTINGGROUPSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public METHODACTIVATIONROUTINGGROUPSLocalType() {
            }
            
            /// <summary>
            /// On read, the list is created once and then reused. On write, null clears the cache,
            /// the first non-null value initializes the list, and later values replace its contents
            /// through SetList.
            /// </summary>
            public IList<PDUACTIVATIONROUTINGGROUP> PDUACTIVATIONROUTINGGROUP {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((PDUACTIVATIONROUTINGGROUPField == null)) {
                        // The list binds to DDS-CP-PDU-ACTIVATION-ROUTING-GROUP, not to a name
                        // derived from the item type PDUACTIVATIONROUTINGGROUP.
                        PDUACTIVATIONROUTINGGROUPField = new XTypedList<PDUACTIVATIONROUTINGGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get("DDS-CP-PDU-ACTIVATION-ROUTING-GROUP", "http://autosar.org/schema/r4.0"));
                    }
                    return PDUACTIVATIONROUTINGGROUPField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Clearing the cache does not make later reads return null. The getter
                    // rebuilds the list on its next call.
                    if ((value == null)) {
                        PDUACTIVATIONROUTINGGROUPField = null;
                    }
                    else {
                        if ((PDUACTIVATIONROUTINGGROUPField == null)) {
                            // Initialize receives the same element name as the lazy constructor
                            // above, so lists made either way read the same children.
                            PDUACTIVATIONROUTINGGROUPField = XTypedList<PDUACTIVATIONROUTINGGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DDS-CP-PDU-ACTIVATION-ROUTING-GROUP", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Keeps the existing list object and swaps its contents for the
                            // supplied items.
                            XTypedServices.SetList(PDUACTIVATIONROUTINGGROUPField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports METHOD-ACTIVATION-ROUTING-GROUPS, matching the name used by the outer
            /// METHODACTIVATIONROUTINGGROUPS property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("METHOD-ACTIVATION-ROUTING-GROUPS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Linq;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copy through XTypedServices, returned as XTypedElement.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers the single routing-group child and its type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("DDS-CP-PDU-ACTIVATION-ROUTING-GROUP", "http://autosar.org/schema/r4.0"), typeof(PDUACTIVATIONROUTINGGROUP));
            }
            
            /// <summary>
            /// Returns the default content model entity. Only the outer class supplies an ordered
            /// sequence.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for ROUTING-GROUP-REFS. It holds REF items, one for each ROUTING-GROUP-REF
        /// child. REF is the same type the outer class uses for its five single references.
        /// </summary>
        public class ROUTINGGROUPREFSLocalType: XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cache for the REF list. It is null until first use or a non-null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> ROUTINGGROUPREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement to this wrapper through ToXTypedElement.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator DDSCPPROVIDEDSERVICEINSTANCE.ROUTINGGROUPREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<DDSCPPROVIDEDSERVICEINSTANCE.ROUTINGGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates and then fills the one-entry dictionary. Reversing the two steps would throw
            /// on Add.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ROUTINGGROUPREFSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ROUTINGGROUPREFSLocalType() {
            }
            
            /// <summary>
            /// The list holds REF objects bound to ROUTING-GROUP-REF. Reading creates it once.
            /// Writing null resets the cache, and writing a list either initializes the cache or
            /// replaces its contents.
            /// </summary>
            public IList<REF> ROUTINGGROUPREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((ROUTINGGROUPREFField == null)) {
                        // The first get binds the list to ROUTING-GROUP-REF on this element.
                        ROUTINGGROUPREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("ROUTING-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return ROUTINGGROUPREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // After a null assignment, the next get returns a new, separate list instance
                    // over the same child name.
                    if ((value == null)) {
                        ROUTINGGROUPREFField = null;
                    }
                    else {
                        if ((ROUTINGGROUPREFField == null)) {
                            // With no cached list, one is built from the assigned items with the
                            // same child name.
                            ROUTINGGROUPREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ROUTING-GROUP-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Updates the existing list in place, so references obtained from
                            // earlier reads see the new items.
                            XTypedServices.SetList(ROUTINGGROUPREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports ROUTING-GROUP-REFS as this wrapper's element name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ROUTING-GROUP-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Linq;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones this wrapper. Callers cast the result back to ROUTINGGROUPREFSLocalType.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Maps ROUTING-GROUP-REF to REF. It is the only entry.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ROUTING-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Default content model, the same as every other nested wrapper here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for LOCAL-UNICAST-ADDRESSES. Its list holds APPLICATIONENDPOINTREFCONDITIONAL
        /// items under the APPLICATION-ENDPOINT-REF-CONDITIONAL name, the same item type and name
        /// as both STATIC-REMOTE wrappers.
        /// </summary>
        public class LOCALUNICASTADDRESSESLocalType: XTypedElement, IXMetaData {
            
            /// <summary>
            /// List cache, per instance, so each wrapper instance has its own list over its own
            /// children.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONALField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// XElement conversion into the local-unicast wrapper.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator DDSCPPROVIDEDSERVICEINSTANCE.LOCALUNICASTADDRESSESLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<DDSCPPROVIDEDSERVICEINSTANCE.LOCALUNICASTADDRESSESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates and fills this type's own dictionary. The two STATIC-REMOTE wrappers build
            /// separate dictionaries with identical contents.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static LOCALUNICASTADDRESSESLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public LOCALUNICASTADDRESSESLocalType() {
            }
            
            /// <summary>
            /// The same lazy get and three-way set used by the other nested wrappers, over
            /// APPLICATION-ENDPOINT-REF-CONDITIONAL children.
            /// </summary>
            public IList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONAL {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((APPLICATIONENDPOINTREFCONDITIONALField == null)) {
                        // The first read creates the list bound to this element, so items added
                        // through it belong to the LOCAL-UNICAST-ADDRESSES element and not to a
                        // sibling wrapper.
                        APPLICATIONENDPOINTREFCONDITIONALField = new XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return APPLICATIONENDPOINTREFCONDITIONALField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null only drops the cached list object. A later get creates a new one.
                    if ((value == null)) {
                        APPLICATIONENDPOINTREFCONDITIONALField = null;
                    }
                    else {
                        if ((APPLICATIONENDPOINTREFCONDITIONALField == null)) {
                            // The first non-null assignment builds the list from the given items.
                            APPLICATIONENDPOINTREFCONDITIONALField = XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments reuse the cached list and replace its items.
                            XTypedServices.SetList(APPLICATIONENDPOINTREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports LOCAL-UNICAST-ADDRESSES, which is what distinguishes this class from the two
            /// remote-address wrappers with the same list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("LOCAL-UNICAST-ADDRESSES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Linq;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone returned as XTypedElement.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Single entry mapping the endpoint child name to APPLICATIONENDPOINTREFCONDITIONAL.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONENDPOINTREFCONDITIONAL));
            }
            
            /// <summary>
            /// Default content model entity.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for PROVIDED-DDS-OPERATIONS. It holds DDSCPSERVICEINSTANCEOPERATION items under
        /// the DDS-CP-SERVICE-INSTANCE-OPERATION name.
        /// </summary>
        public class PROVIDEDDDSOPERATIONSLocalType: XTypedElement, IXMetaData {
            
            /// <summary>
            /// Operation list cache, created lazily by the getter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<DDSCPSERVICEINSTANCEOPERATION> DDSCPSERVICEINSTANCEOPERATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement to this wrapper through the shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator DDSCPPROVIDEDSERVICEINSTANCE.PROVIDEDDDSOPERATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<DDSCPPROVIDEDSERVICEINSTANCE.PROVIDEDDDSOPERATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills the dictionary once. Creation comes first because BuildElementDictionary only
            /// adds.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static PROVIDEDDDSOPERATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public PROVIDEDDDSOPERATIONSLocalType() {
            }
            
            /// <summary>
            /// Reads return one cached list. Writes of null clear the cache, and other writes
            /// either initialize the list or overwrite its contents.
            /// </summary>
            public IList<DDSCPSERVICEINSTANCEOPERATION> DDSCPSERVICEINSTANCEOPERATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((DDSCPSERVICEINSTANCEOPERATIONField == null)) {
                        // The list is bound to DDS-CP-SERVICE-INSTANCE-OPERATION children of this
                        // element.
                        DDSCPSERVICEINSTANCEOPERATIONField = new XTypedList<DDSCPSERVICEINSTANCEOPERATION>(this, LinqToXsdTypeManager.Instance, XName.Get("DDS-CP-SERVICE-INSTANCE-OPERATION", "http://autosar.org/schema/r4.0"));
                    }
                    return DDSCPSERVICEINSTANCEOPERATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Clearing the field is enough for the getter to rebuild the list on its next
                    // call.
                    if ((value == null)) {
                        DDSCPSERVICEINSTANCEOPERATIONField = null;
                    }
                    else {
                        if ((DDSCPSERVICEINSTANCEOPERATIONField == null)) {
                            // Builds the list from the assigned items under the operation element
                            // name.
                            DDSCPSERVICEINSTANCEOPERATIONField = XTypedList<DDSCPSERVICEINSTANCEOPERATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DDS-CP-SERVICE-INSTANCE-OPERATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Reuses the existing list and replaces its items through SetList.
                            XTypedServices.SetList(DDSCPSERVICEINSTANCEOPERATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports PROVIDED-DDS-OPERATIONS as the schema name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("PROVIDED-DDS-OPERATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Linq;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone through XTypedServices.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Maps DDS-CP-SERVICE-INSTANCE-OPERATION to DDSCPSERVICEINSTANCEOPERATION.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("DDS-CP-SERVICE-INSTANCE-OPERATION", "http://autosar.org/schema/r4.0"), typeof(DDSCPSERVICEINSTANCEOPERATION));
            }
            
            /// <summary>
            /// Returns the default content model.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for PROVIDED-DDS-SERVICE-INSTANCE-EVENTS. It holds DDSCPSERVICEINSTANCEEVENT
        /// items under the DDS-CP-SERVICE-INSTANCE-EVENT name.
        /// </summary>
        public class PROVIDEDDDSSERVICEINSTANCEEVENTSLocalType: XTypedElement, IXMetaData {
            
            /// <summary>
            /// Event list cache, null until the first get or non-null set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<DDSCPSERVICEINSTANCEEVENT> DDSCPSERVICEINSTANCEEVENTField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// XElement conversion for the events wrapper.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator DDSCPPROVIDEDSERVICEINSTANCE.PROVIDEDDDSSERVICEINSTANCEEVENTSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<DDSCPPROVIDEDSERVICEINSTANCE.PROVIDEDDDSSERVICEINSTANCEEVENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary and adds its single entry.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static PROVIDEDDDSSERVICEINSTANCEEVENTSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public PROVIDEDDDSSERVICEINSTANCEEVENTSLocalType() {
            }
            
            /// <summary>
            /// Same list handling as the operations wrapper, bound to the event element name
            /// instead.
            /// </summary>
            public IList<DDSCPSERVICEINSTANCEEVENT> DDSCPSERVICEINSTANCEEVENT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((DDSCPSERVICEINSTANCEEVENTField == null)) {
                        // The first read binds the list to DDS-CP-SERVICE-INSTANCE-EVENT on this
                        // element.
                        DDSCPSERVICEINSTANCEEVENTField = new XTypedList<DDSCPSERVICEINSTANCEEVENT>(this, LinqToXsdTypeManager.Instance, XName.Get("DDS-CP-SERVICE-INSTANCE-EVENT", "http://autosar.org/schema/r4.0"));
                    }
                    return DDSCPSERVICEINSTANCEEVENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Setting null resets only the cache. The getter never hands out null.
                    if ((value == null)) {
                        DDSCPSERVICEINSTANCEEVENTField = null;
                    }
                    else {
                        if ((DDSCPSERVICEINSTANCEEVENTField == null)) {
                            // Builds a new list from the supplied events when none is cached yet.
                            DDSCPSERVICEINSTANCEEVENTField = XTypedList<DDSCPSERVICEINSTANCEEVENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DDS-CP-SERVICE-INSTANCE-EVENT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Overwrites the contents of the cached list, keeping its identity.
                            XTypedServices.SetList(DDSCPSERVICEINSTANCEEVENTField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports PROVIDED-DDS-SERVICE-INSTANCE-EVENTS as the element name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("PROVIDED-DDS-SERVICE-INSTANCE-EVENTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Linq;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone, returned as the base type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Maps the event element name to DDSCPSERVICEINSTANCEEVENT.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("DDS-CP-SERVICE-INSTANCE-EVENT", "http://autosar.org/schema/r4.0"), typeof(DDSCPSERVICEINSTANCEEVENT));
            }
            
            /// <summary>
            /// Default content model entity.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for STATIC-REMOTE-MULTICAST-ADDRESSES. Its list, item name and dictionary entry
        /// match the unicast wrappers; only SchemaName differs.
        /// </summary>
        public class STATICREMOTEMULTICASTADDRESSESLocalType: XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance endpoint list cache, separate from those of the other address wrappers.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONALField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// XElement conversion for the multicast wrapper.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator DDSCPPROVIDEDSERVICEINSTANCE.STATICREMOTEMULTICASTADDRESSESLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<DDSCPPROVIDEDSERVICEINSTANCE.STATICREMOTEMULTICASTADDRESSESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills this type's own single-entry dictionary once.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static STATICREMOTEMULTICASTADDRESSESLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public STATICREMOTEMULTICASTADDRESSESLocalType() {
            }
            
            /// <summary>
            /// Lazy list of APPLICATIONENDPOINTREFCONDITIONAL items, with the same null, first-set
            /// and replace behavior as the other wrappers.
            /// </summary>
            public IList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONAL {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((APPLICATIONENDPOINTREFCONDITIONALField == null)) {
                        // Binds the new list to endpoint children of this multicast element.
                        APPLICATIONENDPOINTREFCONDITIONALField = new XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return APPLICATIONENDPOINTREFCONDITIONALField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache, and a later read rebuilds the list.
                    if ((value == null)) {
                        APPLICATIONENDPOINTREFCONDITIONALField = null;
                    }
                    else {
                        if ((APPLICATIONENDPOINTREFCONDITIONALField == null)) {
                            // Initializes the list from the assigned items on the first non-null
                            // set.
                            APPLICATIONENDPOINTREFCONDITIONALField = XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Replaces the items of the cached list.
                            XTypedServices.SetList(APPLICATIONENDPOINTREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports STATIC-REMOTE-MULTICAST-ADDRESSES, the only value that tells this type apart
            /// from the unicast wrappers.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("STATIC-REMOTE-MULTICAST-ADDRESSES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Linq;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone, cast back by callers as needed.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Single endpoint entry, identical to the one in the other two address wrappers.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONENDPOINTREFCONDITIONAL));
            }
            
            /// <summary>
            /// Default content model entity.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for STATIC-REMOTE-UNICAST-ADDRESSES. It holds endpoint references just like the
        /// local-unicast and multicast wrappers.
        /// </summary>
        public class STATICREMOTEUNICASTADDRESSESLocalType: XTypedElement, IXMetaData {
            
            /// <summary>
            /// Endpoint list cache, created on first read.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONALField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// XElement conversion for the remote unicast wrapper.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator DDSCPPROVIDEDSERVICEINSTANCE.STATICREMOTEUNICASTADDRESSESLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<DDSCPPROVIDEDSERVICEINSTANCE.STATICREMOTEUNICASTADDRESSESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates and fills this type's dictionary before any instance uses it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static STATICREMOTEUNICASTADDRESSESLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public STATICREMOTEUNICASTADDRESSESLocalType() {
            }
            
            /// <summary>
            /// Same lazy creation and three-way setter as the other address wrappers.
            /// </summary>
            public IList<APPLICATIONENDPOINTREFCONDITIONAL> APPLICATIONENDPOINTREFCONDITIONAL {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((APPLICATIONENDPOINTREFCONDITIONALField == null)) {
                        // Binds the list to endpoint children of this element on the first read.
                        APPLICATIONENDPOINTREFCONDITIONALField = new XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return APPLICATIONENDPOINTREFCONDITIONALField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Setting null drops the cache, and the getter recreates the list later.
                    if ((value == null)) {
                        APPLICATIONENDPOINTREFCONDITIONALField = null;
                    }
                    else {
                        if ((APPLICATIONENDPOINTREFCONDITIONALField == null)) {
                            // Creates the list from the supplied items when none exists yet.
                            APPLICATIONENDPOINTREFCONDITIONALField = XTypedList<APPLICATIONENDPOINTREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Keeps the existing list object and swaps its contents.
                            XTypedServices.SetList(APPLICATIONENDPOINTREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports STATIC-REMOTE-UNICAST-ADDRESSES as this wrapper's element name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("STATIC-REMOTE-UNICAST-ADDRESSES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Linq;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone returned as XTypedElement.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers the single endpoint child name and type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("APPLICATION-ENDPOINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONENDPOINTREFCONDITIONAL));
            }
            
            /// <summary>
            /// Default content model, as in every nested wrapper in this file.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
