/*
 * Maps an execution-time constraint element in the r4.0 schema namespace onto a typed object. Each
 * property reads or writes one named child element, or the UUID attribute, through the
 * XTypedElement base, so the object works over the same XML rather than a copy. Each class builds
 * its static tables once, in its static constructor: a name-to-type dictionary, and for the outer
 * class a sequence content model. IXMetaData exposes these tables so the library knows which
 * wrapper class to create for each child and the order of the children. The nested
 * ANNOTATIONSLocalType and TRACEREFSLocalType wrap the repeated ANNOTATION and TRACE-REF children
 * as lists bound to their parent wrapper.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// The LicenseProvider attribute names the provider that LicenseManager.Validate consults in
    /// the static constructor below, so this attribute and that call must stay together.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class EXECUTIONTIMECONSTRAINT : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the wrapper class for it. It is shared by all instances
        /// and filled exactly once, in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the schema's fixed child order for this element. It is returned from
        /// IXMetaData.GetContentModel and is shared by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (EXECUTIONTIMECONSTRAINT)someXElement. The conversion goes through
        /// the library's type manager, so the result is a typed view of that XElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator EXECUTIONTIMECONSTRAINT(XElement xe) {
            return XTypedServices.ToXTypedElement<EXECUTIONTIMECONSTRAINT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain, before first use of the type. If anything here throws, later
        /// uses of the class fail with TypeInitializationException rather than running with
        /// half-built tables.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static EXECUTIONTIMECONSTRAINT() {
            // The license check comes first, so a failed check throws before any table is built.
            LicenseManager.Validate(typeof(EXECUTIONTIMECONSTRAINT));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on the static field and would hit a null reference otherwise.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entries follow the schema sequence: the identifiable header (SHORT-NAME through
            // TRACE-REFS), then TIMING-CONDITION-REF and VARIATION-POINT, then the constraint data
            // from COMPONENT-I-REF to MINIMUM. Reordering these entries changes the child order
            // the library expects.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("COMPONENT-I-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("EXECUTABLE-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("EXECUTION-TIME-TYPE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MAXIMUM", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MINIMUM", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty wrapper. Children are added afterwards through the property setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EXECUTIONTIMECONSTRAINT() {
        }
        
        /// <summary>
        /// Each element property follows the same pattern. The getter asks the base for the child
        /// with that qualified name and casts it to the mapped wrapper type, and the setter hands
        /// the value to SetElement under the same name.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The name string here must match the DESC entry in BuildElementDictionary and the content
        /// model, or the getter's cast and the child ordering stop lining up.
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
        /// The property and its return type share the name ADMINDATA. Inside this class the bare
        /// identifier resolves to the property, which is why the cast names the type explicitly.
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
        /// Returns the nested wrapper for the ANNOTATIONS container. Individual ANNOTATION items
        /// are reached through its ANNOTATION list, not from this class.
        /// </summary>
        public EXECUTIONTIMECONSTRAINT.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((EXECUTIONTIMECONSTRAINT.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same as ANNOTATIONS, but for the TRACE-REFS container. Individual TRACE-REF entries live
        /// in TRACEREFSLocalType.TRACEREF.
        /// </summary>
        public EXECUTIONTIMECONSTRAINT.TRACEREFSLocalType TRACEREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((EXECUTIONTIMECONSTRAINT.TRACEREFSLocalType)(base.GetElement(XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// TIMING-CONDITION-REF and EXECUTABLE-REF share the REF wrapper type. Only the element
        /// name tells them apart, so passing the wrong name to GetElement or SetElement would
        /// silently read or write the other reference.
        /// </summary>
        public REF TIMINGCONDITIONREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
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
        /// Reads the COMPONENT-I-REF child as a COMPONENTINCOMPOSITIONINSTANCEREF wrapper, as
        /// mapped in BuildElementDictionary.
        /// </summary>
        public COMPONENTINCOMPOSITIONINSTANCEREF COMPONENTIREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((COMPONENTINCOMPOSITIONINSTANCEREF)(base.GetElement(XName.Get("COMPONENT-I-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("COMPONENT-I-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF EXECUTABLEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("EXECUTABLE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("EXECUTABLE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The execution-time kind is stored as a child element typed by the EXECUTIONTIMETYPEENUM
        /// wrapper, not as an attribute.
        /// </summary>
        public EXECUTIONTIMETYPEENUM EXECUTIONTIMETYPE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((EXECUTIONTIMETYPEENUM)(base.GetElement(XName.Get("EXECUTION-TIME-TYPE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("EXECUTION-TIME-TYPE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// MAXIMUM and MINIMUM both use MULTIDIMENSIONALTIME. They differ only by element name, and
        /// in the content model MAXIMUM comes before MINIMUM.
        /// </summary>
        public MULTIDIMENSIONALTIME MAXIMUM {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTIDIMENSIONALTIME)(base.GetElement(XName.Get("MAXIMUM", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MAXIMUM", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTIDIMENSIONALTIME MINIMUM {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTIDIMENSIONALTIME)(base.GetElement(XName.Get("MINIMUM", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MINIMUM", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the other properties, UUID is an attribute on this element rather than a child.
        /// It has no dictionary or content-model entry.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The raw attribute is parsed with the built-in xs:string datatype, so the value
                // comes back as plain text.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes through the same xs:string datatype used by the getter, so a value that
                // is set reads back unchanged.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IXMetaData reference. It
        /// hands the library the shared static dictionary itself, not a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the qualified element name this class wraps. It must stay in step with the
        /// namespace used by every child name above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Tells the library this type comes from an XSD schema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Points the library at the same type manager used by the explicit XElement conversion, so
        /// conversion and metadata lookups resolve types consistently.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone so the copy is created as EXECUTIONTIMECONSTRAINT, although the
        /// declared return type is still XTypedElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<EXECUTIONTIMECONSTRAINT>(this);
        }
        
        /// <summary>
        /// Registers all thirteen child names. Dictionary.Add throws on a repeated key, so adding a
        /// name twice would make the static constructor, and with it the whole type, fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONSLocalType here resolves to the nested class of this file, not to any
            // outer type with a similar name.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0"), typeof(TRACEREFSLocalType));
            // The first of two entries that map to REF. EXECUTABLE-REF below is the second, so a
            // REF child is told apart by its name alone.
            localElementDictionary.Add(XName.Get("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("COMPONENT-I-REF", "http://autosar.org/schema/r4.0"), typeof(COMPONENTINCOMPOSITIONINSTANCEREF));
            localElementDictionary.Add(XName.Get("EXECUTABLE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("EXECUTION-TIME-TYPE", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONTIMETYPEENUM));
            // MAXIMUM and MINIMUM map to the same wrapper type, matching their two properties.
            localElementDictionary.Add(XName.Get("MAXIMUM", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
            localElementDictionary.Add(XName.Get("MINIMUM", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
        }
        
        /// <summary>
        /// Hands the library the sequence built in the static constructor. The nested types return
        /// the default model instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only modelled content is a repeated ANNOTATION
        /// child.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Created lazily by the ANNOTATION getter. The setter may also reset it to null or
            /// assign it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This is a separate static field from the outer class's dictionary. It holds only the
            /// ANNOTATION entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<EXECUTIONTIMECONSTRAINT.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same order as the outer static constructor: license check, then
            /// dictionary allocation, then filling.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                LicenseManager.Validate(typeof(EXECUTIONTIMECONSTRAINT.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Exposes the ANNOTATION children as a list bound to this wrapper under the ANNOTATION
            /// name, so list operations act on this element's children.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The first read builds the list, and later reads return that same instance.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached field. The next get then creates a new
                    // list bound to the same element name.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // The first non-null assignment builds the list from the given items with
                        // Initialize, after which the field is no longer null.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a list already exists, the new items go through SetList on that
                            // same instance, so the list object stays the same.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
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
            /// Names the ANNOTATIONS element in the same r4.0 namespace as the outer class.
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
                    return Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<EXECUTIONTIMECONSTRAINT.ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default content model, since the only child this wrapper
            /// models is a single repeated name and needs no sequence.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Same shape as ANNOTATIONSLocalType, but wraps the TRACE-REFS container and its repeated
        /// TRACE-REF children, each typed as REF.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TRACEREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Created lazily by the TRACEREF getter, in the same way as ANNOTATIONField.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> TRACEREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TRACEREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<EXECUTIONTIMECONSTRAINT.TRACEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TRACEREFSLocalType() {
                // The license check again runs before the dictionary is built, so a failing check
                // leaves the type unusable.
                LicenseManager.Validate(typeof(EXECUTIONTIMECONSTRAINT.TRACEREFSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TRACEREFSLocalType() {
            }
            
            /// <summary>
            /// The list is bound to the singular TRACE-REF name, while this wrapper's own element
            /// is TRACE-REFS. Mixing the two names would bind the list to the wrong children.
            /// </summary>
            public System.Collections.Generic.IList<REF> TRACEREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.TRACEREFField == null)) {
                        this.TRACEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("TRACE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TRACEREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // As in ANNOTATIONSLocalType, null only drops the cached list, and the next
                    // get builds a new one.
                    if ((value == null)) {
                        this.TRACEREFField = null;
                    }
                    else {
                        // The first non-null assignment creates the list from the given items.
                        if ((this.TRACEREFField == null)) {
                            this.TRACEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TRACE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments go through SetList on the existing list instance.
                            XTypedServices.SetList(this.TRACEREFField, value);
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
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Names the TRACE-REFS container element that this nested type represents.
                    return XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<EXECUTIONTIMECONSTRAINT.TRACEREFSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single TRACE-REF child as REF, the same wrapper type the outer class
            /// uses for its two reference elements.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("TRACE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Returns the default model for the same reason as in ANNOTATIONSLocalType: it has one
            /// repeated child and no ordering to enforce.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
