/*
 * Wraps an XML element of a process-to-machine mapping as a typed object: each property reads or
 * writes one child element, or the UUID attribute, of the underlying element through the LINQ to
 * XSD base class, keyed by an XName built from two Bb4G4RbaT calls. Static state is built once per
 * type and handed to the library through the explicitly implemented IXMetaData members: a
 * name-to-type dictionary and, for the outer type, an eleven-entry sequence content model. Three
 * nested types wrap the list-valued children returned by ANNOTATIONS, SHALLNOTRUNONREFS and
 * SHALLRUNONREFS, and each exposes one lazily created typed list. Every type validates its license
 * and calls SLV0fFIsptsZtjvFft17 in its static constructor before any of its static state is
 * created.
 */
namespace autosar.org.schema.r4.Item0
{


    /// <summary>
    /// <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="PROCESS-TO-MACHINE-MAPPING">
    /// <xs:complexType>
    /// <xs:sequence>
    /// <xs:element name="SHORT-NAME" type="IDENTIFIER">
    /// <xs:annotation>
    /// <xs:documentation>
    /// <p original="V4.0.3">This specifies an identifying shortName for the object. It needs to be unique within its context and is intended for humans but even more for dordalixl reference.
    /// Constraint:
    /// checkObjectShortNameAsIdentifier
    /// </p>
    /// </xs:documentation>
    /// </xs:annotation>
    /// </xs:element>
    /// <xs:element minOccurs="0" name="DESC" type="MULTILANGUAGE-OVERVIEW-PARAGRAPH">
    /// <xs:annotation>
    /// <xs:documentation>
    /// <p original="V4.0.3">The DESC is used to semiformally describe the contents of an element such as a Documentation Block.
    /// This element contains the actual text. The language is determined by the L attribute.
    /// </p>
    /// </xs:documentation>
    /// </xs:annotation>
    /// </xs:element>
    /// <xs:element minOccurs="0" name="CATEGORY" type="CATEGORY-STRING">
    /// <xs:annotation>
    /// <xs:documentation>
    /// <p original="V4.0.3">The optional category of this element. Categories occur for example for requirements elements.
    /// </p>
    /// </xs:documentation>
    /// </xs:annotation>
    /// </xs:element>
    /// <xs:element maxOccurs="1" minOccurs="0" name="ADMIN-DATA" type="ADMIN-DATA">
    /// <xs:annotation>
    /// <xs:documentation>
    /// <p original="V4.0.3">This is an administrative containment that occurs exactly once for each element for which this is specified as "shall" in the meta-model.
    /// It may occur optionally where specified as "shallOrMay" and shall not occur where it is specified as "mayNotBeUsed" in the meta-model.
    /// </p>
    /// </xs:documentation>
    /// </xs:annotation>
    /// </xs:element>
    /// <xs:element minOccurs="0" name="ANNOTATIONS">
    /// <xs:annotation>
    /// <xs:documentation>
    /// <p original="V4.0.3">This is a container for additional information (AnnotationS) attached to a model element.
    /// </p>
    /// </xs:documentation>
    /// </xs:annotation>
    /// <xs:complexType>
    /// <xs:sequence>
    /// <xs:element maxOccurs="unbounded" name="ANNOTATION" type="ANNOTATION">
    /// <xs:annotation>
    /// <xs:documentation>
    /// <p original="V4.0.3"> </p>
    /// </xs:documentation>
    /// </xs:annotation>
    /// </xs:element>
    /// </xs:sequence>
    /// </xs:complexType>
    /// <xs:unique name="ANNOTATIONS.ANNOTATION.UNIQUE">
    /// <xs:selector xpath="./ANNOTATION" />
    /// <xs:field xpath="ANNOTATION-LABEL | ANNOTATION-ORIGIN" />
    /// </xs:unique>
    /// </xs:element>
    /// <xs:element ASRAttributeStereotype="DesignState" minOccurs="0" name="DESIGN-REF" type="REF">
    /// <xs:annotation>
    /// <xs:documentation>
    /// <p original="V4.0.3">This is a  reference to a Design element.
    /// </p>
    /// </xs:documentation>
    /// </xs:annotation>
    /// </xs:element>
    /// <xs:element maxOccurs="1" minOccurs="1" name="MACHINE-REF" type="REF">
    /// <xs:annotation>
    /// <xs:documentation>
    /// <p original="V4.0.3">This is a reference to the machine where the process shall or shall not be executed depending on the relation type (Machine or NonosModule).
    /// </p>
    /// </xs:documentation>
    /// </xs:annotation>
    /// </xs:element>
    /// <xs:element maxOccurs="1" minOccurs="0" name="NONOS-MODULE-INSTANTIATION-REF" type="REF">
    /// <xs:annotation>
    /// <xs:documentation>
    /// <p original="V4.0.3">This is a reference to the NonOsModuleInstantiation where the process shall or shall not be executed on.
    /// </p>
    /// </xs:documentation>
    /// </xs:annotation>
    /// </xs:element>
    /// <xs:element maxOccurs="1" minOccurs="1" name="PROCESS-REF" type="REF">
    /// <xs:annotation>
    /// <xs:documentation>
    /// <p original="V4.0.3">This is a reference to the process to be considered in this mapping.
    /// </p>
    /// </xs:documentation>
    /// </xs:annotation>
    /// </xs:element>
    /// <xs:element minOccurs="0" name="SHALL-NOT-RUN-ON-REFS">
    /// <xs:annotation>
    /// <xs:documentation>
    /// <p original="V4.0.3">This is a set of reference to the NonosModuleInstantiation or FunctionalClusterAffiliation depending on the relation type (Machine or NonosModule) where the process shall not run on.
    /// </p>
    /// </xs:documentation>
    /// </xs:annotation>
    /// <xs:complexType>
    /// <xs:sequence>
    /// <xs:element maxOccurs="unbounded" name="SHALL-NOT-RUN-ON-REF" type="REF">
    /// <xs:annotation>
    /// <xs:documentation>
    /// <p original="V4.0.3"> </p>
    /// </xs:documentation>
    /// </xs:annotation>
    /// </xs:element>
    /// </xs:sequence>
    /// </xs:complexType>
    /// </xs:element>
    /// <xs:element minOccurs="0" name="SHALL-RUN-ON-REFS">
    /// <xs:annotation>
    /// <xs:documentation>
    /// <p original="V4.0.3">This is a set of reference to the NonosModuleInstantiations or the FunctionalCluster depending on the relation type (Machine or NonosModule) where the process shall run on.
    /// </p>
    /// </xs:documentation>
    /// </xs:annotation>
    /// <xs:complexType>
    /// <xs:sequence>
    /// <xs:element maxOccurs="unbounded" name="SHALL-RUN-ON-REF" type="REF">
    /// <xs:annotation>
    /// <xs:documentation>
    /// <p original="V4.0.3"> </p>
    /// </xs:documentation>
    /// </xs:annotation>
    /// </xs:element>
    /// </xs:sequence>
    /// </xs:complexType>
    /// </xs:element>
    /// </xs:sequence>
    /// <xs:attribute name="UUID">
    /// <xs:annotation>
    /// <xs:documentation>
    /// <p original="V4.0.3">This UUID provides a globally unique identifier for an instance of a meta-class.
    /// Together with the tool vendor Id, this ID can be used to provide tooling
    /// spanning a distributed, but InterTwined set of ECU specifications.
    /// The UUID is used to merge review comments (which are attached to an UUID)
    /// onto the respective object an AUTOSAR description. This allows a web based model
    /// to be brought back into an AUTOSAR description (where the meta-class UID is
    /// only available as an attribute of the meta-class XML-Element).
    /// This is used in a ECU-spanning DataTypeMapping that might e.g. be edited by a
    /// consortium. Note that the ecu centric Id alone (e.g. a path)  is not
    /// sufficient for this purpose as the ECU description can e.g.
    /// be renamed to adopt it to an other format/ conventions.
    /// The UUID can be built from two 64bit values, where the
    /// higher unsigned integer is the vendor Id and the lower 64bit unsigned
    /// integer is vendor-specified.
    /// The UUID would then be formatted as Hex-Text, e.g.
    /// ID = "ID_ 13fd71cb 12345678"
    /// </p>
    /// </xs:documentation>
    /// </xs:annotation>
    /// </xs:attribute>
    /// </xs:complexType>
    /// </xs:element>
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class PROCESSTOMACHINEMAPPING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance: maps each child element name this type knows to the CLR class
        /// that wraps it, eleven entries once BuildElementDictionary has run. Four names map to
        /// REF, so the type alone does not tell which reference a child is; only the name does.
        /// IXMetaData.LocalElementsDictionary returns this very object, so any change to its
        /// entries is seen through every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model of the eleven child names, built once in the static constructor
        /// and returned unchanged by GetContentModel. Its entries follow the same order as the
        /// property declarations below, from SHORTNAME through SHALLRUNONREFS, and that order is
        /// what this type reports to the library for its children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns a plain XElement into this typed wrapper by passing it and the shared
        /// LinqToXsdTypeManager instance to XTypedServices.ToXTypedElement. Because the operator is
        /// explicit, it runs only under a cast such as (PROCESSTOMACHINEMAPPING)element.
        /// IXMetaData.TypeManager returns the same manager instance, so conversion and metadata
        /// lookups go through one manager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PROCESSTOMACHINEMAPPING(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROCESSTOMACHINEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first use of the type, and sets up everything the instances share.
        /// The license check comes first. If LicenseManager.Validate throws a LicenseException, no
        /// dictionary or content model is created and the type fails to initialize, and the runtime
        /// then reports a TypeInitializationException on each later use of the type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PROCESSTOMACHINEMAPPING() {
            System.ComponentModel.LicenseManager.Validate(typeof(PROCESSTOMACHINEMAPPING));
            // The same call opens the static constructor of each nested type and every instance
            // constructor in this file, so it runs ahead of every element dictionary and content
            // model built here.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field directly. Swapping these two lines would end the type
            // initializer with a NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Filled exactly once, here. A second call would throw ArgumentException from
            // Dictionary.Add, because every key would already be present.
            BuildElementDictionary();
            // Eleven named entries, each an XName made from a local-name call plus
            // Bb4G4RbaT(6802), which every child name in this file passes as its namespace
            // argument. Each entry uses the same pair as the property in the same position: the
            // first pair matches SHORTNAME and the sixth matches DESIGNREF. Changing a key here
            // without changing it in the property and in BuildElementDictionary leaves the model,
            // the type map and the accessors out of step.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73294), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39726), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(120830), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73012), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(120896), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(120942), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        
        /// <summary>
        /// By C# rules the static constructor has finished before this runs, so the license check
        /// and the shared dictionary and content model are in place before the call below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PROCESSTOMACHINEMAPPING() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Reads the child stored under the first content-model name and casts it to IDENTIFIER. A
        /// null result passes through the cast unchanged, while a child of another wrapper type
        /// would make the cast throw InvalidCastException. The setter hands the value to SetElement
        /// under the same XName, so the getter and setter must keep identical name arguments.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as SHORTNAME, under the second content-model name, typed as
        /// MULTILANGUAGEOVERVIEWPARAGRAPH. The dictionary entry for this key names the same type,
        /// so the cast and the type map agree.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Third content-model name, typed as CATEGORYSTRING. The key pair here must equal the
        /// third entry in both the content model and BuildElementDictionary; otherwise reads go to
        /// a name the metadata does not describe.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Fourth name, typed as ADMINDATA. The property shares its name with its type, so inside
        /// this class the C# compiler reads ADMINDATA in a cast or type position as the class and
        /// in member access as this property.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Fifth name, returned as the nested ANNOTATIONSLocalType. That nested type reports the
        /// very same XName as its SchemaName, which keeps the wrapper's own name in line with the
        /// key it is stored under here.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Sixth name. DESIGNREF, MACHINEREF, NONOSMODULEINSTANTIATIONREF and PROCESSREF all return
        /// REF, so the compiler cannot catch a swapped key among them. Only the first Bb4G4RbaT
        /// argument tells these four apart, and here it is 73294.
        /// </summary>
        public REF DESIGNREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73294), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73294), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Seventh name, a REF keyed by Bb4G4RbaT(39726). It follows DESIGNREF and precedes
        /// NONOSMODULEINSTANTIATIONREF in the content model, just as it does among these
        /// properties.
        /// </summary>
        public REF MACHINEREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39726), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39726), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Eighth name, a REF keyed by Bb4G4RbaT(120830), placed between MACHINEREF and PROCESSREF
        /// in the content model just as it is here.
        /// </summary>
        public REF NONOSMODULEINSTANTIATIONREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(120830), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(120830), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Ninth name, a REF keyed by Bb4G4RbaT(73012). It is the last of the four REF-typed single
        /// children before the two list containers.
        /// </summary>
        public REF PROCESSREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73012), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73012), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Tenth name, returned as SHALLNOTRUNONREFSLocalType. The references themselves sit in
        /// that object's SHALLNOTRUNONREF list, so callers reach them through this property and
        /// then that list. Setting a new container replaces the whole child, not individual items.
        /// </summary>
        public SHALLNOTRUNONREFSLocalType SHALLNOTRUNONREFS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SHALLNOTRUNONREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(120896), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(120896), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Eleventh and last name, typed as SHALLRUNONREFSLocalType. That container mirrors the
        /// previous one but keys its items by Bb4G4RbaT(259878) instead of 259834.
        /// </summary>
        public SHALLRUNONREFSLocalType SHALLRUNONREFS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SHALLRUNONREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(120942), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(120942), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// An attribute, not a child element, so it appears in neither the element dictionary nor
        /// the content model. The getter passes the attribute returned by base.Attribute to
        /// ParseValue with the built-in XML Schema string datatype, and the setter writes through
        /// SetAttribute with that same datatype, so reads and writes use one conversion.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference. It returns
        /// the shared static map itself, not a copy, so a caller that alters it alters it for every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The name of this element type, built from Bb4G4RbaT(120980) with the same namespace
        /// argument as the children. Each nested type's SchemaName reuses the key its parent stores
        /// it under, but this key appears nowhere else in the file.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(120980), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        /// <summary>
        /// Constant origin tag; every type in this file returns this same AutosarR403 value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.AutosarR403;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance that the explicit conversion operator
        /// uses, so metadata lookups and conversions go through one manager instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with this class as the type argument. The
        /// override's declared return type is the base XTypedElement, so callers that want a
        /// PROCESSTOMACHINEMAPPING must cast the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PROCESSTOMACHINEMAPPING>(this);
        }
        
        /// <summary>
        /// Adds one entry per child name in content-model order, pairing each XName with its
        /// wrapper type; for example, the entry built from Bb4G4RbaT(6922) maps to
        /// ANNOTATIONSLocalType. Keys must be distinct, because Dictionary.Add throws
        /// ArgumentException on a repeated key, and here that would abort the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATIONSLocalType));
            // From here the next four keys all map to REF. Their distinct first arguments, 73294,
            // 39726, 120830 and 73012, are the only thing separating them.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73294), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39726), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(120830), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73012), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(120896), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SHALLNOTRUNONREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(120942), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SHALLRUNONREFSLocalType));
        }
        /// <summary>
        /// Hands the library the shared sequence built in the static constructor; each call returns
        /// the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="ANNOTATIONS">
        /// <xs:complexType>
        /// <xs:sequence>
        /// <xs:element maxOccurs="unbounded" name="ANNOTATION" type="ANNOTATION">
        /// <xs:annotation>
        /// <xs:documentation>
        /// <p original="V4.0.3"> </p>
        /// </xs:documentation>
        /// </xs:annotation>
        /// </xs:element>
        /// </xs:sequence>
        /// </xs:complexType>
        /// <xs:unique name="ANNOTATIONS.ANNOTATION.UNIQUE">
        /// <xs:selector xpath="./ANNOTATION" />
        /// <xs:field xpath="ANNOTATION-LABEL | ANNOTATION-ORIGIN" />
        /// </xs:unique>
        /// </xs:element>
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Backing store for the ANNOTATION property, created on the first get and replaced or
            /// reset by the setter. It belongs to each instance, unlike the static dictionary
            /// below.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// One-entry map shared by all instances, from the item name Bb4G4RbaT(30828) to
            /// ANNOTATION, filled by BuildElementDictionary in the static constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit cast from a plain XElement, handled by XTypedServices.ToXTypedElement with
            /// the shared type manager, as in the outer class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same order as the outer static constructor: the license check first, then
            /// SLV0fFIsptsZtjvFft17, then the dictionary is created before BuildElementDictionary
            /// adds to it. This type has no content-model field; GetContentModel returns
            /// ContentModelEntity.Default instead.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// The static constructor has completed before this runs, so the license check comes
            /// before every instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Lazy typed list of the repeated item element. The first get builds an XTypedList
            /// bound to this element, the shared type manager and the item name Bb4G4RbaT(30828),
            /// then caches it, so later gets return that same list object.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Only a null field triggers creation. Once the list is built it is reused,
                    // even if a caller has emptied it.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null drops only the cached list object; the next get then builds a
                    // fresh one bound to the same name.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // First non-null assignment: Initialize builds the list from the given
                        // items, bound to the same element, manager and name as the getter's list,
                        // and later gets reuse it.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            // An existing list is kept and its contents are replaced through
                            // SetList. Because the field is not reassigned, a caller already
                            // holding the list object still holds the one this property returns.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared one-entry map, not a copy.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Uses the same XName as the outer ANNOTATIONS property, Bb4G4RbaT(6922), so this
            /// wrapper names itself by the key its parent stores it under.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.AutosarR403;
                }
            }
            
            /// <summary>
            /// Same LinqToXsdTypeManager.Instance as the list built in the ANNOTATION getter and as
            /// the conversion operator.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through XTypedServices.CloneXTypedElement with this nested type as the type
            /// argument; the result is declared as the base type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// A single Add, from item name to ANNOTATION. A repeat call would throw
            /// ArgumentException on the duplicate key.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            /// <summary>
            /// Returns ContentModelEntity.Default rather than a built sequence. This container has
            /// no static content-model field and only one item name to order.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="SHALL-NOT-RUN-ON-REFS">
        /// <xs:complexType>
        /// <xs:sequence>
        /// <xs:element maxOccurs="unbounded" name="SHALL-NOT-RUN-ON-REF" type="REF">
        /// <xs:annotation>
        /// <xs:documentation>
        /// <p original="V4.0.3"> </p>
        /// </xs:documentation>
        /// </xs:annotation>
        /// </xs:element>
        /// </xs:sequence>
        /// </xs:complexType>
        /// </xs:element>
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class SHALLNOTRUNONREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache for SHALLNOTRUNONREF, built lazily like the ANNOTATION list but
            /// holding REF items.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> SHALLNOTRUNONREFField;
            
            /// <summary>
            /// One-entry map shared by all instances, from the item name Bb4G4RbaT(259834) to REF.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit cast from a plain XElement through XTypedServices.ToXTypedElement and the
            /// shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SHALLNOTRUNONREFSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SHALLNOTRUNONREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same order as the other static constructors: license check, then
            /// SLV0fFIsptsZtjvFft17, then the dictionary is created before it is filled. A failed
            /// Validate leaves the type unusable.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SHALLNOTRUNONREFSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(SHALLNOTRUNONREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Runs after the static constructor has completed.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SHALLNOTRUNONREFSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Lazy list of REF items keyed by Bb4G4RbaT(259834). The first get creates and caches
            /// it, and later gets return the same object until the setter assigns null.
            /// </summary>
            public System.Collections.Generic.IList<REF> SHALLNOTRUNONREF {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.SHALLNOTRUNONREFField == null)) {
                        this.SHALLNOTRUNONREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(259834), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.SHALLNOTRUNONREFField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null drops the cached list object; the next get builds a new one bound to
                    // the same item name.
                    if ((value == null)) {
                        this.SHALLNOTRUNONREFField = null;
                    }
                    else {
                        // No list yet: Initialize builds one from the given items with the same
                        // binding the getter uses.
                        if ((this.SHALLNOTRUNONREFField == null)) {
                            this.SHALLNOTRUNONREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(259834), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            // A list already exists: its contents are replaced in place through
                            // SetList, and the field keeps pointing at the same object.
                            Xml.Schema.Linq.XTypedServices.SetList(this.SHALLNOTRUNONREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns the same XName the outer SHALLNOTRUNONREFS property stores this container
            /// under, Bb4G4RbaT(120896).
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(120896), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.AutosarR403;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement with this nested type as the type argument.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SHALLNOTRUNONREFSLocalType>(this);
            }
            
            /// <summary>
            /// A single Add from the item name to REF. Its key must match the one used in the list
            /// getter and setter, or the list and the type map describe different children.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(259834), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
            /// <summary>
            /// Default content model, as in the other single-list container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="SHALL-RUN-ON-REFS">
        /// <xs:complexType>
        /// <xs:sequence>
        /// <xs:element maxOccurs="unbounded" name="SHALL-RUN-ON-REF" type="REF">
        /// <xs:annotation>
        /// <xs:documentation>
        /// <p original="V4.0.3"> </p>
        /// </xs:documentation>
        /// </xs:annotation>
        /// </xs:element>
        /// </xs:sequence>
        /// </xs:complexType>
        /// </xs:element>
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class SHALLRUNONREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache for SHALLRUNONREF, same lifecycle as the SHALLNOTRUNONREF field
            /// of the previous container.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> SHALLRUNONREFField;
            
            /// <summary>
            /// One-entry map shared by all instances, from the item name Bb4G4RbaT(259878) to REF.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit cast from a plain XElement through XTypedServices.ToXTypedElement and the
            /// shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SHALLRUNONREFSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SHALLRUNONREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License check, then SLV0fFIsptsZtjvFft17, then the dictionary is created and filled,
            /// in the same order as the sibling types.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SHALLRUNONREFSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(SHALLRUNONREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Runs after the static constructor has completed.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SHALLRUNONREFSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Lazy list of REF items keyed by Bb4G4RbaT(259878), created on the first get and
            /// cached. This key differs from the sibling container's 259834, and that difference
            /// alone keeps the two lists from reading each other's items.
            /// </summary>
            public System.Collections.Generic.IList<REF> SHALLRUNONREF {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.SHALLRUNONREFField == null)) {
                        this.SHALLRUNONREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(259878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.SHALLRUNONREFField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null drops the cached list object; the next get rebuilds it.
                    if ((value == null)) {
                        this.SHALLRUNONREFField = null;
                    }
                    else {
                        // No list yet: Initialize builds one from the given items with the
                        // getter's binding.
                        if ((this.SHALLRUNONREFField == null)) {
                            this.SHALLRUNONREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(259878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            // An existing list keeps its identity and has its contents replaced
                            // through SetList.
                            Xml.Schema.Linq.XTypedServices.SetList(this.SHALLRUNONREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns the same XName the outer SHALLRUNONREFS property stores this container
            /// under, Bb4G4RbaT(120942).
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(120942), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.AutosarR403;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement with this nested type as the type argument.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SHALLRUNONREFSLocalType>(this);
            }
            
            /// <summary>
            /// A single Add from the item name to REF, with the same key as the list getter and
            /// setter.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(259878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
            /// <summary>
            /// Default content model; this container keeps no sequence of its own.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
