/*
 * Wraps one PR-PORT-PROTOTYPE XML element in the schema namespace as a typed object built on
 * Xml.Schema.Linq's XTypedElement. Each single-valued property reads or writes a named child
 * element through the base GetElement and SetElement calls, and UUID does the same for an
 * attribute, so the outer class declares no instance fields of its own. A static constructor runs
 * once per type and fills a name-to-type dictionary and, where one exists, a content model.
 * Xml.Schema.Linq reads both through the explicit IXMetaData members, together with the schema
 * name, origin and type manager. Nine of the ten nested LocalType classes wrap container children
 * whose repeating children are exposed as lazily created XTypedList views cached per instance;
 * PORTPROTOTYPEPROPSLocalType instead holds one single-valued child. Explicit operators turn a
 * plain XElement into any of these wrappers through the shared LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Inherits tree access from XTypedElement and implements IXMetaData so the library can ask
    /// this type for its element name, child types and content model. The same 17 child names
    /// appear three times: in the property bodies, in BuildElementDictionary and in the sequence
    /// built by the static constructor. Nothing links these copies, so adding, renaming or retyping
    /// a child means editing all three. For example, SHORT-NAME is cast to IDENTIFIER in the
    /// SHORTNAME getter and registered as typeof(IDENTIFIER) in the dictionary. Every method and
    /// accessor in this file carries NoInlining, which only stops the JIT from inlining it and does
    /// not change results.
    /// </summary>
    public class PRPORTPROTOTYPE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so one dictionary serves every PRPORTPROTOTYPE instance; it is created and
        /// filled once in the static constructor and handed out as the same object by
        /// IXMetaData.LocalElementsDictionary. Keys are full XNames, namespace included, so a child
        /// with a matching local name in another namespace is not found here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model shared by all instances; it is assigned last in the static
        /// constructor and returned unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (PRPORTPROTOTYPE)element for an existing XElement. Because the
        /// operator is explicit, no conversion happens silently in assignments or argument passing.
        /// The element and the shared type manager go straight to ToXTypedElement with this class
        /// as the type argument; the operator adds no checks of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PRPORTPROTOTYPE(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PRPORTPROTOTYPE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// C# runs a static constructor once, before the first instance is created or any static
        /// member is used. The three steps must stay in this order: the dictionary object first,
        /// then its entries, then the content model. Any exception thrown here makes every later
        /// use of the type fail with TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PRPORTPROTOTYPE() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field; swapping the two lines would throw NullReferenceException
            // inside the static constructor.
            localElementDictionary = new Dictionary<XName, System.Type>();
            // Dictionary.Add throws ArgumentException on a repeated key, so listing a child name
            // twice in BuildElementDictionary would break type initialization rather than silently
            // overwrite an entry.
            BuildElementDictionary();
            // Lists the children in sequence order, from SHORT-NAME first to
            // PROVIDED-REQUIRED-INTERFACE-T-REF last; this order is what GetContentModel gives the
            // library. Each entry rebuilds its XName from a local name and the namespace string.
            // XName equality compares both parts, so a typo in either part produces a different
            // name from the one used by the matching property.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CLIENT-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DELEGATED-PORT-ANNOTATION", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("IOHW-ABSTRACTION-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MODE-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PARAMETER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PORT-PROTOTYPE-PROPS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SENDER-RECEIVER-ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TRIGGER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PROVIDED-COM-SPECS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("REQUIRED-COM-SPECS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PROVIDED-REQUIRED-INTERFACE-T-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Adds nothing to the base initialization. Children and the UUID attribute appear only
        /// when their properties are set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PRPORTPROTOTYPE() {
        }
        
        /// <summary>
        /// The getter fetches the SHORT-NAME child through base.GetElement and casts it to
        /// IDENTIFIER. If the base call returns null, the cast passes it through as null; an object
        /// of another runtime type would make the cast throw InvalidCastException. The setter hands
        /// the value to base.SetElement under the same XName, and how the element tree is updated
        /// is left to the base class.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Follows the same read-cast and write-through pattern as SHORTNAME for the DESC child,
        /// typed as MULTILANGUAGEOVERVIEWPARAGRAPH. The XName built here must match the DESC entry
        /// in the dictionary and in the content model, because each place builds it separately.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the CATEGORY child as a CATEGORYSTRING. The getter builds a new XName
        /// on every call from the same two strings; XName.Get returns equal names for equal parts,
        /// so repeated calls refer to the same child.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property has the same name as its type. Inside this class C# settles such cases by
        /// context, so the cast in the getter names the type while member access names the
        /// property. The child read and written is ADMIN-DATA.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The ANNOTATIONS child is a container, so its type is the nested ANNOTATIONSLocalType.
        /// Individual ANNOTATION entries are reached through that object's list property rather
        /// than through this class.
        /// </summary>
        public PRPORTPROTOTYPE.ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PRPORTPROTOTYPE.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Exposes the CLIENT-SERVER-ANNOTATIONS container. Its repeating CLIENT-SERVER-ANNOTATION
        /// items live in the nested wrapper's list, so a null result here only tells whether the
        /// container itself is present, not whether it holds any entries.
        /// </summary>
        public PRPORTPROTOTYPE.CLIENTSERVERANNOTATIONSLocalType CLIENTSERVERANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PRPORTPROTOTYPE.CLIENTSERVERANNOTATIONSLocalType)(base.GetElement(XName.Get("CLIENT-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CLIENT-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the annotation containers around it, this child uses the top-level
        /// DELEGATEDPORTANNOTATION type directly with no nested wrapper; as with ADMINDATA, the
        /// property and its type share one name.
        /// </summary>
        public DELEGATEDPORTANNOTATION DELEGATEDPORTANNOTATION {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((DELEGATEDPORTANNOTATION)(base.GetElement(XName.Get("DELEGATED-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DELEGATED-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container wrapper for IOHW-ABSTRACTION-SERVER-ANNOTATIONS. Setting a new wrapper object
        /// goes through base.SetElement; reading returns whatever the base lookup yields, cast to
        /// the nested type.
        /// </summary>
        public PRPORTPROTOTYPE.IOHWABSTRACTIONSERVERANNOTATIONSLocalType IOHWABSTRACTIONSERVERANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PRPORTPROTOTYPE.IOHWABSTRACTIONSERVERANNOTATIONSLocalType)(base.GetElement(XName.Get("IOHW-ABSTRACTION-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("IOHW-ABSTRACTION-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for MODE-PORT-ANNOTATIONS, typed as the nested MODEPORTANNOTATIONSLocalType;
        /// the getter and setter work the same way as the other container properties.
        /// </summary>
        public PRPORTPROTOTYPE.MODEPORTANNOTATIONSLocalType MODEPORTANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PRPORTPROTOTYPE.MODEPORTANNOTATIONSLocalType)(base.GetElement(XName.Get("MODE-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MODE-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for PARAMETER-PORT-ANNOTATIONS. The dictionary registers the same nested type
        /// for this name, so a change to one must be made to the other.
        /// </summary>
        public PRPORTPROTOTYPE.PARAMETERPORTANNOTATIONSLocalType PARAMETERPORTANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PRPORTPROTOTYPE.PARAMETERPORTANNOTATIONSLocalType)(base.GetElement(XName.Get("PARAMETER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PARAMETER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// PORT-PROTOTYPE-PROPS maps to a nested type that, unlike the list containers, has its own
        /// choice content model with a single option, R-PORT-PROTOTYPE-PROPS.
        /// </summary>
        public PRPORTPROTOTYPE.PORTPROTOTYPEPROPSLocalType PORTPROTOTYPEPROPS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PRPORTPROTOTYPE.PORTPROTOTYPEPROPSLocalType)(base.GetElement(XName.Get("PORT-PROTOTYPE-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PORT-PROTOTYPE-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The SENDER-RECEIVER-ANNOTATIONS container is the only annotation container here with two
        /// repeating child kinds, sender and receiver entries, each in its own list on the nested
        /// type.
        /// </summary>
        public PRPORTPROTOTYPE.SENDERRECEIVERANNOTATIONSLocalType SENDERRECEIVERANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PRPORTPROTOTYPE.SENDERRECEIVERANNOTATIONSLocalType)(base.GetElement(XName.Get("SENDER-RECEIVER-ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SENDER-RECEIVER-ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for TRIGGER-PORT-ANNOTATIONS, typed as the nested
        /// TRIGGERPORTANNOTATIONSLocalType and read and written by name through the base class.
        /// </summary>
        public PRPORTPROTOTYPE.TRIGGERPORTANNOTATIONSLocalType TRIGGERPORTANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PRPORTPROTOTYPE.TRIGGERPORTANNOTATIONSLocalType)(base.GetElement(XName.Get("TRIGGER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TRIGGER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// VARIATION-POINT uses the top-level VARIATIONPOINT type; the property name and the type
        /// name are the same, so the Color Color rule applies here as it does for ADMINDATA.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for PROVIDED-COM-SPECS, whose nested type carries six separate lists, one for
        /// each kind of provided com spec.
        /// </summary>
        public PRPORTPROTOTYPE.PROVIDEDCOMSPECSLocalType PROVIDEDCOMSPECS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PRPORTPROTOTYPE.PROVIDEDCOMSPECSLocalType)(base.GetElement(XName.Get("PROVIDED-COM-SPECS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PROVIDED-COM-SPECS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for REQUIRED-COM-SPECS, whose nested type carries five lists. It comes right
        /// after PROVIDED-COM-SPECS in the sequence model.
        /// </summary>
        public PRPORTPROTOTYPE.REQUIREDCOMSPECSLocalType REQUIREDCOMSPECS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PRPORTPROTOTYPE.REQUIREDCOMSPECSLocalType)(base.GetElement(XName.Get("REQUIRED-COM-SPECS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("REQUIRED-COM-SPECS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The last child in the sequence, PROVIDED-REQUIRED-INTERFACE-T-REF, typed as REF. Its
        /// XName keeps the exact hyphenation, including the single-letter T segment, which must
        /// match the dictionary and the content model character for character.
        /// </summary>
        public REF PROVIDEDREQUIREDINTERFACETREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("PROVIDED-REQUIRED-INTERFACE-T-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PROVIDED-REQUIRED-INTERFACE-T-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is stored as an attribute, not a child element, and its XName has no namespace, so
        /// only an unprefixed UUID attribute matches. The getter parses the attribute through
        /// ParseValue with the built-in xs:string datatype, and the setter writes it back through
        /// SetAttribute with the same datatype, so the value round-trips as plain text.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get("UUID"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference and never as a public member of the class; DebuggerBrowsable Never also hides
        /// it from debugger views. It returns the static dictionary object itself, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// This is the XML name of the wrapped element, PR-PORT-PROTOTYPE in the schema namespace,
        /// which is spelled differently from the C# class name. Code that matches elements should
        /// use this XName, not the class name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment; every type in this file returns the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance that the conversion operator passes to
        /// ToXTypedElement, so metadata lookups and conversions go through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement with this class as the type argument. The declared
        /// return type is the base XTypedElement, so callers must cast the result back to
        /// PRPORTPROTOTYPE to use the typed properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PRPORTPROTOTYPE>(this);
        }
        
        /// <summary>
        /// Private and static, and called only from the static constructor, so it runs once per
        /// type. It registers one entry per child element, giving the wrapper type for that XName.
        /// Dictionary insertion order does not define element order; the content model does that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each entry's type must be the type used by the matching property's cast. SHORT-NAME
            // to IDENTIFIER agrees with the SHORTNAME getter.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The nested container types are written with the PRPORTPROTOTYPE prefix here, in the
            // same way as in the property declarations.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PRPORTPROTOTYPE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("CLIENT-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PRPORTPROTOTYPE.CLIENTSERVERANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("DELEGATED-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(DELEGATEDPORTANNOTATION));
            localElementDictionary.Add(XName.Get("IOHW-ABSTRACTION-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PRPORTPROTOTYPE.IOHWABSTRACTIONSERVERANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("MODE-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PRPORTPROTOTYPE.MODEPORTANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("PARAMETER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PRPORTPROTOTYPE.PARAMETERPORTANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("PORT-PROTOTYPE-PROPS", "http://autosar.org/schema/r4.0"), typeof(PRPORTPROTOTYPE.PORTPROTOTYPEPROPSLocalType));
            localElementDictionary.Add(XName.Get("SENDER-RECEIVER-ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PRPORTPROTOTYPE.SENDERRECEIVERANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("TRIGGER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PRPORTPROTOTYPE.TRIGGERPORTANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("PROVIDED-COM-SPECS", "http://autosar.org/schema/r4.0"), typeof(PRPORTPROTOTYPE.PROVIDEDCOMSPECSLocalType));
            localElementDictionary.Add(XName.Get("REQUIRED-COM-SPECS", "http://autosar.org/schema/r4.0"), typeof(PRPORTPROTOTYPE.REQUIREDCOMSPECSLocalType));
            // REF for the interface reference child closes the list, giving 17 entries, the same
            // count and order as the sequence model.
            localElementDictionary.Add(XName.Get("PROVIDED-REQUIRED-INTERFACE-T-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Hands the library the static sequence model. The nine list-container nested types return
        /// ContentModelEntity.Default instead, and PORTPROTOTYPEPROPSLocalType returns its own
        /// choice model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only content is a run of ANNOTATION children. It
        /// keeps a per-instance cached list view and a static one-entry dictionary. Having no
        /// ordering model of its own, it reports ContentModelEntity.Default.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache for the list view. It stays null until the getter runs or a
            /// non-null list is assigned, and it returns to null when the setter receives null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static, like the outer class's dictionary, and filled once in the static
            /// constructor; it holds only the ANNOTATION entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an existing ANNOTATIONS XElement into this wrapper through the shared type
            /// manager. Callers reach it with an explicit cast such as
            /// (PRPORTPROTOTYPE.ANNOTATIONSLocalType)element.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds only the dictionary; this type declares no contentModel field. The dictionary
            /// must still be created before BuildElementDictionary adds to it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Adds nothing; the ANNOTATION list is created only when it is first read or assigned.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The getter creates the list view on first use and then returns that same object on
            /// every later read. For example, two reads in a row both see a null-then-set field
            /// once, so both return one XTypedList, and changes made through one reference are
            /// visible through the other. The setter distinguishes three cases: null, first
            /// assignment and replacement.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The null check makes creation lazy. The list is bound to this element, the
                    // shared type manager and the ANNOTATION XName, so it covers only children
                    // with that exact name.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null clears only the cached field. A later read then runs the
                    // getter's creation branch again and builds a fresh list view over this same
                    // element.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        // First assignment of a non-null sequence: Initialize builds the list view
                        // from the supplied items with the same owner, manager and name that the
                        // getter would use.
                        if ((ANNOTATIONField == null)) {
                            ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a cache already present, the new items go to SetList on the
                            // existing list object instead of replacing the field, so references
                            // handed out by earlier reads remain the same object.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// The library gets the static one-entry dictionary through this explicit member; it is
            /// not visible on the public surface of the type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the container's XML name, ANNOTATIONS, which is also the name the outer
            /// class uses for this child, so the two must stay in step.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin, the same as the outer type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The same type manager instance is used by the conversion operator and by every
            /// XTypedList created in this type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones through CloneXTypedElement using this nested type as the type argument; the
            /// result is typed as XTypedElement and needs a cast.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PRPORTPROTOTYPE.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Runs once from the static constructor and registers ANNOTATION with
            /// typeof(ANNOTATION). In this typeof context the name refers to the type, not to the
            /// list property of the same name.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default model because this container declares no ordered
            /// content model of its own.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the CLIENT-SERVER-ANNOTATIONS container and exposes its CLIENT-SERVER-ANNOTATION
        /// children as one cached list. It has the same structure as ANNOTATIONSLocalType: a lazily
        /// built list field, a static one-entry dictionary and the default content model.
        /// </summary>
        public class CLIENTSERVERANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Holds the list view for this instance only; two wrapper instances keep separate
            /// caches even when they wrap the same kind of container.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<CLIENTSERVERANNOTATION> CLIENTSERVERANNOTATIONField;
            
            /// <summary>
            /// The one-entry map from CLIENT-SERVER-ANNOTATION to its wrapper type, shared by every
            /// instance of this nested type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit cast from a raw XElement into this container wrapper, delegating to
            /// ToXTypedElement with the shared manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CLIENTSERVERANNOTATIONSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CLIENTSERVERANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once before first use. It creates the dictionary and then fills it; there is no
            /// content model to build.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CLIENTSERVERANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Adds nothing; children are added through the list property.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CLIENTSERVERANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The getter creates the view on first read and then returns the cached one. In the
            /// setter, null drops the cache, a first non-null value builds a list through
            /// Initialize, and a later non-null value is copied into the existing list through
            /// SetList. The list element name here is singular, CLIENT-SERVER-ANNOTATION, while the
            /// container is plural.
            /// </summary>
            public System.Collections.Generic.IList<CLIENTSERVERANNOTATION> CLIENTSERVERANNOTATION {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: nothing is allocated until the list is first read.
                    if ((CLIENTSERVERANNOTATIONField == null)) {
                        CLIENTSERVERANNOTATIONField = new Xml.Schema.Linq.XTypedList<CLIENTSERVERANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("CLIENT-SERVER-ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return CLIENTSERVERANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null resets only the field, and the next read rebuilds the list view over
                    // this element.
                    if ((value == null)) {
                        CLIENTSERVERANNOTATIONField = null;
                    }
                    else {
                        // The first non-null assignment creates the list from the supplied items.
                        // Later assignments take the SetList branch and keep the same list object.
                        if ((CLIENTSERVERANNOTATIONField == null)) {
                            CLIENTSERVERANNOTATIONField = Xml.Schema.Linq.XTypedList<CLIENTSERVERANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CLIENT-SERVER-ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<CLIENTSERVERANNOTATION>(CLIENTSERVERANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Interface-only access to the static dictionary; debugger views hide it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The XML name reported for this wrapper is CLIENT-SERVER-ANNOTATIONS, the plural
            /// container, not the singular child name used by the list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("CLIENT-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment, the same as every other type here.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The shared manager, the same one used for conversion and for the list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones with this nested type as the type argument.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PRPORTPROTOTYPE.CLIENTSERVERANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single child name with its wrapper type; it is called once from the
            /// static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("CLIENT-SERVER-ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(CLIENTSERVERANNOTATION));
            }
            
            /// <summary>
            /// Default content model; this container defines no ordering of its own.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps IOHW-ABSTRACTION-SERVER-ANNOTATIONS and exposes its
        /// IOHW-ABSTRACTION-SERVER-ANNOTATION children through one cached list. It follows the same
        /// pattern as the other single-list containers.
        /// </summary>
        public class IOHWABSTRACTIONSERVERANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached view over the IOHW-ABSTRACTION-SERVER-ANNOTATION children. It is null until
            /// first use and set back to null by a null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<IOHWABSTRACTIONSERVERANNOTATION> IOHWABSTRACTIONSERVERANNOTATIONField;
            
            /// <summary>
            /// A static one-entry dictionary, filled in the static constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit conversion from XElement through ToXTypedElement and the shared type
            /// manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator IOHWABSTRACTIONSERVERANNOTATIONSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IOHWABSTRACTIONSERVERANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary and then fills it, in that order, once per type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static IOHWABSTRACTIONSERVERANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Empty constructor; it creates no children and no list.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public IOHWABSTRACTIONSERVERANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// A lazily created list of IOHW-ABSTRACTION-SERVER-ANNOTATION children. Reads after
            /// the first return the same list object. A null assignment clears the cache, and
            /// non-null assignments either initialize the list or pass the new items to SetList on
            /// the existing one.
            /// </summary>
            public System.Collections.Generic.IList<IOHWABSTRACTIONSERVERANNOTATION> IOHWABSTRACTIONSERVERANNOTATION {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list is built on the first read, bound to this element and to the
                    // singular child name.
                    if ((IOHWABSTRACTIONSERVERANNOTATIONField == null)) {
                        IOHWABSTRACTIONSERVERANNOTATIONField = new Xml.Schema.Linq.XTypedList<IOHWABSTRACTIONSERVERANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("IOHW-ABSTRACTION-SERVER-ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return IOHWABSTRACTIONSERVERANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Only the cached reference is cleared; the next getter call builds a new
                    // view.
                    if ((value == null)) {
                        IOHWABSTRACTIONSERVERANNOTATIONField = null;
                    }
                    else {
                        // The choice between Initialize and SetList depends only on whether a
                        // cached list already exists.
                        if ((IOHWABSTRACTIONSERVERANNOTATIONField == null)) {
                            IOHWABSTRACTIONSERVERANNOTATIONField = Xml.Schema.Linq.XTypedList<IOHWABSTRACTIONSERVERANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IOHW-ABSTRACTION-SERVER-ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<IOHWABSTRACTIONSERVERANNOTATION>(IOHWABSTRACTIONSERVERANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the static dictionary to the library.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports IOHW-ABSTRACTION-SERVER-ANNOTATIONS, the container name that the outer
            /// PRPORTPROTOTYPE also registers for this type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("IOHW-ABSTRACTION-SERVER-ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The shared type manager instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone typed by this nested class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PRPORTPROTOTYPE.IOHWABSTRACTIONSERVERANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// One entry, from IOHW-ABSTRACTION-SERVER-ANNOTATION to
            /// IOHWABSTRACTIONSERVERANNOTATION.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("IOHW-ABSTRACTION-SERVER-ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(IOHWABSTRACTIONSERVERANNOTATION));
            }
            
            /// <summary>
            /// Default model; no sequence or choice is declared for this container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps MODE-PORT-ANNOTATIONS and exposes its MODE-PORT-ANNOTATION children as one cached
        /// list view, with a static dictionary and the default content model.
        /// </summary>
        public class MODEPORTANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache for the MODE-PORT-ANNOTATION list; it is null until first read or
            /// assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<MODEPORTANNOTATION> MODEPORTANNOTATIONField;
            
            /// <summary>
            /// A static map with one entry, shared across instances.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit cast from XElement into this container wrapper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator MODEPORTANNOTATIONSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MODEPORTANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Dictionary creation comes before filling; there is no content model here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MODEPORTANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Empty constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MODEPORTANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// A lazily built list over MODE-PORT-ANNOTATION children. Each read after the first
            /// returns the same object. A null assignment clears the cache, a first non-null
            /// assignment uses Initialize, and later non-null assignments go through SetList on the
            /// existing list.
            /// </summary>
            public System.Collections.Generic.IList<MODEPORTANNOTATION> MODEPORTANNOTATION {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read creates the view bound to this element and the child name.
                    if ((MODEPORTANNOTATIONField == null)) {
                        MODEPORTANNOTATIONField = new Xml.Schema.Linq.XTypedList<MODEPORTANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("MODE-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return MODEPORTANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cached reference only; a later read rebuilds the view.
                    if ((value == null)) {
                        MODEPORTANNOTATIONField = null;
                    }
                    else {
                        // Without a cache, Initialize creates the list from the given items; with
                        // one, SetList reuses it.
                        if ((MODEPORTANNOTATIONField == null)) {
                            MODEPORTANNOTATIONField = Xml.Schema.Linq.XTypedList<MODEPORTANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MODE-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<MODEPORTANNOTATION>(MODEPORTANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Gives the library the static dictionary through the interface.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The XML name of this container, MODE-PORT-ANNOTATIONS.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("MODE-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The shared type manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone with this nested type as the type argument.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PRPORTPROTOTYPE.MODEPORTANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers MODE-PORT-ANNOTATION once, during type initialization.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("MODE-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(MODEPORTANNOTATION));
            }
            
            /// <summary>
            /// Default content model.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps PARAMETER-PORT-ANNOTATIONS, a container of repeating PARAMETER-PORT-ANNOTATION
        /// children, reached through one cached list.
        /// </summary>
        public class PARAMETERPORTANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cached list view, created lazily.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<PARAMETERPORTANNOTATION> PARAMETERPORTANNOTATIONField;
            
            /// <summary>
            /// A static dictionary with the single child entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit conversion from a raw XElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PARAMETERPORTANNOTATIONSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PARAMETERPORTANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Initializes the dictionary before adding its entry; it runs once per type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PARAMETERPORTANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Empty constructor; it creates no children.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PARAMETERPORTANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// A list property with the usual three-way setter. For example, reading it, assigning
            /// null and then reading again yields two different list objects, because the null
            /// assignment discards the first cached view and the second read builds a new one.
            /// </summary>
            public System.Collections.Generic.IList<PARAMETERPORTANNOTATION> PARAMETERPORTANNOTATION {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation on first read.
                    if ((PARAMETERPORTANNOTATIONField == null)) {
                        PARAMETERPORTANNOTATIONField = new Xml.Schema.Linq.XTypedList<PARAMETERPORTANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("PARAMETER-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return PARAMETERPORTANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment resets the cache.
                    if ((value == null)) {
                        PARAMETERPORTANNOTATIONField = null;
                    }
                    else {
                        // Initialize on first assignment, SetList on later ones, so the list
                        // object stays the same once created.
                        if ((PARAMETERPORTANNOTATIONField == null)) {
                            PARAMETERPORTANNOTATIONField = Xml.Schema.Linq.XTypedList<PARAMETERPORTANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PARAMETER-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<PARAMETERPORTANNOTATION>(PARAMETERPORTANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Interface access to the static dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The container's XML name, PARAMETER-PORT-ANNOTATIONS.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("PARAMETER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The shared type manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone typed as this nested class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PRPORTPROTOTYPE.PARAMETERPORTANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// One entry, mapping PARAMETER-PORT-ANNOTATION to PARAMETERPORTANNOTATION.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("PARAMETER-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(PARAMETERPORTANNOTATION));
            }
            
            /// <summary>
            /// Default content model.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps PORT-PROTOTYPE-PROPS. Unlike the list containers, it holds one optional
        /// single-valued child, R-PORT-PROTOTYPE-PROPS, read and written through GetElement and
        /// SetElement. It keeps no instance fields and has its own static choice content model.
        /// </summary>
        public class PORTPROTOTYPEPROPSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// A static one-entry dictionary for R-PORT-PROTOTYPE-PROPS.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// A static choice model. It is the only nested type here with a content model of its
            /// own, so GetContentModel returns this field rather than Default.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Explicit conversion from XElement into this wrapper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PORTPROTOTYPEPROPSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PORTPROTOTYPEPROPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once: it creates the dictionary, fills it, and then builds the choice model,
            /// the same three-step order the outer class uses.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PORTPROTOTYPEPROPSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // A choice with a single option, so R-PORT-PROTOTYPE-PROPS is the only alternative
                // the model lists. Adding another alternative means adding it here, in
                // BuildElementDictionary and as a property.
                contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("R-PORT-PROTOTYPE-PROPS", "http://autosar.org/schema/r4.0"))});
            }
            
            /// <summary>
            /// Empty constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PORTPROTOTYPEPROPSLocalType() {
            }
            
            /// <summary>
            /// Reads the R-PORT-PROTOTYPE-PROPS child through base.GetElement and casts it to
            /// RPORTPROTOTYPEPROPS; a null from the base stays null. The setter writes through
            /// base.SetElement under the same XName. As in the outer class, the property and its
            /// type share a name.
            /// </summary>
            public RPORTPROTOTYPEPROPS RPORTPROTOTYPEPROPS {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((RPORTPROTOTYPEPROPS)(base.GetElement(XName.Get("R-PORT-PROTOTYPE-PROPS", "http://autosar.org/schema/r4.0"))));
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(XName.Get("R-PORT-PROTOTYPE-PROPS", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Returns the static dictionary through the interface.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports PORT-PROTOTYPE-PROPS, the name under which the outer class stores this
            /// child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("PORT-PROTOTYPE-PROPS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The shared type manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone with this nested type as the type argument.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PRPORTPROTOTYPE.PORTPROTOTYPEPROPSLocalType>(this);
            }
            
            /// <summary>
            /// One entry, mapping R-PORT-PROTOTYPE-PROPS to RPORTPROTOTYPEPROPS, called once from
            /// the static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("R-PORT-PROTOTYPE-PROPS", "http://autosar.org/schema/r4.0"), typeof(RPORTPROTOTYPEPROPS));
            }
            
            /// <summary>
            /// Returns the static choice model, not Default.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps SENDER-RECEIVER-ANNOTATIONS, which holds two kinds of repeating child,
        /// RECEIVER-ANNOTATION and SENDER-ANNOTATION. Each kind has its own cached list and its own
        /// dictionary entry, and the container reports the default content model.
        /// </summary>
        public class SENDERRECEIVERANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cache for the receiver list, independent of the sender list's cache; assigning to
            /// one list property never touches the other field.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<RECEIVERANNOTATION> RECEIVERANNOTATIONField;
            
            /// <summary>
            /// Cache for the sender list, with the same lifecycle: null until first use, and
            /// cleared by a null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SENDERANNOTATION> SENDERANNOTATIONField;
            
            /// <summary>
            /// A static dictionary with two entries, one for each child kind.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit conversion from XElement through ToXTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SENDERRECEIVERANNOTATIONSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SENDERRECEIVERANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary and then adds both entries; a duplicate name among them would
            /// throw during type initialization.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SENDERRECEIVERANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Empty constructor; neither list exists until first use.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SENDERRECEIVERANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The list view over RECEIVER-ANNOTATION children only. Sender entries in the same
            /// container do not appear here, because the list is bound to the RECEIVER-ANNOTATION
            /// name. The setter follows the null, Initialize and SetList pattern.
            /// </summary>
            public System.Collections.Generic.IList<RECEIVERANNOTATION> RECEIVERANNOTATION {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Created on first read and cached for later reads.
                    if ((RECEIVERANNOTATIONField == null)) {
                        RECEIVERANNOTATIONField = new Xml.Schema.Linq.XTypedList<RECEIVERANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("RECEIVER-ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return RECEIVERANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the receiver cache.
                    if ((value == null)) {
                        RECEIVERANNOTATIONField = null;
                    }
                    else {
                        // Initialize builds the first list and SetList refills an existing one.
                        if ((RECEIVERANNOTATIONField == null)) {
                            RECEIVERANNOTATIONField = Xml.Schema.Linq.XTypedList<RECEIVERANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RECEIVER-ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<RECEIVERANNOTATION>(RECEIVERANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// The list view over SENDER-ANNOTATION children, filtered by that name in the same way
            /// the receiver list is filtered by its own name. It has the same getter and setter
            /// behaviour.
            /// </summary>
            public System.Collections.Generic.IList<SENDERANNOTATION> SENDERANNOTATION {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation, bound to this element and the SENDER-ANNOTATION name.
                    if ((SENDERANNOTATIONField == null)) {
                        SENDERANNOTATIONField = new Xml.Schema.Linq.XTypedList<SENDERANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("SENDER-ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return SENDERANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the sender cache.
                    if ((value == null)) {
                        SENDERANNOTATIONField = null;
                    }
                    else {
                        // Initialize on first assignment; afterwards SetList keeps the same list
                        // object.
                        if ((SENDERANNOTATIONField == null)) {
                            SENDERANNOTATIONField = Xml.Schema.Linq.XTypedList<SENDERANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SENDER-ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<SENDERANNOTATION>(SENDERANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the two-entry static dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The container's XML name, SENDER-RECEIVER-ANNOTATIONS.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("SENDER-RECEIVER-ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The shared type manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone typed as this nested class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PRPORTPROTOTYPE.SENDERRECEIVERANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers both child names. Dictionary order carries no meaning, and with the
            /// default content model no sequence is declared between the two kinds.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("RECEIVER-ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(RECEIVERANNOTATION));
                localElementDictionary.Add(XName.Get("SENDER-ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(SENDERANNOTATION));
            }
            
            /// <summary>
            /// Default content model.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps TRIGGER-PORT-ANNOTATIONS and exposes its TRIGGER-PORT-ANNOTATION children through
        /// one lazily cached list.
        /// </summary>
        public class TRIGGERPORTANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance list cache, null until first use.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<TRIGGERPORTANNOTATION> TRIGGERPORTANNOTATIONField;
            
            /// <summary>
            /// A static one-entry dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit conversion from XElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TRIGGERPORTANNOTATIONSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRIGGERPORTANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary and then fills it, once per type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TRIGGERPORTANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Empty constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TRIGGERPORTANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The list view over TRIGGER-PORT-ANNOTATION children. The first read creates it and
            /// later reads reuse it. A null assignment drops it, and non-null assignments either
            /// initialize it or refill the existing list through SetList.
            /// </summary>
            public System.Collections.Generic.IList<TRIGGERPORTANNOTATION> TRIGGERPORTANNOTATION {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation on first read.
                    if ((TRIGGERPORTANNOTATIONField == null)) {
                        TRIGGERPORTANNOTATIONField = new Xml.Schema.Linq.XTypedList<TRIGGERPORTANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("TRIGGER-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return TRIGGERPORTANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null resets the cache.
                    if ((value == null)) {
                        TRIGGERPORTANNOTATIONField = null;
                    }
                    else {
                        // The Initialize or SetList choice depends on whether a cached list
                        // exists.
                        if ((TRIGGERPORTANNOTATIONField == null)) {
                            TRIGGERPORTANNOTATIONField = Xml.Schema.Linq.XTypedList<TRIGGERPORTANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TRIGGER-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<TRIGGERPORTANNOTATION>(TRIGGERPORTANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Interface access to the static dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The container's XML name, TRIGGER-PORT-ANNOTATIONS.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("TRIGGER-PORT-ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The shared type manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone typed as this nested class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PRPORTPROTOTYPE.TRIGGERPORTANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// One entry, mapping TRIGGER-PORT-ANNOTATION to TRIGGERPORTANNOTATION.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("TRIGGER-PORT-ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(TRIGGERPORTANNOTATION));
            }
            
            /// <summary>
            /// Default content model.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps PROVIDED-COM-SPECS, which mixes six kinds of repeating child. Each kind has a
        /// separate cached list bound to its own element name, so one container can be read as six
        /// filtered views. The container reports the default content model.
        /// </summary>
        public class PROVIDEDCOMSPECSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cache for FIELD-SENDER-COM-SPEC entries. This field and the five below it are
            /// independent, and each follows the lazy-create and null-reset lifecycle.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<FIELDSENDERCOMSPEC> FIELDSENDERCOMSPECField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<MODESWITCHSENDERCOMSPEC> MODESWITCHSENDERCOMSPECField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<NONQUEUEDSENDERCOMSPEC> NONQUEUEDSENDERCOMSPECField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<PARAMETERPROVIDECOMSPEC> PARAMETERPROVIDECOMSPECField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<QUEUEDSENDERCOMSPEC> QUEUEDSENDERCOMSPECField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SERVERCOMSPEC> SERVERCOMSPECField;
            
            /// <summary>
            /// A static dictionary with six entries, one per child kind.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit conversion from XElement into this wrapper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PROVIDEDCOMSPECSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROVIDEDCOMSPECSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary and then adds all six names; a repeated name would make type
            /// initialization throw.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PROVIDEDCOMSPECSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Empty constructor; none of the six lists exists yet.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PROVIDEDCOMSPECSLocalType() {
            }
            
            /// <summary>
            /// The list of FIELD-SENDER-COM-SPEC children only; entries of the other five kinds are
            /// excluded because the view is bound to this one name. The setter's three cases match
            /// the other list properties.
            /// </summary>
            public System.Collections.Generic.IList<FIELDSENDERCOMSPEC> FIELDSENDERCOMSPEC {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((FIELDSENDERCOMSPECField == null)) {
                        FIELDSENDERCOMSPECField = new Xml.Schema.Linq.XTypedList<FIELDSENDERCOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get("FIELD-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return FIELDSENDERCOMSPECField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        FIELDSENDERCOMSPECField = null;
                    }
                    else {
                        if ((FIELDSENDERCOMSPECField == null)) {
                            FIELDSENDERCOMSPECField = Xml.Schema.Linq.XTypedList<FIELDSENDERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FIELD-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<FIELDSENDERCOMSPEC>(FIELDSENDERCOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// The list of MODE-SWITCH-SENDER-COM-SPEC children, with its own cache field, so
            /// assigning here leaves the other five lists unchanged.
            /// </summary>
            public System.Collections.Generic.IList<MODESWITCHSENDERCOMSPEC> MODESWITCHSENDERCOMSPEC {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((MODESWITCHSENDERCOMSPECField == null)) {
                        MODESWITCHSENDERCOMSPECField = new Xml.Schema.Linq.XTypedList<MODESWITCHSENDERCOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get("MODE-SWITCH-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return MODESWITCHSENDERCOMSPECField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        MODESWITCHSENDERCOMSPECField = null;
                    }
                    else {
                        if ((MODESWITCHSENDERCOMSPECField == null)) {
                            MODESWITCHSENDERCOMSPECField = Xml.Schema.Linq.XTypedList<MODESWITCHSENDERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MODE-SWITCH-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<MODESWITCHSENDERCOMSPEC>(MODESWITCHSENDERCOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// The list of NONQUEUED-SENDER-COM-SPEC children. The XName spells NONQUEUED as one
            /// word, and it must match the dictionary entry exactly.
            /// </summary>
            public System.Collections.Generic.IList<NONQUEUEDSENDERCOMSPEC> NONQUEUEDSENDERCOMSPEC {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((NONQUEUEDSENDERCOMSPECField == null)) {
                        NONQUEUEDSENDERCOMSPECField = new Xml.Schema.Linq.XTypedList<NONQUEUEDSENDERCOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get("NONQUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return NONQUEUEDSENDERCOMSPECField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        NONQUEUEDSENDERCOMSPECField = null;
                    }
                    else {
                        if ((NONQUEUEDSENDERCOMSPECField == null)) {
                            NONQUEUEDSENDERCOMSPECField = Xml.Schema.Linq.XTypedList<NONQUEUEDSENDERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NONQUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<NONQUEUEDSENDERCOMSPEC>(NONQUEUEDSENDERCOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// The list of PARAMETER-PROVIDE-COM-SPEC children. A null assignment clears only this
            /// cache, and the next read rebuilds it.
            /// </summary>
            public System.Collections.Generic.IList<PARAMETERPROVIDECOMSPEC> PARAMETERPROVIDECOMSPEC {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((PARAMETERPROVIDECOMSPECField == null)) {
                        PARAMETERPROVIDECOMSPECField = new Xml.Schema.Linq.XTypedList<PARAMETERPROVIDECOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get("PARAMETER-PROVIDE-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return PARAMETERPROVIDECOMSPECField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        PARAMETERPROVIDECOMSPECField = null;
                    }
                    else {
                        if ((PARAMETERPROVIDECOMSPECField == null)) {
                            PARAMETERPROVIDECOMSPECField = Xml.Schema.Linq.XTypedList<PARAMETERPROVIDECOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PARAMETER-PROVIDE-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<PARAMETERPROVIDECOMSPEC>(PARAMETERPROVIDECOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// The list of QUEUED-SENDER-COM-SPEC children. Its name differs from the NONQUEUED
            /// kind, so the two views never share elements.
            /// </summary>
            public System.Collections.Generic.IList<QUEUEDSENDERCOMSPEC> QUEUEDSENDERCOMSPEC {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((QUEUEDSENDERCOMSPECField == null)) {
                        QUEUEDSENDERCOMSPECField = new Xml.Schema.Linq.XTypedList<QUEUEDSENDERCOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get("QUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return QUEUEDSENDERCOMSPECField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        QUEUEDSENDERCOMSPECField = null;
                    }
                    else {
                        if ((QUEUEDSENDERCOMSPECField == null)) {
                            QUEUEDSENDERCOMSPECField = Xml.Schema.Linq.XTypedList<QUEUEDSENDERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("QUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<QUEUEDSENDERCOMSPEC>(QUEUEDSENDERCOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// The list of SERVER-COM-SPEC children, the last of the six kinds; the same Initialize
            /// or SetList choice applies on assignment.
            /// </summary>
            public System.Collections.Generic.IList<SERVERCOMSPEC> SERVERCOMSPEC {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((SERVERCOMSPECField == null)) {
                        SERVERCOMSPECField = new Xml.Schema.Linq.XTypedList<SERVERCOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get("SERVER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return SERVERCOMSPECField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        SERVERCOMSPECField = null;
                    }
                    else {
                        if ((SERVERCOMSPECField == null)) {
                            SERVERCOMSPECField = Xml.Schema.Linq.XTypedList<SERVERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SERVER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<SERVERCOMSPEC>(SERVERCOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the six-entry dictionary to the library.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The container's XML name, PROVIDED-COM-SPECS.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("PROVIDED-COM-SPECS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The shared type manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone typed as this nested class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PRPORTPROTOTYPE.PROVIDEDCOMSPECSLocalType>(this);
            }
            
            /// <summary>
            /// Registers all six child kinds, each paired with the type used by its list property.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("FIELD-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(FIELDSENDERCOMSPEC));
                localElementDictionary.Add(XName.Get("MODE-SWITCH-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(MODESWITCHSENDERCOMSPEC));
                localElementDictionary.Add(XName.Get("NONQUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(NONQUEUEDSENDERCOMSPEC));
                localElementDictionary.Add(XName.Get("PARAMETER-PROVIDE-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(PARAMETERPROVIDECOMSPEC));
                localElementDictionary.Add(XName.Get("QUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(QUEUEDSENDERCOMSPEC));
                localElementDictionary.Add(XName.Get("SERVER-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(SERVERCOMSPEC));
            }
            
            /// <summary>
            /// Default content model.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps REQUIRED-COM-SPECS, which mixes five kinds of repeating child, each exposed
        /// through its own cached list filtered by element name. It mirrors PROVIDED-COM-SPECS but
        /// has no server entry and has a client entry instead.
        /// </summary>
        public class REQUIREDCOMSPECSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cache for CLIENT-COM-SPEC entries. This field and the four below it have independent
            /// lifecycles.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<CLIENTCOMSPEC> CLIENTCOMSPECField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<MODESWITCHRECEIVERCOMSPEC> MODESWITCHRECEIVERCOMSPECField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<NONQUEUEDRECEIVERCOMSPEC> NONQUEUEDRECEIVERCOMSPECField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<PARAMETERREQUIRECOMSPEC> PARAMETERREQUIRECOMSPECField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<QUEUEDRECEIVERCOMSPEC> QUEUEDRECEIVERCOMSPECField;
            
            /// <summary>
            /// A static dictionary with five entries.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit conversion from XElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator REQUIREDCOMSPECSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<REQUIREDCOMSPECSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary and then registers the five names, once per type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static REQUIREDCOMSPECSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Empty constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public REQUIREDCOMSPECSLocalType() {
            }
            
            /// <summary>
            /// The list of CLIENT-COM-SPEC children only. Reads after the first return the cached
            /// object, and the setter follows the usual three cases.
            /// </summary>
            public System.Collections.Generic.IList<CLIENTCOMSPEC> CLIENTCOMSPEC {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((CLIENTCOMSPECField == null)) {
                        CLIENTCOMSPECField = new Xml.Schema.Linq.XTypedList<CLIENTCOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get("CLIENT-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return CLIENTCOMSPECField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        CLIENTCOMSPECField = null;
                    }
                    else {
                        if ((CLIENTCOMSPECField == null)) {
                            CLIENTCOMSPECField = Xml.Schema.Linq.XTypedList<CLIENTCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CLIENT-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<CLIENTCOMSPEC>(CLIENTCOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// The list of MODE-SWITCH-RECEIVER-COM-SPEC children, cached separately from the other
            /// four lists.
            /// </summary>
            public System.Collections.Generic.IList<MODESWITCHRECEIVERCOMSPEC> MODESWITCHRECEIVERCOMSPEC {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((MODESWITCHRECEIVERCOMSPECField == null)) {
                        MODESWITCHRECEIVERCOMSPECField = new Xml.Schema.Linq.XTypedList<MODESWITCHRECEIVERCOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get("MODE-SWITCH-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return MODESWITCHRECEIVERCOMSPECField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        MODESWITCHRECEIVERCOMSPECField = null;
                    }
                    else {
                        if ((MODESWITCHRECEIVERCOMSPECField == null)) {
                            MODESWITCHRECEIVERCOMSPECField = Xml.Schema.Linq.XTypedList<MODESWITCHRECEIVERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MODE-SWITCH-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<MODESWITCHRECEIVERCOMSPEC>(MODESWITCHRECEIVERCOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// The list of NONQUEUED-RECEIVER-COM-SPEC children. A null assignment clears only this
            /// cache.
            /// </summary>
            public System.Collections.Generic.IList<NONQUEUEDRECEIVERCOMSPEC> NONQUEUEDRECEIVERCOMSPEC {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((NONQUEUEDRECEIVERCOMSPECField == null)) {
                        NONQUEUEDRECEIVERCOMSPECField = new Xml.Schema.Linq.XTypedList<NONQUEUEDRECEIVERCOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get("NONQUEUED-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return NONQUEUEDRECEIVERCOMSPECField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        NONQUEUEDRECEIVERCOMSPECField = null;
                    }
                    else {
                        if ((NONQUEUEDRECEIVERCOMSPECField == null)) {
                            NONQUEUEDRECEIVERCOMSPECField = Xml.Schema.Linq.XTypedList<NONQUEUEDRECEIVERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NONQUEUED-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<NONQUEUEDRECEIVERCOMSPEC>(NONQUEUEDRECEIVERCOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// The list of PARAMETER-REQUIRE-COM-SPEC children. Once the list exists, assignments
            /// go through SetList, so earlier references stay valid.
            /// </summary>
            public System.Collections.Generic.IList<PARAMETERREQUIRECOMSPEC> PARAMETERREQUIRECOMSPEC {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((PARAMETERREQUIRECOMSPECField == null)) {
                        PARAMETERREQUIRECOMSPECField = new Xml.Schema.Linq.XTypedList<PARAMETERREQUIRECOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get("PARAMETER-REQUIRE-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return PARAMETERREQUIRECOMSPECField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        PARAMETERREQUIRECOMSPECField = null;
                    }
                    else {
                        if ((PARAMETERREQUIRECOMSPECField == null)) {
                            PARAMETERREQUIRECOMSPECField = Xml.Schema.Linq.XTypedList<PARAMETERREQUIRECOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PARAMETER-REQUIRE-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<PARAMETERREQUIRECOMSPEC>(PARAMETERREQUIRECOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// The list of QUEUED-RECEIVER-COM-SPEC children, the last of the five.
            /// </summary>
            public System.Collections.Generic.IList<QUEUEDRECEIVERCOMSPEC> QUEUEDRECEIVERCOMSPEC {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((QUEUEDRECEIVERCOMSPECField == null)) {
                        QUEUEDRECEIVERCOMSPECField = new Xml.Schema.Linq.XTypedList<QUEUEDRECEIVERCOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get("QUEUED-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                    }
                    return QUEUEDRECEIVERCOMSPECField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        QUEUEDRECEIVERCOMSPECField = null;
                    }
                    else {
                        if ((QUEUEDRECEIVERCOMSPECField == null)) {
                            QUEUEDRECEIVERCOMSPECField = Xml.Schema.Linq.XTypedList<QUEUEDRECEIVERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("QUEUED-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<QUEUEDRECEIVERCOMSPEC>(QUEUEDRECEIVERCOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the five-entry dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The container's XML name, REQUIRED-COM-SPECS.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("REQUIRED-COM-SPECS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The shared type manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone typed as this nested class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PRPORTPROTOTYPE.REQUIREDCOMSPECSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the five child kinds, each with the type its list property uses.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("CLIENT-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(CLIENTCOMSPEC));
                localElementDictionary.Add(XName.Get("MODE-SWITCH-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(MODESWITCHRECEIVERCOMSPEC));
                localElementDictionary.Add(XName.Get("NONQUEUED-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(NONQUEUEDRECEIVERCOMSPEC));
                localElementDictionary.Add(XName.Get("PARAMETER-REQUIRE-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(PARAMETERREQUIRECOMSPEC));
                localElementDictionary.Add(XName.Get("QUEUED-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0"), typeof(QUEUEDRECEIVERCOMSPEC));
            }
            
            /// <summary>
            /// Default content model.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
