/*
 * Wraps the AUTOSAR r4.0 NON-QUEUED-SENDER-COM-SPEC XML element as a typed object on the LINQ to
 * XSD runtime, with nested wrappers for its COMPOSITE-NETWORK-REPRESENTATIONS and INIT-VALUE
 * children. An XElement enters through an explicit conversion that hands it to XTypedServices with
 * the shared LinqToXsdTypeManager. After that, each property reads or writes one named child
 * through the base class GetElement and SetElement. Each class's static constructor fills a
 * per-type dictionary from child XName to wrapper Type, and the outer class and INITVALUELocalType
 * also build a content model; the IXMetaData members expose these to the runtime. The same child
 * name appears in a property, a dictionary entry and usually a content model entry, so the three
 * must stay in step.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Non-Queued Sender Com Spec Category: COMPLEX_TYPE
    /// </summary>
    public class NONQUEUEDSENDERCOMSPEC : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance, this maps each child element name the type knows to the
        /// wrapper Type for that child. It is created and filled once in the static constructor and
        /// afterwards only read, through IXMetaData.LocalElementsDictionary. The attribute keeps it
        /// out of debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the eleven child names, built once in the static constructor.
        /// IXMetaData.GetContentModel hands it out unchanged, so all instances share one object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (NONQUEUEDSENDERCOMSPEC)element to view an existing XElement through
        /// this type's properties. NoInlining, which appears on every member here, stops the JIT
        /// from inlining the method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator NONQUEUEDSENDERCOMSPEC(global::System.Xml.Linq.XElement xe)
        {
            // The conversion goes through XTypedServices with the process-wide
            // LinqToXsdTypeManager.Instance. IXMetaData.TypeManager reports the same manager, so
            // the wrapper and its metadata use one type lookup.
            return XTypedServices.ToXTypedElement<NONQUEUEDSENDERCOMSPEC>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, before the first instance or static member is used, and the runtime
        /// serializes that run across threads. If anything in it throws, such as a duplicate key in
        /// BuildElementDictionary, the type stays unusable for the rest of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static NONQUEUEDSENDERCOMSPEC()
        {
            // The field has no initializer, so on this single run it is null and the dictionary is
            // always created here.
            if ((localElementDictionary == null))
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            }
            // Must follow the creation above. BuildElementDictionary calls Add on the field
            // directly and would hit a null reference if the two steps were swapped.
            BuildElementDictionary();
            // The sequence lists the same eleven names as BuildElementDictionary, in the same
            // order. The last two, DATA-FILTER and INIT-VALUE, come after
            // USES-END-TO-END-PROTECTION rather than in alphabetical place. Adding a child means a
            // new property, a dictionary entry and an entry here at its place in the sequence.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COMPOSITE-NETWORK-REPRESENTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DATA-UPDATE-PERIOD", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HANDLE-OUT-OF-RANGE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SENDER-INTENT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TRANSMISSION-ACKNOWLEDGE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TRANSMISSION-PROPS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("USES-END-TO-END-PROTECTION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DATA-FILTER", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0")),
                    });
        }
        
        /// <summary>
        /// Creates an empty wrapper. The static constructor has already run when this body
        /// executes, so the metadata is ready before any property is touched.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NONQUEUEDSENDERCOMSPEC()
        {
        }
        
        /// <summary>
        /// Gets or sets COMPOSITE_NETWORK_REPRESENTATIONS.
        /// </summary>
        public COMPOSITENETWORKREPRESENTATIONSLocalType COMPOSITENETWORKREPRESENTATIONS
        {
            // The getter reads the COMPOSITE-NETWORK-REPRESENTATIONS child through the base class.
            // It casts the result to the nested COMPOSITENETWORKREPRESENTATIONSLocalType, the Type
            // registered for that name in BuildElementDictionary.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((COMPOSITENETWORKREPRESENTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("COMPOSITE-NETWORK-REPRESENTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through base.SetElement under the same XName the getter reads. XName.Get
                // returns one atomized instance per namespace and local name, so the repeated
                // calls here and in the dictionary yield equal keys.
                base.SetElement(global::System.Xml.Linq.XName.Get("COMPOSITE-NETWORK-REPRESENTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets DATA_ELEMENT_REF. Category: ELEMENT_REFERENCE
        /// </summary>
        public REF DATAELEMENTREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same pattern as the other single-child properties. The cast target REF matches
                // the typeof(REF) stored under DATA-ELEMENT-REF in the dictionary, and changing
                // one without the other leaves them out of step.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The setter's XName literal must match the getter's exactly; a difference in
                // either would make them address different children.
                base.SetElement(global::System.Xml.Linq.XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets DATA_UPDATE_PERIOD. Category: COMPLEX_TYPE
        /// </summary>
        public TIMEVALUE DATAUPDATEPERIOD
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // DATA-UPDATE-PERIOD is read as a TIMEVALUE wrapper, the third entry in both the
                // content model sequence and the dictionary.
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get("DATA-UPDATE-PERIOD", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the TIMEVALUE under the DATA-UPDATE-PERIOD name that the dictionary also
                // uses.
                base.SetElement(global::System.Xml.Linq.XName.Get("DATA-UPDATE-PERIOD", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets HANDLE_OUT_OF_RANGE. Category: ENUMERATION
        /// </summary>
        public HANDLEOUTOFRANGEENUM HANDLEOUTOFRANGE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // HANDLE-OUT-OF-RANGE is registered as HANDLEOUTOFRANGEENUM in the dictionary. The
                // getter casts the base result to that type, so whatever GetElement builds for
                // this name must be of that type.
                return ((HANDLEOUTOFRANGEENUM)(base.GetElement(global::System.Xml.Linq.XName.Get("HANDLE-OUT-OF-RANGE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under HANDLE-OUT-OF-RANGE, the fourth name in the sequence.
                base.SetElement(global::System.Xml.Linq.XName.Get("HANDLE-OUT-OF-RANGE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets NETWORK_REPRESENTATION. Category: COMPLEX_TYPE
        /// </summary>
        public SWDATADEFPROPS NETWORKREPRESENTATION
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // NETWORK-REPRESENTATION maps to SWDATADEFPROPS. The property name drops the
                // hyphens while the XML local name keeps them, so any lookup of the element itself
                // must use the hyphenated form.
                return ((SWDATADEFPROPS)(base.GetElement(global::System.Xml.Linq.XName.Get("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the SWDATADEFPROPS value under the hyphenated element name, not the
                // property name.
                base.SetElement(global::System.Xml.Linq.XName.Get("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets SENDER_INTENT. Category: ENUMERATION
        /// </summary>
        public SENDERINTENTENUM SENDERINTENT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // SENDER-INTENT, sixth in the sequence, is read as SENDERINTENTENUM, matching its
                // dictionary entry.
                return ((SENDERINTENTENUM)(base.GetElement(global::System.Xml.Linq.XName.Get("SENDER-INTENT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under SENDER-INTENT in the r4.0 namespace, the same namespace used by
                // every name in this class.
                base.SetElement(global::System.Xml.Linq.XName.Get("SENDER-INTENT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets TRANSMISSION_ACKNOWLEDGE. Category: COMPLEX_TYPE
        /// </summary>
        public TRANSMISSIONACKNOWLEDGEMENTREQUEST TRANSMISSIONACKNOWLEDGE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The property is named after the element TRANSMISSION-ACKNOWLEDGE, while its type
                // is TRANSMISSIONACKNOWLEDGEMENTREQUEST; the dictionary entry pairs the same two
                // names.
                return ((TRANSMISSIONACKNOWLEDGEMENTREQUEST)(base.GetElement(global::System.Xml.Linq.XName.Get("TRANSMISSION-ACKNOWLEDGE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under TRANSMISSION-ACKNOWLEDGE, so the element name differs from the
                // value's type name.
                base.SetElement(global::System.Xml.Linq.XName.Get("TRANSMISSION-ACKNOWLEDGE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets TRANSMISSION_PROPS. Category: COMPLEX_TYPE
        /// </summary>
        public TRANSMISSIONCOMSPECPROPS TRANSMISSIONPROPS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // TRANSMISSION-PROPS is read as TRANSMISSIONCOMSPECPROPS, the eighth entry in both
                // the sequence and the dictionary.
                return ((TRANSMISSIONCOMSPECPROPS)(base.GetElement(global::System.Xml.Linq.XName.Get("TRANSMISSION-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under TRANSMISSION-PROPS, matching the getter above.
                base.SetElement(global::System.Xml.Linq.XName.Get("TRANSMISSION-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets USES_END_TO_END_PROTECTION. Category: COMPLEX_TYPE
        /// </summary>
        public BOOLEANVALUEVARIATIONPOINT USESENDTOENDPROTECTION
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // USES-END-TO-END-PROTECTION maps to BOOLEANVALUEVARIATIONPOINT, so the value
                // comes back as that wrapper object rather than as a bool.
                return ((BOOLEANVALUEVARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("USES-END-TO-END-PROTECTION", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A flag is set by assigning a BOOLEANVALUEVARIATIONPOINT wrapper here; no bool
                // overload exists on this property.
                base.SetElement(global::System.Xml.Linq.XName.Get("USES-END-TO-END-PROTECTION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets DATA_FILTER. Category: COMPLEX_TYPE
        /// </summary>
        public DATAFILTER DATAFILTER
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // DATA-FILTER maps to DATAFILTER, tenth in the sequence, placed after the
                // end-to-end protection entry.
                return ((DATAFILTER)(base.GetElement(global::System.Xml.Linq.XName.Get("DATA-FILTER", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under DATA-FILTER, matching the dictionary key.
                base.SetElement(global::System.Xml.Linq.XName.Get("DATA-FILTER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets INIT_VALUE.
        /// </summary>
        public INITVALUELocalType INITVALUE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // INIT-VALUE is read as the nested INITVALUELocalType, whose own choice content
                // model covers the kinds of value specification it can hold.
                return ((INITVALUELocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning here replaces the INIT-VALUE child as a whole; a single alternative
                // inside it is set through the nested type's properties.
                base.SetElement(global::System.Xml.Linq.XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface members like this one are reachable only through an IXMetaData
        /// reference. This keeps them off the class's public surface while the LINQ to XSD runtime
        /// still reads them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static map itself, not a copy, so any caller that changes it
                // changes it for every instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The schema name is the hyphenated element name NON-QUEUED-SENDER-COM-SPEC in the
                // r4.0 namespace, which differs from the class name that drops the hyphens.
                return global::System.Xml.Linq.XName.Get("NON-QUEUED-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reports the Autosar value of SchemaOrigin; both nested types report the same
                // value.
                return global::Xml.Schema.Linq.SchemaOrigin.Autosar;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This is the same singleton that the explicit conversion passes to
                // XTypedServices.
                return LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Delegates to XTypedServices.CloneXTypedElement with this class as the type argument.
            // The copy is a NONQUEUEDSENDERCOMSPEC returned as XTypedElement, so callers cast it
            // back.
            return XTypedServices.CloneXTypedElement<NONQUEUEDSENDERCOMSPEC>(this);
        }

        /// <summary>
        /// Registers one entry per child element, eleven in total. Dictionary.Add throws on a
        /// duplicate key, so each name may appear once. It is called only from the static
        /// constructor, after the field is created.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // COMPOSITE-NETWORK-REPRESENTATIONS maps to the nested wrapper declared below, which
            // gives that child a list view over its COMPOSITE-NETWORK-REPRESENTATION entries.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMPOSITE-NETWORK-REPRESENTATIONS", "http://autosar.org/schema/r4.0"), typeof(COMPOSITENETWORKREPRESENTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATA-UPDATE-PERIOD", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HANDLE-OUT-OF-RANGE", "http://autosar.org/schema/r4.0"), typeof(HANDLEOUTOFRANGEENUM));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"), typeof(SWDATADEFPROPS));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SENDER-INTENT", "http://autosar.org/schema/r4.0"), typeof(SENDERINTENTENUM));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRANSMISSION-ACKNOWLEDGE", "http://autosar.org/schema/r4.0"), typeof(TRANSMISSIONACKNOWLEDGEMENTREQUEST));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRANSMISSION-PROPS", "http://autosar.org/schema/r4.0"), typeof(TRANSMISSIONCOMSPECPROPS));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("USES-END-TO-END-PROTECTION", "http://autosar.org/schema/r4.0"), typeof(BOOLEANVALUEVARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATA-FILTER", "http://autosar.org/schema/r4.0"), typeof(DATAFILTER));
            // INIT-VALUE likewise maps to a nested wrapper, INITVALUELocalType, rather than to a
            // type declared outside this class.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"), typeof(INITVALUELocalType));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor. The list wrapper below answers
            // with ContentModelEntity.Default instead.
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the COMPOSITE-NETWORK-REPRESENTATIONS child, whose content is a repeated
        /// COMPOSITE-NETWORK-REPRESENTATION element exposed as one IList. Its static dictionary
        /// field has the same name as the outer class's field but is a separate field, so each
        /// class keeps its own map.
        /// </summary>
        public class COMPOSITENETWORKREPRESENTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache of the list view over this element's repeated children. It is
            /// null until the getter first runs, and again after the setter receives null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<COMPOSITENETWORKREPRESENTATION> COMPOSITENETWORKREPRESENTATIONField;
            
            /// <summary>
            /// Static to this nested type and separate from the outer localElementDictionary; it
            /// holds a single entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Same conversion as the outer class, typed to this nested class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator COMPOSITENETWORKREPRESENTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {

                return XTypedServices.ToXTypedElement<COMPOSITENETWORKREPRESENTATIONSLocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds only the element dictionary. There is no content model field here, since
            /// GetContentModel returns the library default.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static COMPOSITENETWORKREPRESENTATIONSLocalType()
            {
                // As in the outer class, the field starts null, so this branch always creates the
                // dictionary before it is filled.
                if ((localElementDictionary == null))
                {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                }
                // Fills the dictionary created above; swapping these steps would call Add on null.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty instance; its list stays uncreated until
            /// COMPOSITENETWORKREPRESENTATION is first read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public COMPOSITENETWORKREPRESENTATIONSLocalType()
            {
            }

            /// <summary>
            /// Gets or sets COMPOSITE_NETWORK_REPRESENTATION. Category: COMPLEX_TYPE
            /// </summary>
            public global::System.Collections.Generic.IList<COMPOSITENETWORKREPRESENTATION> COMPOSITENETWORKREPRESENTATION
            {
                // The getter creates the list lazily on first read, so it never returns null.
                // Later reads return the same cached object.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.COMPOSITENETWORKREPRESENTATIONField == null))
                    {
                        // The XTypedList is bound to this element, the shared type manager and the
                        // singular COMPOSITE-NETWORK-REPRESENTATION name, so it works on the
                        // children of that name.
                        this.COMPOSITENETWORKREPRESENTATIONField = new XTypedList<COMPOSITENETWORKREPRESENTATION>(this, ((ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), global::System.Xml.Linq.XName.Get("COMPOSITE-NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.COMPOSITENETWORKREPRESENTATIONField;
                }
                // The setter has three cases: null, first assignment with no cached list, and
                // assignment when a list is already cached.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Only the cached field is cleared here. The next read of the getter
                        // builds a new list view bound to this element.
                        this.COMPOSITENETWORKREPRESENTATIONField = null;
                    }
                    else
                    {
                        if ((this.COMPOSITENETWORKREPRESENTATIONField == null))
                        {
                            // With no cached list yet, XTypedList.Initialize builds one bound to
                            // this element from the given values and stores it in the field.
                            this.COMPOSITENETWORKREPRESENTATIONField = XTypedList<COMPOSITENETWORKREPRESENTATION>.Initialize(this, ((ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, global::System.Xml.Linq.XName.Get("COMPOSITE-NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a list already cached, SetList is given that same object and
                            // the new values. The field is not reassigned, so it keeps pointing at
                            // the list object that earlier getter calls returned.
                            XTypedServices.SetList(this.COMPOSITENETWORKREPRESENTATIONField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the one-entry static map for this nested type.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The schema name is the plural COMPOSITE-NETWORK-REPRESENTATIONS, the same
                    // name the outer class uses for this child in its dictionary and sequence.
                    return global::System.Xml.Linq.XName.Get("COMPOSITE-NETWORK-REPRESENTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same origin value as the outer class.
                    return global::Xml.Schema.Linq.SchemaOrigin.Autosar;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same shared type manager as the outer class and the other nested type.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // The type argument names this nested type through its outer class, so the copy is
                // of this wrapper type.
                return XTypedServices.CloneXTypedElement<NONQUEUEDSENDERCOMSPEC.COMPOSITENETWORKREPRESENTATIONSLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only entry: each repeated child name maps to COMPOSITENETWORKREPRESENTATION,
                // the element type of the list property.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMPOSITE-NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"), typeof(COMPOSITENETWORKREPRESENTATION));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns ContentModelEntity.Default instead of a built model. The list property
                // above, not a content model field, describes this type's children.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the INIT-VALUE child, which holds one of eleven kinds of value specification, each
        /// exposed as its own property.
        /// </summary>
        public class INITVALUELocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Static map for this nested type only, with eleven entries, separate from the outer
            /// map of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Choice model of the eleven value specification names, built once and returned by
            /// GetContentModel.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator INITVALUELocalType(global::System.Xml.Linq.XElement xe)
            {
                // Converts an INIT-VALUE XElement to this wrapper with the shared type manager.
                return XTypedServices.ToXTypedElement<INITVALUELocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Follows the same steps as the outer static constructor, except that the content
            /// model is a choice instead of a sequence.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static INITVALUELocalType()
            {
                if ((localElementDictionary == null))
                {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                }
                // Runs after the dictionary exists, since BuildElementDictionary adds to the field
                // directly.
                BuildElementDictionary();
                // A ChoiceContentModelEntity lists alternatives: in XSD terms the INIT-VALUE
                // content is one of these elements, not all of them in order. The names and their
                // order match the eleven Add calls in BuildElementDictionary.
                contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                        });
            }
            
            /// <summary>
            /// Creates an empty instance; no specification child is present until one of the
            /// setters below is called.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public INITVALUELocalType()
            {
            }
            
            /// <summary>
            /// Gets or sets APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION. Category: COMPLEX_TYPE
            /// </summary>
            public APPLICATIONASSOCMAPVALUESPECIFICATION APPLICATIONASSOCMAPVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Each getter here reads one alternative of the choice by its own XName and
                    // casts the result to the type registered for that name.
                    return ((APPLICATIONASSOCMAPVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Each setter writes its alternative through base.SetElement. Nothing in these
                    // accessors clears the other alternatives, so keeping only one set is left to
                    // the caller and the base class.
                    base.SetElement(global::System.Xml.Linq.XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Gets or sets APPLICATION_RULE_BASED_VALUE_SPECIFICATION. Category: COMPLEX_TYPE
            /// </summary>
            public APPLICATIONRULEBASEDVALUESPECIFICATION APPLICATIONRULEBASEDVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // APPLICATION-RULE-BASED-VALUE-SPECIFICATION, second in the choice, is read as
                    // APPLICATIONRULEBASEDVALUESPECIFICATION.
                    return ((APPLICATIONRULEBASEDVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Gets or sets APPLICATION_VALUE_SPECIFICATION. Category: COMPLEX_TYPE
            /// </summary>
            public APPLICATIONVALUESPECIFICATION APPLICATIONVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // APPLICATION-VALUE-SPECIFICATION, third in the choice, is read as
                    // APPLICATIONVALUESPECIFICATION.
                    return ((APPLICATIONVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Gets or sets ARRAY_VALUE_SPECIFICATION.
            /// </summary>
            public ARRAYVALUESPECIFICATION ARRAYVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // ARRAY-VALUE-SPECIFICATION maps to ARRAYVALUESPECIFICATION in both the
                    // dictionary and the choice.
                    return ((ARRAYVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Gets or sets COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.
            /// </summary>
            public COMPOSITERULEBASEDVALUESPECIFICATION COMPOSITERULEBASEDVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // COMPOSITE-RULE-BASED-VALUE-SPECIFICATION, fifth alternative, is read as
                    // COMPOSITERULEBASEDVALUESPECIFICATION.
                    return ((COMPOSITERULEBASEDVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Gets or sets NOT_AVAILABLE_VALUE_SPECIFICATION. Category: COMPLEX_TYPE
            /// </summary>
            public NOTAVAILABLEVALUESPECIFICATION NOTAVAILABLEVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // NOT-AVAILABLE-VALUE-SPECIFICATION is read as NOTAVAILABLEVALUESPECIFICATION,
                    // sixth in both lists.
                    return ((NOTAVAILABLEVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Gets or sets NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.
            /// </summary>
            public NUMERICALRULEBASEDVALUESPECIFICATION NUMERICALRULEBASEDVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // NUMERICAL-RULE-BASED-VALUE-SPECIFICATION is read as
                    // NUMERICALRULEBASEDVALUESPECIFICATION, seventh in both lists.
                    return ((NUMERICALRULEBASEDVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Gets or sets NUMERICAL_VALUE_SPECIFICATION.
            /// </summary>
            public NUMERICALVALUESPECIFICATION NUMERICALVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // NUMERICAL-VALUE-SPECIFICATION is read as NUMERICALVALUESPECIFICATION, eighth
                    // in both lists.
                    return ((NUMERICALVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Gets or sets RECORD_VALUE_SPECIFICATION.
            /// </summary>
            public RECORDVALUESPECIFICATION RECORDVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // RECORD-VALUE-SPECIFICATION is read as RECORDVALUESPECIFICATION, ninth in
                    // both lists.
                    return ((RECORDVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Gets or sets REFERENCE_VALUE_SPECIFICATION.
            /// </summary>
            public REFERENCEVALUESPECIFICATION REFERENCEVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // REFERENCE-VALUE-SPECIFICATION is read as REFERENCEVALUESPECIFICATION, tenth
                    // in both lists.
                    return ((REFERENCEVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Gets or sets TEXT_VALUE_SPECIFICATION. Category: COMPLEX_TYPE
            /// </summary>
            public TEXTVALUESPECIFICATION TEXTVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // TEXT-VALUE-SPECIFICATION, the last alternative, is read as
                    // TEXTVALUESPECIFICATION.
                    return ((TEXTVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Exposes this nested type's eleven-entry static map through IXMetaData; every
            /// instance shares the same object.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The schema name INIT-VALUE matches the key the outer class uses to register
                    // this type in its dictionary.
                    return global::System.Xml.Linq.XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Autosar;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same shared type manager used by the conversion operator above.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Copies through CloneXTypedElement with this nested type as the type argument.
                return XTypedServices.CloneXTypedElement<NONQUEUEDSENDERCOMSPEC.INITVALUELocalType>(this);
            }
            
            /// <summary>
            /// Makes eleven Add calls, one per alternative. A repeated name would throw
            /// ArgumentException during static initialization.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Entries follow the same order as the choice above, so the two lists can be
                // compared line by line when one changes.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONASSOCMAPVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(ARRAYVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(COMPOSITERULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NOTAVAILABLEVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NUMERICALRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(RECORDVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(REFERENCEVALUESPECIFICATION));
                // TEXT-VALUE-SPECIFICATION is the last alternative in both the dictionary and the
                // choice.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(TEXTVALUESPECIFICATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the choice built in the static constructor, shared by all instances.
                return contentModel;
            }
        }
    }
}
