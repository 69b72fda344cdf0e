/*
 * Wraps one XML element of the r4.0 schema namespace as a typed object, with one property for each
 * child element, on top of the Xml.Schema.Linq runtime. Each property getter and setter hands a
 * qualified element name to the base class, which reads or writes the matching child of the
 * underlying XElement. Two static tables are built once in the static constructor. One tells the
 * runtime which CLR type belongs to each child name, and the other gives the sequence in which the
 * children stand. Three nested classes wrap the container children NPDUREFS, PDUPOOLS and
 * TPCONNECTIONS, each exposing its repeated child as a list bound to the element. Every type here
 * returns the single LinqToXsdTypeManager instance.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;


    /// <summary>
    /// The 28 child names appear three times in this class: in the content model, in the element
    /// dictionary and in the property accessors. They must stay identical in all three, or type
    /// lookup and ordering will disagree.
    /// </summary>
    public class FLEXRAYARTPCHANNEL : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type its wrapper is built as. Being static, one
        /// table serves every instance and is filled once before first use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence of the 28 child names in schema order, handed to the runtime through
        /// GetContentModel. Like the dictionary, it is shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (FLEXRAYARTPCHANNEL)someXElement to get a typed view of an existing
        /// element. The type manager passed here is the same one the class reports through
        /// IXMetaData.TypeManager.
        /// </summary>
        public static explicit operator FLEXRAYARTPCHANNEL(XElement xe) {
            return XTypedServices.ToXTypedElement<FLEXRAYARTPCHANNEL>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before any static or instance member is used, so both tables are ready before
        /// the first property access or conversion.
        /// </summary>
        static FLEXRAYARTPCHANNEL() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Swapping these two lines would throw a NullReferenceException
            // inside the type initializer and leave the whole class unusable.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order in this array is the sequence order of the children. A new child must be
            // inserted at its schema position, not appended, and its name must also be added in
            // BuildElementDictionary and given a property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("ACKTYPE", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CANCELLATION", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("EXTENDEDADDRESSING", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("FLOWCONTROLPDUREF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MAXAR", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MAXAS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MAXBS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MAXBUFFERREQUEST", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MAXFCWAIT", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MAXFRIF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MAXRETRIES", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MAXIMUMMESSAGELENGTH", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MINIMUMMULTICASTSEPERATIONTIME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MINIMUMSEPARATIONTIME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MULTICASTSEGMENTATION", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("NPDUREFS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("PDUPOOLS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIMEBR", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIMEBUFFER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIMECS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIMEFRIF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIMEOUTAR", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIMEOUTAS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIMEOUTBS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIMEOUTCR", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TPCONNECTIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TRANSMITCANCELLATION", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Does no work beyond the base constructor; child elements are added afterwards through
        /// the property setters.
        /// </summary>
        public FLEXRAYARTPCHANNEL() {
        }
        
        /// <summary>
        /// Every single-valued property has this shape. The getter fetches the child by its
        /// qualified name and casts it to the wrapper type, and the setter passes the name and
        /// value to SetElement. The cast throws InvalidCastException if the base returns an object
        /// of another type, so the type here must match the one registered for this name in
        /// BuildElementDictionary.
        /// </summary>
        public FRARTPACKTYPE ACKTYPE {
            get {
                return (FRARTPACKTYPE)this.GetElement(XName.Get("ACKTYPE", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("ACKTYPE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This is one of four BOOLEAN children, together with EXTENDEDADDRESSING,
        /// MULTICASTSEGMENTATION and TRANSMITCANCELLATION. Each is a separate element with its own
        /// name, so setting one leaves the others untouched.
        /// </summary>
        public BOOLEAN CANCELLATION {
            get {
                return (BOOLEAN)this.GetElement(XName.Get("CANCELLATION", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("CANCELLATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public BOOLEAN EXTENDEDADDRESSING {
            get {
                return (BOOLEAN)this.GetElement(XName.Get("EXTENDEDADDRESSING", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("EXTENDEDADDRESSING", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Holds a single REF child, unlike NPDUREFS, which wraps its NPDUREF references in a
        /// container element and exposes them as a list.
        /// </summary>
        public REF FLOWCONTROLPDUREF {
            get {
                return (REF)this.GetElement(XName.Get("FLOWCONTROLPDUREF", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("FLOWCONTROLPDUREF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// First of six children typed INTEGER: MAXAR, MAXAS, MAXBS, MAXBUFFERREQUEST, MAXFRIF and
        /// MAXRETRIES. They differ only in element name.
        /// </summary>
        public INTEGER MAXAR {
            get {
                return (INTEGER)this.GetElement(XName.Get("MAXAR", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("MAXAR", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public INTEGER MAXAS {
            get {
                return (INTEGER)this.GetElement(XName.Get("MAXAS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("MAXAS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public INTEGER MAXBS {
            get {
                return (INTEGER)this.GetElement(XName.Get("MAXBS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("MAXBS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public INTEGER MAXBUFFERREQUEST {
            get {
                return (INTEGER)this.GetElement(XName.Get("MAXBUFFERREQUEST", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("MAXBUFFERREQUEST", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The only child typed POSITIVEINTEGER rather than INTEGER. Changing the wrapper type here
        /// means changing the dictionary entry for MAXFCWAIT as well.
        /// </summary>
        public POSITIVEINTEGER MAXFCWAIT {
            get {
                return (POSITIVEINTEGER)this.GetElement(XName.Get("MAXFCWAIT", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("MAXFCWAIT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public INTEGER MAXFRIF {
            get {
                return (INTEGER)this.GetElement(XName.Get("MAXFRIF", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("MAXFRIF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public INTEGER MAXRETRIES {
            get {
                return (INTEGER)this.GetElement(XName.Get("MAXRETRIES", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("MAXRETRIES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Has its own wrapper type, MAXIMUMMESSAGELENGTHTYPE, which is registered under the same
        /// name in the dictionary.
        /// </summary>
        public MAXIMUMMESSAGELENGTHTYPE MAXIMUMMESSAGELENGTH {
            get {
                return (MAXIMUMMESSAGELENGTHTYPE)this.GetElement(XName.Get("MAXIMUMMESSAGELENGTH", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("MAXIMUMMESSAGELENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The element name string is matched exactly, so it must be spelled the same way here, in
        /// the content model and in the dictionary. Altering it in only one place would make this
        /// property stop finding its element.
        /// </summary>
        public TIMEVALUE MINIMUMMULTICASTSEPERATIONTIME {
            get {
                return (TIMEVALUE)this.GetElement(XName.Get("MINIMUMMULTICASTSEPERATIONTIME", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("MINIMUMMULTICASTSEPERATIONTIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// One of ten children typed TIMEVALUE. The others are MINIMUMMULTICASTSEPERATIONTIME,
        /// TIMEBR, TIMEBUFFER, TIMECS, TIMEFRIF and the four TIMEOUT values.
        /// </summary>
        public TIMEVALUE MINIMUMSEPARATIONTIME {
            get {
                return (TIMEVALUE)this.GetElement(XName.Get("MINIMUMSEPARATIONTIME", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("MINIMUMSEPARATIONTIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public BOOLEAN MULTICASTSEGMENTATION {
            get {
                return (BOOLEAN)this.GetElement(XName.Get("MULTICASTSEGMENTATION", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("MULTICASTSEGMENTATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the container element, not the references themselves. To add a reference, get or
        /// set an NPDUREFSLocalType here and then work through its NPDUREF list.
        /// </summary>
        public FLEXRAYARTPCHANNEL.NPDUREFSLocalType NPDUREFS {
            get {
                return (FLEXRAYARTPCHANNEL.NPDUREFSLocalType)this.GetElement(XName.Get("NPDUREFS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("NPDUREFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Follows the same container pattern as NPDUREFS, holding NPDU children that are reached
        /// through PDUPOOLSLocalType.NPDU.
        /// </summary>
        public FLEXRAYARTPCHANNEL.PDUPOOLSLocalType PDUPOOLS {
            get {
                return (FLEXRAYARTPCHANNEL.PDUPOOLSLocalType)this.GetElement(XName.Get("PDUPOOLS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("PDUPOOLS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TIMEVALUE TIMEBR {
            get {
                return (TIMEVALUE)this.GetElement(XName.Get("TIMEBR", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("TIMEBR", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TIMEVALUE TIMEBUFFER {
            get {
                return (TIMEVALUE)this.GetElement(XName.Get("TIMEBUFFER", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("TIMEBUFFER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TIMEVALUE TIMECS {
            get {
                return (TIMEVALUE)this.GetElement(XName.Get("TIMECS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("TIMECS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TIMEVALUE TIMEFRIF {
            get {
                return (TIMEVALUE)this.GetElement(XName.Get("TIMEFRIF", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("TIMEFRIF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The four TIMEOUT children are independent elements, and nothing in this class relates
        /// their values to each other or to the TIME children.
        /// </summary>
        public TIMEVALUE TIMEOUTAR {
            get {
                return (TIMEVALUE)this.GetElement(XName.Get("TIMEOUTAR", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("TIMEOUTAR", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TIMEVALUE TIMEOUTAS {
            get {
                return (TIMEVALUE)this.GetElement(XName.Get("TIMEOUTAS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("TIMEOUTAS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TIMEVALUE TIMEOUTBS {
            get {
                return (TIMEVALUE)this.GetElement(XName.Get("TIMEOUTBS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("TIMEOUTBS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TIMEVALUE TIMEOUTCR {
            get {
                return (TIMEVALUE)this.GetElement(XName.Get("TIMEOUTCR", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("TIMEOUTCR", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for FLEXRAYARTPCONNECTION children, which are reached through the
        /// TPCONNECTIONSLocalType list.
        /// </summary>
        public FLEXRAYARTPCHANNEL.TPCONNECTIONSLocalType TPCONNECTIONS {
            get {
                return (FLEXRAYARTPCHANNEL.TPCONNECTIONSLocalType)this.GetElement(XName.Get("TPCONNECTIONS", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("TPCONNECTIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public BOOLEAN TRANSMITCANCELLATION {
            get {
                return (BOOLEAN)this.GetElement(XName.Get("TRANSMITCANCELLATION", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("TRANSMITCANCELLATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property shares its name with its type. In the cast below the name stands where only
        /// a type may appear, so C# resolves it to the VARIATIONPOINT type and not to this
        /// property.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                return (VARIATIONPOINT)this.GetElement(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"));
            }
            set {
                this.SetElement(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IXMetaData reference. It returns the shared static table itself, not a copy, so any
        /// change a caller makes to it affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the qualified name of the element this class stands for. The name is built on
        /// each call from the same namespace string the children use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FLEXRAYARTPCHANNEL", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same value the three nested types return.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the shared singleton, the same instance used by the conversion operator and by
        /// the nested lists.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes this class as the generic argument to XTypedServices.CloneXTypedElement; each
        /// nested type does the same with its own type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FLEXRAYARTPCHANNEL>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary is created. Dictionary.Add
        /// throws ArgumentException on a repeated key, so registering a name twice would make the
        /// type initializer fail on first use of the class.
        /// </summary>
        private static void BuildElementDictionary() {
            // Entries follow the content model order, which makes it easy to check that the two
            // lists of 28 names stay aligned. The dictionary itself does not depend on that order.
            localElementDictionary.Add(XName.Get("ACKTYPE", "http://autosar.org/schema/r4.0"), typeof(FRARTPACKTYPE));
            localElementDictionary.Add(XName.Get("CANCELLATION", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("EXTENDEDADDRESSING", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("FLOWCONTROLPDUREF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("MAXAR", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("MAXAS", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("MAXBS", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("MAXBUFFERREQUEST", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("MAXFCWAIT", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("MAXFRIF", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("MAXRETRIES", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("MAXIMUMMESSAGELENGTH", "http://autosar.org/schema/r4.0"), typeof(MAXIMUMMESSAGELENGTHTYPE));
            localElementDictionary.Add(XName.Get("MINIMUMMULTICASTSEPERATIONTIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("MINIMUMSEPARATIONTIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("MULTICASTSEGMENTATION", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            // The three container children are registered with the nested classes below rather
            // than a shared wrapper type. Their property casts depend on these exact entries.
            localElementDictionary.Add(XName.Get("NPDUREFS", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYARTPCHANNEL.NPDUREFSLocalType));
            localElementDictionary.Add(XName.Get("PDUPOOLS", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYARTPCHANNEL.PDUPOOLSLocalType));
            localElementDictionary.Add(XName.Get("TIMEBR", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TIMEBUFFER", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TIMECS", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TIMEFRIF", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TIMEOUTAR", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TIMEOUTAS", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TIMEOUTBS", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TIMEOUTCR", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TPCONNECTIONS", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYARTPCHANNEL.TPCONNECTIONSLocalType));
            localElementDictionary.Add(XName.Get("TRANSMITCANCELLATION", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor, and the same object is
        /// returned on every call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the NPDUREFS container. Its only registered child is NPDUREF, which is exposed as
        /// a list rather than a single-valued property.
        /// </summary>
        public class NPDUREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Caches the list wrapper, which is created on the first read of NPDUREF or the first
            /// non-null assignment. Null means no wrapper has been made yet or the last assignment
            /// was null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> nPDUREFField;
            
            /// <summary>
            /// A per-type table like the outer one, but holding a single entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator FLEXRAYARTPCHANNEL.NPDUREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<FLEXRAYARTPCHANNEL.NPDUREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Uses the same order as the outer class: create the dictionary, then fill it.
            /// </summary>
            static NPDUREFSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public NPDUREFSLocalType() {
            }
            
            /// <summary>
            /// The getter never returns null. On first access it builds an XTypedList bound to this
            /// element and the NPDUREF name, and later reads return that same list object.
            /// </summary>
            public IList<REF> NPDUREF {
                get {
                    if (this.nPDUREFField == null) {
                        this.nPDUREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("NPDUREF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.nPDUREFField;
                }
                set {
                    // Assigning null only clears the cached field, so the next read builds a new
                    // wrapper.
                    if (value == null) {
                        this.nPDUREFField = null;
                        return;
                    }
                    // If no wrapper exists yet, Initialize builds one from the given items.
                    // Otherwise SetList receives the existing wrapper, so the field keeps pointing
                    // at the same list object that earlier readers hold.
                    if (this.nPDUREFField == null) {
                        this.nPDUREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NPDUREF", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList<REF>(this.nPDUREFField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports NPDUREFS, the same name the outer class uses for this child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("NPDUREFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones as the nested type, matching the pattern of the outer Clone.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<FLEXRAYARTPCHANNEL.NPDUREFSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("NPDUREF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a named sequence, unlike the outer
            /// class, which spells out its child order.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps PDUPOOLS with the same lazy list pattern as NPDUREFSLocalType, but its items are
        /// NPDU.
        /// </summary>
        public class PDUPOOLSLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<NPDU> nPDUField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator FLEXRAYARTPCHANNEL.PDUPOOLSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<FLEXRAYARTPCHANNEL.PDUPOOLSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static PDUPOOLSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public PDUPOOLSLocalType() {
            }
            
            /// <summary>
            /// The list property is named like its item type. Inside IList&lt;NPDU&gt; and
            /// XTypedList&lt;NPDU&gt; the name sits in type-argument position, so it resolves to
            /// the NPDU type.
            /// </summary>
            public IList<NPDU> NPDU {
                get {
                    if (this.nPDUField == null) {
                        this.nPDUField = new XTypedList<NPDU>(this, LinqToXsdTypeManager.Instance, XName.Get("NPDU", "http://autosar.org/schema/r4.0"));
                    }
                    return this.nPDUField;
                }
                set {
                    // Handles the same three cases as NPDUREF: null clears the cache, the first
                    // assignment goes through Initialize, and later ones go through SetList on the
                    // existing wrapper.
                    if (value == null) {
                        this.nPDUField = null;
                        return;
                    }
                    if (this.nPDUField == null) {
                        this.nPDUField = XTypedList<NPDU>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NPDU", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList<NPDU>(this.nPDUField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("PDUPOOLS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<FLEXRAYARTPCHANNEL.PDUPOOLSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Registers NPDU as the type for its own element name. This must match the name
                // the NPDU list is bound to above.
                localElementDictionary.Add(XName.Get("NPDU", "http://autosar.org/schema/r4.0"), typeof(NPDU));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps TPCONNECTIONS, whose list holds FLEXRAYARTPCONNECTION items.
        /// </summary>
        public class TPCONNECTIONSLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<FLEXRAYARTPCONNECTION> fLEXRAYARTPCONNECTIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts from XElement in the same way as the outer class and its sibling nested
            /// types.
            /// </summary>
            public static explicit operator FLEXRAYARTPCHANNEL.TPCONNECTIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<FLEXRAYARTPCHANNEL.TPCONNECTIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static TPCONNECTIONSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public TPCONNECTIONSLocalType() {
            }
            
            /// <summary>
            /// Created lazily on first read and bound to the FLEXRAYARTPCONNECTION element name.
            /// Repeated reads return the same list instance until a null assignment clears the
            /// field.
            /// </summary>
            public IList<FLEXRAYARTPCONNECTION> FLEXRAYARTPCONNECTION {
                get {
                    if (this.fLEXRAYARTPCONNECTIONField == null) {
                        this.fLEXRAYARTPCONNECTIONField = new XTypedList<FLEXRAYARTPCONNECTION>(this, LinqToXsdTypeManager.Instance, XName.Get("FLEXRAYARTPCONNECTION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.fLEXRAYARTPCONNECTIONField;
                }
                set {
                    if (value == null) {
                        this.fLEXRAYARTPCONNECTIONField = null;
                        return;
                    }
                    if (this.fLEXRAYARTPCONNECTIONField == null) {
                        // The first non-null assignment builds the wrapper from the given items
                        // and skips SetList.
                        this.fLEXRAYARTPCONNECTIONField = XTypedList<FLEXRAYARTPCONNECTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FLEXRAYARTPCONNECTION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList<FLEXRAYARTPCONNECTION>(this.fLEXRAYARTPCONNECTIONField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("TPCONNECTIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<FLEXRAYARTPCHANNEL.TPCONNECTIONSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Registers FLEXRAYARTPCONNECTION as the type for its own element name, which the
                // list property above is bound to.
                localElementDictionary.Add(XName.Get("FLEXRAYARTPCONNECTION", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYARTPCONNECTION));
            }
            
            /// <summary>
            /// Uses the default content model, as the other two nested types do.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
