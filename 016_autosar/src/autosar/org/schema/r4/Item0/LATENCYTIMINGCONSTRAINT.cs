/*
 * Wraps one LATENCY-TIMING-CONSTRAINT element of the r4.0 namespace as a typed object over LINQ to
 * XML, so callers read and write its children through properties instead of walking XElement
 * nodes. Each element property getter asks the base class for a child by a cached XName and casts
 * the result to that child's wrapper type. Each setter hands the value back to the base class
 * under the same name. Static tables are built once per class in its static constructor and shared
 * by all instances: one records which wrapper type belongs to each child name, and one records the
 * order in which the children are expected. Two nested classes wrap the ANNOTATIONS and TRACE-REFS
 * containers, each exposing its repeated children as a list created over the container and the
 * child name.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Covers thirteen possible child elements and one UUID attribute. No instance field holds
    /// their values, so every property reads or writes the underlying XML through the base class.
    /// </summary>
    public class LATENCYTIMINGCONSTRAINT : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Each name pairs a local name with the r4.0 namespace, and the properties reuse it.
        /// BuildElementDictionary builds the same pairs again, so renaming a child means changing
        /// it in both places, and in the content model as well.
        /// </summary>
        private static readonly XName xSHORT_NAME = XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0");
        
        private static readonly XName xDESC = XName.Get("DESC", "http://autosar.org/schema/r4.0");
        
        private static readonly XName xCATEGORY = XName.Get("CATEGORY", "http://autosar.org/schema/r4.0");
        
        private static readonly XName xADMIN_DATA = XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0");
        
        private static readonly XName xANNOTATIONS = XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
        
        private static readonly XName xTRACE_REFS = XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0");
        
        private static readonly XName xTIMING_CONDITION_REF = XName.Get("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0");
        
        private static readonly XName xVARIATION_POINT = XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0");
        
        private static readonly XName xLATENCY_CONSTRAINT_TYPE = XName.Get("LATENCY-CONSTRAINT-TYPE", "http://autosar.org/schema/r4.0");
        
        private static readonly XName xSCOPE_REF = XName.Get("SCOPE-REF", "http://autosar.org/schema/r4.0");
        
        private static readonly XName xMINIMUM = XName.Get("MINIMUM", "http://autosar.org/schema/r4.0");
        
        private static readonly XName xMAXIMUM = XName.Get("MAXIMUM", "http://autosar.org/schema/r4.0");
        
        private static readonly XName xNOMINAL = XName.Get("NOMINAL", "http://autosar.org/schema/r4.0");
        
        /// <summary>
        /// UUID is the only name here used for an attribute. That is why it appears in neither the
        /// element dictionary nor the content model; the other thirteen names are all elements.
        /// </summary>
        private static readonly XName xUUID = XName.Get("UUID", "http://autosar.org/schema/r4.0");
        
        /// <summary>
        /// Maps each child element name to the wrapper type that child is read as. Because it is
        /// static, one table serves every instance. It is separate from the tables in the nested
        /// classes, even though those fields have the same name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the thirteen child names in the order they are expected; GetContentModel returns
        /// it. It is built once and shared like the dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        #region Public Constructors
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on the field and would throw a NullReferenceException on null. A static
        /// constructor runs once per type, so the thirteen Add calls run only once; running them
        /// again on the same table would throw on the repeated keys.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static LATENCYTIMINGCONSTRAINT() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The position in this list is the expected order: SHORT-NAME first, DESC second,
            // CATEGORY third, and so on down to NOMINAL thirteenth. A new child must be inserted
            // at its schema position here and also added to BuildElementDictionary and given a
            // property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(xSHORT_NAME),
                new NamedContentModelEntity(xDESC),
                new NamedContentModelEntity(xCATEGORY),
                new NamedContentModelEntity(xADMIN_DATA),
                new NamedContentModelEntity(xANNOTATIONS),
                new NamedContentModelEntity(xTRACE_REFS),
                new NamedContentModelEntity(xTIMING_CONDITION_REF),
                new NamedContentModelEntity(xVARIATION_POINT),
                new NamedContentModelEntity(xLATENCY_CONSTRAINT_TYPE),
                new NamedContentModelEntity(xSCOPE_REF),
                new NamedContentModelEntity(xMINIMUM),
                new NamedContentModelEntity(xMAXIMUM),
                new NamedContentModelEntity(xNOMINAL)});
        }
        
        /// <summary>
        /// Creates an empty wrapper. The static tables are already filled, because the static
        /// constructor runs before the first instance is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LATENCYTIMINGCONSTRAINT() {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// The getter casts whatever the base class returns for SHORT-NAME to IDENTIFIER, and a
        /// non-null object of another type would throw InvalidCastException. The dictionary entry
        /// for SHORT-NAME also names IDENTIFIER, and the two have to agree. Every element property
        /// below follows the same get-cast and set-by-name pattern with its own name and type.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(xSHORT_NAME)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(xSHORT_NAME, value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(xDESC)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(xDESC, value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(xCATEGORY)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(xCATEGORY, value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(xADMIN_DATA)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(xADMIN_DATA, value);
            }
        }
        
        /// <summary>
        /// Returns the nested container wrapper, not a list. The ANNOTATION items themselves are
        /// reached through that wrapper's ANNOTATION property.
        /// </summary>
        public LATENCYTIMINGCONSTRAINT.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((LATENCYTIMINGCONSTRAINT.ANNOTATIONSLocalType)(base.GetElement(xANNOTATIONS)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(xANNOTATIONS, value);
            }
        }
        
        /// <summary>
        /// Returns the nested TRACE-REFS container. The individual references sit in its TRACEREF
        /// list, not here.
        /// </summary>
        public LATENCYTIMINGCONSTRAINT.TRACEREFSLocalType TRACEREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((LATENCYTIMINGCONSTRAINT.TRACEREFSLocalType)(base.GetElement(xTRACE_REFS)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(xTRACE_REFS, value);
            }
        }
        
        /// <summary>
        /// TIMING-CONDITION-REF and SCOPE-REF share the REF type, so type checking cannot tell one
        /// reference from the other; only the element name under which each is stored separates
        /// them.
        /// </summary>
        public REF TIMINGCONDITIONREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(xTIMING_CONDITION_REF)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(xTIMING_CONDITION_REF, value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(xVARIATION_POINT)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(xVARIATION_POINT, value);
            }
        }
        
        public LATENCYCONSTRAINTTYPEENUM LATENCYCONSTRAINTTYPE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((LATENCYCONSTRAINTTYPEENUM)(base.GetElement(xLATENCY_CONSTRAINT_TYPE)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(xLATENCY_CONSTRAINT_TYPE, value);
            }
        }
        
        /// <summary>
        /// SCOPE-REF is stored under its own name. Assigning here never touches
        /// TIMING-CONDITION-REF, even though both hold a REF.
        /// </summary>
        public REF SCOPEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(xSCOPE_REF)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(xSCOPE_REF, value);
            }
        }
        
        /// <summary>
        /// MINIMUM, MAXIMUM and NOMINAL share MULTIDIMENSIONALTIME and are read and written
        /// independently. Nothing in this class relates the three values, so a MINIMUM larger than
        /// MAXIMUM is stored as given, and any ordering among them is left to callers.
        /// </summary>
        public MULTIDIMENSIONALTIME MINIMUM {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTIDIMENSIONALTIME)(base.GetElement(xMINIMUM)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(xMINIMUM, value);
            }
        }
        
        public MULTIDIMENSIONALTIME MAXIMUM {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTIDIMENSIONALTIME)(base.GetElement(xMAXIMUM)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(xMAXIMUM, value);
            }
        }
        
        public MULTIDIMENSIONALTIME NOMINAL {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTIDIMENSIONALTIME)(base.GetElement(xNOMINAL)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(xNOMINAL, value);
            }
        }
        
        /// <summary>
        /// UUID lives in an XML attribute, not a child element. The getter reads the attribute
        /// through the base class and parses it as the built-in xs:string type. The setter writes
        /// it back with that same string datatype, so the value is not converted on the way in or
        /// out.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(xUUID), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(xUUID, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This is an explicit interface member, so it is reached only through an IXMetaData
        /// reference and does not show on the class's public surface. It returns the shared
        /// name-to-type table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the name of the element this class wraps. XName.Get returns atomized names, so the
        /// value from each call compares equal to the others and to any LATENCY-TIMING-CONSTRAINT
        /// name in the r4.0 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment, the same origin that both nested
        /// classes report.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager that the explicit operator passes to
        /// ToXTypedElement, so conversion and metadata use one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Public Operators
        /// <summary>
        /// Turns an existing XElement into this wrapper through the shared type manager. Use it as
        /// (LATENCYTIMINGCONSTRAINT)element when starting from raw XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator LATENCYTIMINGCONSTRAINT(XElement xe) {
            return XTypedServices.ToXTypedElement<LATENCYTIMINGCONSTRAINT>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Public Methods and Operators
        /// <summary>
        /// Returns a copy made by the library's clone helper for this exact type. The declared
        /// return type is XTypedElement, so callers cast it back to LATENCYTIMINGCONSTRAINT.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<LATENCYTIMINGCONSTRAINT>(this);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Fills the shared table with thirteen entries, one per child element. Keys must be
        /// distinct because Dictionary.Add throws ArgumentException on a repeated key. Types may
        /// repeat, as REF does twice and MULTIDIMENSIONALTIME three times.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(LATENCYTIMINGCONSTRAINT.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0"), typeof(LATENCYTIMINGCONSTRAINT.TRACEREFSLocalType));
            localElementDictionary.Add(XName.Get("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("LATENCY-CONSTRAINT-TYPE", "http://autosar.org/schema/r4.0"), typeof(LATENCYCONSTRAINTTYPEENUM));
            localElementDictionary.Add(XName.Get("SCOPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("MINIMUM", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
            localElementDictionary.Add(XName.Get("MAXIMUM", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
            localElementDictionary.Add(XName.Get("NOMINAL", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. It is an explicit implementation,
        /// so only code holding the object as IXMetaData can call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion

        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only child kind is ANNOTATION, which may repeat.
        /// Unlike the outer class, it keeps per-instance state: the cached list.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// A list over the ANNOTATION children, created lazily. It is null until the getter
            /// first runs, and null again after null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This class's own static table, holding only the ANNOTATION entry. It shares nothing
            /// with the outer class's field of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            #region Public Constructors
            /// <summary>
            /// Creates the table before filling it; BuildElementDictionary calls Add on this field,
            /// so the order of these two steps matters.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            #endregion

            #region Public Properties
            /// <summary>
            /// The getter builds the list on first use, over this container and the ANNOTATION
            /// name, and returns that same list object afterwards, so changes made through it show
            /// up on later reads. Assigning null drops the cached list, and the next get builds a
            /// fresh one. Otherwise, the first assignment initializes a new list from the given
            /// items, and a later assignment replaces the existing list's contents through SetList.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        if ((ANNOTATIONField == null)) {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the one-entry table; it is reached only through IXMetaData.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Gives the container's name, ANNOTATIONS, which matches the name the outer class uses
            /// for this child.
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
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            #endregion

            #region Public Operators
            /// <summary>
            /// Turns a raw ANNOTATIONS XElement into this wrapper through the shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator LATENCYTIMINGCONSTRAINT.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<LATENCYTIMINGCONSTRAINT.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #endregion

            #region Public Methods and Operators
            /// <summary>
            /// Copies this container through the library's clone helper; callers cast the
            /// XTypedElement result back to this type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<LATENCYTIMINGCONSTRAINT.ANNOTATIONSLocalType>(this);
            }
            #endregion

            #region Methods
            /// <summary>
            /// Adds a single entry, mapping ANNOTATION to its wrapper type. With only one key, the
            /// duplicate-key case arises only if this runs twice on the same table.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default content model instead of a sequence; this container
            /// names just one child kind, so there is no order among different names to record.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
            #endregion
        }
        
        /// <summary>
        /// Has the same shape as ANNOTATIONSLocalType, but its repeated child is TRACE-REF, typed
        /// as REF, the same wrapper the outer class uses for its two single references.
        /// </summary>
        public class TRACEREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// A list over the TRACE-REF children, created lazily. It is null until the first get
            /// or after null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> TRACEREFField;
            
            /// <summary>
            /// A static table separate from both the outer class and ANNOTATIONSLocalType, holding
            /// only TRACE-REF.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            #region Public Constructors
            /// <summary>
            /// Creates the table first, because BuildElementDictionary adds to this field.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TRACEREFSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TRACEREFSLocalType() {
            }
            #endregion

            #region Public Properties
            /// <summary>
            /// Works like the ANNOTATION list: the first get creates a list over this container and
            /// the TRACE-REF name, and later gets return that same object. Assigning null drops the
            /// cached list. Otherwise, the first assignment initializes a new list from the items,
            /// and a later one replaces the existing list's contents through SetList.
            /// </summary>
            public System.Collections.Generic.IList<REF> TRACEREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((TRACEREFField == null)) {
                        TRACEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("TRACE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return TRACEREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        TRACEREFField = null;
                    }
                    else {
                        if ((TRACEREFField == null)) {
                            TRACEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TRACE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(TRACEREFField, value);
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
            /// Gives the container's name, TRACE-REFS, which matches the outer class's name for
            /// this child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("TRACE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            #endregion

            #region Public Operators
            /// <summary>
            /// Turns a raw TRACE-REFS XElement into this wrapper through the shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator LATENCYTIMINGCONSTRAINT.TRACEREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<LATENCYTIMINGCONSTRAINT.TRACEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #endregion

            #region Public Methods and Operators
            /// <summary>
            /// Copies this container through the library's clone helper; the XTypedElement result
            /// has to be cast back.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<LATENCYTIMINGCONSTRAINT.TRACEREFSLocalType>(this);
            }
            #endregion

            #region Methods
            /// <summary>
            /// Adds a single entry, mapping TRACE-REF to REF.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("TRACE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Uses the default content model, because this container names only the one repeated
            /// child kind.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
            #endregion
        }
    }
}
