#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// Holds no data of its own: every property value lives in the underlying XML tree, so reading
    /// a property right after setting it goes back through the same element lookup by qualified
    /// name.
    /// </summary>
    public class QUEUEDRECEIVERCOMSPEC : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance and filled exactly once in the static constructor. Keys are
        /// qualified child names and values are the CLR wrapper types the library creates for them.
        /// The IXMetaData.LocalElementsDictionary member returns this map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the 16 child names, in schema order, returned by GetContentModel. The
        /// library can use it to decide where a child element belongs among its siblings, so the
        /// order here matters when elements are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Casting an XElement, as in (QUEUEDRECEIVERCOMSPEC)xe, hands the element to
        /// XTypedServices.ToXTypedElement together with the shared type manager instance, which
        /// produces the typed wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator QUEUEDRECEIVERCOMSPEC(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<QUEUEDRECEIVERCOMSPEC>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain before any static or instance member is used. If any
        /// step throws here, for example a duplicate key in BuildElementDictionary, the type
        /// becomes unusable and every later access fails with a TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static QUEUEDRECEIVERCOMSPEC() {
            // The map must be allocated before BuildElementDictionary runs, because that method
            // calls Add on this field. Swapping these two lines would raise a
            // NullReferenceException inside the type initializer.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists the same 16 names as BuildElementDictionary, with QUEUE-LENGTH last. When you
            // add, rename or reorder a child, change its property, this sequence and the
            // dictionary together so the three stay in step.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COMPOSITE-NETWORK-REPRESENTATIONS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DATA-UPDATE-PERIOD", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EXTERNAL-REPLACEMENT-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HANDLE-OUT-OF-RANGE", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HANDLE-OUT-OF-RANGE-STATUS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MAX-DELTA-COUNTER-INIT", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MAX-NO-NEW-OR-REPEATED-DATA", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RECEIVER-INTENT", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RECEPTION-PROPS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("REPLACE-WITH", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SYNC-COUNTER-INIT", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TRANSFORMATION-COMSPEC-PROPSS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("USES-E2E-PROTECTION", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("QUEUE-LENGTH", "http://autosar.org/schema/r4.0"))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public QUEUEDRECEIVERCOMSPEC() {
        }
        
        /// <summary>
        /// Reads the COMPOSITE-NETWORK-REPRESENTATIONS child as the nested list-holder type, and
        /// writes it back by the same name. The name and namespace strings must match the
        /// dictionary and content-model entries exactly, or the lookups will not find the same
        /// element.
        /// </summary>
        public COMPOSITENETWORKREPRESENTATIONSLocalType COMPOSITENETWORKREPRESENTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((COMPOSITENETWORKREPRESENTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("COMPOSITE-NETWORK-REPRESENTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("COMPOSITE-NETWORK-REPRESENTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Reference to the DataElement that is received or sent using this PortPrototype.
        ///</summary>
        public REF DATAELEMENTREF {
            // REF is also the type of EXTERNALREPLACEMENTREF, so only the element name
            // DATA-ELEMENT-REF tells the two references apart in the XML.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the DATA-UPDATE-PERIOD child as a TIMEVALUE wrapper. The cast assumes
        /// the library created that type for this name, which holds because the dictionary maps
        /// DATA-UPDATE-PERIOD to TIMEVALUE.
        /// </summary>
        public TIMEVALUE DATAUPDATEPERIOD {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get("DATA-UPDATE-PERIOD", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DATA-UPDATE-PERIOD", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Second REF-typed child. The setter stores the reference under EXTERNAL-REPLACEMENT-REF
        /// and leaves DATA-ELEMENT-REF untouched, even though both carry the same wrapper type.
        /// </summary>
        public REF EXTERNALREPLACEMENTREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("EXTERNAL-REPLACEMENT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("EXTERNAL-REPLACEMENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Specifies how to handle out of range values.
        ///</summary>
        public HANDLEOUTOFRANGEENUM HANDLEOUTOFRANGE {
            // Both the getter and the setter go through the qualified name HANDLE-OUT-OF-RANGE.
            // The separate HANDLE-OUT-OF-RANGE-STATUS child below is addressed by a different
            // name, so the two values never overwrite each other.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((HANDLEOUTOFRANGEENUM)(base.GetElement(global::System.Xml.Linq.XName.Get("HANDLE-OUT-OF-RANGE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("HANDLE-OUT-OF-RANGE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads the HANDLE-OUT-OF-RANGE-STATUS child as a HANDLEOUTOFRANGESTATUSENUM wrapper, and
        /// writes it back under that one name.
        /// </summary>
        public HANDLEOUTOFRANGESTATUSENUM HANDLEOUTOFRANGESTATUS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((HANDLEOUTOFRANGESTATUSENUM)(base.GetElement(global::System.Xml.Linq.XName.Get("HANDLE-OUT-OF-RANGE-STATUS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("HANDLE-OUT-OF-RANGE-STATUS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the other integer children, which use POSITIVEINTEGER, this one is typed
        /// POSITIVEINTEGERVALUEVARIATIONPOINT. A value built as a plain POSITIVEINTEGER will not
        /// fit this property's declared type.
        /// </summary>
        public POSITIVEINTEGERVALUEVARIATIONPOINT MAXDELTACOUNTERINIT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGERVALUEVARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("MAX-DELTA-COUNTER-INIT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MAX-DELTA-COUNTER-INIT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Shares the POSITIVEINTEGER wrapper type with SYNCCOUNTERINIT and QUEUELENGTH. Each of
        /// the three is kept apart only by its own element name.
        /// </summary>
        public POSITIVEINTEGER MAXNONEWORREPEATEDDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("MAX-NO-NEW-OR-REPEATED-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MAX-NO-NEW-OR-REPEATED-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Reference to the NetworkRepresentation that defines how the referenced data is transported at the network.
        ///</summary>
        public SWDATADEFPROPS NETWORKREPRESENTATION {
            // The getter casts to SWDATADEFPROPS, which is the type the dictionary registers for
            // NETWORK-REPRESENTATION. The value held here is that properties element itself, not a
            // REF wrapper.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SWDATADEFPROPS)(base.GetElement(global::System.Xml.Linq.XName.Get("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads the RECEIVER-INTENT child as a RECEIVERINTENTENUM wrapper, and writes it under the
        /// same name.
        /// </summary>
        public RECEIVERINTENTENUM RECEIVERINTENT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((RECEIVERINTENTENUM)(base.GetElement(global::System.Xml.Linq.XName.Get("RECEIVER-INTENT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("RECEIVER-INTENT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Properties of component-to-component communication that control the behavior of the reception of the 
        ///data.
        ///</summary>
        public RECEPTIONCOMSPECPROPS RECEPTIONPROPS {
            // Reads and writes the RECEPTION-PROPS child as a RECEPTIONCOMSPECPROPS wrapper. The
            // property name and the element name match here, apart from hyphens.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((RECEPTIONCOMSPECPROPS)(base.GetElement(global::System.Xml.Linq.XName.Get("RECEPTION-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("RECEPTION-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Specifies how to replace erroneous data.
        ///</summary>
        public VARIABLEACCESS REPLACEWITH {
            // Reads and writes the REPLACE-WITH child as a VARIABLEACCESS wrapper, which is the
            // type registered for that name in BuildElementDictionary.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIABLEACCESS)(base.GetElement(global::System.Xml.Linq.XName.Get("REPLACE-WITH", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("REPLACE-WITH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the SYNC-COUNTER-INIT child as a POSITIVEINTEGER wrapper, kept apart
        /// from the other POSITIVEINTEGER children only by its element name.
        /// </summary>
        public POSITIVEINTEGER SYNCCOUNTERINIT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("SYNC-COUNTER-INIT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SYNC-COUNTER-INIT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The element name really is TRANSFORMATION-COMSPEC-PROPSS, with the doubled S, and that
        /// same spelling appears in the content model, the dictionary and the nested type's
        /// SchemaName. All four must change together.
        /// </summary>
        public TRANSFORMATIONCOMSPECPROPSSLocalType TRANSFORMATIONCOMSPECPROPSS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TRANSFORMATIONCOMSPECPROPSSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("TRANSFORMATION-COMSPEC-PROPSS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TRANSFORMATION-COMSPEC-PROPSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property name spells out END-TO-END, but the XML element is USES-E2E-PROTECTION.
        /// Anyone searching a document, or editing these strings, must use the E2E form.
        /// </summary>
        public BOOLEANVALUEVARIATIONPOINT USESENDTOENDPROTECTION {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEANVALUEVARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("USES-E2E-PROTECTION", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("USES-E2E-PROTECTION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// QUEUE-LENGTH is the last entry in the content-model sequence, so it sits after all the
        /// other children in that model's order.
        /// </summary>
        public POSITIVEINTEGER QUEUELENGTH {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("QUEUE-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("QUEUE-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IXMetaData reference. It returns the static map, which means every instance sees the
        /// same 16 entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the qualified name of the element this class stands for, QUEUED-RECEIVER-COM-SPEC
        /// in the AUTOSAR r4.0 namespace. It is distinct from every child name listed in the
        /// content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("QUEUED-RECEIVER-COM-SPEC", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Empty to the library for this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Empty;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance that the explicit cast and the nested
        /// lists pass to the library, so all lookups go through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement for this type. The return type is the
        /// base XTypedElement, so callers need to cast the result back to QUEUEDRECEIVERCOMSPEC.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<QUEUEDRECEIVERCOMSPEC>(this);
        }

        /// <summary>
        /// Makes 16 Add calls, one for each content-model name. Several names share a type (three
        /// map to POSITIVEINTEGER, two to REF), which is allowed because only the keys must be
        /// unique. Adding the same name twice would throw ArgumentException during static
        /// construction.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMPOSITE-NETWORK-REPRESENTATIONS", "http://autosar.org/schema/r4.0"), typeof(COMPOSITENETWORKREPRESENTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATA-UPDATE-PERIOD", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EXTERNAL-REPLACEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HANDLE-OUT-OF-RANGE", "http://autosar.org/schema/r4.0"), typeof(HANDLEOUTOFRANGEENUM));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HANDLE-OUT-OF-RANGE-STATUS", "http://autosar.org/schema/r4.0"), typeof(HANDLEOUTOFRANGESTATUSENUM));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAX-DELTA-COUNTER-INIT", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGERVALUEVARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAX-NO-NEW-OR-REPEATED-DATA", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"), typeof(SWDATADEFPROPS));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RECEIVER-INTENT", "http://autosar.org/schema/r4.0"), typeof(RECEIVERINTENTENUM));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RECEPTION-PROPS", "http://autosar.org/schema/r4.0"), typeof(RECEPTIONCOMSPECPROPS));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("REPLACE-WITH", "http://autosar.org/schema/r4.0"), typeof(VARIABLEACCESS));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SYNC-COUNTER-INIT", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRANSFORMATION-COMSPEC-PROPSS", "http://autosar.org/schema/r4.0"), typeof(TRANSFORMATIONCOMSPECPROPSSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("USES-E2E-PROTECTION", "http://autosar.org/schema/r4.0"), typeof(BOOLEANVALUEVARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QUEUE-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, unlike the nested types, which
        /// return ContentModelEntity.Default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        ///Type containing a collection of CompositeNetworkRepresentations.
        ///</summary>
        public class COMPOSITENETWORKREPRESENTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cache for the list view of the COMPOSITE-NETWORK-REPRESENTATION children. It stays
            /// null until the getter first runs, or again after the setter receives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<COMPOSITENETWORKREPRESENTATION> COMPOSITENETWORKREPRESENTATIONField;
            
            /// <summary>
            /// Static map with exactly one entry, from COMPOSITE-NETWORK-REPRESENTATION to its
            /// wrapper type, shared by all instances of this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Wraps an existing COMPOSITE-NETWORK-REPRESENTATIONS XElement as this nested type,
            /// through the same type manager the outer class uses.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator COMPOSITENETWORKREPRESENTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMPOSITENETWORKREPRESENTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The map is allocated before it is filled, for the same ordering reason as in the
            /// outer class. No content-model field is built here, because GetContentModel returns
            /// the library default.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static COMPOSITENETWORKREPRESENTATIONSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates a wrapper with no children yet. The first read of the list property below
            /// creates the list view.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public COMPOSITENETWORKREPRESENTATIONSLocalType() {
            }
            
            /// <summary>
            /// Exposes the repeated COMPOSITE-NETWORK-REPRESENTATION children as an IList, tied to
            /// this element by the child name.
            /// </summary>
            public global::System.Collections.Generic.IList<COMPOSITENETWORKREPRESENTATION> COMPOSITENETWORKREPRESENTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: on the first get, the list is built over this element with
                    // the shared type manager. Later gets return that same list object, so a
                    // caller holding it still sees the same list on the next read.
                    if ((this.COMPOSITENETWORKREPRESENTATIONField == null)) {
                        this.COMPOSITENETWORKREPRESENTATIONField = new global::Xml.Schema.Linq.XTypedList<COMPOSITENETWORKREPRESENTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("COMPOSITE-NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.COMPOSITENETWORKREPRESENTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value only resets the cached field in this branch, and the shown code
                    // touches no child elements. The next get builds a fresh list view.
                    if ((value == null)) {
                        this.COMPOSITENETWORKREPRESENTATIONField = null;
                    }
                    else {
                        // With no cached list yet, XTypedList.Initialize builds one from the
                        // supplied items and binds it to this element and the child name.
                        if ((this.COMPOSITENETWORKREPRESENTATIONField == null)) {
                            this.COMPOSITENETWORKREPRESENTATIONField = global::Xml.Schema.Linq.XTypedList<COMPOSITENETWORKREPRESENTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("COMPOSITE-NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a list already exists, XTypedServices.SetList replaces its
                            // contents with the given items and keeps the same list object in the
                            // field.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.COMPOSITENETWORKREPRESENTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Explicit IXMetaData member that returns the one-entry static map, which the library
            /// uses to pick a wrapper type for each child it finds.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Matches the COMPOSITE-NETWORK-REPRESENTATIONS name that the outer class uses in its
            /// content model, dictionary and property. Keep all of them in the same spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("COMPOSITE-NETWORK-REPRESENTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Empty, as the outer class does.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Empty;
                }
            }
            
            /// <summary>
            /// Returns the shared type manager instance, the same one passed to the list
            /// constructor and to Initialize above.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clones through XTypedServices.CloneXTypedElement for this nested type. The
            /// base-typed result needs a cast back to COMPOSITENETWORKREPRESENTATIONSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMPOSITENETWORKREPRESENTATIONSLocalType>(this);
            }

            /// <summary>
            /// Registers the single repeated child name with its wrapper type. A second Add of the
            /// same name would throw during static construction.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMPOSITE-NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"), typeof(COMPOSITENETWORKREPRESENTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default rather than a named sequence, because this type
            /// declares only one child name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the TRANSFORMATION-COMSPEC-PROPSS element. It exposes two independent lazily
        /// created lists, one for END-TO-END-TRANSFORMATION-COMSPEC-PROPS children and one for
        /// USER-DEFINED-TRANSFORMATION-COMSPEC-PROPS children, both kept under the same parent
        /// element.
        /// </summary>
        public class TRANSFORMATIONCOMSPECPROPSSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cache for the END-TO-END-TRANSFORMATION-COMSPEC-PROPS list view. It is null until
            /// the first get, or after null is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ENDTOENDTRANSFORMATIONCOMSPECPROPS> ENDTOENDTRANSFORMATIONCOMSPECPROPSField;
            
            /// <summary>
            /// Cache for the USER-DEFINED-TRANSFORMATION-COMSPEC-PROPS list view. It is handled
            /// separately, so resetting one list leaves the other cached list as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<USERDEFINEDTRANSFORMATIONCOMSPECPROPS> USERDEFINEDTRANSFORMATIONCOMSPECPROPSField;
            
            /// <summary>
            /// Static map with exactly two entries, one for each list child name, filled once in
            /// the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Wraps an existing TRANSFORMATION-COMSPEC-PROPSS XElement as this nested type,
            /// through the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TRANSFORMATIONCOMSPECPROPSSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRANSFORMATIONCOMSPECPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocates the map, then fills it. Reversing these two calls would make
            /// BuildElementDictionary fail on a null field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TRANSFORMATIONCOMSPECPROPSSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates a wrapper with no children. Each of the two lists is created on its own
            /// first read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TRANSFORMATIONCOMSPECPROPSSLocalType() {
            }
            
            /// <summary>
            /// Gives the END-TO-END-TRANSFORMATION-COMSPEC-PROPS children of this element as an
            /// IList. It follows the same get/set pattern as the composite-representation list.
            /// </summary>
            public global::System.Collections.Generic.IList<ENDTOENDTRANSFORMATIONCOMSPECPROPS> ENDTOENDTRANSFORMATIONCOMSPECPROPS {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // On the first read, builds the list bound to this element and the END-TO-END
                    // child name. Later reads return the cached object.
                    if ((this.ENDTOENDTRANSFORMATIONCOMSPECPROPSField == null)) {
                        this.ENDTOENDTRANSFORMATIONCOMSPECPROPSField = new global::Xml.Schema.Linq.XTypedList<ENDTOENDTRANSFORMATIONCOMSPECPROPS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("END-TO-END-TRANSFORMATION-COMSPEC-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ENDTOENDTRANSFORMATIONCOMSPECPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only this list's cached field. The USER-DEFINED list cache stays
                    // as it was.
                    if ((value == null)) {
                        this.ENDTOENDTRANSFORMATIONCOMSPECPROPSField = null;
                    }
                    else {
                        // First assignment, with no cache yet: Initialize creates the list from
                        // the given items under the END-TO-END child name.
                        if ((this.ENDTOENDTRANSFORMATIONCOMSPECPROPSField == null)) {
                            this.ENDTOENDTRANSFORMATIONCOMSPECPROPSField = global::Xml.Schema.Linq.XTypedList<ENDTOENDTRANSFORMATIONCOMSPECPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("END-TO-END-TRANSFORMATION-COMSPEC-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // If the list already exists, SetList replaces its contents, so the
                            // field keeps pointing at the same list instance.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ENDTOENDTRANSFORMATIONCOMSPECPROPSField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Gives the USER-DEFINED-TRANSFORMATION-COMSPEC-PROPS children as an IList, created
            /// lazily and replaced or reset through the same three setter branches as the
            /// END-TO-END list.
            /// </summary>
            public global::System.Collections.Generic.IList<USERDEFINEDTRANSFORMATIONCOMSPECPROPS> USERDEFINEDTRANSFORMATIONCOMSPECPROPS {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // On the first get, builds the list bound to this element and the USER-DEFINED
                    // child name. Every later get returns that cached list.
                    if ((this.USERDEFINEDTRANSFORMATIONCOMSPECPROPSField == null)) {
                        this.USERDEFINEDTRANSFORMATIONCOMSPECPROPSField = new global::Xml.Schema.Linq.XTypedList<USERDEFINEDTRANSFORMATIONCOMSPECPROPS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("USER-DEFINED-TRANSFORMATION-COMSPEC-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.USERDEFINEDTRANSFORMATIONCOMSPECPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.USERDEFINEDTRANSFORMATIONCOMSPECPROPSField = null;
                    }
                    else {
                        if ((this.USERDEFINEDTRANSFORMATIONCOMSPECPROPSField == null)) {
                            this.USERDEFINEDTRANSFORMATIONCOMSPECPROPSField = global::Xml.Schema.Linq.XTypedList<USERDEFINEDTRANSFORMATIONCOMSPECPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("USER-DEFINED-TRANSFORMATION-COMSPEC-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.USERDEFINEDTRANSFORMATIONCOMSPECPROPSField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Explicit IXMetaData member that returns the two-entry static map.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Must keep the doubled-S spelling TRANSFORMATION-COMSPEC-PROPSS, which is what the
            /// outer class's property and content model use.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("TRANSFORMATION-COMSPEC-PROPSS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Empty for this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Empty;
                }
            }
            
            /// <summary>
            /// Returns the shared LinqToXsdTypeManager.Instance, the same one both lists are
            /// created with.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clones through XTypedServices.CloneXTypedElement for this nested type. Callers cast
            /// the XTypedElement result back to TRANSFORMATIONCOMSPECPROPSSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRANSFORMATIONCOMSPECPROPSSLocalType>(this);
            }

            /// <summary>
            /// Adds both list child names. Each must match, character for character, the name its
            /// list property passes to XTypedList.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("END-TO-END-TRANSFORMATION-COMSPEC-PROPS", "http://autosar.org/schema/r4.0"), typeof(ENDTOENDTRANSFORMATIONCOMSPECPROPS));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("USER-DEFINED-TRANSFORMATION-COMSPEC-PROPS", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDTRANSFORMATIONCOMSPECPROPS));
            }
            
            /// <summary>
            /// Returns the library's default content model, since no sequence is built for this
            /// type's two children.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
