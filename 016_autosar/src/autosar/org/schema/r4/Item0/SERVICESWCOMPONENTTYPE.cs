/*
 * Maps one XML element and its container children onto typed C# objects with LINQ to XSD.
 * SERVICESWCOMPONENTTYPE exposes thirteen child elements and one attribute as properties that read
 * and write the wrapped XElement on every access. Most of its nested classes expose repeating
 * children as live lists. Each class builds a static map from child XName to CLR type, and the
 * outer class also builds an ordered content model; the library reads both through the IXMetaData
 * members when it types existing children and places new ones. Every element name is fetched at
 * run time from Protection.StringTable by index, and one index ties a property, a dictionary entry
 * and a content-model entry together, so the three must change as a unit. Static constructors
 * validate the license before building this shared state, and instance constructors only call
 * Protection.Runtime.Initialize.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider named here. If no
    /// license is granted, Validate throws, the type initializer fails, and every later use of the
    /// class raises TypeInitializationException. The class keeps no element values in fields of its
    /// own; each property getter goes back to the XML. Every nested class below carries the same
    /// attribute and validates separately in its own static constructor.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SERVICESWCOMPONENTTYPE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Casting an XElement, as in (SERVICESWCOMPONENTTYPE)element, passes it to
        /// XTypedServices.ToXTypedElement with the shared LinqToXsdTypeManager.Instance, which
        /// returns the typed wrapper. This is how a loaded document is read; the public constructor
        /// is the route for building one in code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SERVICESWCOMPONENTTYPE(XElement xe) {
            return XTypedServices.ToXTypedElement<SERVICESWCOMPONENTTYPE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Child XName to CLR type map shared by all instances. It is filled once by
        /// BuildElementDictionary and handed to the library through
        /// IXMetaData.LocalElementsDictionary, so GetElement can build each child as the right
        /// class. For example, the name at index 6778 maps to IDENTIFIER, which is the type the
        /// SHORTNAME getter then casts to.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the thirteen child names, in the same order as the properties and
        /// the dictionary entries; IXMetaData.GetContentModel returns it unchanged to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once, before the first use of the type. The steps must stay in this order. The
        /// license check comes first, so nothing is built for a caller without a license. The
        /// dictionary must exist before BuildElementDictionary calls Add on it; otherwise that call
        /// throws NullReferenceException and the type initializer fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SERVICESWCOMPONENTTYPE() {
            // When Protection.StringTable.Check(4572) returns true, the constructor returns
            // immediately. Neither static field is assigned in that case, so both remain null for
            // the life of the process.
            if (Protection.StringTable.Check(4572)) {
                return;
            }
            System.ComponentModel.LicenseManager.Validate(typeof(SERVICESWCOMPONENTTYPE));
            // Protection.Runtime.Initialize runs after validation and before the
            // Protection.StringTable.Get lookups that the dictionary and content model below
            // perform.
            Protection.Runtime.Initialize();
            localElementDictionary = new Dictionary<XName, System.Type>();
            // BuildElementDictionary has its own Check guard, so the dictionary created on the
            // previous line can stay empty even on this path.
            BuildElementDictionary();
            // Each NamedContentModelEntity pairs a name index with the namespace at index 6802,
            // which every child shares. The indices match BuildElementDictionary entry for entry,
            // from 6778 for SHORTNAME down to 8740 for SYMBOLPROPS. SetElement uses this sequence
            // to decide where a child goes. Setting CATEGORY on an element that already has
            // SHORTNAME and ADMINDATA therefore places it between those two rather than at the
            // end.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(28426), Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(28484), Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(28524), Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(28538), Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(28564), Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(28598), Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(8740), Protection.StringTable.Get(6802)))});
        }
        
        /// <summary>
        /// Used when building a new element in code instead of casting an existing XElement. Only
        /// Protection.Runtime.Initialize runs here, because C# has already run the static
        /// constructor, with its license check and metadata setup, before any instance can exist.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SERVICESWCOMPONENTTYPE() {
            Protection.Runtime.Initialize();
        }
        
        /// <summary>
        /// Reads and writes the child whose name comes from indices 6778 and 6802. The getter
        /// returns null when that child is absent. The cast to IDENTIFIER works only because the
        /// dictionary maps this name to IDENTIFIER. Assigning null through the setter removes the
        /// child element.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(GetElement(XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern as SHORTNAME, over the second content-model name (index 6866), typed
        /// MULTILANGUAGEOVERVIEWPARAGRAPH. The XName is rebuilt with XName.Get on each access. The
        /// getter, the setter, the dictionary entry and the content-model entry agree only while
        /// all four use the same index.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Third child in the sequence (index 6878), typed CATEGORYSTRING. A value set here goes
        /// after SHORTNAME and DESC when those exist and before the later children, because
        /// SetElement follows the sequence held in contentModel.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(GetElement(XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fourth child (index 6898), typed ADMINDATA. GetElement builds whatever class the
        /// dictionary lists for this name. If the dictionary and this cast disagree, reading the
        /// property fails at run time with InvalidCastException.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(GetElement(XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fifth child (index 6922), typed as the nested ANNOTATIONSLocalType, whose SchemaName
        /// uses the same index. The individual annotations are reached through that object's
        /// ANNOTATION list, not directly from this class.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(GetElement(XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Sixth child (index 6948), typed VARIATIONPOINT. Like every element property in this
        /// class it holds at most one child, since GetElement and SetElement each work on a single
        /// element with that name.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(GetElement(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Seventh child (index 28426), a container. Its repeated entries are exposed by the
        /// SWCOMPONENTDOCUMENTATION list of the nested SWCOMPONENTDOCUMENTATIONSLocalType.
        /// </summary>
        public SWCOMPONENTDOCUMENTATIONSLocalType SWCOMPONENTDOCUMENTATIONS {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SWCOMPONENTDOCUMENTATIONSLocalType)(GetElement(XName.Get(Protection.StringTable.Get(28426), Protection.StringTable.Get(6802)))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Protection.StringTable.Get(28426), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Eighth child (index 28484), a container typed CONSISTENCYNEEDSSLocalType. That class's
        /// CONSISTENCYNEEDS list holds the repeated items.
        /// </summary>
        public CONSISTENCYNEEDSSLocalType CONSISTENCYNEEDSS {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CONSISTENCYNEEDSSLocalType)(GetElement(XName.Get(Protection.StringTable.Get(28484), Protection.StringTable.Get(6802)))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Protection.StringTable.Get(28484), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Ninth child (index 28524). The returned PORTSLocalType keeps three separate lists, one
        /// each for PPORTPROTOTYPE, PRPORTPROTOTYPE and RPORTPROTOTYPE children.
        /// </summary>
        public PORTSLocalType PORTS {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PORTSLocalType)(GetElement(XName.Get(Protection.StringTable.Get(28524), Protection.StringTable.Get(6802)))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Protection.StringTable.Get(28524), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Tenth child (index 28538), typed PORTGROUPSLocalType, which exposes its PORTGROUP
        /// children as a list.
        /// </summary>
        public PORTGROUPSLocalType PORTGROUPS {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PORTGROUPSLocalType)(GetElement(XName.Get(Protection.StringTable.Get(28538), Protection.StringTable.Get(6802)))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Protection.StringTable.Get(28538), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Eleventh child (index 28564). Its nested type lists items of class REF rather than a
        /// class named after the element.
        /// </summary>
        public UNITGROUPREFSLocalType UNITGROUPREFS {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((UNITGROUPREFSLocalType)(GetElement(XName.Get(Protection.StringTable.Get(28564), Protection.StringTable.Get(6802)))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Protection.StringTable.Get(28564), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Twelfth child (index 28598), typed INTERNALBEHAVIORSLocalType, which declares no typed
        /// accessors for anything inside it.
        /// </summary>
        public INTERNALBEHAVIORSLocalType INTERNALBEHAVIORS {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((INTERNALBEHAVIORSLocalType)(GetElement(XName.Get(Protection.StringTable.Get(28598), Protection.StringTable.Get(6802)))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Protection.StringTable.Get(28598), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Last entry in the sequence (index 8740). A newly set SYMBOLPROPS is therefore placed
        /// after whichever of the other twelve children are present.
        /// </summary>
        public SYMBOLPROPS SYMBOLPROPS {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SYMBOLPROPS)(GetElement(XName.Get(Protection.StringTable.Get(8740), Protection.StringTable.Get(6802)))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Protection.StringTable.Get(8740), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The only attribute accessor in the class. Unlike the child elements, it uses an empty
        /// namespace, so the attribute is unqualified. Its value is read as the built-in xs:string
        /// datatype, so the raw attribute text comes back without conversion to any other type.
        /// </summary>
        public string UUID {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get(Protection.StringTable.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through SetAttribute with the same xs:string datatype. The name index
                // 8070 must match the getter's, or a value written here would not be read back.
                SetAttribute(XName.Get(Protection.StringTable.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member, not visible on the class's public surface. It returns the
        /// shared static map. That map is null when the static constructor took its early return,
        /// and it can be empty when BuildElementDictionary returned without adding entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the XML type name this class stands for: index 169374 in the shared namespace at
        /// 6802. This is a type name, distinct from the child element names used by the properties
        /// above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get(Protection.StringTable.Get(169374), Protection.StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// Every class in this file reports SchemaOrigin.Dependent here, so the type manager
        /// receives the same origin value for the outer type and all nested ones.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Dependent;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance that the cast operator passes in, so
        /// conversions and child lookups use one type registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone and creates the result through CloneXTypedElement with this
        /// class as the type argument. The caller gets an XTypedElement that can be cast back to
        /// SERVICESWCOMPONENTTYPE.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SERVICESWCOMPONENTTYPE>(this);
        }
        
        /// <summary>
        /// Adds one entry per child element, thirteen in all, in content-model order.
        /// Dictionary.Add throws ArgumentException on a repeated key, so two indices resolving to
        /// the same XName would make the static constructor fail. Nothing is added unless
        /// Protection.StringTable.Check(4576) returns true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            if (!Protection.StringTable.Check(4576)) {
                return;
            }
            // The first entry maps the SHORTNAME child to IDENTIFIER, the type that property's
            // getter casts to.
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(28426), Protection.StringTable.Get(6802)), typeof(SWCOMPONENTDOCUMENTATIONSLocalType));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(28484), Protection.StringTable.Get(6802)), typeof(CONSISTENCYNEEDSSLocalType));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(28524), Protection.StringTable.Get(6802)), typeof(PORTSLocalType));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(28538), Protection.StringTable.Get(6802)), typeof(PORTGROUPSLocalType));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(28564), Protection.StringTable.Get(6802)), typeof(UNITGROUPREFSLocalType));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(28598), Protection.StringTable.Get(6802)), typeof(INTERNALBEHAVIORSLocalType));
            // The name at index 8740 closes the list, matching the last content-model entry and
            // the SYMBOLPROPS property.
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(8740), Protection.StringTable.Get(6802)), typeof(SYMBOLPROPS));
        }
        
        /// <summary>
        /// Hands the library the sequence built in the static constructor. Every nested class
        /// returns ContentModelEntity.Default instead, so only this outer class declares a child
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed view of the ANNOTATIONS child: a container whose only declared content is a
        /// repeating ANNOTATION element, held in a live list that is created on first read. Its
        /// metadata follows the outer class, except that its static constructor has no Check guard
        /// and it declares no content sequence.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list wrapper. It stays null until the ANNOTATION getter first runs or the
            /// setter receives a non-null value, and it returns to null when null is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Validates the license, calls Protection.Runtime.Initialize, then creates and fills
            /// the one-entry dictionary. There is no early return, so the dictionary is built
            /// whenever those first two calls return normally.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(SERVICESWCOMPONENTTYPE.ANNOTATIONSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Only Protection.Runtime.Initialize runs here; the class-level setup has already
            /// completed by the time an instance exists.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// Exposes every ANNOTATION child (name index 30828) as an IList&lt;ANNOTATION&gt;. The
            /// first get creates an XTypedList bound to this element and caches it. Later gets
            /// return that same object, and changes made through it change the XML.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list is created on demand, so nothing is allocated for a container whose
                    // list is never read.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                    }
                    return ANNOTATIONField;
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached wrapper and leaves the XML untouched.
                    // The next get builds a fresh list for the same element name.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        // With no cached wrapper, XTypedList.Initialize builds one bound to this
                        // element and fills it from value. Otherwise SetList replaces the contents
                        // of the existing wrapper, so references returned by earlier gets keep
                        // pointing at the live list.
                        if ((ANNOTATIONField == null)) {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the one-entry map, which lets list items be typed as ANNOTATION when they
            /// are read.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The type name reuses index 6922, the same name the outer ANNOTATIONS property uses
            /// for the child element, so the element and its type share one name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Dependent;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// The type argument ANNOTATIONSLocalType gives the clone the same class as the source.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Single entry mapping the ANNOTATION name (index 30828) to ANNOTATION. The list
            /// getter and setter use the same index, so all three must change together.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the default content model; no sequence is declared for this container, which
            /// holds one kind of child.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for the SWCOMPONENTDOCUMENTATIONS child, built the same way as
        /// ANNOTATIONSLocalType but listing SWCOMPONENTDOCUMENTATION items under name index 203558.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SWCOMPONENTDOCUMENTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list wrapper, created by the first get or by a non-null set, and cleared by
            /// assigning null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SWCOMPONENTDOCUMENTATION> SWCOMPONENTDOCUMENTATIONField;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SWCOMPONENTDOCUMENTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SWCOMPONENTDOCUMENTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// License check, then Protection.Runtime.Initialize, then the dictionary: the same
            /// order as the other nested classes, with no guard that can skip the build.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SWCOMPONENTDOCUMENTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(SERVICESWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SWCOMPONENTDOCUMENTATIONSLocalType() {
                Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// Live list of SWCOMPONENTDOCUMENTATION children. If the XML holds two such children,
            /// the first read gives Count 2, and Add on the returned list adds a child element to
            /// this container.
            /// </summary>
            public IList<SWCOMPONENTDOCUMENTATION> SWCOMPONENTDOCUMENTATION {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((SWCOMPONENTDOCUMENTATIONField == null)) {
                        SWCOMPONENTDOCUMENTATIONField = new XTypedList<SWCOMPONENTDOCUMENTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(Protection.StringTable.Get(203558), Protection.StringTable.Get(6802)));
                    }
                    return SWCOMPONENTDOCUMENTATIONField;
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cache, as in the ANNOTATION setter; existing child
                    // elements stay in the XML.
                    if ((value == null)) {
                        SWCOMPONENTDOCUMENTATIONField = null;
                    }
                    else {
                        // First non-null assignment builds the wrapper from value. Later
                        // assignments reuse the cached wrapper through SetList, so earlier
                        // references stay valid.
                        if ((SWCOMPONENTDOCUMENTATIONField == null)) {
                            SWCOMPONENTDOCUMENTATIONField = XTypedList<SWCOMPONENTDOCUMENTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Protection.StringTable.Get(203558), Protection.StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList<SWCOMPONENTDOCUMENTATION>(SWCOMPONENTDOCUMENTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The type name index 28426 is the same one the outer SWCOMPONENTDOCUMENTATIONS
            /// property uses.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(Protection.StringTable.Get(28426), Protection.StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Dependent;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SWCOMPONENTDOCUMENTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// One entry, name index 203558 to SWCOMPONENTDOCUMENTATION, the same index as the list
            /// getter and setter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(Protection.StringTable.Get(203558), Protection.StringTable.Get(6802)), typeof(SWCOMPONENTDOCUMENTATION));
            }
            
            /// <summary>
            /// Default content model; this container declares no ordering of its own.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for the CONSISTENCYNEEDSS child, with the same structure as the other
        /// single-list containers, holding CONSISTENCYNEEDS items under name index 49074.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CONSISTENCYNEEDSSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list wrapper; null until first read or first non-null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CONSISTENCYNEEDS> CONSISTENCYNEEDSField;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CONSISTENCYNEEDSSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CONSISTENCYNEEDSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Validates the license and builds the one-entry dictionary without any guard that
            /// could leave it null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CONSISTENCYNEEDSSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(SERVICESWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CONSISTENCYNEEDSSLocalType() {
                Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// Live list over the CONSISTENCYNEEDS children. The first get creates and caches the
            /// wrapper, so every later get returns the same object.
            /// </summary>
            public IList<CONSISTENCYNEEDS> CONSISTENCYNEEDS {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((CONSISTENCYNEEDSField == null)) {
                        CONSISTENCYNEEDSField = new XTypedList<CONSISTENCYNEEDS>(this, LinqToXsdTypeManager.Instance, XName.Get(Protection.StringTable.Get(49074), Protection.StringTable.Get(6802)));
                    }
                    return CONSISTENCYNEEDSField;
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null drops only the cached wrapper. A non-null value either initializes a
                    // new wrapper or replaces the contents of the cached one through SetList.
                    if ((value == null)) {
                        CONSISTENCYNEEDSField = null;
                    }
                    else {
                        if ((CONSISTENCYNEEDSField == null)) {
                            CONSISTENCYNEEDSField = XTypedList<CONSISTENCYNEEDS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Protection.StringTable.Get(49074), Protection.StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList<CONSISTENCYNEEDS>(CONSISTENCYNEEDSField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The type name index 28484 matches the outer CONSISTENCYNEEDSS property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(Protection.StringTable.Get(28484), Protection.StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Dependent;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<CONSISTENCYNEEDSSLocalType>(this);
            }
            
            /// <summary>
            /// Maps name index 49074 to CONSISTENCYNEEDS, matching the list's getter and setter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(Protection.StringTable.Get(49074), Protection.StringTable.Get(6802)), typeof(CONSISTENCYNEEDS));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for the PORTS child. It is the only nested class here with several lists:
        /// three independent cached wrappers, one per item kind, each bound to its own name index
        /// (113198, 119638 and 121984).
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PORTSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Each of the three fields caches its own list, so reading PPORTPROTOTYPE never
            /// creates the other two.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PPORTPROTOTYPE> PPORTPROTOTYPEField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PRPORTPROTOTYPE> PRPORTPROTOTYPEField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<RPORTPROTOTYPE> RPORTPROTOTYPEField;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PORTSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PORTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Builds a three-entry dictionary after license validation and
            /// Protection.Runtime.Initialize, in the same order as the single-list containers.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PORTSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(SERVICESWCOMPONENTTYPE.PORTSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PORTSLocalType() {
                Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// Lists only the PPORTPROTOTYPE children (index 113198). Port children of the other
            /// two kinds are excluded even when they sit between them in the XML.
            /// </summary>
            public IList<PPORTPROTOTYPE> PPORTPROTOTYPE {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((PPORTPROTOTYPEField == null)) {
                        PPORTPROTOTYPEField = new XTypedList<PPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get(Protection.StringTable.Get(113198), Protection.StringTable.Get(6802)));
                    }
                    return PPORTPROTOTYPEField;
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Same set rule as the other lists: null clears the cache, and otherwise the
                    // wrapper is created or refilled.
                    if ((value == null)) {
                        PPORTPROTOTYPEField = null;
                    }
                    else {
                        if ((PPORTPROTOTYPEField == null)) {
                            PPORTPROTOTYPEField = XTypedList<PPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Protection.StringTable.Get(113198), Protection.StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList<PPORTPROTOTYPE>(PPORTPROTOTYPEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Lists only the PRPORTPROTOTYPE children (index 119638), cached in its own field,
            /// separate from the other two port lists.
            /// </summary>
            public IList<PRPORTPROTOTYPE> PRPORTPROTOTYPE {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((PRPORTPROTOTYPEField == null)) {
                        PRPORTPROTOTYPEField = new XTypedList<PRPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get(Protection.StringTable.Get(119638), Protection.StringTable.Get(6802)));
                    }
                    return PRPORTPROTOTYPEField;
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        PRPORTPROTOTYPEField = null;
                    }
                    else {
                        if ((PRPORTPROTOTYPEField == null)) {
                            PRPORTPROTOTYPEField = XTypedList<PRPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Protection.StringTable.Get(119638), Protection.StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList<PRPORTPROTOTYPE>(PRPORTPROTOTYPEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Lists only the RPORTPROTOTYPE children (index 121984). Setting this list does not
            /// touch the other two port kinds.
            /// </summary>
            public IList<RPORTPROTOTYPE> RPORTPROTOTYPE {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((RPORTPROTOTYPEField == null)) {
                        RPORTPROTOTYPEField = new XTypedList<RPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get(Protection.StringTable.Get(121984), Protection.StringTable.Get(6802)));
                    }
                    return RPORTPROTOTYPEField;
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        RPORTPROTOTYPEField = null;
                    }
                    else {
                        if ((RPORTPROTOTYPEField == null)) {
                            RPORTPROTOTYPEField = XTypedList<RPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Protection.StringTable.Get(121984), Protection.StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList<RPORTPROTOTYPE>(RPORTPROTOTYPEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Three entries, one per list, so each child is typed according to its own element
            /// name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The type name index 28524 matches the outer PORTS property.
                    return XName.Get(Protection.StringTable.Get(28524), Protection.StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Dependent;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PORTSLocalType>(this);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The order of these three Add calls has no effect on lookup, and the content
                // model below declares no order among the port kinds either.
                localElementDictionary.Add(XName.Get(Protection.StringTable.Get(113198), Protection.StringTable.Get(6802)), typeof(PPORTPROTOTYPE));
                localElementDictionary.Add(XName.Get(Protection.StringTable.Get(119638), Protection.StringTable.Get(6802)), typeof(PRPORTPROTOTYPE));
                localElementDictionary.Add(XName.Get(Protection.StringTable.Get(121984), Protection.StringTable.Get(6802)), typeof(RPORTPROTOTYPE));
            }
            
            /// <summary>
            /// Default content model, so no sequence is declared among the three port kinds.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for the PORTGROUPS child, exposing PORTGROUP items under name index 118694
        /// with the same caching and set rules as the other single-list containers.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PORTGROUPSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached PORTGROUP list; null until first read or first non-null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PORTGROUP> PORTGROUPField;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PORTGROUPSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PORTGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PORTGROUPSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(SERVICESWCOMPONENTTYPE.PORTGROUPSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PORTGROUPSLocalType() {
                Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// Live list of PORTGROUP children. Edits made through it go straight into this
            /// container's XML.
            /// </summary>
            public IList<PORTGROUP> PORTGROUP {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((PORTGROUPField == null)) {
                        PORTGROUPField = new XTypedList<PORTGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get(Protection.StringTable.Get(118694), Protection.StringTable.Get(6802)));
                    }
                    return PORTGROUPField;
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache only. A non-null value builds or refills the wrapper,
                    // so references returned by earlier gets stay in use.
                    if ((value == null)) {
                        PORTGROUPField = null;
                    }
                    else {
                        if ((PORTGROUPField == null)) {
                            PORTGROUPField = XTypedList<PORTGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Protection.StringTable.Get(118694), Protection.StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList<PORTGROUP>(PORTGROUPField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The type name index 28538 matches the outer PORTGROUPS property.
                    return XName.Get(Protection.StringTable.Get(28538), Protection.StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Dependent;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PORTGROUPSLocalType>(this);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps name index 118694 to PORTGROUP, the index the list also uses.
                localElementDictionary.Add(XName.Get(Protection.StringTable.Get(118694), Protection.StringTable.Get(6802)), typeof(PORTGROUP));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for the UNITGROUPREFS child. Its list field and property are named
        /// UNITGROUPREF, but the items are typed REF.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class UNITGROUPREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached REF list for the children at name index 255880; null until first read or
            /// first non-null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> UNITGROUPREFField;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator UNITGROUPREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<UNITGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static UNITGROUPREFSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(SERVICESWCOMPONENTTYPE.UNITGROUPREFSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public UNITGROUPREFSLocalType() {
                Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// Live list of the children at index 255880, each built as a REF because the
            /// dictionary maps that name to REF.
            /// </summary>
            public IList<REF> UNITGROUPREF {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((UNITGROUPREFField == null)) {
                        UNITGROUPREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(Protection.StringTable.Get(255880), Protection.StringTable.Get(6802)));
                    }
                    return UNITGROUPREFField;
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Same set rule as the other lists: null drops the cache, and otherwise the
                    // wrapper is initialized from value or refilled through SetList.
                    if ((value == null)) {
                        UNITGROUPREFField = null;
                    }
                    else {
                        if ((UNITGROUPREFField == null)) {
                            UNITGROUPREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Protection.StringTable.Get(255880), Protection.StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList<REF>(UNITGROUPREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The type name index 28564 matches the outer UNITGROUPREFS property.
                    return XName.Get(Protection.StringTable.Get(28564), Protection.StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Dependent;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<UNITGROUPREFSLocalType>(this);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only entry: name index 255880 to REF. The getter and setter above use the
                // same index.
                localElementDictionary.Add(XName.Get(Protection.StringTable.Get(255880), Protection.StringTable.Get(6802)), typeof(REF));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for the INTERNALBEHAVIORS child with no list, no cached field and no element
        /// dictionary of its own. Besides the cast, the constructor, Clone and the metadata members
        /// it declares nothing, so its content has no typed properties here.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class INTERNALBEHAVIORSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Wraps an existing INTERNALBEHAVIORS element through the shared type manager.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator INTERNALBEHAVIORSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<INTERNALBEHAVIORSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Calls Protection.Runtime.Initialize on each construction; the static constructor
            /// further down does not make that call.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public INTERNALBEHAVIORSLocalType() {
                Protection.Runtime.Initialize();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The type name index 28598 matches the outer INTERNALBEHAVIORS property.
                    return XName.Get(Protection.StringTable.Get(28598), Protection.StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Dependent;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<INTERNALBEHAVIORSLocalType>(this);
            }
            
            /// <summary>
            /// Default content model, consistent with a class that declares no child elements.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
            
            /// <summary>
            /// This static constructor sits last in the class, but C# still runs it before the
            /// type's first use. It only validates the license, so a refused license makes every
            /// use of this class throw TypeInitializationException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static INTERNALBEHAVIORSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(SERVICESWCOMPONENTTYPE.INTERNALBEHAVIORSLocalType));
            }
        }
    }
}
