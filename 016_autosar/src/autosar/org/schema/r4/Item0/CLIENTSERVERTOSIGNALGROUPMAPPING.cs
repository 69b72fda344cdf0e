/*
 * Binds one schema element type to a typed .NET object using LINQ to XSD. Each single-valued
 * property reads or writes a named child element through XTypedElement.GetElement and SetElement,
 * and the five nested LocalType classes wrap container children that hold repeated entries in
 * XTypedList collections. Every element name is an XName built from two Bb4G4RbaT results, and the
 * second argument is 6802 in every case, so all children share one namespace. Static constructors
 * validate the license and fill per-type tables mapping child XName to CLR type, which the library
 * reads back through the IXMetaData members. The outer class also publishes a 14-name sequence
 * content model, while each nested type returns ContentModelEntity.Default.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    using System.Diagnostics;

    /// <summary>
    /// The LicenseProviderAttribute names the provider that LicenseManager.Validate consults in the
    /// static constructor; the outer class and each nested type carry the same attribute.
    /// </summary>
    [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class CLIENTSERVERTOSIGNALGROUPMAPPING: XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element XName to the CLR type its property casts to. It is shared by all
        /// instances, created and filled once in the static constructor, and exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the 14 child element names, built once in the static constructor and
        /// handed out unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this typed class through XTypedServices.ToXTypedElement,
        /// resolving types through the package-wide LinqToXsdTypeManager.Instance. The cast must be
        /// written explicitly, e.g. (CLIENTSERVERTOSIGNALGROUPMAPPING)element.
        /// </summary>
        public static explicit operator global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING(XElement xe)
        {
            return XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per application domain, before the first use of the type. An exception thrown
        /// here surfaces as TypeInitializationException and leaves the type unusable for the rest
        /// of the domain's life.
        /// </summary>
        static CLIENTSERVERTOSIGNALGROUPMAPPING() {
            // The setup below runs only when Q14oLDLvD(1620) returns true. Otherwise the
            // constructor exits here, and localElementDictionary and contentModel keep their
            // default null.
            if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1620))
            {
                return;
            }
            // Throws LicenseException when the provider named in the class attribute grants no
            // valid license. Because this check comes before any table is built, a failed check
            // leaves both static fields null.
            LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING));
            // The same call the instance constructor makes, made here once during type setup.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists the children in the same order as the properties below and the entries in
            // BuildElementDictionary; each name pairs a different first key with the shared
            // namespace key 6802. Adding, removing or reordering a child means changing this list,
            // the dictionary and the matching property together.
            contentModel = new SequenceContentModelEntity(			new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27018), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27068), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27104), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12100), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33772), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(42272), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44706), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44756), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44784), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44830), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44880), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44918), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44958), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))));
        }

        /// <summary>
        /// Creates an empty wrapper. C# runs the static constructor before any instance is created,
        /// so license validation and table setup are complete before this body runs.
        /// </summary>
        public CLIENTSERVERTOSIGNALGROUPMAPPING() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// Child element keyed 27018, typed as COMMUNICATIONDIRECTIONTYPE. Like every single-valued
        /// property here, its getter and setter rebuild the same XName on each call instead of
        /// caching it.
        /// </summary>
        public COMMUNICATIONDIRECTIONTYPE COMMUNICATIONDIRECTION {
            get {
                // The base class looks the child up by name; the cast target matches the type
                // registered for key 27018 in BuildElementDictionary.
                return ((COMMUNICATIONDIRECTIONTYPE)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27018), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            set {
                // Writes value under the same name the getter reads, so a set followed by a get
                // goes through the same child element.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27018), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Container child keyed 27068, holding an EVENTGROUPREFSLocalType; the repeated references
        /// are reached through EVENTGROUPREFS.EVENTGROUPREF.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.EVENTGROUPREFSLocalType EVENTGROUPREFS {
            get {
                return ((global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.EVENTGROUPREFSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27068), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27068), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Container child keyed 27104; its EVENTHANDLERREFSLocalType exposes the repeated
        /// references as the EVENTHANDLERREF list.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.EVENTHANDLERREFSLocalType EVENTHANDLERREFS {
            get {
                return ((global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.EVENTHANDLERREFSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27104), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27104), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Container child keyed 12100, holding a SERVICEINSTANCEREFSLocalType. The same key is
        /// that nested type's SchemaName, which keeps the parent's element name and the child's own
        /// name in step.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.SERVICEINSTANCEREFSLocalType SERVICEINSTANCEREFS {
            get {
                return ((global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.SERVICEINSTANCEREFSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12100), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12100), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed 6948, read and written as VARIATIONPOINT; it is fifth in the content-model
        /// sequence.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed 33772, typed APPLICATIONERRORMAPPING. The property name drops the MAPPING
        /// suffix of its type, as CLIENTID and EMPTYSIGNAL below also do.
        /// </summary>
        public APPLICATIONERRORMAPPING APPLICATIONERROR {
            get {
                return ((APPLICATIONERRORMAPPING)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33772), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33772), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed 42272, typed CLIENTIDMAPPING; seventh in the sequence.
        /// </summary>
        public CLIENTIDMAPPING CLIENTID {
            get {
                return ((CLIENTIDMAPPING)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(42272), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(42272), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Container child keyed 44706, holding a COMPOSITETYPEMAPPINGSLocalType whose two
        /// independent lists carry array and record type mappings.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.COMPOSITETYPEMAPPINGSLocalType COMPOSITETYPEMAPPINGS {
            get {
                return ((global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.COMPOSITETYPEMAPPINGSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44706), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44706), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed 44756, typed EMPTYSIGNALMAPPING.
        /// </summary>
        public EMPTYSIGNALMAPPING EMPTYSIGNAL {
            get {
                return ((EMPTYSIGNALMAPPING)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44756), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44756), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed 44784; it is the only property here typed OPERATIONINSYSTEMINSTANCEREF.
        /// </summary>
        public OPERATIONINSYSTEMINSTANCEREF MAPPEDOPERATIONIREF {
            get {
                return ((OPERATIONINSYSTEMINSTANCEREF)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44784), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44784), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Container child keyed 44830, wrapping a PRIMITIVETYPEMAPPINGSLocalType with a single
        /// list of CLIENTSERVERPRIMITIVETYPEMAPPING entries.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.PRIMITIVETYPEMAPPINGSLocalType PRIMITIVETYPEMAPPINGS {
            get {
                return ((global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.PRIMITIVETYPEMAPPINGSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44830), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44830), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed 44880, typed REF. It shares the REF type with RESPONSEGROUPREF but not the
        /// name, so setting one never replaces the other.
        /// </summary>
        public REF REQUESTGROUPREF {
            get {
                return ((REF)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44880), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44880), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed 44918, the second REF-typed child. Swapping its key with 44880 would
        /// silently exchange the request and response references.
        /// </summary>
        public REF RESPONSEGROUPREF {
            get {
                return ((REF)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44918), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44918), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed 44958, last in the content-model sequence, typed SEQUENCECOUNTERMAPPING.
        /// </summary>
        public SEQUENCECOUNTERMAPPING SEQUENCECOUNTER {
            get {
                return ((SEQUENCECOUNTERMAPPING)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44958), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44958), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Explicit IXMetaData member, reachable only through an interface reference. It returns
        /// the shared static table itself, so a caller that modifies it changes it for every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Name of this type in the schema, keyed 44994 in the shared namespace; the key differs
        /// from every child key above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44994), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment for this type, as every nested type below also does.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the library at the same type manager used by the explicit cast and by the
        /// XTypedList instances, so all lookups resolve against one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new wrapper of this exact type from XTypedServices.CloneXTypedElement, typed
        /// as the XTypedElement base.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CLIENTSERVERTOSIGNALGROUPMAPPING>(this);
        }
        
        /// <summary>
        /// Fills localElementDictionary with the 14 child names and their CLR types. It must run
        /// after the dictionary is created and only once, because Dictionary.Add throws
        /// ArgumentException on a second insert of the same key.
        /// </summary>
        private static void BuildElementDictionary() {
            // When Q14oLDLvD(1624) returns true, the method exits before any Add and the
            // dictionary stays empty.
            if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1624))
            {
                return;
            }
            // Each Add pairs a child name with the type its property casts to. The keys here must
            // match the content-model names built in the static constructor.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27018), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COMMUNICATIONDIRECTIONTYPE));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27068), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.EVENTGROUPREFSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27104), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.EVENTHANDLERREFSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12100), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.SERVICEINSTANCEREFSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33772), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(APPLICATIONERRORMAPPING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(42272), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CLIENTIDMAPPING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44706), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.COMPOSITETYPEMAPPINGSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44756), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(EMPTYSIGNALMAPPING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44784), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(OPERATIONINSYSTEMINSTANCEREF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44830), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.PRIMITIVETYPEMAPPINGSLocalType));
            // REF appears twice as a value, here and on the next line. Values may repeat; only the
            // keys 44880 and 44918 must differ.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44880), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44918), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44958), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SEQUENCECOUNTERMAPPING));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, the same object on every call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
      
        /// <summary>
        /// Wrapper for the EVENTGROUPREFS container, whose only content is a repeated list of REF
        /// children keyed 195964.
        /// </summary>
        [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class EVENTGROUPREFSLocalType: XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazily created list wrapper. It stays null until the EVENTGROUPREF getter first runs
            /// or the setter assigns a non-null list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> EVENTGROUPREFField;

            /// <summary>
            /// Static fields of a nested class are separate from the outer class's, so this table
            /// holds only this type's single entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an XElement as this nested type through the same type manager that the outer
            /// cast uses.
            /// </summary>
            public static explicit operator global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.EVENTGROUPREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.EVENTGROUPREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Unlike the outer static constructor, this one has no guard: it always validates the
            /// license, then creates and fills its table.
            /// </summary>
            static EVENTGROUPREFSLocalType() {
                LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.EVENTGROUPREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Instance constructor; the static constructor above has already completed when it
            /// runs.
            /// </summary>
            public EVENTGROUPREFSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// Live list of REF children named by key 195964. The getter never returns null.
            /// </summary>
            public System.Collections.Generic.IList<REF> EVENTGROUPREF {
                get {
                    // On first read, creates an empty XTypedList bound to this element and the
                    // child name, then caches it in EVENTGROUPREFField.
                    if ((EVENTGROUPREFField == null))
                    {
                        EVENTGROUPREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(195964), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return EVENTGROUPREFField;
                }
                // The setter has three cases: null, a first non-null assignment, or replacement of
                // an existing list.
                set {
                    // Null only drops the cached wrapper; the next get builds a fresh one.
                    if ((value == null))
                    {
                        EVENTGROUPREFField = null;
                    }
                    else
                    {
                        if ((EVENTGROUPREFField == null))
                        {
                            // With no wrapper yet, Initialize builds one bound to this element and
                            // loads it from value. For example, a two-item value yields a two-item
                            // EVENTGROUPREF list.
                            EVENTGROUPREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(195964), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // With a wrapper already present, SetList replaces its contents with
                            // value. The field keeps the same wrapper object, so earlier
                            // references to the list still point at it.
                            XTypedServices.SetList<REF>(EVENTGROUPREFField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns this nested type's own one-entry table, not the outer class's table.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Reuses key 27068, the name under which the outer class stores this container
                    // in EVENTGROUPREFS.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27068), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement, typed as this nested class.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.EVENTGROUPREFSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single child name 195964 as REF. It is called once from the static
            /// constructor, after the dictionary exists.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(195964), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
            
            /// <summary>
            /// There is no ordered model here: ContentModelEntity.Default is returned, in contrast
            /// to the outer class's 14-name sequence.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the EVENTHANDLERREFS container. It has the same layout as
        /// EVENTGROUPREFSLocalType, but its REF children are keyed 255842.
        /// </summary>
        [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class EVENTHANDLERREFSLocalType: XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list wrapper, null until the first read or a non-null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> EVENTHANDLERREFField;

            /// <summary>
            /// One-entry table for this type, separate from the outer and sibling tables.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.EVENTHANDLERREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.EVENTHANDLERREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Validates the license, then creates and fills the table, in that order; a failed
            /// validation leaves the table null.
            /// </summary>
            static EVENTHANDLERREFSLocalType() {
                LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.EVENTHANDLERREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            public EVENTHANDLERREFSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// List of REF children keyed 255842; reading it creates the list on demand.
            /// </summary>
            public System.Collections.Generic.IList<REF> EVENTHANDLERREF {
                get {
                    if ((EVENTHANDLERREFField == null))
                    {
                        // Creates and caches an empty list bound to this element on first access.
                        EVENTHANDLERREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(255842), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return EVENTHANDLERREFField;
                }
                set {
                    // Assigning null discards only the cached wrapper.
                    if ((value == null))
                    {
                        EVENTHANDLERREFField = null;
                    }
                    else
                    {
                        if ((EVENTHANDLERREFField == null))
                        {
                            // On the first non-null assignment, builds the wrapper from value.
                            EVENTHANDLERREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(255842), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // On later assignments, replaces the contents in place without
                            // swapping the wrapper object.
                            XTypedServices.SetList<REF>(EVENTHANDLERREFField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Same key 27104 as the outer EVENTHANDLERREFS property.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27104), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.EVENTHANDLERREFSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Single entry mapping 255842 to REF.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(255842), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
            
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                // Default content model, with no sequence ordering.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the SERVICEINSTANCEREFS container, whose repeated REF children are keyed
        /// 188616.
        /// </summary>
        [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class SERVICEINSTANCEREFSLocalType: XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list wrapper for SERVICEINSTANCEREF; null until it is needed.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> SERVICEINSTANCEREFField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.SERVICEINSTANCEREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.SERVICEINSTANCEREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }

            static SERVICEINSTANCEREFSLocalType() {
                // Same two-step setup as its siblings: license check first, then table
                // construction.
                LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.SERVICEINSTANCEREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            public SERVICEINSTANCEREFSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// List of REF children keyed 188616, created lazily and never returned as null.
            /// </summary>
            public System.Collections.Generic.IList<REF> SERVICEINSTANCEREF {
                get {
                    if ((SERVICEINSTANCEREFField == null))
                    {
                        // Builds and caches an empty list on first read.
                        SERVICEINSTANCEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(188616), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return SERVICEINSTANCEREFField;
                }
                set {
                    if ((value == null))
                    {
                        // Null resets the cache, so a later get starts from a new wrapper.
                        SERVICEINSTANCEREFField = null;
                    }
                    else
                    {
                        if ((SERVICEINSTANCEREFField == null))
                        {
                            // First non-null value: Initialize creates the wrapper and loads the
                            // given items.
                            SERVICEINSTANCEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(188616), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // Existing wrapper: SetList overwrites its contents with value.
                            XTypedServices.SetList<REF>(SERVICEINSTANCEREFField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Key 12100, matching the outer SERVICEINSTANCEREFS property.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12100), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.SERVICEINSTANCEREFSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Registers 188616 as REF, the only entry in this table.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(188616), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
            
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the default model rather than a sequence.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the COMPOSITETYPEMAPPINGS container. It holds two independent lists, array
        /// mappings keyed 43026 and record mappings keyed 44636, each with its own lazy cache.
        /// </summary>
        [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class COMPOSITETYPEMAPPINGSLocalType: XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cache for the array-mapping list; assigning or clearing it does not touch the record
            /// list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CLIENTSERVERARRAYTYPEMAPPING> CLIENTSERVERARRAYTYPEMAPPINGField;

            /// <summary>
            /// Cache for the record-mapping list, handled separately from the array list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CLIENTSERVERRECORDTYPEMAPPING> CLIENTSERVERRECORDTYPEMAPPINGField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.COMPOSITETYPEMAPPINGSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.COMPOSITETYPEMAPPINGSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }

            static COMPOSITETYPEMAPPINGSLocalType() {
                // License check, then a table with two entries.
                LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.COMPOSITETYPEMAPPINGSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            public COMPOSITETYPEMAPPINGSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// Array mappings keyed 43026. The property has the same name as its element type, so
            /// inside this class the bare name CLIENTSERVERARRAYTYPEMAPPING can mean either the
            /// property or the type depending on context.
            /// </summary>
            public System.Collections.Generic.IList<CLIENTSERVERARRAYTYPEMAPPING> CLIENTSERVERARRAYTYPEMAPPING {
                get {
                    if ((CLIENTSERVERARRAYTYPEMAPPINGField == null))
                    {
                        // First read creates and caches an empty list for key 43026.
                        CLIENTSERVERARRAYTYPEMAPPINGField = new XTypedList<CLIENTSERVERARRAYTYPEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43026), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return CLIENTSERVERARRAYTYPEMAPPINGField;
                }
                set {
                    if ((value == null))
                    {
                        // Null drops only the array-list cache.
                        CLIENTSERVERARRAYTYPEMAPPINGField = null;
                    }
                    else
                    {
                        if ((CLIENTSERVERARRAYTYPEMAPPINGField == null))
                        {
                            // First assignment builds the array wrapper from value.
                            CLIENTSERVERARRAYTYPEMAPPINGField = XTypedList<CLIENTSERVERARRAYTYPEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43026), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // Later assignments replace the array list's contents in place.
                            XTypedServices.SetList<CLIENTSERVERARRAYTYPEMAPPING>(CLIENTSERVERARRAYTYPEMAPPINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Record mappings keyed 44636; the property name matches its element type, as with the
            /// array list.
            /// </summary>
            public System.Collections.Generic.IList<CLIENTSERVERRECORDTYPEMAPPING> CLIENTSERVERRECORDTYPEMAPPING {
                get {
                    if ((CLIENTSERVERRECORDTYPEMAPPINGField == null))
                    {
                        // First read creates and caches an empty list for key 44636.
                        CLIENTSERVERRECORDTYPEMAPPINGField = new XTypedList<CLIENTSERVERRECORDTYPEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44636), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return CLIENTSERVERRECORDTYPEMAPPINGField;
                }
                set {
                    if ((value == null))
                    {
                        // Null drops only the record-list cache.
                        CLIENTSERVERRECORDTYPEMAPPINGField = null;
                    }
                    else
                    {
                        if ((CLIENTSERVERRECORDTYPEMAPPINGField == null))
                        {
                            // First assignment builds the record wrapper from value.
                            CLIENTSERVERRECORDTYPEMAPPINGField = XTypedList<CLIENTSERVERRECORDTYPEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44636), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // Later assignments overwrite the record list's contents without
                            // replacing the wrapper.
                            XTypedServices.SetList<CLIENTSERVERRECORDTYPEMAPPING>(CLIENTSERVERRECORDTYPEMAPPINGField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Key 44706, the name the outer COMPOSITETYPEMAPPINGS property uses for this
                    // container.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44706), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.COMPOSITETYPEMAPPINGSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Two Adds with distinct keys 43026 and 44636, one per list.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43026), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CLIENTSERVERARRAYTYPEMAPPING));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44636), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CLIENTSERVERRECORDTYPEMAPPING));
            }
            
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                // Default content model, so neither list is ordered before the other by this type.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the PRIMITIVETYPEMAPPINGS container: one list of
        /// CLIENTSERVERPRIMITIVETYPEMAPPING children keyed 44300.
        /// </summary>
        [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class PRIMITIVETYPEMAPPINGSLocalType: XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazily created list wrapper for the primitive mappings.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CLIENTSERVERPRIMITIVETYPEMAPPING> CLIENTSERVERPRIMITIVETYPEMAPPINGField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.PRIMITIVETYPEMAPPINGSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.PRIMITIVETYPEMAPPINGSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }

            static PRIMITIVETYPEMAPPINGSLocalType() {
                // Validates the license, then builds the one-entry table.
                LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.PRIMITIVETYPEMAPPINGSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            public PRIMITIVETYPEMAPPINGSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Primitive mappings keyed 44300; the getter always yields a list, empty if none have
            /// been added.
            /// </summary>
            public System.Collections.Generic.IList<CLIENTSERVERPRIMITIVETYPEMAPPING> CLIENTSERVERPRIMITIVETYPEMAPPING {
                get {
                    if ((CLIENTSERVERPRIMITIVETYPEMAPPINGField == null))
                    {
                        // First read creates and caches the empty list.
                        CLIENTSERVERPRIMITIVETYPEMAPPINGField = new XTypedList<CLIENTSERVERPRIMITIVETYPEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44300), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return CLIENTSERVERPRIMITIVETYPEMAPPINGField;
                }
                set {
                    if ((value == null))
                    {
                        // Null clears the cache only.
                        CLIENTSERVERPRIMITIVETYPEMAPPINGField = null;
                    }
                    else
                    {
                        if ((CLIENTSERVERPRIMITIVETYPEMAPPINGField == null))
                        {
                            // First non-null value: Initialize creates the wrapper and fills it
                            // from value.
                            CLIENTSERVERPRIMITIVETYPEMAPPINGField = XTypedList<CLIENTSERVERPRIMITIVETYPEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44300), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // Existing wrapper: contents replaced with value in place.
                            XTypedServices.SetList<CLIENTSERVERPRIMITIVETYPEMAPPING>(CLIENTSERVERPRIMITIVETYPEMAPPINGField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Key 44830, matching the outer PRIMITIVETYPEMAPPINGS property.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44830), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING.PRIMITIVETYPEMAPPINGSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Single entry mapping 44300 to CLIENTSERVERPRIMITIVETYPEMAPPING.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(44300), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CLIENTSERVERPRIMITIVETYPEMAPPING));
            }
            
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                // Returns ContentModelEntity.Default, like the other nested types.
                return ContentModelEntity.Default;
            }
        }
    }
}
