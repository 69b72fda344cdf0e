/*
 * Wraps the AUTOSAR r4.0 VEHICLE-ROLLOUT-STEP XML element in a typed LINQ to XSD object, so
 * callers read and write its children through properties instead of raw XElement queries. The
 * outer class holds eight single-child properties and one UUID attribute. Each property maps to a
 * fixed XName in the r4.0 namespace and goes through the base class's GetElement, SetElement or
 * SetAttribute. Three nested local types wrap the container elements ANNOTATIONS,
 * SAFETY-CONDITIONS and UCM-PROCESSINGS, and each exposes its repeated children as a lazily
 * created list. Static tables of child names and types, plus the ordered content model, are built
 * once per type and handed to the framework through the IXMetaData members.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    
    
    public class VEHICLEROLLOUTSTEP : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance: maps each allowed child element name to the CLR type used to
        /// wrap it. It is filled exactly once in the static constructor and returned through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the eight child element names, shared by all instances and returned
        /// from IXMetaData.GetContentModel. It is assigned in the static constructor after the
        /// dictionary is filled.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion from an untyped XElement. It delegates to
        /// XTypedServices.ToXTypedElement with the project's LinqToXsdTypeManager.Instance, which
        /// is the same manager every IXMetaData.TypeManager getter in this class returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator VEHICLEROLLOUTSTEP(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<VEHICLEROLLOUTSTEP>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once before first use of the type. The dictionary must exist before
        /// BuildElementDictionary runs, because that method calls Add on it directly and would
        /// throw a NullReferenceException on a null field.
        /// </summary>
        static VEHICLEROLLOUTSTEP() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The entries follow the schema order SHORT-NAME, DESC, CATEGORY, ADMIN-DATA,
            // ANNOTATIONS, SAFETY-CONDITIONS, UCM-PROCESSINGS, VIOLATED-SAFETY-CONDITION-BEHAVIOR.
            // Keep this list in step with BuildElementDictionary and the property XNames when
            // adding or renaming a child.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SAFETY-CONDITIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UCM-PROCESSINGS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VIOLATED-SAFETY-CONDITION-BEHAVIOR", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VEHICLEROLLOUTSTEP" /> class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public VEHICLEROLLOUTSTEP() {
        }
        
        /// <summary>
        /// This identifier is used to identify an instance in an XML instance document.
        /// </summary>
        public autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME {
            // Both accessors use the same XName. Changing the local name or the namespace string
            // in only one of them would make a value that is written no longer readable.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The base lookup yields the child wrapped as an XTypedElement, and the cast
                // narrows it to IDENTIFIER, the type registered for SHORT-NAME in the element
                // dictionary.
                return ((autosar.org.schema.r4.Item0.IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes go through the base class, so the property holds no field of its own. The
                // stored state is the underlying XML tree.
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Description of this instance. Typically used for overview information, bit
        /// charts or any other introductory or summary information.
        /// </summary>
        public autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            // Same pattern as SHORTNAME. DESC is read and written as a
            // MULTILANGUAGEOVERVIEWPARAGRAPH child under the r4.0 namespace.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The category of a node in a taxonomy tree.
        /// </summary>
        public autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((autosar.org.schema.r4.Item0.CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ADMIN-DATA specifies data of an Identifiable which is used for administration
        /// purposes in the exchange of data between different tools in an overall process
        /// (release processes, document generation processes etc.).
        /// </summary>
        public autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((autosar.org.schema.r4.Item0.ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This represents annotations, i.e. comments related to model elements for
        /// various purposes, e.g. Development notes, archive annotations, status
        /// information.
        /// </summary>
        public VEHICLEROLLOUTSTEP.ANNOTATIONSLocalType ANNOTATIONS {
            // Returns the nested ANNOTATIONSLocalType container itself, not the annotation list.
            // Individual ANNOTATION children are reached through that object's ANNOTATION list.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VEHICLEROLLOUTSTEP.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for the SAFETY-CONDITION children. It follows the same get and set pattern as
        /// the other single-child properties, and its items are accessed through
        /// SAFETYCONDITIONSLocalType.SAFETYCONDITION.
        /// </summary>
        public VEHICLEROLLOUTSTEP.SAFETYCONDITIONSLocalType SAFETYCONDITIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VEHICLEROLLOUTSTEP.SAFETYCONDITIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("SAFETY-CONDITIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SAFETY-CONDITIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for UCM-STEP children, typed as the nested UCMPROCESSINGSLocalType. Its
        /// repeated entries are read and written through that type's UCMSTEP list.
        /// </summary>
        public VEHICLEROLLOUTSTEP.UCMPROCESSINGSLocalType UCMPROCESSINGS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VEHICLEROLLOUTSTEP.UCMPROCESSINGSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("UCM-PROCESSINGS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("UCM-PROCESSINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Last child in the content model sequence. The value is cast to
        /// VIOLATEDSAFETYCONDITIONBEHAVIORENUM, which matches the type registered for this name in
        /// BuildElementDictionary.
        /// </summary>
        public autosar.org.schema.r4.Item0.VIOLATEDSAFETYCONDITIONBEHAVIORENUM VIOLATEDSAFETYCONDITIONBEHAVIOR {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((autosar.org.schema.r4.Item0.VIOLATEDSAFETYCONDITIONBEHAVIORENUM)(base.GetElement(System.Xml.Linq.XName.Get("VIOLATED-SAFETY-CONDITION-BEHAVIOR", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("VIOLATED-SAFETY-CONDITION-BEHAVIOR", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The unique identifier (UUID) for the element. 
        /// </summary>
        public string UUID {
            // UUID is an XML attribute, not a child element, so it uses Attribute and SetAttribute
            // rather than GetElement and SetElement.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The attribute name has an empty namespace string, so it is unqualified, unlike
                // the child elements. ParseValue converts the attribute text using the built-in
                // xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Serialises the value with the same xs:string datatype that the getter parses
                // with, so a value that is written reads back as the same string.
                base.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData implementation, so it is reachable only through the interface. It
        /// returns the shared static dictionary rather than a copy, and callers that modify it
        /// affect every VEHICLEROLLOUTSTEP.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name VEHICLE-ROLLOUT-STEP in the r4.0 namespace that this typed class
        /// stands for. It differs from the property names because the XML names contain hyphens.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get("VEHICLE-ROLLOUT-STEP", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.CodeGen for this type. The three nested local types return the same
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        /// <summary>
        /// Must return the same manager that the explicit conversion operator passes to
        /// ToXTypedElement, so both paths resolve element types through one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new instance of this type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to XTypedServices.CloneXTypedElement with this type as the generic
            // argument, so the copy comes back as a VEHICLEROLLOUTSTEP.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<VEHICLEROLLOUTSTEP>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Each name is added once, because Dictionary.Add
        /// throws ArgumentException on a duplicate key and would make the type initializer fail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.ADMINDATA));
            // The three container children map to the nested local types declared below, not to
            // shared top-level types in Item0.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(VEHICLEROLLOUTSTEP.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SAFETY-CONDITIONS", "http://autosar.org/schema/r4.0"), typeof(VEHICLEROLLOUTSTEP.SAFETYCONDITIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UCM-PROCESSINGS", "http://autosar.org/schema/r4.0"), typeof(VEHICLEROLLOUTSTEP.UCMPROCESSINGSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VIOLATED-SAFETY-CONDITION-BEHAVIOR", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.VIOLATEDSAFETYCONDITIONBEHAVIORENUM));
        }
        
        /// <summary>
        /// Returns the static sequence built in the type initializer, in contrast to the nested
        /// types, which return ContentModelEntity.Default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return VEHICLEROLLOUTSTEP.contentModel;
        }
        
        /// <summary>
        /// Typed wrapper for the ANNOTATIONS container element. Its only content is a list of
        /// ANNOTATION children. It carries its own static dictionary and metadata, independent of
        /// the outer class.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Backing list for the ANNOTATION property. It stays null until the getter first runs
            /// or the setter assigns it, and the setter resets it to null when given null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Per-type table with a single entry, ANNOTATION, which maps to the Item0 ANNOTATION
            /// type. It is separate from the outer class's dictionary of the same name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into this nested type through the same
            /// LinqToXsdTypeManager.Instance that the outer class uses.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<VEHICLEROLLOUTSTEP.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Creates the dictionary before filling it, in the same order as the outer static
            /// constructor. BuildElementDictionary relies on the field being non-null.
            /// </summary>
            static ANNOTATIONSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ANNOTATIONSLocalType" /> class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Exposes the repeated ANNOTATION children as an IList bound to this element. Reading
            /// it on an element with no annotations gives an empty list, never null, because the
            /// getter creates the wrapper on demand.
            /// </summary>
            public System.Collections.Generic.IList<autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first read builds an XTypedList that is tied to this
                    // element, the type manager and the child name ANNOTATION. Later reads return
                    // that same list object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment only drops the cached list wrapper. The next get then
                    // builds a fresh XTypedList over this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list, Initialize builds one from the supplied items. For
                        // example, assigning a two-item list on a fresh object goes through this
                        // branch and leaves a list holding those two items.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a list already cached, SetList replaces its contents in place.
                            // Assigning a three-item list after the two-item one above keeps the
                            // same list object but now with the three new items.
                            Xml.Schema.Linq.XTypedServices.SetList<autosar.org.schema.r4.Item0.ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the one-entry ANNOTATION table through the interface. The field is static,
            /// so the table is shared by all instances.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports ANNOTATIONS as the schema name, which is the same XName the outer
            /// ANNOTATIONS property reads and writes.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.CodeGen;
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
            /// Creates a new instance of this type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<VEHICLEROLLOUTSTEP.ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.ANNOTATION));
            }
            
            /// <summary>
            /// No ordered sequence is kept here. With ContentModelEntity.Default the framework has
            /// no child order to enforce, which suits the single repeated child name.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Typed wrapper for the SAFETY-CONDITIONS container. It holds a repeated list of
        /// SAFETY-CONDITION children, each typed as the Item0 STRING.
        /// </summary>
        public class SAFETYCONDITIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Backing field for the SAFETYCONDITION list. It is null until the property is first
            /// read or assigned, and reset to null by a null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.STRING> SAFETYCONDITIONField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an XElement as SAFETYCONDITIONSLocalType through the shared type manager
            /// instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SAFETYCONDITIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<VEHICLEROLLOUTSTEP.SAFETYCONDITIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Creates the dictionary and then fills it. Reversing these two steps would make
            /// BuildElementDictionary throw on a null field.
            /// </summary>
            static SAFETYCONDITIONSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="SAFETYCONDITIONSLocalType" /> class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SAFETYCONDITIONSLocalType() {
            }
            
            /// <summary>
            /// The list property is named SAFETYCONDITION, while each XML child it manages is
            /// SAFETY-CONDITION in the r4.0 namespace.
            /// </summary>
            public System.Collections.Generic.IList<autosar.org.schema.r4.Item0.STRING> SAFETYCONDITION {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read creates the XTypedList bound to this element and the
                    // SAFETY-CONDITION name. Every later read returns the cached list.
                    if ((this.SAFETYCONDITIONField == null)) {
                        this.SAFETYCONDITIONField = new Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.STRING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SAFETY-CONDITION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SAFETYCONDITIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached wrapper held in the field, matching the
                    // behaviour of the ANNOTATION setter.
                    if ((value == null)) {
                        this.SAFETYCONDITIONField = null;
                    }
                    else {
                        // The first non-null assignment goes through Initialize. Later assignments
                        // reuse the existing list object and go through SetList instead.
                        if ((this.SAFETYCONDITIONField == null)) {
                            this.SAFETYCONDITIONField = Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.STRING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SAFETY-CONDITION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Replaces the existing list's items with the supplied ones, so a
                            // reference obtained earlier from the getter sees the new contents.
                            Xml.Schema.Linq.XTypedServices.SetList<autosar.org.schema.r4.Item0.STRING>(this.SAFETYCONDITIONField, value);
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
            /// Reports SAFETY-CONDITIONS, the XName the outer SAFETYCONDITIONS property uses to
            /// locate this container.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("SAFETY-CONDITIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.CodeGen;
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
            /// Creates a new instance of this type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<VEHICLEROLLOUTSTEP.SAFETYCONDITIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single child name SAFETY-CONDITION with type STRING. Adding the same
            /// name a second time would throw ArgumentException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SAFETY-CONDITION", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.STRING));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default, as the other two local types do, because the
            /// only content is one repeated child name.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Typed wrapper for the UCM-PROCESSINGS container. Its only content is a repeated UCM-STEP
        /// child, exposed as a list of UCMSTEP.
        /// </summary>
        public class UCMPROCESSINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Lazily created list of UCMSTEP items, following the same null-until-used rule as the
            /// other two backing lists.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<UCMSTEP> UCMSTEPField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an XElement as UCMPROCESSINGSLocalType through LinqToXsdTypeManager.Instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator UCMPROCESSINGSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<VEHICLEROLLOUTSTEP.UCMPROCESSINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Same order as the other static constructors: create the dictionary first, then fill
            /// it.
            /// </summary>
            static UCMPROCESSINGSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="UCMPROCESSINGSLocalType" /> class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public UCMPROCESSINGSLocalType() {
            }
            
            /// <summary>
            /// The property and its element type are both named UCMSTEP. Inside this class, the
            /// type name in the generic arguments still resolves to the type, not to the property.
            /// </summary>
            public System.Collections.Generic.IList<UCMSTEP> UCMSTEP {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.UCMSTEPField == null)) {
                        // The list is bound to this container and to the child name UCM-STEP,
                        // which matches the name registered in BuildElementDictionary.
                        this.UCMSTEPField = new Xml.Schema.Linq.XTypedList<UCMSTEP>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("UCM-STEP", "http://autosar.org/schema/r4.0"));
                    }
                    return this.UCMSTEPField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Setting null discards the cached list. A later get rebuilds it over the
                    // current children of this element.
                    if ((value == null)) {
                        this.UCMSTEPField = null;
                    }
                    else {
                        // Initialize is used only when no list is cached yet. Otherwise the
                        // existing list is kept and refilled with SetList.
                        if ((this.UCMSTEPField == null)) {
                            this.UCMSTEPField = Xml.Schema.Linq.XTypedList<UCMSTEP>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("UCM-STEP", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Refills the cached list in place with the given steps, so the list
                            // object that earlier getters returned stays valid.
                            Xml.Schema.Linq.XTypedServices.SetList<UCMSTEP>(this.UCMSTEPField, value);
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
            /// Reports UCM-PROCESSINGS, the same XName the outer UCMPROCESSINGS property reads and
            /// writes.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("UCM-PROCESSINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.CodeGen;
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
            /// Creates a new instance of this type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<VEHICLEROLLOUTSTEP.UCMPROCESSINGSLocalType>(this);
            }
            
            /// <summary>
            /// Builds the one-entry table that maps UCM-STEP to UCMSTEP. It is called once, from
            /// the static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("UCM-STEP", "http://autosar.org/schema/r4.0"), typeof(UCMSTEP));
            }
            
            /// <summary>
            /// Returns the default content model, because there is no multi-child sequence to order
            /// for this single repeated child.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
