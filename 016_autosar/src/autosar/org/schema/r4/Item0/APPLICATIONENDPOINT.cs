/*
 * Binds an application endpoint element of the AUTOSAR schema to typed C# properties through the
 * LINQ to XSD library, and nests four wrapper types for the endpoint's list and choice children.
 * Each single-valued property reads or writes one child element by qualified name through the
 * XTypedElement base. The list-valued properties in the nested types keep a lazily built
 * XTypedList bound to their own element. Per-type static state is filled once in each static
 * constructor and handed to the library through the IXMetaData members: a name-to-type dictionary
 * and, for the outer type and TPCONFIGURATIONLocalType, a content model. Every element name uses
 * the same namespace argument, while the UUID attribute is unqualified.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///<para> Configuration of one application level endpoint.</para>
    ///<para></para>
    ///<para>Tags: xml.name=APPLICATION-ENDPOINT</para>
    ///</summary>
    [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class APPLICATIONENDPOINT : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance, this maps each child element name to the CLR type the library
        /// wraps that child in. BuildElementDictionary fills it once from the static constructor,
        /// and IXMetaData.LocalElementsDictionary reads it back. It stays null if the static
        /// constructor returns at its first check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the fifteen child element names, passed to the library through
        /// GetContentModel so it knows the order those children take inside the endpoint element.
        /// Like the dictionary, it is assigned only in the static constructor and is shared by all
        /// instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        // Explicit static constructor to tell C# compiler
        // not to mark type as beforefieldinit
        [MethodImpl(MethodImplOptions.NoInlining)]
        static APPLICATIONENDPOINT() {
            // The call returns a flag for the argument 1312. When the flag is true the constructor
            // returns at once, which skips license validation, the dictionary build and the
            // content model, so both static fields keep their default null.
            if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1312)) {
                return;
            }
            // LicenseManager.Validate throws a LicenseException when no valid license can be
            // granted for the type. Because this runs during type initialization, that failure
            // surfaces as a TypeInitializationException on first use, and the type then stays
            // unusable for the rest of the process.
            LicenseManager.Validate(typeof(APPLICATIONENDPOINT));
            // The same parameterless call appears in every constructor of this class and its
            // nested types. Here it runs after validation and before any static state is built.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it and never creates it.
            localElementDictionary = new Dictionary<XName, Type>();
            // This is the only call site. A second call would make Dictionary.Add throw
            // ArgumentException on the first key already present.
            BuildElementDictionary();
            // Fifteen entries in sequence, all with the namespace argument 6802. They use the same
            // local-name arguments as the properties below, in this order: SHORTNAME, DESC,
            // CATEGORY, ADMINDATA, ANNOTATIONS, CONSUMEDSERVICEINSTANCES, DISCOVERYTECHNOLOGY,
            // MAXNUMBEROFCONNECTIONS, NETWORKENDPOINTREF, PRIORITY, PROVIDEDSERVICEINSTANCES,
            // REMOTINGTECHNOLOGY, SERIALIZATIONTECHNOLOGYREF, TLSCRYPTOMAPPINGREF,
            // TPCONFIGURATION. A new child property needs an entry here at its position and a
            // matching Add in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {  new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),  new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),  new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),  new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),  new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),  new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33114), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),  new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33170), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),  new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33214), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),  new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33268), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),  new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9606), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),  new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33312), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),  new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33368), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),  new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33410), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),  new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33470), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),  new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30954), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        
        /// <summary>
        /// NoInlining, used on every member here, keeps the JIT from folding these small bodies
        /// into their callers, so each body stays its own call frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public APPLICATIONENDPOINT() {
            // The base XTypedElement constructor runs first. This body adds only the shared
            // parameterless call that the static constructor also makes.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator APPLICATIONENDPOINT(XElement xe) {
            // Wraps an existing XElement as an endpoint through the shared LinqToXsdTypeManager
            // instance, the same one returned by IXMetaData.TypeManager.
            return XTypedServices.ToXTypedElement<APPLICATIONENDPOINT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///<para> Enhanceable description for any kind of element. The desc element is generic and can</para>
        ///<para>be used in classed like e.g. DATA-ELEMENT for giving an</para>
        ///<para>explanation about the instance semantics. The language is determined by</para>
        ///<para>the L attribute.</para>
        ///<para></para>
        ///<para>Tags: atp.Splitkey=DESC.L</para>
        ///</summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Looks up the child by the same qualified name as the second content-model entry
                // and casts it to MULTILANGUAGEOVERVIEWPARAGRAPH, the type registered for that
                // name in BuildElementDictionary. The name and the type here must stay in step
                // with both of those places.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes through the base SetElement under the same name the getter reads. The
                // library consults the content model from GetContentModel to decide where the
                // child goes among its siblings, so the order in which properties are set does not
                // matter.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///<para> This is a category for classifying model elements as an additional meta information,</para>
        ///<para>independent from the meta model. This could be used by model creators to explain a</para>
        ///<para>model element (AUTOSARType). It could be used by the repository manager to give</para>
        ///<para>guidance which reports should be created.</para>
        ///<para></para>
        ///<para>Tags: xml.name=CATEGORY</para>
        ///</summary>
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Third entry of the sequence. The dictionary registers CATEGORYSTRING for this
                // name, so changing that entry to an unrelated type would make this cast fail.
                return ((CATEGORYSTRING)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///<para> This element can carry any meta information that needs to be added to the AUTOSAR</para>
        ///<para>description for documentation purposes.</para>
        ///<para></para>
        ///<para>Tags: xml.name=ADMIN-DATA</para>
        ///</summary>
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The property and its type share one name. Inside a cast, ADMINDATA still
                // resolves to the type, because type lookup ignores properties. The qualified name
                // is the fourth sequence entry.
                return ((ADMINDATA)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///<para> This element collects textual and multimedia information that is not</para>
        ///<para>used directly for model purposes but is helpful for the human reader of the</para>
        ///<para>AUTOSAR description. Therefore these elements are only extensions of the</para>
        ///<para>description of the parent element.</para>
        ///<para></para>
        ///<para>Tags: xml.name=ANNOTATIONS</para>
        ///</summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the nested ANNOTATIONSLocalType wrapper. The endpoint itself holds at
                // most this one ANNOTATIONS child, and the individual entries live one level down
                // in that wrapper's ANNOTATION list.
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///<para> This element describes all service instances an endpoint consumes.</para>
        ///<para></para>
        ///<para>Tags: xml.name=CONSUMED-SERVICE-INSTANCES</para>
        ///</summary>
        public CONSUMEDSERVICEINSTANCESLocalType CONSUMEDSERVICEINSTANCES {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Like ANNOTATIONS, this is a container. Consumed service instances are reached
                // through the CONSUMEDSERVICEINSTANCE list of the nested type, not directly on the
                // endpoint.
                return ((CONSUMEDSERVICEINSTANCESLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33114), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33114), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///<para> Configuration of service discovery.</para>
        ///<para></para>
        ///<para>Tags: xml.name=DISCOVERY-TECHNOLOGY</para>
        ///</summary>
        public DISCOVERYTECHNOLOGY DISCOVERYTECHNOLOGY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // A single child of type DISCOVERYTECHNOLOGY. As with ADMINDATA, the property name
                // and its type coincide.
                return ((DISCOVERYTECHNOLOGY)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33170), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33170), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///<para> Maximum number of connections to sent and receive data (only applied for TCP). Not present means configuration on NetworkEndpoint is applied.</para>
        ///</summary>
        public POSITIVEINTEGER MAXNUMBEROFCONNECTIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Shares the POSITIVEINTEGER type with PRIORITY, so only the qualified name keeps
                // the two apart. Swapping the name arguments of these two properties would still
                // compile and would exchange their values.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33214), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33214), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///<para> Reference to the associated network endpoint.</para>
        ///<para></para>
        ///<para>Tags: xml.name=NETWORK-ENDPOINT-REF</para>
        ///</summary>
        public REF NETWORKENDPOINTREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // First of three REF properties. As with the integers, only the element name
                // separates NETWORKENDPOINTREF, SERIALIZATIONTECHNOLOGYREF and
                // TLSCRYPTOMAPPINGREF.
                return ((REF)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33268), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33268), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///<para> Prioritization for multiple network endpoints of one application.</para>
        ///<para></para>
        ///<para>Tags: xml.name=PRIORITY</para>
        ///</summary>
        public POSITIVEINTEGER PRIORITY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Tenth in the sequence, between NETWORKENDPOINTREF and PROVIDEDSERVICEINSTANCES,
                // although its local-name argument is far smaller than its neighbours'. The
                // argument values carry no ordering; only the content model does.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9606), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9606), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///<para> This element describes all service instances an endpoint provides.</para>
        ///<para></para>
        ///<para>Tags: xml.name=PROVIDED-SERVICE-INSTANCES</para>
        ///</summary>
        public PROVIDEDSERVICEINSTANCESLocalType PROVIDEDSERVICEINSTANCES {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // A container like CONSUMEDSERVICEINSTANCES. The individual entries sit in the
                // nested type's PROVIDEDSERVICEINSTANCE list.
                return ((PROVIDEDSERVICEINSTANCESLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33312), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33312), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///<para> Configuration of remoting service.</para>
        ///<para></para>
        ///<para>Tags: xml.name=REMOTING-TECHNOLOGY</para>
        ///</summary>
        public REMOTINGTECHNOLOGY REMOTINGTECHNOLOGY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Twelfth sequence entry, registered as REMOTINGTECHNOLOGY in the dictionary, so
                // the cast here matches that registration.
                return ((REMOTINGTECHNOLOGY)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33368), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33368), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///<para> Reference to the associated serialization technology.</para>
        ///<para></para>
        ///<para>Tags: xml.name=SERIALIZATION-TECHNOLOGY-REF</para>
        ///</summary>
        public REF SERIALIZATIONTECHNOLOGYREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Thirteenth sequence entry, registered as REF in the dictionary like the other
                // two reference properties.
                return ((REF)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33410), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33410), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///<para> Reference to the associated TLS settings.</para>
        ///<para></para>
        ///<para>Tags: xml.name=TLS-CRYPTO-MAPPING-REF</para>
        ///</summary>
        public REF TLSCRYPTOMAPPINGREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Fourteenth sequence entry and the last of the three REF properties.
                return ((REF)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33470), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33470), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///<para> Configuration of TP protocols and their port numbers.</para>
        ///<para></para>
        ///<para>Tags: xml.name=TP-CONFIGURATION</para>
        ///</summary>
        public TPCONFIGURATIONLocalType TPCONFIGURATION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Last sequence entry. The nested TPCONFIGURATIONLocalType uses a choice model
                // over six protocol elements rather than a sequence.
                return ((TPCONFIGURATIONLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30954), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30954), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///<para>Tags: xml.name=UUID</para>
        ///</summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The only attribute in this file. Its name uses an empty namespace, so it is
                // unqualified, while every child element uses the 6802 namespace argument. The raw
                // attribute value is parsed with the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Sets the attribute under the same unqualified name and with the same string
                // datatype the getter parses with, so the getter finds the value under that name.
                base.SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para> This identifier is an ADMIN-DATA-like identification of this ARobject</para>
        ///<para>with in the namespace defined by the packaging RPACKAGE.</para>
        ///<para>This name is not used for references, but can be used by tools to present</para>
        ///<para>any ARelement, e.g. instead of the UUID.</para>
        ///<para></para>
        ///<para>Tags: xml.name=SHORT-NAME</para>
        ///</summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Declared last among the properties, yet first in both the content model and
                // BuildElementDictionary. Declaration order in this class has no effect on element
                // order.
                return ((IDENTIFIER)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Clones through the library's generic helper typed to this class. The result is an
            // APPLICATIONENDPOINT returned as its XTypedElement base, so callers cast it back.
            return XTypedServices.CloneXTypedElement<APPLICATIONENDPOINT>(this);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the static dictionary itself, not a new one, so a change made through
                // this member would be seen by every endpoint. The value is null if the static
                // constructor returned early.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The type's own schema name uses argument 33518, which none of the child elements
                // use, together with the same namespace argument as the children.
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33518), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Every nested type in this class reports the same origin value.
                return SchemaOrigin.Asr40;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The same singleton that the explicit conversion and the nested list properties
                // pass to the library.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // The sense is inverted compared with the static constructor's check, which stops on
            // true. Here the method continues only when the call with 1316 returns true; otherwise
            // it returns, leaving the dictionary created but empty.
            if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1316)) {
                return;
            }
            // Fifteen Add calls in the same order as the content model. Add throws
            // ArgumentException on a repeated key, so each element name may appear only once.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33114), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CONSUMEDSERVICEINSTANCESLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33170), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(DISCOVERYTECHNOLOGY));
            // POSITIVEINTEGER is registered a second time, for the priority name after the
            // maximum-connections one. Values may repeat in the dictionary; only keys may not.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33214), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
            // REF is registered for three different names: this one and two further down.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33268), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9606), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33312), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(PROVIDEDSERVICEINSTANCESLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33368), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REMOTINGTECHNOLOGY));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33410), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33470), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30954), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TPCONFIGURATIONLocalType));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Passes the library the ordered sequence built in the static constructor. Like the
            // dictionary, it is null when that constructor returned early.
            return contentModel;
        }
        
        /// <summary>
        ///<para> Annotations contain additional textual or table-oriented material in the AUTOSAR</para>
        ///<para>templates, which is neither directly nor indirectly used for code generation or</para>
        ///<para>consistency checking. Instead the intended user of annotations is the human reader of</para>
        ///<para>the AUTOSAR description who is interested in more detailed information about a model</para>
        ///<para>element. Examples are descriptions about the background of timing values, diagram-like</para>
        ///<para>data integrated from software design tools,or references to dordalixl documents.</para>
        ///<para></para>
        ///<para>Tags: xml.name=ANNOTATIONS</para>
        ///</summary>
        [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cached list wrapper, created lazily by the ANNOTATION getter. It is
            /// null until the first read and again after the property is set to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Holds one entry, mapping the ANNOTATION element name to the ANNOTATION type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            // Explicit static constructor to tell C# compiler
            // not to mark type as beforefieldinit
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // This static constructor has no early-exit check, unlike the outer one.
                // Validation runs first on every initialization, and if it does not throw, the
                // dictionary is built.
                LicenseManager.Validate(typeof(APPLICATIONENDPOINT.ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // Created before BuildElementDictionary, which only adds to it.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                // Wraps an XElement as this nested type. The generic argument names the nested
                // type through its enclosing class.
                return XTypedServices.ToXTypedElement<APPLICATIONENDPOINT.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///<para> Annotations contain additional textual or table-oriented material in the AUTOSAR</para>
            ///<para>templates, which is neither directly nor indirectly used for code generation or</para>
            ///<para>consistency checking. Instead the intended user of annotations is the human reader of</para>
            ///<para>the AUTOSAR description who is interested in more detailed information about a model</para>
            ///<para>element. Examples are descriptions about the background of timing values, diagram-like</para>
            ///<para>data integrated from software design tools,or references to dordalixl documents.</para>
            ///<para></para>
            ///<para>Tags: xml.name=ANNOTATION</para>
            ///</summary>
            public IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first read builds an XTypedList bound to this element and
                    // the ANNOTATION name. Later reads return that same object, so two reads give
                    // reference-equal lists.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<autosar.org.schema.r4.Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached wrapper field. The next read then
                    // builds a new wrapper over this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // With no wrapper cached yet, Initialize builds one bound to this
                            // element and seeds it from the given items under the same ANNOTATION
                            // name the getter uses.
                            this.ANNOTATIONField = XTypedList<autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, ((IEnumerable<autosar.org.schema.r4.Item0.ANNOTATION>)(value)), XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            // With a wrapper already cached, SetList puts the given items into
                            // that same object. A list obtained from an earlier read is therefore
                            // the one that receives them.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Cloning is typed to the nested class, so the copy is an ANNOTATIONSLocalType
                // rather than an outer endpoint.
                return XTypedServices.CloneXTypedElement<APPLICATIONENDPOINT.ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only registered child. The same argument 30828 is used by the list getter,
                // the setter and this entry, and all three must match.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Reuses argument 6922, the same name the outer ANNOTATIONS property reads.
                    // This type's schema name is therefore the element name it appears under.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Asr40;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // This type keeps no static content model. It returns the library's shared Default
                // entity instead, unlike the outer class.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///<para> Consumed service instances are all service instances an endpoint configuration requires</para>
        ///<para>to handle an application involved in the communication realized with a ServiceInstanceToMachineMapping.</para>
        ///<para></para>
        ///<para>Tags: xml.name=CONSUMED-SERVICE-INSTANCES</para>
        ///</summary>
        [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class CONSUMEDSERVICEINSTANCESLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the CONSUMEDSERVICEINSTANCE list, handled the same way as the
            /// annotation list of the sibling nested type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CONSUMEDSERVICEINSTANCE> CONSUMEDSERVICEINSTANCEField;
            
            /// <summary>
            /// One entry, mapping the CONSUMEDSERVICEINSTANCE name to its type, shared by all
            /// instances of this nested type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            // Explicit static constructor to tell C# compiler
            // not to mark type as beforefieldinit
            [MethodImpl(MethodImplOptions.NoInlining)]
            static CONSUMEDSERVICEINSTANCESLocalType() {
                // No early-exit check here. This nested type has its own static constructor, so
                // its validation runs on its own first use, separately from the outer type's
                // check.
                LicenseManager.Validate(typeof(APPLICATIONENDPOINT.CONSUMEDSERVICEINSTANCESLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public CONSUMEDSERVICEINSTANCESLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator CONSUMEDSERVICEINSTANCESLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<APPLICATIONENDPOINT.CONSUMEDSERVICEINSTANCESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///<para>Tags: xml.name=CONSUMED-SERVICE-INSTANCE</para>
            ///</summary>
            public IList<CONSUMEDSERVICEINSTANCE> CONSUMEDSERVICEINSTANCE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.CONSUMEDSERVICEINSTANCEField == null)) {
                        // Argument 24338 is the same one that keys the dictionary entry below,
                        // which keeps the list's element name and registered type paired.
                        this.CONSUMEDSERVICEINSTANCEField = new XTypedList<autosar.org.schema.r4.Item0.CONSUMEDSERVICEINSTANCE>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(24338), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.CONSUMEDSERVICEINSTANCEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Clears only the cached wrapper; a later read creates a new one bound to
                        // this element.
                        this.CONSUMEDSERVICEINSTANCEField = null;
                    }
                    else {
                        if ((this.CONSUMEDSERVICEINSTANCEField == null)) {
                            // The first assignment on an instance with no cache seeds a new
                            // wrapper from the given items.
                            this.CONSUMEDSERVICEINSTANCEField = XTypedList<autosar.org.schema.r4.Item0.CONSUMEDSERVICEINSTANCE>.Initialize(this, LinqToXsdTypeManager.Instance, ((IEnumerable<autosar.org.schema.r4.Item0.CONSUMEDSERVICEINSTANCE>)(value)), XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(24338), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            // Later assignments reuse the cached wrapper, so earlier references to
                            // the list are the ones that receive the new items.
                            XTypedServices.SetList(this.CONSUMEDSERVICEINSTANCEField, value);
                        }
                    }
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<APPLICATIONENDPOINT.CONSUMEDSERVICEINSTANCESLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single registration for this type, using the same name argument as the list.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(24338), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CONSUMEDSERVICEINSTANCE));
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The same argument as the outer CONSUMEDSERVICEINSTANCES property, so the
                    // schema name matches the wrapping element.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33114), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Asr40;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the library default, as the annotations wrapper does, rather than a
                // stored model.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///<para> Provided service instances are all service instances an endpoint configuration provides</para>
        ///<para>for an application involved in the communication realized with a ServiceInstanceToMachineMapping.</para>
        ///<para></para>
        ///<para>Tags: xml.name=PROVIDED-SERVICE-INSTANCES</para>
        ///</summary>
        [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class PROVIDEDSERVICEINSTANCESLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the PROVIDEDSERVICEINSTANCE list. It follows the same
            /// lazy-create, null-clears and replace-in-place rules as the consumed list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PROVIDEDSERVICEINSTANCE> PROVIDEDSERVICEINSTANCEField;
            
            /// <summary>
            /// One entry, mapping the PROVIDEDSERVICEINSTANCE name to its type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            // Explicit static constructor to tell C# compiler
            // not to mark type as beforefieldinit
            [MethodImpl(MethodImplOptions.NoInlining)]
            static PROVIDEDSERVICEINSTANCESLocalType() {
                // Validation runs unconditionally when this nested type is first used. There is no
                // flag check before it.
                LicenseManager.Validate(typeof(APPLICATIONENDPOINT.PROVIDEDSERVICEINSTANCESLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public PROVIDEDSERVICEINSTANCESLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator PROVIDEDSERVICEINSTANCESLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<APPLICATIONENDPOINT.PROVIDEDSERVICEINSTANCESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///<para>Tags: xml.name=PROVIDED-SERVICE-INSTANCE</para>
            ///</summary>
            public IList<PROVIDEDSERVICEINSTANCE> PROVIDEDSERVICEINSTANCE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.PROVIDEDSERVICEINSTANCEField == null)) {
                        // Argument 23886 matches the dictionary entry below and the Initialize
                        // call in the setter. All three must change together.
                        this.PROVIDEDSERVICEINSTANCEField = new XTypedList<autosar.org.schema.r4.Item0.PROVIDEDSERVICEINSTANCE>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(23886), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.PROVIDEDSERVICEINSTANCEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // A null assignment discards the cached wrapper only.
                        this.PROVIDEDSERVICEINSTANCEField = null;
                    }
                    else {
                        if ((this.PROVIDEDSERVICEINSTANCEField == null)) {
                            // Seeds a new wrapper from the given items when none is cached yet.
                            this.PROVIDEDSERVICEINSTANCEField = XTypedList<autosar.org.schema.r4.Item0.PROVIDEDSERVICEINSTANCE>.Initialize(this, LinqToXsdTypeManager.Instance, ((IEnumerable<autosar.org.schema.r4.Item0.PROVIDEDSERVICEINSTANCE>)(value)), XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(23886), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            // Reuses the cached wrapper, so lists handed out earlier are the ones
                            // that receive the items.
                            XTypedServices.SetList(this.PROVIDEDSERVICEINSTANCEField, value);
                        }
                    }
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<APPLICATIONENDPOINT.PROVIDEDSERVICEINSTANCESLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single registration for this type, keyed by the same name as the list.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(23886), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(PROVIDEDSERVICEINSTANCE));
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Reuses the outer PROVIDEDSERVICEINSTANCES argument 33312 as this type's
                    // schema name.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33312), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Asr40;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default entity from the library, as for the other two list wrappers.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///<para> Configuration of TP protocols and their port numbers. This is configuration for the given application endpoint.</para>
        ///<para></para>
        ///<para>Tags: xml.name=TP-CONFIGURATION</para>
        ///</summary>
        [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class TPCONFIGURATIONLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Maps six protocol element names to their wrapper types, one per property below.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Choice model over the six protocol names. Besides the outer sequence, it is the only
            /// other content model stored in a static field in this file.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            // Explicit static constructor to tell C# compiler
            // not to mark type as beforefieldinit
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TPCONFIGURATIONLocalType() {
                // Here the constructor continues only when the call with 6072 returns true. When
                // the call returns false, no license check runs and both static fields stay null.
                if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(6072)) {
                    return;
                }
                // Reached only after the flag check passes. A failing validation then stops the
                // type's initialization.
                LicenseManager.Validate(typeof(APPLICATIONENDPOINT.TPCONFIGURATIONLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                // Its own check can return before any Add, so the dictionary may be left empty
                // even after this call.
                BuildElementDictionary();
                // A choice rather than a sequence, with six entries in the order GENERICTP,
                // HTTPTP, IEEE1722TP, RTPTP, TCPTP, UDPTP. They use the same name arguments as
                // those properties and the same namespace argument 6802.
                contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {  new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(82836), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),  new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(85424), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),  new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(89728), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),  new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(183794), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),  new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(211892), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),  new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(218072), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TPCONFIGURATIONLocalType() {
                // The base constructor runs first, then the same shared call as every other
                // constructor here.
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TPCONFIGURATIONLocalType(XElement xe) {
                // Wraps an XElement as the transport configuration through the shared type
                // manager.
                return XTypedServices.ToXTypedElement<APPLICATIONENDPOINT.TPCONFIGURATIONLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///<para> The GENERIC protocol is used as an encapsulation or wrapping header protocol. This means that</para>
            ///<para>other protocols are used on top of this. For these protocols, the GENERIC protocol is then used</para>
            ///<para>as UNDERLYING-PROTOCOL.</para>
            ///<para></para>
            ///<para>Tags: xml.name=GENERIC-TP</para>
            ///</summary>
            public GENERICTP GENERICTP {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // First alternative of the choice. It is read under the same qualified name as
                    // the first choice entry and cast to GENERICTP, the type registered for that
                    // name.
                    return ((GENERICTP)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(82836), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(82836), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
                }
            }
            
            /// <summary>
            ///<para>Tags: xml.name=HTTP-TP</para>
            ///</summary>
            public HTTPTP HTTPTP {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Second alternative. Its name argument 85424 appears here, in the setter, the
                    // choice model and the dictionary, and all four must agree.
                    return ((HTTPTP)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(85424), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(85424), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
                }
            }
            
            /// <summary>
            ///<para> The IEEE1722TP protocol is used as an encapsulation or wrapping header protocol. This means</para>
            ///<para>that other protocols are used on top of this. For these protocols, the IEEE1722TP protocol is then</para>
            ///<para>used as UNDERLYING-PROTOCOL.</para>
            ///<para></para>
            ///<para>Tags: xml.name=IEEE1722-TP</para>
            ///</summary>
            public IEEE1722TP IEEE1722TP {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Third alternative, cast to IEEE1722TP to match its dictionary registration.
                    return ((IEEE1722TP)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(89728), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(89728), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
                }
            }
            
            /// <summary>
            ///<para>Tags: xml.name=RTP-TP</para>
            ///</summary>
            public RTPTP RTPTP {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Fourth alternative. Argument 183794 pairs it with RTPTP in the dictionary.
                    return ((RTPTP)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(183794), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(183794), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
                }
            }
            
            /// <summary>
            ///<para>Tags: xml.name=TCP-TP</para>
            ///</summary>
            public TCPTP TCPTP {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Fifth alternative. Argument 211892 pairs it with TCPTP in the dictionary.
                    return ((TCPTP)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(211892), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(211892), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
                }
            }
            
            /// <summary>
            ///<para>Tags: xml.name=UDP-TP</para>
            ///</summary>
            public UDPTP UDPTP {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Sixth and last alternative. Argument 218072 pairs it with UDPTP in the
                    // dictionary.
                    return ((UDPTP)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(218072), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(218072), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Typed to the nested class, so the copy comes back as a TPCONFIGURATIONLocalType
                // inside an XTypedElement reference.
                return XTypedServices.CloneXTypedElement<APPLICATIONENDPOINT.TPCONFIGURATIONLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The sense is opposite to the static constructor's check. This method returns
                // early when the call with 6076 is true, leaving the dictionary empty, and
                // registers the six protocol types only otherwise.
                if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(6076)) {
                    return;
                }
                // Six Add calls in the same order as the choice model, each mapping a protocol
                // name to its like-named wrapper type. A repeated name would make Add throw.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(82836), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(GENERICTP));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(85424), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(HTTPTP));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(89728), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IEEE1722TP));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(183794), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(RTPTP));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(211892), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TCPTP));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(218072), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(UDPTP));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the choice model, which is null if the static constructor returned at
                // its check.
                return contentModel;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Returns the shared static dictionary itself, which may be empty or null
                    // depending on the two checks above.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Reuses argument 30954, the name under which the outer TPCONFIGURATION
                    // property stores this element.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30954), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The same origin value as the outer type and the other nested types.
                    return SchemaOrigin.Asr40;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The same LinqToXsdTypeManager singleton that the explicit conversion above
                    // uses.
                    return LinqToXsdTypeManager.Instance;
                }
            }
        }
    }
}
