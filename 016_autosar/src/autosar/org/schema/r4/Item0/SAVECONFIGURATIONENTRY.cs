/*
 * Two typed wrappers over XElement for elements of the AUTOSAR r4.0 schema namespace,
 * SAVE-CONFIGURATION-ENTRY and SCALE-CONSTR, built on the LINQ to XSD runtime. For each class, the
 * static constructor runs once and fills a per-class dictionary that maps child element names to
 * wrapper types. It also builds a sequence content model that lists those children in schema
 * order. The base class reaches both through the IXMetaData members. Properties read children with
 * GetElement plus a cast and write them with SetElement, while conversion from XElement and Clone
 * delegate to XTypedServices with the shared LinqToXsdTypeManager instance.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Versioning;

    
    /// <summary>
    /// SAVECONFIGURATIONENTRY
    /// </summary>
    public class SAVECONFIGURATIONENTRY : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static, so one map is shared by every SAVECONFIGURATIONENTRY. It is filled once by
        /// BuildElementDictionary and handed out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the four child names in the order DELAY, POSITION-IN-TABLE,
        /// ASSIGNED-CONTROLLER-REF, ASSIGNED-LIN-SLAVE-CONFIG-REF. IXMetaData.GetContentModel
        /// returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SAVECONFIGURATIONENTRY(XElement xe) {
            // Casting an XElement goes through XTypedServices with the generated type manager
            // instead of calling the constructor, so an existing element is given this typed view.
            return XTypedServices.ToXTypedElement<SAVECONFIGURATIONENTRY>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SAVECONFIGURATIONENTRY() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on it; reversing the two lines would throw a NullReferenceException inside
            // the static constructor.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // A sequence model, so the children are ordered as listed here. This list, the
            // dictionary and the properties must all name the same four elements.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DELAY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("POSITION-IN-TABLE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ASSIGNED-CONTROLLER-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ASSIGNED-LIN-SLAVE-CONFIG-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SAVECONFIGURATIONENTRY() {
        }
        
        /// <summary>
        /// DELAY
        /// </summary>
        public TIMEVALUE DELAY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The name is qualified with the r4.0 namespace. The cast to TIMEVALUE matches the
                // type that BuildElementDictionary registers for DELAY, so the two must change
                // together.
                return ((TIMEVALUE)(GetElement(XName.Get("DELAY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes the child under the same qualified name that the getter reads, so a value
                // that is set can be read back through DELAY.
                SetElement(XName.Get("DELAY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// POSITION-IN-TABLE
        /// </summary>
        public INTEGER POSITIONINTABLE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((INTEGER)(GetElement(XName.Get("POSITION-IN-TABLE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("POSITION-IN-TABLE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ASSIGNED-CONTROLLER-REF
        /// </summary>
        public REF ASSIGNEDCONTROLLERREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // ASSIGNED-CONTROLLER-REF and ASSIGNED-LIN-SLAVE-CONFIG-REF both map to REF, so
                // only the element name tells the two references apart.
                return ((REF)(GetElement(XName.Get("ASSIGNED-CONTROLLER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ASSIGNED-CONTROLLER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ASSIGNED-LIN-SLAVE-CONFIG-REF
        /// </summary>
        public REF ASSIGNEDLINSLAVECONFIGREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(GetElement(XName.Get("ASSIGNED-LIN-SLAVE-CONFIG-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ASSIGNED-LIN-SLAVE-CONFIG-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The schema name is the hyphenated SAVE-CONFIGURATION-ENTRY in the r4.0
                // namespace, not the class name.
                return XName.Get("SAVE-CONFIGURATION-ENTRY", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reports the type as coming from a schema fragment, the same as SCALECONSTR
                // below.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the same singleton that the explicit conversion passes to
                // XTypedServices, so both paths use one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Cloning is delegated to XTypedServices, and the result is typed as XTypedElement, so
            // callers cast it back to SAVECONFIGURATIONENTRY.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each child name may be registered only
            // once. Every type here must match the cast in the matching property getter.
            localElementDictionary.Add(XName.Get("DELAY", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("POSITION-IN-TABLE", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("ASSIGNED-CONTROLLER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("ASSIGNED-LIN-SLAVE-CONFIG-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// SCALECONSTR
    /// </summary>
    public class SCALECONSTR : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every SCALECONSTR and filled once in the static constructor, the same way as
        /// in SAVECONFIGURATIONENTRY.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SCALECONSTR(XElement xe) {
            return XTypedServices.ToXTypedElement<SCALECONSTR>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SCALECONSTR() {
            // Creates the map first, because BuildElementDictionary adds to it directly.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Sequence order is SHORT-LABEL, DESC, LOWER-LIMIT, UPPER-LIMIT. The VALIDITY
            // attribute is not part of the content model, which lists elements only.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("LOWER-LIMIT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("UPPER-LIMIT", "http://autosar.org/schema/r4.0"))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SCALECONSTR() {
        }
        
        /// <summary>
        /// SHORT-LABEL
        /// </summary>
        public IDENTIFIER SHORTLABEL {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The cast must match the IDENTIFIER type that BuildElementDictionary registers
                // for SHORT-LABEL.
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// LOWER-LIMIT
        /// </summary>
        public LIMIT LOWERLIMIT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // LOWER-LIMIT and UPPER-LIMIT share the LIMIT type, so swapping the names in
                // either property would return the wrong bound with no cast error.
                return ((LIMIT)(GetElement(XName.Get("LOWER-LIMIT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("LOWER-LIMIT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UPPER-LIMIT
        /// </summary>
        public LIMIT UPPERLIMIT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((LIMIT)(GetElement(XName.Get("UPPER-LIMIT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("UPPER-LIMIT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// VALIDITY
        /// </summary>
        public string VALIDITY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // VALIDITY is an attribute whose XName has an empty namespace, so it is looked up
                // unqualified, unlike the r4.0 child elements. Its text is parsed with the
                // built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("VALIDITY", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute under the same unqualified name and xs:string datatype that
                // the getter uses, keeping reads and writes symmetric.
                SetAttribute(XName.Get("VALIDITY", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Schema name is SCALE-CONSTR in the r4.0 namespace.
                return XName.Get("SCALE-CONSTR", "http://autosar.org/schema/r4.0");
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
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // As in SAVECONFIGURATIONENTRY, the copy comes back typed as XTypedElement.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Four Add calls, one per child element, whose types must match the casts in
            // SHORTLABEL, DESC, LOWERLIMIT and UPPERLIMIT. VALIDITY is an attribute and is not
            // registered here.
            localElementDictionary.Add(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("LOWER-LIMIT", "http://autosar.org/schema/r4.0"), typeof(LIMIT));
            localElementDictionary.Add(XName.Get("UPPER-LIMIT", "http://autosar.org/schema/r4.0"), typeof(LIMIT));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the static sequence built in the static constructor, so every instance
            // shares one content model.
            return contentModel;
        }
    }
}
