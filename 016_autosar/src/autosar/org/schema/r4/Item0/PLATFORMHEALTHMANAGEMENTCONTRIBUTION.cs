/*
 * Maps the PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION XML element onto typed C# objects through the
 * LinqToXsd runtime (Xml.Schema.Linq), with reads and writes going to the underlying XML tree
 * rather than to copied fields. The outer class exposes ten named child elements as single-valued
 * properties plus a UUID attribute. Five nested wrapper types hold the repeated children of
 * ANNOTATIONS, CHECKPOINTS, SUPERVISION-MODE-CONDITIONS, GLOBAL-SUPERVISIONS and HEALTH-CHANNELS
 * through lazily created XTypedList fields. Each type's static constructor fills a name-to-type
 * dictionary once. IXMetaData then hands that dictionary, the schema name, the origin, the content
 * model and the shared LinqToXsdTypeManager.Instance to the library.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    ///<para>XML Schema fragment (URI: http://autosar.org/schema/r4.0).</para>
    ///</summary>
    ///<remarks>
    ///<para>Target XML Schema definition: <b>element PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION uses complexType PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
    ///<para>Target element declaration fragment:
    /// <code>
    ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION" type="tns:PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION" /&gt;
    /// </code>
    ///</para></remarks>
    public class PLATFORMHEALTHMANAGEMENTCONTRIBUTION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map shared by every instance, keyed by qualified child element name, giving the
        /// CLR type for each of the ten children listed in the content model. It is created and
        /// filled once in the static constructor and handed out through
        /// IXMetaData.LocalElementsDictionary. The attribute above only hides it from debugger
        /// variable views.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence describing the ten expected children in schema order. It is built once
        /// in the static constructor and returned unchanged by IXMetaData.GetContentModel for every
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this typed wrapper, e.g.
        /// (PLATFORMHEALTHMANAGEMENTCONTRIBUTION)someXElement. This is how data loaded from an
        /// AUTOSAR file reaches the typed API, whereas the public constructor starts a new element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PLATFORMHEALTHMANAGEMENTCONTRIBUTION(global::System.Xml.Linq.XElement xe) {
            // Passes the same LinqToXsdTypeManager.Instance that the TypeManager property reports,
            // so conversion and later child lookups use one type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PLATFORMHEALTHMANAGEMENTCONTRIBUTION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain, before the first use of the type, and prepares the two
        /// static members that every instance shares. If anything in it throws, the type becomes
        /// unusable and later accesses raise TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PLATFORMHEALTHMANAGEMENTCONTRIBUTION() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly; swapping these two lines would throw
            // NullReferenceException inside the static constructor.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, Type>();
            // Dictionary.Add throws ArgumentException on a duplicate key, so registering the same
            // qualified name twice in BuildElementDictionary would fail type initialization rather
            // than silently overwrite an entry.
            BuildElementDictionary();
            // The ten named entries follow the same order as the properties and as
            // BuildElementDictionary, starting with SHORT-NAME and ending with HEALTH-CHANNELS. A
            // child added to the schema needs an entry here, a dictionary entry and a property,
            // each using the identical hyphenated name.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CHECKPOINTS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SUPERVISION-MODE-CONDITIONS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GLOBAL-SUPERVISIONS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HEALTH-CHANNELS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// The body is empty, so a new instance starts with whatever the XTypedElement base
        /// constructor sets up; children and the UUID attribute are then added through the property
        /// setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PLATFORMHEALTHMANAGEMENTCONTRIBUTION() {
        }
        
        /// <summary>
        ///<para>Definition of possible XML element: <b>http://autosar.org/schema/r4.0.SHORT-NAME</b>.</para>
        ///</summary>
        ///<remarks>
        ///<para>Target XML Schema definition: <b>element SHORT-NAME in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
        ///<para>Target element declaration fragment:
        /// <code>
        ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="SHORT-NAME" type="tns:IDENTIFIER" /&gt;
        /// </code>
        ///</para></remarks>
        public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME {
            
            // Reads the SHORT-NAME child through base.GetElement using the qualified name in the
            // autosar r4.0 namespace. It then casts the result to IDENTIFIER, the same type that
            // BuildElementDictionary registers for that name.
            get {
                // A null result stays null through the reference cast. If the registered type and
                // the cast type ever disagreed, a non-null wrapper of the other type would make
                // this cast throw InvalidCastException.
                return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            
            // Writes through base.SetElement under exactly the name the getter reads. The
            // hyphenated XML name "SHORT-NAME" differs from the property name SHORTNAME, so the
            // string literal, not the property name, must match the schema.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>Definition of possible XML element: <b>http://autosar.org/schema/r4.0.DESC</b>.</para>
        ///</summary>
        ///<remarks>
        ///<para>Target XML Schema definition: <b>element DESC in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
        ///<para>Target element declaration fragment:
        /// <code>
        ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="DESC" type="tns:MULTILANGUAGE-OVERVIEW-PARAGRAPH" /&gt;
        /// </code>
        ///</para></remarks>
        public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            
            // Reads DESC and casts it to MULTILANGUAGEOVERVIEWPARAGRAPH, matching the type
            // registered for "DESC" in BuildElementDictionary; a null result from GetElement stays
            // null through the cast.
            get {
                return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            
            // Writes DESC under the same qualified name the getter uses, so a value set here is
            // what the getter returns afterwards.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>Definition of possible XML element: <b>http://autosar.org/schema/r4.0.CATEGORY</b>.</para>
        ///</summary>
        ///<remarks>
        ///<para>Target XML Schema definition: <b>element CATEGORY in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
        ///<para>Target element declaration fragment:
        /// <code>
        ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="CATEGORY" type="tns:CATEGORY-STRING" /&gt;
        /// </code>
        ///</para></remarks>
        public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY {
            
            // Reads CATEGORY as CATEGORYSTRING. The XName is rebuilt on every call, but XName.Get
            // returns an atomized instance, so it compares equal to the dictionary key built in
            // BuildElementDictionary.
            get {
                return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            
            // Stores CATEGORY through SetElement; the name string here, in the getter, in the
            // content model and in the dictionary must stay identical, or reads and writes would
            // address different elements.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>Definition of possible XML element: <b>http://autosar.org/schema/r4.0.ADMIN-DATA</b>.</para>
        ///</summary>
        ///<remarks>
        ///<para>Target XML Schema definition: <b>element ADMIN-DATA in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
        ///<para>Target element declaration fragment:
        /// <code>
        ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="ADMIN-DATA" type="tns:ADMIN-DATA" /&gt;
        /// </code>
        ///</para></remarks>
        public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA {
            
            // Reads ADMIN-DATA and casts it to ADMINDATA; the property and its type share one
            // name, and the hyphen appears only in the XML name string.
            get {
                return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            
            // Writes ADMIN-DATA via SetElement under the qualified name used everywhere else in
            // this class for that child.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>Definition of possible XML element: <b>http://autosar.org/schema/r4.0.ANNOTATIONS</b>.</para><para>This element is a <i>ux:XTypedElement</i>.</para>
        ///</summary>
        ///<remarks>
        ///<para>Target XML Schema definition: <b>element ANNOTATIONS in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
        ///<para>Target element declaration fragment:
        /// <code>
        ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="ANNOTATIONS"&gt;
        ///   &lt;xs:complexType&gt;
        ///     &lt;xs:sequence xmlns:tns="http://autosar.org/schema/r4.0"&gt;
        ///       &lt;xs:element ref="tns:ANNOTATION" maxOccurs="unbounded" /&gt;
        ///     &lt;/xs:sequence&gt;
        ///   &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// </code>
        ///</para></remarks>
        public PLATFORMHEALTHMANAGEMENTCONTRIBUTION.ANNOTATIONSLocalType ANNOTATIONS {
            
            // Returns the nested ANNOTATIONSLocalType wrapper rather than a list. Individual
            // ANNOTATION items are reached through its ANNOTATION list, e.g.
            // contribution.ANNOTATIONS.ANNOTATION. When this getter yields null, dereferencing it
            // throws NullReferenceException, so a new ANNOTATIONSLocalType is assigned before
            // items are added.
            get {
                return ((global::autosar.org.schema.r4.Item0.PLATFORMHEALTHMANAGEMENTCONTRIBUTION.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            
            // Replaces the whole ANNOTATIONS container in one step; the items inside travel with
            // the wrapper passed in.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>Definition of possible XML element: <b>http://autosar.org/schema/r4.0.VARIATION-POINT</b>.</para>
        ///</summary>
        ///<remarks>
        ///<para>Target XML Schema definition: <b>element VARIATION-POINT in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
        ///<para>Target element declaration fragment:
        /// <code>
        ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="VARIATION-POINT" type="tns:VARIATION-POINT" /&gt;
        /// </code>
        ///</para></remarks>
        public global::autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT {
            
            // Reads VARIATION-POINT as the VARIATIONPOINT type registered for it in
            // BuildElementDictionary; a null result stays null through the cast.
            get {
                return ((global::autosar.org.schema.r4.Item0.VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            
            // Writes VARIATION-POINT through SetElement under the same qualified name the getter
            // reads.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>Definition of possible XML element: <b>http://autosar.org/schema/r4.0.CHECKPOINTS</b>.</para><para>This element is a <i>ux:XTypedElement</i>.</para>
        ///</summary>
        ///<remarks>
        ///<para>Target XML Schema definition: <b>element CHECKPOINTS in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
        ///<para>Target element declaration fragment:
        /// <code>
        ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="CHECKPOINTS"&gt;
        ///   &lt;xs:complexType&gt;
        ///     &lt;xs:sequence xmlns:tns="http://autosar.org/schema/r4.0"&gt;
        ///       &lt;xs:element ref="tns:SUPERVISION-CHECKPOINT" maxOccurs="unbounded" /&gt;
        ///     &lt;/xs:sequence&gt;
        ///   &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// </code>
        ///</para></remarks>
        public PLATFORMHEALTHMANAGEMENTCONTRIBUTION.CHECKPOINTSLocalType CHECKPOINTS {
            
            // Returns the CHECKPOINTSLocalType wrapper; its SUPERVISIONCHECKPOINT list holds the
            // individual checkpoints, so reaching them takes two steps and needs a non-null
            // wrapper first.
            get {
                return ((global::autosar.org.schema.r4.Item0.PLATFORMHEALTHMANAGEMENTCONTRIBUTION.CHECKPOINTSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("CHECKPOINTS", "http://autosar.org/schema/r4.0"))));
            }
            
            // Assigns a whole CHECKPOINTS wrapper, for example a new CHECKPOINTSLocalType whose
            // SUPERVISIONCHECKPOINT list has already been filled.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CHECKPOINTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>Definition of possible XML element: <b>http://autosar.org/schema/r4.0.SUPERVISION-MODE-CONDITIONS</b>.</para><para>This element is a <i>ux:XTypedElement</i>.</para>
        ///</summary>
        ///<remarks>
        ///<para>Target XML Schema definition: <b>element SUPERVISION-MODE-CONDITIONS in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
        ///<para>Target element declaration fragment:
        /// <code>
        ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="SUPERVISION-MODE-CONDITIONS"&gt;
        ///   &lt;xs:complexType&gt;
        ///     &lt;xs:sequence xmlns:tns="http://autosar.org/schema/r4.0"&gt;
        ///       &lt;xs:element ref="tns:SUPERVISION-MODE-CONDITION" maxOccurs="unbounded" /&gt;
        ///     &lt;/xs:sequence&gt;
        ///   &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// </code>
        ///</para></remarks>
        public PLATFORMHEALTHMANAGEMENTCONTRIBUTION.SUPERVISIONMODECONDITIONSLocalType SUPERVISIONMODECONDITIONS {
            
            // Returns the SUPERVISIONMODECONDITIONSLocalType wrapper, whose
            // SUPERVISIONMODECONDITION list carries the repeated condition elements.
            get {
                return ((global::autosar.org.schema.r4.Item0.PLATFORMHEALTHMANAGEMENTCONTRIBUTION.SUPERVISIONMODECONDITIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SUPERVISION-MODE-CONDITIONS", "http://autosar.org/schema/r4.0"))));
            }
            
            // Sets the SUPERVISION-MODE-CONDITIONS container under the same qualified name used by
            // the getter, the content model and the dictionary.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SUPERVISION-MODE-CONDITIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>Definition of possible XML element: <b>http://autosar.org/schema/r4.0.GLOBAL-SUPERVISIONS</b>.</para><para>This element is a <i>ux:XTypedElement</i>.</para>
        ///</summary>
        ///<remarks>
        ///<para>Target XML Schema definition: <b>element GLOBAL-SUPERVISIONS in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
        ///<para>Target element declaration fragment:
        /// <code>
        ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="GLOBAL-SUPERVISIONS"&gt;
        ///   &lt;xs:complexType&gt;
        ///     &lt;xs:sequence xmlns:tns="http://autosar.org/schema/r4.0"&gt;
        ///       &lt;xs:element ref="tns:GLOBAL-SUPERVISION" maxOccurs="unbounded" /&gt;
        ///     &lt;/xs:sequence&gt;
        ///   &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// </code>
        ///</para></remarks>
        public PLATFORMHEALTHMANAGEMENTCONTRIBUTION.GLOBALSUPERVISIONSLocalType GLOBALSUPERVISIONS {
            
            // Returns the GLOBALSUPERVISIONSLocalType wrapper; the GLOBAL-SUPERVISION items are
            // reached through its GLOBALSUPERVISION list.
            get {
                return ((global::autosar.org.schema.r4.Item0.PLATFORMHEALTHMANAGEMENTCONTRIBUTION.GLOBALSUPERVISIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("GLOBAL-SUPERVISIONS", "http://autosar.org/schema/r4.0"))));
            }
            
            // Writes the GLOBAL-SUPERVISIONS container via SetElement, replacing whatever wrapper
            // was there under that name.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("GLOBAL-SUPERVISIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>Definition of possible XML element: <b>http://autosar.org/schema/r4.0.HEALTH-CHANNELS</b>.</para><para>This element is a <i>ux:XTypedElement</i>.</para>
        ///</summary>
        ///<remarks>
        ///<para>Target XML Schema definition: <b>element HEALTH-CHANNELS in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
        ///<para>Target element declaration fragment:
        /// <code>
        ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="HEALTH-CHANNELS"&gt;
        ///   &lt;xs:complexType&gt;
        ///     &lt;xs:sequence xmlns:tns="http://autosar.org/schema/r4.0"&gt;
        ///       &lt;xs:element ref="tns:HEALTH-CHANNEL-EXTERNAL-STATUS" maxOccurs="unbounded" /&gt;
        ///       &lt;xs:element ref="tns:HEALTH-CHANNEL-SUPERVISION" maxOccurs="unbounded" /&gt;
        ///     &lt;/xs:sequence&gt;
        ///   &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// </code>
        ///</para></remarks>
        public PLATFORMHEALTHMANAGEMENTCONTRIBUTION.HEALTHCHANNELSLocalType HEALTHCHANNELS {
            
            // Returns the HEALTHCHANNELSLocalType wrapper. Unlike the other four containers, it
            // carries two independent lists: HEALTHCHANNELEXTERNALSTATUS and
            // HEALTHCHANNELSUPERVISION.
            get {
                return ((global::autosar.org.schema.r4.Item0.PLATFORMHEALTHMANAGEMENTCONTRIBUTION.HEALTHCHANNELSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("HEALTH-CHANNELS", "http://autosar.org/schema/r4.0"))));
            }
            
            // Sets the HEALTH-CHANNELS container; both of its lists come along with the wrapper
            // passed in.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("HEALTH-CHANNELS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///<para>Definition of possible XML attribute: <b>UUID</b>.</para>
        ///</summary>
        ///<remarks>
        ///<para>Target XML Schema definition: <b>attribute UUID in no namespace.</b></para>
        ///<para>Target attribute declaration fragment:
        /// <code>
        ///&lt;xs:attribute name="UUID" type="xs:string" /&gt;
        /// </code>
        ///</para></remarks>
        public string UUID {
            
            // Reads the UUID attribute by an XName with an empty namespace string, which matches
            // the schema's attribute in no namespace. The value is converted with the built-in
            // xs:string datatype, so the text comes back as a plain string.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            
            // Writes UUID with the same unqualified name and xs:string datatype the getter uses,
            // keeping both sides of the property on one conversion.
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData implementation, reachable only through an IXMetaData reference. It
        /// hands the library the shared static dictionary, so every instance reports the same
        /// ten-entry map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the qualified name of the element this class models. It is the outer element's
        /// name, distinct from every child name in the dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Xsi as this type's origin; each nested wrapper in this file returns
        /// the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsi;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance passed by the explicit conversion
        /// operator, so metadata queries and conversions agree on one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone by asking XTypedServices.CloneXTypedElement for a copy typed as
        /// this exact class. A caller of the base method therefore receives an object that can be
        /// cast back to PLATFORMHEALTHMANAGEMENTCONTRIBUTION.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PLATFORMHEALTHMANAGEMENTCONTRIBUTION>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created. It adds
        /// ten entries, one per child in the content model and in the same order, and any duplicate
        /// name would throw from Add.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Maps SHORT-NAME to IDENTIFIER, the same type the SHORTNAME getter casts to. Each
            // line below pairs a name with the type its property uses.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
            // ANNOTATIONS maps to the nested ANNOTATIONSLocalType rather than to a namespace-level
            // type; CHECKPOINTS, SUPERVISION-MODE-CONDITIONS, GLOBAL-SUPERVISIONS and
            // HEALTH-CHANNELS below likewise map to their nested wrappers.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PLATFORMHEALTHMANAGEMENTCONTRIBUTION.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CHECKPOINTS", "http://autosar.org/schema/r4.0"), typeof(PLATFORMHEALTHMANAGEMENTCONTRIBUTION.CHECKPOINTSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SUPERVISION-MODE-CONDITIONS", "http://autosar.org/schema/r4.0"), typeof(PLATFORMHEALTHMANAGEMENTCONTRIBUTION.SUPERVISIONMODECONDITIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-SUPERVISIONS", "http://autosar.org/schema/r4.0"), typeof(PLATFORMHEALTHMANAGEMENTCONTRIBUTION.GLOBALSUPERVISIONSLocalType));
            // HEALTH-CHANNELS is the tenth and last entry, matching the last entry of the content
            // model sequence.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HEALTH-CHANNELS", "http://autosar.org/schema/r4.0"), typeof(PLATFORMHEALTHMANAGEMENTCONTRIBUTION.HEALTHCHANNELSLocalType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor; the same object is shared
        /// by all instances and is not rebuilt per call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        ///<para>Definition of possible XML element: <b>http://autosar.org/schema/r4.0.ANNOTATIONS</b>.</para><para>This element is a <i>ux:XTypedElement</i>.</para>
        ///</summary>
        ///<remarks>
        ///<para>Target XML Schema definition: <b>element ANNOTATIONS in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
        ///<para>Target element declaration fragment:
        /// <code>
        ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="ANNOTATIONS"&gt;
        ///   &lt;xs:complexType&gt;
        ///     &lt;xs:sequence xmlns:tns="http://autosar.org/schema/r4.0"&gt;
        ///       &lt;xs:element ref="tns:ANNOTATION" maxOccurs="unbounded" /&gt;
        ///     &lt;/xs:sequence&gt;
        ///   &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// </code>
        ///</para></remarks>
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list view over this element's ANNOTATION children. It
            /// stays null until the ANNOTATION getter or setter creates it, and setting the
            /// property to null resets it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static name-to-type map for this wrapper, holding a single entry for ANNOTATION; it
            /// is filled in this class's own static constructor, separate from the outer class's
            /// map.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing ANNOTATIONS XElement as this nested type, using the shared type
            /// manager instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the one-entry dictionary before filling it, in the same order the outer
            /// static constructor uses. No content model field is built here, because
            /// GetContentModel returns the library default.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Empty constructor for building a new ANNOTATIONS container, which is then assigned
            /// to the outer ANNOTATIONS property.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            ///<para>Definition of possible XML element: <b>http://autosar.org/schema/r4.0.ANNOTATION</b>.</para><para>This element may occur any number of times (minOccurs=0, maxOccurs="unbounded").</para>
            ///</summary>
            ///<remarks>
            ///<para>Target XML Schema definition: <b>element ANNOTATION in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
            ///<para>Target element declaration fragment:
            /// <code>
            ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="ANNOTATION" type="tns:ANNOTATION" /&gt;
            /// </code>
            ///</para></remarks>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                
                // Creates the list view on first access and returns the cached one afterwards,
                // until the setter clears or replaces it. The view is bound to this element and to
                // the ANNOTATION name, so it reflects those children of the XML.
                get {
                    if ((this.ANNOTATIONField == null)) {
                        // The XName passed here selects which children the list covers; with
                        // "ANNOTATION" in the r4.0 namespace, only elements of that qualified name
                        // appear in it.
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                
                // Handles three cases: null clears the cached view; a value with no cached view
                // builds a new one seeded with the items; a value with a cached view passes the
                // items to SetList while keeping the same wrapper object.
                set {
                    // Dropping the cache means the next get builds a fresh view over this
                    // element's ANNOTATION children through the getter's lazy path.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // Initialize receives the element, the type manager, the items and the
                            // child name. For example, assigning a list of two ANNOTATION objects
                            // to a fresh wrapper seeds a new view with those two items.
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Reuses the existing wrapper, so a list reference obtained earlier
                            // from the getter stays the same object after this assignment.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the one-entry static map to the library through the IXMetaData interface.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports "ANNOTATIONS" in the r4.0 namespace, the same name the outer class uses when
            /// reading and writing this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same SchemaOrigin.Xsi origin as the outer class reports.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsi;
                }
            }
            
            /// <summary>
            /// Returns the shared type manager, matching the one used by the conversion operator
            /// and by the list views.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones as PLATFORMHEALTHMANAGEMENTCONTRIBUTION.ANNOTATIONSLocalType, so the copy
            /// keeps the nested type and its ANNOTATION list access.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PLATFORMHEALTHMANAGEMENTCONTRIBUTION.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers ANNOTATION with the fully qualified namespace type; Add would throw on a
            /// second registration of the same name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a named sequence like the outer class
            /// builds, since this wrapper's only content is one repeated child.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///<para>Definition of possible XML element: <b>http://autosar.org/schema/r4.0.CHECKPOINTS</b>.</para><para>This element is a <i>ux:XTypedElement</i>.</para>
        ///</summary>
        ///<remarks>
        ///<para>Target XML Schema definition: <b>element CHECKPOINTS in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
        ///<para>Target element declaration fragment:
        /// <code>
        ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="CHECKPOINTS"&gt;
        ///   &lt;xs:complexType&gt;
        ///     &lt;xs:sequence xmlns:tns="http://autosar.org/schema/r4.0"&gt;
        ///       &lt;xs:element ref="tns:SUPERVISION-CHECKPOINT" maxOccurs="unbounded" /&gt;
        ///     &lt;/xs:sequence&gt;
        ///   &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// </code>
        ///</para></remarks>
        public class CHECKPOINTSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list view over SUPERVISION-CHECKPOINT children; null until
            /// first get or set, and reset to null by assigning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<SUPERVISIONCHECKPOINT> SUPERVISIONCHECKPOINTField;
            
            /// <summary>
            /// One-entry static map for this wrapper, pairing SUPERVISION-CHECKPOINT with the
            /// SUPERVISIONCHECKPOINT type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an existing CHECKPOINTS XElement into this typed wrapper through the shared
            /// type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CHECKPOINTSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CHECKPOINTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same create-then-fill order as the other static constructors; BuildElementDictionary
            /// depends on the dictionary already existing.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CHECKPOINTSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CHECKPOINTSLocalType() {
            }
            
            /// <summary>
            ///<para>Definition of possible XML element: <b>http://autosar.org/schema/r4.0.SUPERVISION-CHECKPOINT</b>.</para><para>This element may occur any number of times (minOccurs=0, maxOccurs="unbounded").</para>
            ///</summary>
            ///<remarks>
            ///<para>Target XML Schema definition: <b>element SUPERVISION-CHECKPOINT in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
            ///<para>Target element declaration fragment:
            /// <code>
            ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="SUPERVISION-CHECKPOINT" type="tns:SUPERVISION-CHECKPOINT" /&gt;
            /// </code>
            ///</para></remarks>
            public global::System.Collections.Generic.IList<SUPERVISIONCHECKPOINT> SUPERVISIONCHECKPOINT {
                
                // Lazily builds a view over this element's SUPERVISION-CHECKPOINT children, then
                // returns the cached view on later calls until the setter clears or replaces it.
                get {
                    if ((this.SUPERVISIONCHECKPOINTField == null)) {
                        this.SUPERVISIONCHECKPOINTField = new global::Xml.Schema.Linq.XTypedList<SUPERVISIONCHECKPOINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SUPERVISION-CHECKPOINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SUPERVISIONCHECKPOINTField;
                }
                
                // Null clears the cache, a first assignment seeds a new view through Initialize,
                // and a later assignment hands the items to SetList on the existing view. For
                // example, setting two checkpoints and then one reuses the wrapper created by the
                // first assignment.
                set {
                    if ((value == null)) {
                        this.SUPERVISIONCHECKPOINTField = null;
                    }
                    else {
                        if ((this.SUPERVISIONCHECKPOINTField == null)) {
                            this.SUPERVISIONCHECKPOINTField = global::Xml.Schema.Linq.XTypedList<SUPERVISIONCHECKPOINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SUPERVISION-CHECKPOINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<SUPERVISIONCHECKPOINT>(this.SUPERVISIONCHECKPOINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the SUPERVISION-CHECKPOINT map through IXMetaData; like the other nested
            /// types, it returns the static instance shared by all wrappers of this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the CHECKPOINTS element name, matching the name the outer class reads and
            /// writes for this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("CHECKPOINTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Origin is SchemaOrigin.Xsi, as for the other types here.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsi;
                }
            }
            
            /// <summary>
            /// Returns LinqToXsdTypeManager.Instance, the manager also passed to the list view and
            /// the conversion operator.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Produces a copy typed as CHECKPOINTSLocalType through CloneXTypedElement.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PLATFORMHEALTHMANAGEMENTCONTRIBUTION.CHECKPOINTSLocalType>(this);
            }
            
            /// <summary>
            /// The type here is written unqualified and resolves to the namespace-level
            /// SUPERVISIONCHECKPOINT type, the element type of the list property.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SUPERVISION-CHECKPOINT", "http://autosar.org/schema/r4.0"), typeof(SUPERVISIONCHECKPOINT));
            }
            
            /// <summary>
            /// Returns the library default content model, as the other single-list wrappers do.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///<para>Definition of possible XML element: <b>http://autosar.org/schema/r4.0.SUPERVISION-MODE-CONDITIONS</b>.</para><para>This element is a <i>ux:XTypedElement</i>.</para>
        ///</summary>
        ///<remarks>
        ///<para>Target XML Schema definition: <b>element SUPERVISION-MODE-CONDITIONS in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
        ///<para>Target element declaration fragment:
        /// <code>
        ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="SUPERVISION-MODE-CONDITIONS"&gt;
        ///   &lt;xs:complexType&gt;
        ///     &lt;xs:sequence xmlns:tns="http://autosar.org/schema/r4.0"&gt;
        ///       &lt;xs:element ref="tns:SUPERVISION-MODE-CONDITION" maxOccurs="unbounded" /&gt;
        ///     &lt;/xs:sequence&gt;
        ///   &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// </code>
        ///</para></remarks>
        public class SUPERVISIONMODECONDITIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list view over SUPERVISION-MODE-CONDITION children; it
            /// starts null and is created by the getter or setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<SUPERVISIONMODECONDITION> SUPERVISIONMODECONDITIONField;
            
            /// <summary>
            /// One-entry static map registering SUPERVISION-MODE-CONDITION as
            /// SUPERVISIONMODECONDITION.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing SUPERVISION-MODE-CONDITIONS XElement as this nested type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SUPERVISIONMODECONDITIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SUPERVISIONMODECONDITIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds the dictionary before filling it; reversing the two steps would throw inside
            /// type initialization.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SUPERVISIONMODECONDITIONSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SUPERVISIONMODECONDITIONSLocalType() {
            }
            
            /// <summary>
            ///<para>Definition of possible XML element: <b>http://autosar.org/schema/r4.0.SUPERVISION-MODE-CONDITION</b>.</para><para>This element may occur any number of times (minOccurs=0, maxOccurs="unbounded").</para>
            ///</summary>
            ///<remarks>
            ///<para>Target XML Schema definition: <b>element SUPERVISION-MODE-CONDITION in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
            ///<para>Target element declaration fragment:
            /// <code>
            ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="SUPERVISION-MODE-CONDITION" type="tns:SUPERVISION-MODE-CONDITION" /&gt;
            /// </code>
            ///</para></remarks>
            public global::System.Collections.Generic.IList<SUPERVISIONMODECONDITION> SUPERVISIONMODECONDITION {
                
                // Creates the SUPERVISION-MODE-CONDITION view on first access and returns the same
                // object afterwards, until the setter resets or replaces it.
                get {
                    if ((this.SUPERVISIONMODECONDITIONField == null)) {
                        this.SUPERVISIONMODECONDITIONField = new global::Xml.Schema.Linq.XTypedList<SUPERVISIONMODECONDITION>(this, LinqToXsdTypeManager.Instance, XName.Get("SUPERVISION-MODE-CONDITION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SUPERVISIONMODECONDITIONField;
                }
                
                // The same three-way rule as the other list setters: null resets, a first value
                // initializes a view with the items, and a later value goes through SetList on the
                // existing view.
                set {
                    if ((value == null)) {
                        this.SUPERVISIONMODECONDITIONField = null;
                    }
                    else {
                        if ((this.SUPERVISIONMODECONDITIONField == null)) {
                            this.SUPERVISIONMODECONDITIONField = global::Xml.Schema.Linq.XTypedList<SUPERVISIONMODECONDITION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SUPERVISION-MODE-CONDITION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<SUPERVISIONMODECONDITION>(this.SUPERVISIONMODECONDITIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports SUPERVISION-MODE-CONDITIONS in the r4.0 namespace as this wrapper's schema
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("SUPERVISION-MODE-CONDITIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Xsi.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsi;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a copy typed as SUPERVISIONMODECONDITIONSLocalType via CloneXTypedElement.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PLATFORMHEALTHMANAGEMENTCONTRIBUTION.SUPERVISIONMODECONDITIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single repeated child; the key's namespace must match the one used by
            /// the list view, or the two would address different names.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SUPERVISION-MODE-CONDITION", "http://autosar.org/schema/r4.0"), typeof(SUPERVISIONMODECONDITION));
            }
            
            /// <summary>
            /// Uses the library's default content model rather than a per-type sequence.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///<para>Definition of possible XML element: <b>http://autosar.org/schema/r4.0.GLOBAL-SUPERVISIONS</b>.</para><para>This element is a <i>ux:XTypedElement</i>.</para>
        ///</summary>
        ///<remarks>
        ///<para>Target XML Schema definition: <b>element GLOBAL-SUPERVISIONS in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
        ///<para>Target element declaration fragment:
        /// <code>
        ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="GLOBAL-SUPERVISIONS"&gt;
        ///   &lt;xs:complexType&gt;
        ///     &lt;xs:sequence xmlns:tns="http://autosar.org/schema/r4.0"&gt;
        ///       &lt;xs:element ref="tns:GLOBAL-SUPERVISION" maxOccurs="unbounded" /&gt;
        ///     &lt;/xs:sequence&gt;
        ///   &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// </code>
        ///</para></remarks>
        public class GLOBALSUPERVISIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list view over GLOBAL-SUPERVISION children, null until the
            /// property is first read or assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<GLOBALSUPERVISION> GLOBALSUPERVISIONField;
            
            /// <summary>
            /// Static one-entry map for GLOBAL-SUPERVISION, shared by all
            /// GLOBALSUPERVISIONSLocalType instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an existing GLOBAL-SUPERVISIONS XElement into this wrapper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator GLOBALSUPERVISIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GLOBALSUPERVISIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates and fills the static map once, in the same order as the other static
            /// constructors.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static GLOBALSUPERVISIONSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public GLOBALSUPERVISIONSLocalType() {
            }
            
            /// <summary>
            ///<para>Definition of possible XML element: <b>http://autosar.org/schema/r4.0.GLOBAL-SUPERVISION</b>.</para><para>This element may occur any number of times (minOccurs=0, maxOccurs="unbounded").</para>
            ///</summary>
            ///<remarks>
            ///<para>Target XML Schema definition: <b>element GLOBAL-SUPERVISION in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
            ///<para>Target element declaration fragment:
            /// <code>
            ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="GLOBAL-SUPERVISION" type="tns:GLOBAL-SUPERVISION" /&gt;
            /// </code>
            ///</para></remarks>
            public global::System.Collections.Generic.IList<GLOBALSUPERVISION> GLOBALSUPERVISION {
                
                // Lazily binds a list view to this element and the GLOBAL-SUPERVISION name;
                // repeated reads return the same view until the setter clears or replaces it.
                get {
                    if ((this.GLOBALSUPERVISIONField == null)) {
                        this.GLOBALSUPERVISIONField = new global::Xml.Schema.Linq.XTypedList<GLOBALSUPERVISION>(this, LinqToXsdTypeManager.Instance, XName.Get("GLOBAL-SUPERVISION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.GLOBALSUPERVISIONField;
                }
                
                // Assigning null resets the cached view; a non-null value either seeds a new view
                // or is passed to SetList on the existing one, keeping the same wrapper object.
                set {
                    if ((value == null)) {
                        this.GLOBALSUPERVISIONField = null;
                    }
                    else {
                        if ((this.GLOBALSUPERVISIONField == null)) {
                            this.GLOBALSUPERVISIONField = global::Xml.Schema.Linq.XTypedList<GLOBALSUPERVISION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("GLOBAL-SUPERVISION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<GLOBALSUPERVISION>(this.GLOBALSUPERVISIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports GLOBAL-SUPERVISIONS as the schema name of this wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("GLOBAL-SUPERVISIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Xsi.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsi;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones as GLOBALSUPERVISIONSLocalType so the copy keeps its GLOBALSUPERVISION list
            /// access.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PLATFORMHEALTHMANAGEMENTCONTRIBUTION.GLOBALSUPERVISIONSLocalType>(this);
            }
            
            /// <summary>
            /// Single registration pairing GLOBAL-SUPERVISION with the GLOBALSUPERVISION type used
            /// by the list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-SUPERVISION", "http://autosar.org/schema/r4.0"), typeof(GLOBALSUPERVISION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default, as the other nested wrappers do.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///<para>Definition of possible XML element: <b>http://autosar.org/schema/r4.0.HEALTH-CHANNELS</b>.</para><para>This element is a <i>ux:XTypedElement</i>.</para>
        ///</summary>
        ///<remarks>
        ///<para>Target XML Schema definition: <b>element HEALTH-CHANNELS in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
        ///<para>Target element declaration fragment:
        /// <code>
        ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="HEALTH-CHANNELS"&gt;
        ///   &lt;xs:complexType&gt;
        ///     &lt;xs:sequence xmlns:tns="http://autosar.org/schema/r4.0"&gt;
        ///       &lt;xs:element ref="tns:HEALTH-CHANNEL-EXTERNAL-STATUS" maxOccurs="unbounded" /&gt;
        ///       &lt;xs:element ref="tns:HEALTH-CHANNEL-SUPERVISION" maxOccurs="unbounded" /&gt;
        ///     &lt;/xs:sequence&gt;
        ///   &lt;/xs:complexType&gt;
        /// &lt;/xs:element&gt;
        /// </code>
        ///</para></remarks>
        public class HEALTHCHANNELSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cache for the HEALTH-CHANNEL-EXTERNAL-STATUS view. It is independent of the
            /// supervision cache below, so clearing one leaves the other untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<HEALTHCHANNELEXTERNALSTATUS> HEALTHCHANNELEXTERNALSTATUSField;
            
            /// <summary>
            /// Cache for the HEALTH-CHANNEL-SUPERVISION view, created lazily and reset by assigning
            /// null to its property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<HEALTHCHANNELSUPERVISION> HEALTHCHANNELSUPERVISIONField;
            
            /// <summary>
            /// Static map with two entries, one per repeated child kind, unlike the single-entry
            /// maps of the other wrappers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing HEALTH-CHANNELS XElement so that both child lists become
            /// reachable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator HEALTHCHANNELSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<HEALTHCHANNELSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary, then adds both entries; a repeated name in
            /// BuildElementDictionary would make Add throw during type initialization.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static HEALTHCHANNELSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public HEALTHCHANNELSLocalType() {
            }
            
            /// <summary>
            ///<para>Definition of possible XML element: <b>http://autosar.org/schema/r4.0.HEALTH-CHANNEL-EXTERNAL-STATUS</b>.</para><para>This element may occur any number of times (minOccurs=0, maxOccurs="unbounded").</para>
            ///</summary>
            ///<remarks>
            ///<para>Target XML Schema definition: <b>element HEALTH-CHANNEL-EXTERNAL-STATUS in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
            ///<para>Target element declaration fragment:
            /// <code>
            ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="HEALTH-CHANNEL-EXTERNAL-STATUS" type="tns:HEALTH-CHANNEL-EXTERNAL-STATUS" /&gt;
            /// </code>
            ///</para></remarks>
            public global::System.Collections.Generic.IList<HEALTHCHANNELEXTERNALSTATUS> HEALTHCHANNELEXTERNALSTATUS {
                
                // Builds the view over HEALTH-CHANNEL-EXTERNAL-STATUS children on first access.
                // Because the view is filtered by that name, HEALTH-CHANNEL-SUPERVISION siblings
                // do not appear in it.
                get {
                    if ((this.HEALTHCHANNELEXTERNALSTATUSField == null)) {
                        this.HEALTHCHANNELEXTERNALSTATUSField = new global::Xml.Schema.Linq.XTypedList<HEALTHCHANNELEXTERNALSTATUS>(this, LinqToXsdTypeManager.Instance, XName.Get("HEALTH-CHANNEL-EXTERNAL-STATUS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.HEALTHCHANNELEXTERNALSTATUSField;
                }
                
                // Null resets only the external-status cache, a first value seeds a new view
                // through Initialize, and a later value goes through SetList on the existing view.
                set {
                    if ((value == null)) {
                        this.HEALTHCHANNELEXTERNALSTATUSField = null;
                    }
                    else {
                        if ((this.HEALTHCHANNELEXTERNALSTATUSField == null)) {
                            this.HEALTHCHANNELEXTERNALSTATUSField = global::Xml.Schema.Linq.XTypedList<HEALTHCHANNELEXTERNALSTATUS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("HEALTH-CHANNEL-EXTERNAL-STATUS", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<HEALTHCHANNELEXTERNALSTATUS>(this.HEALTHCHANNELEXTERNALSTATUSField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///<para>Definition of possible XML element: <b>http://autosar.org/schema/r4.0.HEALTH-CHANNEL-SUPERVISION</b>.</para><para>This element may occur any number of times (minOccurs=0, maxOccurs="unbounded").</para>
            ///</summary>
            ///<remarks>
            ///<para>Target XML Schema definition: <b>element HEALTH-CHANNEL-SUPERVISION in namespace http://autosar.org/schema/r4.0.</b></para><para>Local elements of complex types and groups are embedded in the parent definition.</para>
            ///<para>Target element declaration fragment:
            /// <code>
            ///&lt;xs:element xmlns:tns="http://autosar.org/schema/r4.0" name="HEALTH-CHANNEL-SUPERVISION" type="tns:HEALTH-CHANNEL-SUPERVISION" /&gt;
            /// </code>
            ///</para></remarks>
            public global::System.Collections.Generic.IList<HEALTHCHANNELSUPERVISION> HEALTHCHANNELSUPERVISION {
                
                // Lazily builds the view over HEALTH-CHANNEL-SUPERVISION children, filtered by
                // that name, so external-status siblings stay out of this list.
                get {
                    if ((this.HEALTHCHANNELSUPERVISIONField == null)) {
                        this.HEALTHCHANNELSUPERVISIONField = new global::Xml.Schema.Linq.XTypedList<HEALTHCHANNELSUPERVISION>(this, LinqToXsdTypeManager.Instance, XName.Get("HEALTH-CHANNEL-SUPERVISION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.HEALTHCHANNELSUPERVISIONField;
                }
                
                // Same three-way handling as the external-status setter, applied to the
                // supervision cache only.
                set {
                    if ((value == null)) {
                        this.HEALTHCHANNELSUPERVISIONField = null;
                    }
                    else {
                        if ((this.HEALTHCHANNELSUPERVISIONField == null)) {
                            this.HEALTHCHANNELSUPERVISIONField = global::Xml.Schema.Linq.XTypedList<HEALTHCHANNELSUPERVISION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("HEALTH-CHANNEL-SUPERVISION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<HEALTHCHANNELSUPERVISION>(this.HEALTHCHANNELSUPERVISIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Hands the two-entry map to the library through IXMetaData.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports HEALTH-CHANNELS, the name the outer class uses for this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("HEALTH-CHANNELS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Xsi.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsi;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a copy typed as HEALTHCHANNELSLocalType, carrying both child lists.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PLATFORMHEALTHMANAGEMENTCONTRIBUTION.HEALTHCHANNELSLocalType>(this);
            }
            
            /// <summary>
            /// Registers both repeated child names, each with the type of its matching list
            /// property.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // HEALTH-CHANNEL-EXTERNAL-STATUS maps to HEALTHCHANNELEXTERNALSTATUS, the element
                // type of the first list.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HEALTH-CHANNEL-EXTERNAL-STATUS", "http://autosar.org/schema/r4.0"), typeof(HEALTHCHANNELEXTERNALSTATUS));
                // HEALTH-CHANNEL-SUPERVISION maps to HEALTHCHANNELSUPERVISION; a second Add with a
                // distinct key raises the dictionary count to two.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HEALTH-CHANNEL-SUPERVISION", "http://autosar.org/schema/r4.0"), typeof(HEALTHCHANNELSUPERVISION));
            }
            
            /// <summary>
            /// Returns the library's default content model, although this wrapper holds two
            /// repeated children rather than one.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
