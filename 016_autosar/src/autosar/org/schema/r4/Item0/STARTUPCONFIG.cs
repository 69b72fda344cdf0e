/*
 * Gives typed, read-write access to a STARTUP-CONFIG element in the schema's namespace by wrapping
 * an XElement through the Xml.Schema.Linq base class XTypedElement. Each of the fourteen
 * child-element properties reads through GetElement with a qualified name and casts the result to
 * a schema type, and writes through SetElement with the same name; UUID maps to an unqualified
 * attribute instead. The static constructor builds two static tables once per type: a name-to-type
 * dictionary, and a sequence content model that lists the children in schema order. The explicitly
 * implemented IXMetaData members hand both tables to the library. Three nested classes wrap the
 * ANNOTATIONS, ENVIRONMENT-VARIABLES and PROCESS-ARGUMENTS children and expose their repeated
 * child elements as lists bound to the element, and every class checks its license in its static
 * constructor before first use.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults this attribute to find the
    /// provider for STARTUPCONFIG. The nested classes carry the same attribute, so each type is
    /// validated on its own first use rather than through this outer class.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class STARTUPCONFIG : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The table maps each qualified child name to the wrapper type expected for it. It is
        /// static, so every instance shares one copy, and the shown code adds to it only while the
        /// type is being initialized. The dictionary is a lookup and not a sequence, so the order
        /// of its keys carries no meaning.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// This field holds the schema order of the fourteen children as one sequence. It is static
        /// and assigned once, before any instance exists, and GetContentModel returns this same
        /// object to every caller.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The operator converts a plain XElement into a STARTUPCONFIG view through the shared type
        /// manager, so code that loads raw XML can cast to this type directly. Using the operator
        /// triggers the static constructor and its license check first.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator STARTUPCONFIG(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<STARTUPCONFIG>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The runtime runs this constructor once per type, before the first instance is created or
        /// any static member is used. The steps must stay in this order: the content model, then
        /// the dictionary allocation, then the fill, then the license check. If Validate throws,
        /// the failure surfaces as a TypeInitializationException, and the type stays unusable for
        /// the rest of the process.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static STARTUPCONFIG() {
            // The entries are listed in the order the schema's sequence expects, from SHORT-NAME
            // through TIMEOUT, and the library learns where each child belongs from this order. If
            // a child is added or renamed, the XName here, the dictionary key in
            // BuildElementDictionary and the property's own XName must all use the identical local
            // name and namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ENVIRONMENT-VARIABLES", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EXECUTION-ERROR-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PERMISSION-TO-CREATE-CHILD-PROCESS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PROCESS-ARGUMENTS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SCHEDULING-POLICY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SCHEDULING-PRIORITY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TERMINATION-BEHAVIOR", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TIMEOUT", "http://autosar.org/schema/r4.0"))});
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on the static field directly. If the two lines were swapped, the first Add
            // would throw a NullReferenceException inside type initialization.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            // The fill runs exactly once, because the static constructor runs once per type. A
            // second run would throw, since Dictionary.Add rejects a key that is already present.
            BuildElementDictionary();
            // The check runs last, after both static tables are ready. A failed validation
            // therefore leaves the tables built but the type unusable, because the exception
            // aborts type initialization.
            LicenseManager.Validate(typeof(STARTUPCONFIG));
        }
        
        /// <summary>
        /// The constructor does nothing beyond the base constructor, so a new instance starts with
        /// no children set. Children appear only when the property setters are called or when an
        /// existing element is wrapped through the explicit operator.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STARTUPCONFIG() {
        }
        
        /// <summary>
        /// Every element property follows the same two-step pattern. The getter asks the base class
        /// for the child with this qualified name and casts the result, and the setter passes the
        /// value to SetElement under the same name. Keeping the name identical in the getter, the
        /// setter, the content model and the dictionary keeps them all in agreement.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast to IDENTIFIER relies on the dictionary entry for SHORT-NAME naming that
                // same type. A dictionary entry that named another type would make this cast fail
                // at run time.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetElement receives the qualified name together with the value, and the content
                // model from GetContentModel tells the library where SHORT-NAME belongs among its
                // sibling elements.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC maps to a MULTILANGUAGEOVERVIEWPARAGRAPH wrapper. The getter and the setter use the
        /// same qualified name, so an element written here is the one that is read back.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY holds a CATEGORYSTRING wrapper rather than a plain C# string, so callers get
        /// the schema type and not raw text.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property shares its name with its type, ADMINDATA. Inside this class the bare name
        /// ADMINDATA therefore refers to the property in most contexts, while in typeof and casts
        /// it refers to the type.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The getter returns the nested ANNOTATIONSLocalType, which wraps the container element
        /// and exposes its ANNOTATION children as a list. Reading this property gives the
        /// container, not the individual annotations.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The getter casts VARIATION-POINT to its VARIATIONPOINT wrapper, and the setter writes it
        /// back under the same name, in the sixth position of the content model.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The value is a nested wrapper whose TAGWITHOPTIONALVALUE list holds the individual
        /// entries. To add an entry, a caller takes this container and adds to its list.
        /// </summary>
        public ENVIRONMENTVARIABLESLocalType ENVIRONMENTVARIABLES {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ENVIRONMENTVARIABLESLocalType)(base.GetElement(XName.Get("ENVIRONMENT-VARIABLES", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ENVIRONMENT-VARIABLES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// EXECUTION-ERROR-REF is typed as REF, the shared wrapper type for reference elements.
        /// Only the element name distinguishes this property from any other REF-typed property.
        /// </summary>
        public REF EXECUTIONERRORREF {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("EXECUTION-ERROR-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("EXECUTION-ERROR-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property returns the schema type BOOLEAN and not a C# bool, so a caller must read
        /// the wrapped value from that type rather than test the property directly.
        /// </summary>
        public BOOLEAN PERMISSIONTOCREATECHILDPROCESS {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get("PERMISSION-TO-CREATE-CHILD-PROCESS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PERMISSION-TO-CREATE-CHILD-PROCESS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The getter returns the nested PROCESSARGUMENTSLocalType container. Ordered
        /// PROCESS-ARGUMENT entries live in that container's PROCESSARGUMENT list.
        /// </summary>
        public PROCESSARGUMENTSLocalType PROCESSARGUMENTS {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PROCESSARGUMENTSLocalType)(base.GetElement(XName.Get("PROCESS-ARGUMENTS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PROCESS-ARGUMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SCHEDULING-POLICY is carried as the schema's STRING wrapper type. The dictionary entry
        /// for this name names the same type, which the getter's cast depends on.
        /// </summary>
        public STRING SCHEDULINGPOLICY {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((STRING)(base.GetElement(XName.Get("SCHEDULING-POLICY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SCHEDULING-POLICY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Here is a worked trace of a read: the getter asks for SCHEDULING-PRIORITY, the
        /// dictionary maps that name to INTEGER, and the result is cast to INTEGER. A caller gets
        /// the wrapper and reads its number from there.
        /// </summary>
        public INTEGER SCHEDULINGPRIORITY {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((INTEGER)(base.GetElement(XName.Get("SCHEDULING-PRIORITY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SCHEDULING-PRIORITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// TERMINATION-BEHAVIOR is typed as TERMINATIONBEHAVIORENUM, and it comes thirteenth of the
        /// fourteen entries in the sequence model.
        /// </summary>
        public TERMINATIONBEHAVIORENUM TERMINATIONBEHAVIOR {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TERMINATIONBEHAVIORENUM)(base.GetElement(XName.Get("TERMINATION-BEHAVIOR", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TERMINATION-BEHAVIOR", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// TIMEOUT is the last entry in the content model, so it belongs after every other child of
        /// this element. Its wrapper type is ENTEREXITTIMEOUT.
        /// </summary>
        public ENTEREXITTIMEOUT TIMEOUT {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ENTEREXITTIMEOUT)(base.GetElement(XName.Get("TIMEOUT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TIMEOUT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is the only member here backed by an XML attribute rather than a child element. The
        /// attribute name has an empty namespace, so it is unqualified and sits on the
        /// STARTUP-CONFIG element itself.
        /// </summary>
        public string UUID {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The getter reads the raw attribute through the base class and parses its text
                // with the built-in XML Schema string datatype, so the value comes back as a C#
                // string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The setter uses the same unqualified name and the same built-in string datatype
                // as the getter, so a value written here is read back through the same datatype.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This explicit implementation exposes the shared static dictionary only through
        /// IXMetaData and keeps it off the class's public surface. Callers receive the dictionary
        /// object itself, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name returned here is the element name this class stands for in the
        /// schema. It is fixed and does not depend on the name of the wrapped XElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("STARTUP-CONFIG", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// This member returns the fixed enum value SchemaOrigin.ARMetadata. All four classes shown
        /// return the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.ARMetadata;
            }
        }
        
        /// <summary>
        /// The type manager returned here is the same singleton passed to ToXTypedElement in the
        /// explicit operator, so conversion and metadata lookups use one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current XTypedElement instance.
        ///  Detaches cloned copy from the Parent.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // CloneXTypedElement is called with STARTUPCONFIG as its type argument, so the copy it
            // returns is typed as this class and not as the base class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<STARTUPCONFIG>(this);
        }
        
        /// <summary>
        /// The method adds one entry per child element, fourteen in all, and it matches the
        /// fourteen properties. It is called only from the static constructor, once the field has
        /// been allocated.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // The entries may appear in any order, because lookups go by name; schema order is
            // kept by the content model instead. Each key must be unique, or Add throws during
            // type initialization.
            localElementDictionary.Add(XName.Get("TERMINATION-BEHAVIOR", "http://autosar.org/schema/r4.0"), typeof(TERMINATIONBEHAVIORENUM));
            localElementDictionary.Add(XName.Get("SCHEDULING-POLICY", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("SCHEDULING-PRIORITY", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("PROCESS-ARGUMENTS", "http://autosar.org/schema/r4.0"), typeof(PROCESSARGUMENTSLocalType));
            localElementDictionary.Add(XName.Get("EXECUTION-ERROR-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("PERMISSION-TO-CREATE-CHILD-PROCESS", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("ENVIRONMENT-VARIABLES", "http://autosar.org/schema/r4.0"), typeof(ENVIRONMENTVARIABLESLocalType));
            localElementDictionary.Add(XName.Get("TIMEOUT", "http://autosar.org/schema/r4.0"), typeof(ENTEREXITTIMEOUT));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
        }
        
        /// <summary>
        /// The method returns the sequence built in the static constructor. Because that object is
        /// static, every instance reports the same fourteen-entry sequence.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// The class wraps the ANNOTATIONS container under a STARTUP-CONFIG element. Its only
        /// content is a list of repeated ANNOTATION children, and it keeps its own static
        /// dictionary and license check, separate from the outer class.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// The field caches the list wrapper created by the ANNOTATION getter. It is per
            /// instance and stays null until the getter or the setter first fills it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This dictionary belongs to the nested class alone and holds its single ANNOTATION
            /// entry. It does not share storage with the outer class's field of the same name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
            
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                // The conversion goes through the same type manager singleton as the outer class,
                // so an ANNOTATIONS XElement taken from anywhere can be viewed through this type.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The static constructor runs once for this nested type, separately from the outer
            /// class. The dictionary is allocated before the fill, and the license is checked last.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
                // Validation passes the fully qualified nested type, so the license attribute
                // found is the one on this class and not the one on the outer class.
                LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.STARTUPCONFIG.ANNOTATIONSLocalType));
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The property presents the ANNOTATION children as an IList that is bound to this
            /// element. It is created lazily on first read, and the setter either drops it, builds
            /// it or refills it depending on the value and on what is cached.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // On first read the field is null, so a new list is bound to this element and
                    // to the ANNOTATION name. Later reads return the same cached list object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value only drops the cached wrapper. The next read then builds a
                    // fresh list over whatever ANNOTATION children the element still holds.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no list cached yet, Initialize builds one bound to this element
                        // from the values supplied, using the same ANNOTATION name as the getter.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a list already cached, SetList refills that existing list from
                            // the new values, so earlier references to the list object stay tied
                            // to this element.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Cloning goes through CloneXTypedElement typed to this nested class, so the copy
                // is an ANNOTATIONSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The returned name ANNOTATIONS matches the entry used for this container in
                    // the outer content model and in the outer dictionary.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.ARMetadata;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single key here must match the name given to the list in the ANNOTATION
                // getter and setter, or the dictionary and the list would refer to different
                // children.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                // No sequence is built for this class; it reports the library's Default content
                // model because its only content is one repeated child name.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// The class wraps the ENVIRONMENT-VARIABLES container and exposes its repeated
        /// TAG-WITH-OPTIONAL-VALUE children as a list. It follows the same lazy-list pattern as the
        /// ANNOTATIONS wrapper, with its own static dictionary and its own license check.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ENVIRONMENTVARIABLESLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// The field caches the list wrapper per instance and stays null until the first get or
            /// non-null set of TAGWITHOPTIONALVALUE.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<TAGWITHOPTIONALVALUE> TAGWITHOPTIONALVALUEField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
            
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ENVIRONMENTVARIABLESLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ENVIRONMENTVARIABLESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ENVIRONMENTVARIABLESLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
                LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.STARTUPCONFIG.ENVIRONMENTVARIABLESLocalType));
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ENVIRONMENTVARIABLESLocalType() {
            }
            
            /// <summary>
            /// The property name drops the hyphens, but the list itself is bound to the hyphenated
            /// element name TAG-WITH-OPTIONAL-VALUE.
            /// </summary>
            public IList<TAGWITHOPTIONALVALUE> TAGWITHOPTIONALVALUE {
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.TAGWITHOPTIONALVALUEField == null)) {
                        // The name given here has to match the dictionary key added in
                        // BuildElementDictionary, so that both describe the same children.
                        this.TAGWITHOPTIONALVALUEField = new Xml.Schema.Linq.XTypedList<TAGWITHOPTIONALVALUE>(this, LinqToXsdTypeManager.Instance, XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TAGWITHOPTIONALVALUEField;
                }
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Setting null resets only the cache, and the following get rebuilds the list
                    // over this element's current children.
                    if ((value == null)) {
                        this.TAGWITHOPTIONALVALUEField = null;
                    }
                    else {
                        if ((this.TAGWITHOPTIONALVALUEField == null)) {
                            // Here is a worked case: assigning a list of two entries while nothing
                            // is cached makes Initialize produce a list bound to this element,
                            // built from those two values.
                            this.TAGWITHOPTIONALVALUEField = Xml.Schema.Linq.XTypedList<TAGWITHOPTIONALVALUE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Assigning again while a list is cached hands the new values to
                            // SetList for the existing list object instead of creating a second
                            // one.
                            Xml.Schema.Linq.XTypedServices.SetList(this.TAGWITHOPTIONALVALUEField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ENVIRONMENTVARIABLESLocalType>(this);
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // ENVIRONMENT-VARIABLES is the same qualified name the outer class uses for
                    // this container in its sequence and its dictionary.
                    return XName.Get("ENVIRONMENT-VARIABLES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.ARMetadata;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // This single entry maps TAG-WITH-OPTIONAL-VALUE to its wrapper type, and it is
                // added once during type initialization.
                localElementDictionary.Add(XName.Get("TAG-WITH-OPTIONAL-VALUE", "http://autosar.org/schema/r4.0"), typeof(TAGWITHOPTIONALVALUE));
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                // The class reports the Default content model, because it describes just one
                // repeated child and needs no ordering.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// The class wraps the PROCESS-ARGUMENTS container and exposes its repeated
        /// PROCESS-ARGUMENT children as a list. Its structure matches the other two nested
        /// wrappers, and it has its own static table and its own license check.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PROCESSARGUMENTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// The field caches the list wrapper per instance and remains null until the
            /// PROCESSARGUMENT property is first read or given a non-null value.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<PROCESSARGUMENT> PROCESSARGUMENTField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
            
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PROCESSARGUMENTSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROCESSARGUMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PROCESSARGUMENTSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
                LicenseManager.Validate(typeof(autosar.org.schema.r4.Item0.STARTUPCONFIG.PROCESSARGUMENTSLocalType));
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PROCESSARGUMENTSLocalType() {
            }
            
            /// <summary>
            /// The list is bound to this element, so each entry stands for one PROCESS-ARGUMENT
            /// child of the container.
            /// </summary>
            public IList<PROCESSARGUMENT> PROCESSARGUMENT {
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.PROCESSARGUMENTField == null)) {
                        // The list is created on the first read and reused on later reads. The
                        // element name passed here matches the dictionary key for this class.
                        this.PROCESSARGUMENTField = new Xml.Schema.Linq.XTypedList<PROCESSARGUMENT>(this, LinqToXsdTypeManager.Instance, XName.Get("PROCESS-ARGUMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PROCESSARGUMENTField;
                }
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value clears only the cached wrapper field, and the getter builds a
                    // new wrapper the next time it runs.
                    if ((value == null)) {
                        this.PROCESSARGUMENTField = null;
                    }
                    else {
                        if ((this.PROCESSARGUMENTField == null)) {
                            // When nothing is cached, Initialize creates the list from the
                            // supplied values and binds it to this element under PROCESS-ARGUMENT.
                            this.PROCESSARGUMENTField = Xml.Schema.Linq.XTypedList<PROCESSARGUMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PROCESS-ARGUMENT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a list is already cached, SetList refills that list from the
                            // new values, so the same list object keeps being used.
                            Xml.Schema.Linq.XTypedServices.SetList(this.PROCESSARGUMENTField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PROCESSARGUMENTSLocalType>(this);
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // PROCESS-ARGUMENTS matches the name of the outer class's tenth content-model
                    // entry and its dictionary key for this container.
                    return XName.Get("PROCESS-ARGUMENTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.ARMetadata;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The key is the same PROCESS-ARGUMENT name used by the list getter and setter,
                // and it maps to the PROCESSARGUMENT wrapper type.
                localElementDictionary.Add(XName.Get("PROCESS-ARGUMENT", "http://autosar.org/schema/r4.0"), typeof(PROCESSARGUMENT));
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                // Like the other two wrappers, this class returns the Default content model
                // instead of building a sequence of its own.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
