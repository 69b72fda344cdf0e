/*
 * Wraps one CAN-TP-CONNECTION XML element in typed C# properties, each reading or writing one
 * named child element through the XTypedElement base. A static constructor builds two shared
 * tables before any instance is used: a name-to-type dictionary and a sequence content model
 * listing the nineteen child names in a fixed order. The IXMetaData members hand these tables, the
 * schema name and the type manager to the Xml.Schema.Linq runtime. The nested
 * RECEIVERREFSLocalType does the same for the RECEIVER-REFS child and exposes its repeated
 * RECEIVER-REF children as a lazily built list.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// Typed view over a CAN-TP-CONNECTION element. It keeps no per-instance fields, so every
    /// property value lives in the underlying XML tree and is read or written through GetElement
    /// and SetElement by qualified name. Two wrappers over the same element therefore see each
    /// other's changes. Every child name uses the same r4.0 namespace string, and a child only
    /// matches a property if both its local name and that namespace agree.
    /// </summary>
    public class CANTPCONNECTION: XTypedElement, IXMetaData {  
        /// <summary>
        /// Static and shared by all instances: maps each child element name to the C# type that
        /// child is read as. It is filled once in the static constructor and only read afterwards
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]        
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Static, ordered description of the children allowed under this element. It is built once
        /// and returned unchanged by GetContentModel, so all instances share the same object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]        
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Turns a plain XElement into this wrapper by passing it to XTypedServices.ToXTypedElement
        /// along with the shared type manager. Being explicit, it only runs when the caller writes
        /// a cast such as (CANTPCONNECTION)element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CANTPCONNECTION(XElement xe) {
            return XTypedServices.ToXTypedElement<CANTPCONNECTION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the first use of the type. It fills both static tables, so every later
        /// member can rely on them being non-null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CANTPCONNECTION() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would throw on a null reference if the two lines were
            // swapped.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Nineteen named entries in a sequence. Their order matches the order of the Add calls
            // in BuildElementDictionary, and a new child needs an entry in both places plus a
            // property. Moving an entry here changes the order the content model states, not the
            // dictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("IDENT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADDRESSING-FORMAT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CAN-TP-CHANNEL-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CANCELLATION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DATA-PDU-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("FLOW-CONTROL-PDU-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MAX-BLOCK-SIZE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MULTICAST-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PADDING-ACTIVATION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("RECEIVER-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TA-TYPE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMEOUT-BR", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMEOUT-BS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMEOUT-CR", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMEOUT-CS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TP-SDU-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TRANSMIT-CANCELLATION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TRANSMITTER-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Creates a wrapper with no children. Each child appears only once its property setter is
        /// given a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CANTPCONNECTION() {
        }

        /// <summary>
        /// Every property below follows this pattern: the getter asks GetElement for the child with
        /// this exact name and casts the result to the property type, and the setter hands the
        /// value to SetElement under the same name. The cast relies on the dictionary mapping this
        /// name to the same type, here TPCONNECTIONIDENT.
        /// </summary>
        public TPCONNECTIONIDENT IDENT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TPCONNECTIONIDENT)(GetElement(XName.Get("IDENT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("IDENT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The name string inside the getter and the setter must be identical to the dictionary
        /// key. A typo in only one of them would make the setter write a child the getter never
        /// reads back.
        /// </summary>
        public CANTPADDRESSINGFORMATTYPE ADDRESSINGFORMAT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CANTPADDRESSINGFORMATTYPE)(GetElement(XName.Get("ADDRESSING-FORMAT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ADDRESSING-FORMAT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Six properties of this class share the REF type: CANTPCHANNELREF, DATAPDUREF,
        /// FLOWCONTROLPDUREF, MULTICASTREF, TPSDUREF and TRANSMITTERREF. The compiler cannot tell
        /// them apart, so only the element name string decides which child is read. Copying a
        /// property and forgetting to change its name would silently alias another reference.
        /// </summary>
        public REF CANTPCHANNELREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(GetElement(XName.Get("CAN-TP-CHANNEL-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("CAN-TP-CHANNEL-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// One of three BOOLEAN children, together with PADDING-ACTIVATION and
        /// TRANSMIT-CANCELLATION. Each one is stored under its own name, so setting one leaves the
        /// other two untouched.
        /// </summary>
        public BOOLEAN CANCELLATION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(GetElement(XName.Get("CANCELLATION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("CANCELLATION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public REF DATAPDUREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(GetElement(XName.Get("DATA-PDU-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("DATA-PDU-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public REF FLOWCONTROLPDUREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(GetElement(XName.Get("FLOW-CONTROL-PDU-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("FLOW-CONTROL-PDU-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The only INTEGER child. Its type comes from the MAX-BLOCK-SIZE entry in the dictionary,
        /// which maps to typeof(INTEGER).
        /// </summary>
        public INTEGER MAXBLOCKSIZE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((INTEGER)(GetElement(XName.Get("MAX-BLOCK-SIZE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("MAX-BLOCK-SIZE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public REF MULTICASTREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(GetElement(XName.Get("MULTICAST-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("MULTICAST-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public BOOLEAN PADDINGACTIVATION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(GetElement(XName.Get("PADDING-ACTIVATION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("PADDING-ACTIVATION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the nested wrapper type declared below, not a list. Callers reach the individual
        /// references through RECEIVERREFS.RECEIVERREF, so the getter's result must be non-null
        /// before that list is touched.
        /// </summary>
        public RECEIVERREFSLocalType RECEIVERREFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((RECEIVERREFSLocalType)(GetElement(XName.Get("RECEIVER-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("RECEIVER-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public NETWORKTARGETADDRESSTYPE TATYPE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((NETWORKTARGETADDRESSTYPE)(GetElement(XName.Get("TA-TYPE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("TA-TYPE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// TIMEOUTBR, TIMEOUTBS, TIMEOUTCR and TIMEOUTCS all have the type TIMEVALUE and differ
        /// only in the last two letters of the element name. For example, TIMEOUTBR reads the child
        /// named TIMEOUT-BR.
        /// </summary>
        public TIMEVALUE TIMEOUTBR {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(GetElement(XName.Get("TIMEOUT-BR", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("TIMEOUT-BR", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public TIMEVALUE TIMEOUTBS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(GetElement(XName.Get("TIMEOUT-BS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("TIMEOUT-BS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public TIMEVALUE TIMEOUTCR {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(GetElement(XName.Get("TIMEOUT-CR", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("TIMEOUT-CR", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public TIMEVALUE TIMEOUTCS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(GetElement(XName.Get("TIMEOUT-CS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("TIMEOUT-CS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public REF TPSDUREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(GetElement(XName.Get("TP-SDU-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("TP-SDU-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public BOOLEAN TRANSMITCANCELLATION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(GetElement(XName.Get("TRANSMIT-CANCELLATION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("TRANSMIT-CANCELLATION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public REF TRANSMITTERREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(GetElement(XName.Get("TRANSMITTER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("TRANSMITTER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Last entry in the content model sequence and in the dictionary. It maps to
        /// typeof(VARIATIONPOINT), which has the same name as the property.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Hands the runtime the static dictionary itself, not a copy. Any change made through this
        /// reference would affect every CANTPCONNECTION instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]    
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified name this wrapper stands for, CAN-TP-CONNECTION in the same namespace as
        /// its children. It is separate from the child names listed in the dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]    
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("CAN-TP-CONNECTION", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports the type's origin as SchemaOrigin.Fragment. The nested type returns the same
        /// value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]    
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Always returns the shared LinqToXsdTypeManager.Instance, the same manager passed by the
        /// explicit conversion operator.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]    
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates the copy to XTypedServices.CloneXTypedElement with this class as the type
        /// argument, so the copy is typed as a CANTPCONNECTION.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CANTPCONNECTION>(this);
        }
        
        /// <summary>
        /// Fills the shared dictionary with nineteen entries, one per child. Dictionary.Add throws
        /// on a duplicate key, so listing a name twice would make the static constructor fail, and
        /// the type could not be used at all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each entry pairs a child name with the type its property casts to. For example, an
            // IDENT child is read as TPCONNECTIONIDENT, matching the IDENT property's getter.
            localElementDictionary.Add(XName.Get("IDENT", "http://autosar.org/schema/r4.0"), typeof(TPCONNECTIONIDENT));
            localElementDictionary.Add(XName.Get("ADDRESSING-FORMAT", "http://autosar.org/schema/r4.0"), typeof(CANTPADDRESSINGFORMATTYPE));
            localElementDictionary.Add(XName.Get("CAN-TP-CHANNEL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("CANCELLATION", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("DATA-PDU-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("FLOW-CONTROL-PDU-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("MAX-BLOCK-SIZE", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("MULTICAST-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("PADDING-ACTIVATION", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            // The only entry that points at a type nested in this class. The property of the same
            // name returns that type, and the element holds its own repeated RECEIVER-REF
            // children.
            localElementDictionary.Add(XName.Get("RECEIVER-REFS", "http://autosar.org/schema/r4.0"), typeof(RECEIVERREFSLocalType));
            localElementDictionary.Add(XName.Get("TA-TYPE", "http://autosar.org/schema/r4.0"), typeof(NETWORKTARGETADDRESSTYPE));
            localElementDictionary.Add(XName.Get("TIMEOUT-BR", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TIMEOUT-BS", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TIMEOUT-CR", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TIMEOUT-CS", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TP-SDU-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("TRANSMIT-CANCELLATION", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("TRANSMITTER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor. Every call and every instance
        /// gets the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Typed view over the RECEIVER-REFS container element. Unlike the outer class, it keeps
        /// one instance field, a cached list over its repeated RECEIVER-REF children. It has its
        /// own static dictionary and metadata, which parallel the outer class's on a smaller scale.
        /// </summary>
        public class RECEIVERREFSLocalType: XTypedElement, IXMetaData {        
            /// <summary>
            /// Instance cache for the list. It is null until the first get or the first non-null
            /// set, and the RECEIVERREF setter can reset it to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> RECEIVERREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]        
            private static Dictionary<XName, Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator RECEIVERREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<RECEIVERREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order rule as the outer static constructor: the dictionary is created before
            /// BuildElementDictionary adds its single entry. No content model table is built here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static RECEIVERREFSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
    
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RECEIVERREFSLocalType() {
            }
    
            /// <summary>
            /// Exposes the repeated RECEIVER-REF children as an IList of REF. The getter never
            /// returns null, because it builds the list on first use.
            /// </summary>
            public IList<REF> RECEIVERREF {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first read builds an XTypedList bound to this element,
                    // the shared type manager and the RECEIVER-REF name. Later reads return that
                    // same list object.
                    if((RECEIVERREFField == null)) {
                        RECEIVERREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("RECEIVER-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return RECEIVERREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment only drops the cached list object. The next get then
                    // builds a fresh list bound to the same name.
                    if((value == null)) {
                        RECEIVERREFField = null;
                    }
                    else {
                        // If no list is cached yet, XTypedList.Initialize builds one from the
                        // given values, bound to this element and the RECEIVER-REF name, and
                        // caches it.
                        if((RECEIVERREFField == null)) {
                            RECEIVERREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RECEIVER-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // If a list is already cached, the existing object is reused and
                            // XTypedServices.SetList receives the new values. Callers holding the
                            // old list reference keep the same object.
                            XTypedServices.SetList(RECEIVERREFField, value);
                        }
                    }
                }
            }
    
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]    
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
    
            /// <summary>
            /// The qualified name this nested wrapper stands for. It equals the RECEIVER-REFS child
            /// name used by the outer class's property and dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]    
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("RECEIVER-REFS", "http://autosar.org/schema/r4.0");
                }
            }
    
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]    
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]    
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<RECEIVERREFSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single dictionary entry maps RECEIVER-REF to REF. This matches the element
                // type of the RECEIVERREF list.
                localElementDictionary.Add(XName.Get("RECEIVER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Unlike the outer class, this type returns the library's ContentModelEntity.Default
            /// instead of a sequence it builds itself.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
