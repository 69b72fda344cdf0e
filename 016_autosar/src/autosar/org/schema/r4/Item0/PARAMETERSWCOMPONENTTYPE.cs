/*
 * Wraps an AUTOSAR R4 parameter software component type XML element in typed C# objects built on
 * LINQ to XSD. The outer class exposes thirteen child elements through properties that read and
 * write the underlying tree via the base class's GetElement and SetElement, and it also exposes a
 * UUID attribute. Eight nested classes wrap the container children that hold repeated items, and
 * each exposes those items as lazily created XTypedList views. Every class validates its license
 * and fills a static name-to-type dictionary once in its static constructor. The library receives
 * those tables, the schema name and the content model through the IXMetaData members.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Typed view of a PARAMETER-SW-COMPONENT-TYPE element. The class has no per-instance fields of
    /// its own. Property reads and writes go to the XML element held by the XTypedElement base
    /// rather than to cached copies. The attribute names the license provider that
    /// LicenseManager.Validate consults in the static constructor.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PARAMETERSWCOMPONENTTYPE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name, in the schema namespace, to the wrapper type registered
        /// for it. Because the field is static, one table serves every instance.
        /// BuildElementDictionary fills it exactly once during type initialization, and
        /// IXMetaData.LocalElementsDictionary exposes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the thirteen permitted children as a sequence in the order the schema requires.
        /// The static constructor builds it once, GetContentModel returns it, and the base class
        /// consults it when it needs to know where a child belongs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (PARAMETERSWCOMPONENTTYPE)someXElement to get a typed view of an
        /// element that already exists, such as one read from a document. The conversion goes
        /// through ToXTypedElement with the shared LinqToXsdTypeManager.Instance.
        /// IXMetaData.TypeManager and every XTypedList in the nested classes use that same
        /// instance, so all of them resolve types against the same registrations.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PARAMETERSWCOMPONENTTYPE(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PARAMETERSWCOMPONENTTYPE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is touched. Its
        /// three steps must stay in this order. If any step throws, the runtime reports a
        /// TypeInitializationException, and every later use of the type in the same application
        /// domain fails the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PARAMETERSWCOMPONENTTYPE() {
            // LicenseManager.Validate throws a LicenseException when the provider named on the
            // class grants no license. That stops initialization before either static table is
            // built.
            System.ComponentModel.LicenseManager.Validate(typeof(PARAMETERSWCOMPONENTTYPE));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on this field. Swapping these two lines would raise a
            // NullReferenceException inside the type initializer.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The same thirteen names appear here, in the dictionary built just above and as the
            // thirteen element properties below, in the same order. SetElement uses this sequence
            // to position a child it adds. For example, assigning PORTS and then CATEGORY on an
            // empty element still writes CATEGORY ahead of PORTS. A new child element needs an
            // entry here, a dictionary entry and a property before it is handled like the others.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SW-COMPONENT-DOCUMENTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CONSISTENCY-NEEDSS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PORTS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PORT-GROUPS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("UNIT-GROUP-REFS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DATA-TYPE-MAPPING-REFS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("INSTANTIATION-DATA-DEF-PROPSS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Does nothing beyond the base constructor. Content is added afterwards through the
        /// properties, and each of them writes into the element the base class holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PARAMETERSWCOMPONENTTYPE() {
        }
        
        /// <summary>
        /// The getter casts whatever GetElement returns for SHORT-NAME to IDENTIFIER, the type
        /// BuildElementDictionary registers for that name. The cast and the dictionary entry must
        /// be changed together, or reads fail with an InvalidCastException.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Yields null when the element has no SHORT-NAME child. Callers must check for
                // null before using members of the result.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes through the base class, which places the child by the sequence in
                // contentModel. SHORT-NAME is first in that sequence, so it always lands ahead of
                // any other known child.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC is second in the content model. When both exist, SetElement puts it directly after
        /// SHORT-NAME, even if DESC is assigned first.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The MULTILANGUAGEOVERVIEWPARAGRAPH cast matches the DESC entry in
                // BuildElementDictionary. The result is null when there is no DESC child.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY is third in the sequence, so it sits after SHORT-NAME and DESC and before
        /// ADMIN-DATA.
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
        /// The property and its type share the name ADMINDATA. Inside the getter's cast, C#
        /// resolves the bare name to the type, because a cast requires a type.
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
        /// Returns the nested ANNOTATIONS container, not the items themselves; callers reach the
        /// items through ANNOTATIONS.ANNOTATION. When the child is absent this getter yields null.
        /// The caller must create and assign an ANNOTATIONSLocalType before adding annotations.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Like ADMINDATA, the property and its type share a name, and the cast below refers to the
        /// type. VARIATION-POINT is sixth in the content model.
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
        /// Returns the container for documentation items, or null when the
        /// SW-COMPONENT-DOCUMENTATIONS child is absent. The individual entries live in its
        /// SWCOMPONENTDOCUMENTATION list.
        /// </summary>
        public SWCOMPONENTDOCUMENTATIONSLocalType SWCOMPONENTDOCUMENTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SWCOMPONENTDOCUMENTATIONSLocalType)(base.GetElement(XName.Get("SW-COMPONENT-DOCUMENTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SW-COMPONENT-DOCUMENTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The element name CONSISTENCY-NEEDSS names the container. Its repeated children are
        /// CONSISTENCY-NEEDS, read through CONSISTENCYNEEDSSLocalType.CONSISTENCYNEEDS.
        /// </summary>
        public CONSISTENCYNEEDSSLocalType CONSISTENCYNEEDSS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CONSISTENCYNEEDSSLocalType)(base.GetElement(XName.Get("CONSISTENCY-NEEDSS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CONSISTENCY-NEEDSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the PORTS container, whose three lists separate the port children by element
        /// name. The getter yields null when there is no PORTS child.
        /// </summary>
        public PORTSLocalType PORTS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((PORTSLocalType)(base.GetElement(XName.Get("PORTS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PORTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for PORT-GROUP items. It is tenth in the sequence, directly after PORTS.
        /// </summary>
        public PORTGROUPSLocalType PORTGROUPS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((PORTGROUPSLocalType)(base.GetElement(XName.Get("PORT-GROUPS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PORT-GROUPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The container holds UNIT-GROUP-REF items typed as REF. Its entry in the content model
        /// places it after PORT-GROUPS.
        /// </summary>
        public UNITGROUPREFSLocalType UNITGROUPREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((UNITGROUPREFSLocalType)(base.GetElement(XName.Get("UNIT-GROUP-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("UNIT-GROUP-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The container holds DATA-TYPE-MAPPING-REF items, which also use the REF type. They are
        /// kept apart from the unit group references by element name.
        /// </summary>
        public DATATYPEMAPPINGREFSLocalType DATATYPEMAPPINGREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((DATATYPEMAPPINGREFSLocalType)(base.GetElement(XName.Get("DATA-TYPE-MAPPING-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DATA-TYPE-MAPPING-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// INSTANTIATION-DATA-DEF-PROPSS is last in the content model, so SetElement places it
        /// after every other known child.
        /// </summary>
        public INSTANTIATIONDATADEFPROPSSLocalType INSTANTIATIONDATADEFPROPSS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((INSTANTIATIONDATADEFPROPSSLocalType)(base.GetElement(XName.Get("INSTANTIATION-DATA-DEF-PROPSS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("INSTANTIATION-DATA-DEF-PROPSS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The UUID attribute is read and written as plain text, unlike the child elements, which
        /// are typed wrappers.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The attribute name uses an empty namespace string, so the attribute is
                // unqualified, while every child element carries the schema namespace. The value
                // is parsed with the built-in xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes with the same xs:string datatype the getter parses with, so a value set
                // here reads back as the same text.
                base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static table itself, not a copy. Anything added through this interface would
        /// be seen by every instance of the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element name this type stands for, which differs from the class name by its hyphens.
        /// The value is built fresh on each call from the local name and the schema namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("PARAMETER-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports the type as a schema fragment, the same value every nested class below reports.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used by the explicit conversion operator, so typed lookups
        /// from either path agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes this class as the type argument, so the clone comes back as a
        /// PARAMETERSWCOMPONENTTYPE rather than a bare XTypedElement. Callers can cast the result
        /// back without a type check failing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PARAMETERSWCOMPONENTTYPE>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after localElementDictionary has been created.
        /// Dictionary.Add throws an ArgumentException on a duplicate key, so a second call, or one
        /// name listed twice, would fail type initialization. The thirteen entries line up one to
        /// one with the names in contentModel.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("SW-COMPONENT-DOCUMENTATIONS", "http://autosar.org/schema/r4.0"), typeof(SWCOMPONENTDOCUMENTATIONSLocalType));
            localElementDictionary.Add(XName.Get("CONSISTENCY-NEEDSS", "http://autosar.org/schema/r4.0"), typeof(CONSISTENCYNEEDSSLocalType));
            localElementDictionary.Add(XName.Get("PORTS", "http://autosar.org/schema/r4.0"), typeof(PORTSLocalType));
            localElementDictionary.Add(XName.Get("PORT-GROUPS", "http://autosar.org/schema/r4.0"), typeof(PORTGROUPSLocalType));
            localElementDictionary.Add(XName.Get("UNIT-GROUP-REFS", "http://autosar.org/schema/r4.0"), typeof(UNITGROUPREFSLocalType));
            localElementDictionary.Add(XName.Get("DATA-TYPE-MAPPING-REFS", "http://autosar.org/schema/r4.0"), typeof(DATATYPEMAPPINGREFSLocalType));
            localElementDictionary.Add(XName.Get("INSTANTIATION-DATA-DEF-PROPSS", "http://autosar.org/schema/r4.0"), typeof(INSTANTIATIONDATADEFPROPSSLocalType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor. The nested classes return
        /// ContentModelEntity.Default instead, because they declare no ordering of their own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed view of the ANNOTATIONS container, whose only children are repeated ANNOTATION
        /// elements. Its single piece of instance state is the cached list in ANNOTATIONField.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Stays null until the ANNOTATION getter first runs or a non-null list is assigned. A
            /// null assignment sets it back to null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate from the outer class's table, because each class declares its own static
            /// field. It holds a single entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Converts an existing ANNOTATIONS XElement into this wrapper through the shared type
            /// manager, just as the outer class's operator does.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once per process for this nested class, independently of the outer class's
            /// static constructor. It must validate before building the dictionary, for the same
            /// reasons as the outer constructor.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                // Created before BuildElementDictionary, which would otherwise call Add on a null
                // field.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Exposes the ANNOTATION children as a list bound to this element. Adding to or
            /// removing from the list changes the XML children directly rather than a detached
            /// copy.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Builds the list on first access. Later calls return the same object until
                    // the setter clears the field.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null value only resets the cached field. The next get builds a fresh list
                    // bound to the same element and the ANNOTATION name.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no list cached yet, Initialize creates one bound to this element
                        // and fills it from value.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a list already cached, SetList replaces its items with those in
                            // value. Callers holding the earlier list object keep a reference that
                            // stays bound to this element.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the one-entry static table, not a copy.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The element name this container stands for, ANNOTATIONS in the schema namespace. It
            /// matches the name the outer class uses for this child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones as ANNOTATIONSLocalType, so the result can be assigned straight back to an
            /// ANNOTATIONS property.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Runs once from the static constructor. A second call would throw, because Add
            /// rejects the duplicate ANNOTATION key.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Declares no sequence for the container's children. With only one child name, there
            /// is no order between different kinds to keep.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Typed view of the SW-COMPONENT-DOCUMENTATIONS container. It follows the same pattern as
        /// ANNOTATIONSLocalType: one lazily created list over the repeated
        /// SW-COMPONENT-DOCUMENTATION children.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SWCOMPONENTDOCUMENTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list wrapper. It is null until first read or a non-null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<SWCOMPONENTDOCUMENTATION> SWCOMPONENTDOCUMENTATIONField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SWCOMPONENTDOCUMENTATIONSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWCOMPONENTDOCUMENTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates this nested class's own license, then builds its one-entry dictionary. The
            /// order matters, because the dictionary field is null until the second line runs.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static SWCOMPONENTDOCUMENTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(SWCOMPONENTDOCUMENTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SWCOMPONENTDOCUMENTATIONSLocalType() {
            }
            
            /// <summary>
            /// The list is bound to this element and to the SW-COMPONENT-DOCUMENTATION name. For
            /// example, a container with three such children reports a Count of 3 from the first
            /// get.
            /// </summary>
            public IList<SWCOMPONENTDOCUMENTATION> SWCOMPONENTDOCUMENTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.SWCOMPONENTDOCUMENTATIONField == null)) {
                        this.SWCOMPONENTDOCUMENTATIONField = new XTypedList<SWCOMPONENTDOCUMENTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("SW-COMPONENT-DOCUMENTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SWCOMPONENTDOCUMENTATIONField;
                }
                // Assigning null discards only the cached wrapper. Assigning a list either
                // initializes the cache from it or copies its items into the existing cache
                // through SetList.
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.SWCOMPONENTDOCUMENTATIONField = null;
                    }
                    else {
                        if ((this.SWCOMPONENTDOCUMENTATIONField == null)) {
                            this.SWCOMPONENTDOCUMENTATIONField = XTypedList<SWCOMPONENTDOCUMENTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SW-COMPONENT-DOCUMENTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<SWCOMPONENTDOCUMENTATION>(this.SWCOMPONENTDOCUMENTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The container's own element name. It matches the name the outer class
                    // registers for SWCOMPONENTDOCUMENTATIONSLocalType.
                    return XName.Get("SW-COMPONENT-DOCUMENTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SWCOMPONENTDOCUMENTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Only one key is added. Listing it twice would make Dictionary.Add throw inside the
            /// type initializer.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("SW-COMPONENT-DOCUMENTATION", "http://autosar.org/schema/r4.0"), typeof(SWCOMPONENTDOCUMENTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Typed view of the CONSISTENCY-NEEDSS container, whose children are repeated
        /// CONSISTENCY-NEEDS elements exposed through one cached list.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CONSISTENCYNEEDSSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list over the CONSISTENCY-NEEDS children. Reset to null by a null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<CONSISTENCYNEEDS> CONSISTENCYNEEDSField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator CONSISTENCYNEEDSSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONSISTENCYNEEDSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same initialization order as the other containers: license check first, then the
            /// dictionary field, then its single entry.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static CONSISTENCYNEEDSSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(CONSISTENCYNEEDSSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public CONSISTENCYNEEDSSLocalType() {
            }
            
            /// <summary>
            /// The list name is CONSISTENCY-NEEDS with one S. It differs from the container's
            /// SchemaName, which ends in a double S.
            /// </summary>
            public IList<CONSISTENCYNEEDS> CONSISTENCYNEEDS {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.CONSISTENCYNEEDSField == null)) {
                        this.CONSISTENCYNEEDSField = new XTypedList<CONSISTENCYNEEDS>(this, LinqToXsdTypeManager.Instance, XName.Get("CONSISTENCY-NEEDS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CONSISTENCYNEEDSField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.CONSISTENCYNEEDSField = null;
                    }
                    else {
                        // The first non-null assignment goes through Initialize, which creates the
                        // list already bound to this element. Later assignments reuse that list
                        // through SetList.
                        if ((this.CONSISTENCYNEEDSField == null)) {
                            this.CONSISTENCYNEEDSField = XTypedList<CONSISTENCYNEEDS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONSISTENCY-NEEDS", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<CONSISTENCYNEEDS>(this.CONSISTENCYNEEDSField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("CONSISTENCY-NEEDSS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<CONSISTENCYNEEDSSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers the item element CONSISTENCY-NEEDS, not the container name.
                localElementDictionary.Add(XName.Get("CONSISTENCY-NEEDS", "http://autosar.org/schema/r4.0"), typeof(CONSISTENCYNEEDS));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Typed view of the PORTS container. It keeps three separate lists, one per port element
        /// name, each of which sees only children with its own name. For example, with two
        /// P-PORT-PROTOTYPE children and one R-PORT-PROTOTYPE child, PPORTPROTOTYPE.Count is 2,
        /// RPORTPROTOTYPE.Count is 1 and PRPORTPROTOTYPE.Count is 0.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PORTSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list over the P-PORT-PROTOTYPE children. The other two list fields are cached
            /// independently, so touching one does not create the others.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<PPORTPROTOTYPE> PPORTPROTOTYPEField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<PRPORTPROTOTYPE> PRPORTPROTOTYPEField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<RPORTPROTOTYPE> RPORTPROTOTYPEField;
            
            /// <summary>
            /// Three entries, one per port element name, added by BuildElementDictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator PORTSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PORTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates this class's license, then builds the three-entry dictionary. Each step
            /// depends on the one before it, so the order is fixed.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static PORTSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(PORTSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public PORTSLocalType() {
            }
            
            /// <summary>
            /// Bound to the P-PORT-PROTOTYPE name. Items added here become children of this PORTS
            /// element alongside any PR- and R- ports.
            /// </summary>
            public IList<PPORTPROTOTYPE> PPORTPROTOTYPE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.PPORTPROTOTYPEField == null)) {
                        this.PPORTPROTOTYPEField = new XTypedList<PPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PPORTPROTOTYPEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null value clears only this list's cached wrapper. The PR- and R- lists
                    // keep their own state.
                    if ((value == null)) {
                        this.PPORTPROTOTYPEField = null;
                    }
                    else {
                        if ((this.PPORTPROTOTYPEField == null)) {
                            this.PPORTPROTOTYPEField = XTypedList<PPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<PPORTPROTOTYPE>(this.PPORTPROTOTYPEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Bound to PR-PORT-PROTOTYPE. Because lists filter children by exact name, elements of
            /// the other two port kinds never appear in this list.
            /// </summary>
            public IList<PRPORTPROTOTYPE> PRPORTPROTOTYPE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.PRPORTPROTOTYPEField == null)) {
                        this.PRPORTPROTOTYPEField = new XTypedList<PRPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PRPORTPROTOTYPEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.PRPORTPROTOTYPEField = null;
                    }
                    else {
                        // The first assignment builds the list from value through Initialize. Any
                        // later assignment replaces its items through SetList.
                        if ((this.PRPORTPROTOTYPEField == null)) {
                            this.PRPORTPROTOTYPEField = XTypedList<PRPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<PRPORTPROTOTYPE>(this.PRPORTPROTOTYPEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Bound to R-PORT-PROTOTYPE. It follows the same lazy creation and assignment rules as
            /// the other two port lists.
            /// </summary>
            public IList<RPORTPROTOTYPE> RPORTPROTOTYPE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.RPORTPROTOTYPEField == null)) {
                        this.RPORTPROTOTYPEField = new XTypedList<RPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("R-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.RPORTPROTOTYPEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.RPORTPROTOTYPEField = null;
                    }
                    else {
                        // Once this list exists, a later assignment reuses it rather than creating
                        // a second one.
                        if ((this.RPORTPROTOTYPEField == null)) {
                            this.RPORTPROTOTYPEField = XTypedList<RPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("R-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<RPORTPROTOTYPE>(this.RPORTPROTOTYPEField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The container's element name, PORTS, which matches the outer class's child
                    // name and its content model entry.
                    return XName.Get("PORTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PORTSLocalType>(this);
            }
            
            /// <summary>
            /// Registers all three port element names. They must stay distinct, since Add throws on
            /// a repeated key.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("P-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"), typeof(PPORTPROTOTYPE));
                localElementDictionary.Add(XName.Get("PR-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"), typeof(PRPORTPROTOTYPE));
                localElementDictionary.Add(XName.Get("R-PORT-PROTOTYPE", "http://autosar.org/schema/r4.0"), typeof(RPORTPROTOTYPE));
            }
            
            /// <summary>
            /// Returns the default model even though three child names are possible. Unlike the
            /// outer class, this container declares no sequence among its port kinds.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Typed view of the PORT-GROUPS container, exposing the repeated PORT-GROUP children
        /// through one cached list.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PORTGROUPSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Null until first read or a non-null assignment. A null assignment clears it again.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<PORTGROUP> PORTGROUPField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator PORTGROUPSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PORTGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// License check first, then the dictionary field and its single PORT-GROUP entry.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static PORTGROUPSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(PORTGROUPSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public PORTGROUPSLocalType() {
            }
            
            /// <summary>
            /// The list is bound to this element and the PORT-GROUP name. Additions become child
            /// elements of this container.
            /// </summary>
            public IList<PORTGROUP> PORTGROUP {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.PORTGROUPField == null)) {
                        this.PORTGROUPField = new XTypedList<PORTGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get("PORT-GROUP", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PORTGROUPField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null value drops only the cached wrapper. Non-null values initialize or
                    // refill the list.
                    if ((value == null)) {
                        this.PORTGROUPField = null;
                    }
                    else {
                        if ((this.PORTGROUPField == null)) {
                            this.PORTGROUPField = XTypedList<PORTGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PORT-GROUP", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<PORTGROUP>(this.PORTGROUPField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("PORT-GROUPS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PORTGROUPSLocalType>(this);
            }
            
            /// <summary>
            /// Runs once during type initialization. It adds the item name PORT-GROUP, not the
            /// container name.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("PORT-GROUP", "http://autosar.org/schema/r4.0"), typeof(PORTGROUP));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Typed view of the UNIT-GROUP-REFS container. Its items are REF wrappers under the
        /// UNIT-GROUP-REF name.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class UNITGROUPREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Holds REF items. The element name given when the list is built, not the item type,
            /// decides which children it sees.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<REF> UNITGROUPREFField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator UNITGROUPREFSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UNITGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license, then builds a one-entry dictionary mapping UNIT-GROUP-REF to
            /// REF.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static UNITGROUPREFSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(UNITGROUPREFSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public UNITGROUPREFSLocalType() {
            }
            
            /// <summary>
            /// Two UNIT-GROUP-REF children give a Count of 2. Any DATA-TYPE-MAPPING-REF elements,
            /// although also typed REF, are never included.
            /// </summary>
            public IList<REF> UNITGROUPREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.UNITGROUPREFField == null)) {
                        this.UNITGROUPREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.UNITGROUPREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null assignment clears the cached list. A later get rebuilds it over the
                    // same UNIT-GROUP-REF children.
                    if ((value == null)) {
                        this.UNITGROUPREFField = null;
                    }
                    else {
                        if ((this.UNITGROUPREFField == null)) {
                            this.UNITGROUPREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<REF>(this.UNITGROUPREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("UNIT-GROUP-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<UNITGROUPREFSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps UNIT-GROUP-REF to the REF type, the same type DATATYPEMAPPINGREFSLocalType
                // uses for its own element name.
                localElementDictionary.Add(XName.Get("UNIT-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Typed view of the DATA-TYPE-MAPPING-REFS container. Its items are REF wrappers under the
        /// DATA-TYPE-MAPPING-REF name.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class DATATYPEMAPPINGREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list of REF items, kept apart from the unit group references by the element
            /// name it is bound to.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<REF> DATATYPEMAPPINGREFField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator DATATYPEMAPPINGREFSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DATATYPEMAPPINGREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same fixed order as the other containers: license check, then dictionary creation,
            /// then the single entry.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static DATATYPEMAPPINGREFSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(DATATYPEMAPPINGREFSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DATATYPEMAPPINGREFSLocalType() {
            }
            
            /// <summary>
            /// Bound to the DATA-TYPE-MAPPING-REF name. Adding a REF here writes a child with that
            /// name under this container.
            /// </summary>
            public IList<REF> DATATYPEMAPPINGREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.DATATYPEMAPPINGREFField == null)) {
                        this.DATATYPEMAPPINGREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("DATA-TYPE-MAPPING-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DATATYPEMAPPINGREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.DATATYPEMAPPINGREFField = null;
                    }
                    else {
                        // The first non-null assignment creates the list through Initialize. Later
                        // ones refill the existing list through SetList.
                        if ((this.DATATYPEMAPPINGREFField == null)) {
                            this.DATATYPEMAPPINGREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DATA-TYPE-MAPPING-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<REF>(this.DATATYPEMAPPINGREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("DATA-TYPE-MAPPING-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<DATATYPEMAPPINGREFSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers REF under DATA-TYPE-MAPPING-REF. The REF type appears in two
                // dictionaries, each under its own element name.
                localElementDictionary.Add(XName.Get("DATA-TYPE-MAPPING-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Typed view of the INSTANTIATION-DATA-DEF-PROPSS container, exposing the repeated
        /// INSTANTIATION-DATA-DEF-PROPS children through one cached list.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class INSTANTIATIONDATADEFPROPSSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Null until the getter first runs or a non-null list is assigned. A null assignment
            /// resets it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<INSTANTIATIONDATADEFPROPS> INSTANTIATIONDATADEFPROPSField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator INSTANTIATIONDATADEFPROPSSLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<INSTANTIATIONDATADEFPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license before building the dictionary. A failure leaves this nested
            /// type unusable while the outer class may still load.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static INSTANTIATIONDATADEFPROPSSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(INSTANTIATIONDATADEFPROPSSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public INSTANTIATIONDATADEFPROPSSLocalType() {
            }
            
            /// <summary>
            /// The list name ends in a single S, unlike the container's SchemaName, and it is bound
            /// to this element.
            /// </summary>
            public IList<INSTANTIATIONDATADEFPROPS> INSTANTIATIONDATADEFPROPS {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.INSTANTIATIONDATADEFPROPSField == null)) {
                        this.INSTANTIATIONDATADEFPROPSField = new XTypedList<INSTANTIATIONDATADEFPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("INSTANTIATION-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.INSTANTIATIONDATADEFPROPSField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached wrapper. Otherwise the value either initializes
                    // a new list or replaces the items of the existing one.
                    if ((value == null)) {
                        this.INSTANTIATIONDATADEFPROPSField = null;
                    }
                    else {
                        if ((this.INSTANTIATIONDATADEFPROPSField == null)) {
                            this.INSTANTIATIONDATADEFPROPSField = XTypedList<INSTANTIATIONDATADEFPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("INSTANTIATION-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<INSTANTIATIONDATADEFPROPS>(this.INSTANTIATIONDATADEFPROPSField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The container's own element name. It matches the last entry in the outer
                    // class's content model.
                    return XName.Get("INSTANTIATION-DATA-DEF-PROPSS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<INSTANTIATIONDATADEFPROPSSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Adds the item name INSTANTIATION-DATA-DEF-PROPS. Running this method again would
                // throw on the duplicate key.
                localElementDictionary.Add(XName.Get("INSTANTIATION-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"), typeof(INSTANTIATIONDATADEFPROPS));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // No ordering is declared for this container's children. Its only child name is
                // INSTANTIATION-DATA-DEF-PROPS, so there is no order among kinds to keep.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
