/*
 * Wraps one XML element in the AUTOSAR r4.0 namespace so that its nine child elements can be read
 * and written as typed properties, using the LinqToXsd runtime (XTypedElement, XTypedServices,
 * LinqToXsdTypeManager). The static constructor fills a per-type map from child element names to
 * wrapper types, then builds a sequence content model listing the same nine names in the same
 * order. Scalar-like children are reached through GetElement and SetElement on the base class. The
 * two repeating children, DATA-PROTOTYPE-TRANSFORMATION-PROPSS and DATA-IDS, get nested wrapper
 * types that expose their items as lazily created XTypedList collections. The IXMetaData members
 * give the runtime the schema name, origin, type manager, name map and content model.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///<para xml:lang="en">scope: local element
    ///local element type name is ENDTOENDTRANSFORMATIONISIGNALPROPSCONDITIONAL</para>
    ///</summary>
    public class ENDTOENDTRANSFORMATIONISIGNALPROPSCONDITIONAL : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; the runtime reads it
        /// through IXMetaData.LocalElementsDictionary to pick the wrapper type for each known child
        /// name.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Built once in the static constructor and handed out unchanged by
        /// IXMetaData.GetContentModel, so every instance reports the same child order.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a raw XElement into this wrapper through XTypedServices.ToXTypedElement, using
        /// the shared LinqToXsdTypeManager instance to resolve types; this is how code that holds
        /// an XElement from a loaded document gets typed access to these children.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ENDTOENDTRANSFORMATIONISIGNALPROPSCONDITIONAL(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ENDTOENDTRANSFORMATIONISIGNALPROPSCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use; it must set up the name map before the content
        /// model is built, and both before any instance answers IXMetaData queries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ENDTOENDTRANSFORMATIONISIGNALPROPSCONDITIONAL()
        {
            #pragma warning disable 612, 618
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would fail on a null reference if the order were
            // swapped.
            localElementDictionary = new Dictionary<XName, System.Type>();
            // Dictionary.Add throws on a repeated key, so each child name may appear only once in
            // BuildElementDictionary, or the static constructor fails and the type becomes
            // unusable.
            BuildElementDictionary();
            // The nine names here match, in the same order, the nine entries added to the
            // dictionary: CS-ERROR-REACTION first, VARIATION-POINT last. Keeping both lists in
            // step matters when a child is added or renamed, since the map drives typing while
            // this sequence describes ordering.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("CS-ERROR-REACTION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DATA-PROTOTYPE-TRANSFORMATION-PROPSS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TRANSFORMER-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DATA-IDS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DATA-LENGTH", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MAX-DATA-LENGTH", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MIN-DATA-LENGTH", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SOURCE-ID", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))
                    });
            #pragma warning restore 612, 618
        }
        
        /// <summary>
        /// Creates an empty wrapper; its underlying element and children come from the
        /// XTypedElement base, and children appear only as the property setters are called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ENDTOENDTRANSFORMATIONISIGNALPROPSCONDITIONAL()
        {
        }
        
        /// <summary>
        /// Explicit interface member, so it is visible only through an IXMetaData reference; it
        /// names the element this wrapper stands for in the r4.0 namespace.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports this as a local element, the same origin the nested wrapper types below report.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.LocalElement;
            }
        }
        
        /// <summary>
        /// Every wrapper in this file returns the same singleton manager, so type lookups during
        /// conversion and list creation share one registry.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the live static dictionary, not a copy, so any caller that changes it changes it
        /// for every instance of this type.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Deep-copies through XTypedServices.CloneXTypedElement with this exact type as the
        /// generic argument, so the copy comes back as the same wrapper type and not as a bare
        /// XTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            #pragma warning disable 612, 618
            return XTypedServices.CloneXTypedElement<ENDTOENDTRANSFORMATIONISIGNALPROPSCONDITIONAL>(this);
            #pragma warning restore 612, 618
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary is created; it adds nine
        /// entries, one per child name in the content model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // CS-ERROR-REACTION maps to an enum wrapper type, so reading it yields that wrapper,
            // not a raw string.
            localElementDictionary.Add(XName.Get("CS-ERROR-REACTION", "http://autosar.org/schema/r4.0"), typeof(CSTRANSFORMERERRORREACTIONENUM));
            // This child and DATA-IDS below map to the nested list wrapper types defined in this
            // class, not to types declared elsewhere.
            localElementDictionary.Add(XName.Get("DATA-PROTOTYPE-TRANSFORMATION-PROPSS", "http://autosar.org/schema/r4.0"), typeof(DATAPROTOTYPETRANSFORMATIONPROPSSLocalType));
            localElementDictionary.Add(XName.Get("TRANSFORMER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("DATA-IDS", "http://autosar.org/schema/r4.0"), typeof(DATAIDSLocalType));
            // DATA-LENGTH, MAX-DATA-LENGTH, MIN-DATA-LENGTH and SOURCE-ID all map to
            // POSITIVEINTEGER, so the four properties that read them share one return type.
            localElementDictionary.Add(XName.Get("DATA-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("MAX-DATA-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("MIN-DATA-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("SOURCE-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Each property from here to VARIATIONPOINT follows the same pattern: the getter returns
        /// null when the child is absent and otherwise casts the fetched child, and the setter
        /// hands the value to SetElement under the same qualified name.
        /// </summary>
        public CSTRANSFORMERERRORREACTIONENUM CSERRORREACTION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement is called twice, once here for the absence test and once more for the
                // cast, so a missing child costs one lookup and a present one costs two.
                if ((base.GetElement(XName.Get("CS-ERROR-REACTION", "http://autosar.org/schema/r4.0")) == null))
                {
                    return null;
                }
                // The explicit cast relies on the runtime having produced a
                // CSTRANSFORMERERRORREACTIONENUM for this name, which the dictionary entry for
                // CS-ERROR-REACTION provides.
                return ((CSTRANSFORMERERRORREACTIONENUM)(base.GetElement(XName.Get("CS-ERROR-REACTION", "http://autosar.org/schema/r4.0"))));
            }
            // The name passed to SetElement must match the getter's name exactly, including the
            // r4.0 namespace, or a value written here would not be found on read.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("CS-ERROR-REACTION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gives access to the nested wrapper holding DATA-PROTOTYPE-TRANSFORMATION-PROPS items; it
        /// returns null when the PROPSS container child is absent, so callers check for null before
        /// reaching the list inside.
        /// </summary>
        public ENDTOENDTRANSFORMATIONISIGNALPROPSCONDITIONAL.DATAPROTOTYPETRANSFORMATIONPROPSSLocalType DATAPROTOTYPETRANSFORMATIONPROPSS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if ((base.GetElement(XName.Get("DATA-PROTOTYPE-TRANSFORMATION-PROPSS", "http://autosar.org/schema/r4.0")) == null))
                {
                    return null;
                }
                return ((DATAPROTOTYPETRANSFORMATIONPROPSSLocalType)(base.GetElement(XName.Get("DATA-PROTOTYPE-TRANSFORMATION-PROPSS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DATA-PROTOTYPE-TRANSFORMATION-PROPSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same getter and setter pattern as above, typed as REF for the TRANSFORMER-REF child.
        /// </summary>
        public REF TRANSFORMERREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if ((base.GetElement(XName.Get("TRANSFORMER-REF", "http://autosar.org/schema/r4.0")) == null))
                {
                    return null;
                }
                return ((REF)(base.GetElement(XName.Get("TRANSFORMER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("TRANSFORMER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the DATA-IDS container wrapper or null; the individual ids live in its DATAID
        /// list, not on this class.
        /// </summary>
        public ENDTOENDTRANSFORMATIONISIGNALPROPSCONDITIONAL.DATAIDSLocalType DATAIDS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if ((base.GetElement(XName.Get("DATA-IDS", "http://autosar.org/schema/r4.0")) == null))
                {
                    return null;
                }
                return ((DATAIDSLocalType)(base.GetElement(XName.Get("DATA-IDS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DATA-IDS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// For example, when the element has a DATA-LENGTH child, the first GetElement call is
        /// non-null and the second result is cast to POSITIVEINTEGER; with no such child the getter
        /// returns null at once.
        /// </summary>
        public POSITIVEINTEGER DATALENGTH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if ((base.GetElement(XName.Get("DATA-LENGTH", "http://autosar.org/schema/r4.0")) == null))
                {
                    return null;
                }
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("DATA-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DATA-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for MAX-DATA-LENGTH; nothing here checks it against MIN-DATA-LENGTH or
        /// DATA-LENGTH, so any relation between the three is left to callers.
        /// </summary>
        public POSITIVEINTEGER MAXDATALENGTH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if ((base.GetElement(XName.Get("MAX-DATA-LENGTH", "http://autosar.org/schema/r4.0")) == null))
                {
                    return null;
                }
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("MAX-DATA-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("MAX-DATA-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for MIN-DATA-LENGTH, sharing the POSITIVEINTEGER type with the other length
        /// properties.
        /// </summary>
        public POSITIVEINTEGER MINDATALENGTH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if ((base.GetElement(XName.Get("MIN-DATA-LENGTH", "http://autosar.org/schema/r4.0")) == null))
                {
                    return null;
                }
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("MIN-DATA-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("MIN-DATA-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for SOURCE-ID, also typed as POSITIVEINTEGER.
        /// </summary>
        public POSITIVEINTEGER SOURCEID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if ((base.GetElement(XName.Get("SOURCE-ID", "http://autosar.org/schema/r4.0")) == null))
                {
                    return null;
                }
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("SOURCE-ID", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SOURCE-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property name equals its type name, VARIATIONPOINT, and it reads the last child
        /// named in the content model sequence.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if ((base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")) == null))
                {
                    return null;
                }
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; the nested types below return
        /// ContentModelEntity.Default instead, as they declare no sequence of their own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        ///<para xml:lang="en">scope: local element</para>
        ///</summary>
        public class DATAPROTOTYPETRANSFORMATIONPROPSSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Holds a single entry, mapping DATA-PROTOTYPE-TRANSFORMATION-PROPS to its item type,
            /// so the runtime knows how to type each repeated child of the container.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            /// <summary>
            /// Cache for the list view over the repeated children; it starts null and is created on
            /// first read of the list property.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<DATAPROTOTYPETRANSFORMATIONPROPS> DATAPROTOTYPETRANSFORMATIONPROPSField;
            
            /// <summary>
            /// Same conversion as the outer operator, producing the nested container wrapper from a
            /// raw XElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator DATAPROTOTYPETRANSFORMATIONPROPSSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<DATAPROTOTYPETRANSFORMATIONPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer type, builds only the name map and no content model, matching
            /// GetContentModel returning the default.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DATAPROTOTYPETRANSFORMATIONPROPSSLocalType()
            {
                #pragma warning disable 612, 618
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                #pragma warning restore 612, 618
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DATAPROTOTYPETRANSFORMATIONPROPSSLocalType()
            {
            }
            
            /// <summary>
            /// Names the container element DATA-PROTOTYPE-TRANSFORMATION-PROPSS, which is the same
            /// name the outer class uses to find this child.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("DATA-PROTOTYPE-TRANSFORMATION-PROPSS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.LocalElement;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                #pragma warning disable 612, 618
                // The generic argument is the fully qualified nested type, so the clone keeps this
                // nested wrapper type.
                return XTypedServices.CloneXTypedElement<ENDTOENDTRANSFORMATIONISIGNALPROPSCONDITIONAL.DATAPROTOTYPETRANSFORMATIONPROPSSLocalType>(this);
                #pragma warning restore 612, 618
            }
            
            /// <summary>
            /// Must run after the dictionary is created in the static constructor, for the same
            /// null-reference reason as the outer class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                #pragma warning disable 612, 618
                localElementDictionary.Add(XName.Get("DATA-PROTOTYPE-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0"), typeof(DATAPROTOTYPETRANSFORMATIONPROPS));
                #pragma warning restore 612, 618
            }
            
            /// <summary>
            ///<para xml:lang="en">scope: public
            ///collection item cardinality: ZeroOrMore
            ///collection base type: DATAPROTOTYPETRANSFORMATIONPROPS</para>
            ///</summary>
            public IList<DATAPROTOTYPETRANSFORMATIONPROPS> DATAPROTOTYPETRANSFORMATIONPROPS
            {
                // Lazy getter: the first call creates the list bound to this element and the item
                // name; later calls return the same cached instance, so references that callers
                // keep stay in step.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    #pragma warning disable 612, 618
                    if ((this.DATAPROTOTYPETRANSFORMATIONPROPSField == null))
                    {
                        // The list is tied to this element and to the
                        // DATA-PROTOTYPE-TRANSFORMATION-PROPS name, so it works over children of
                        // that name and not over any other child.
                        this.DATAPROTOTYPETRANSFORMATIONPROPSField = new XTypedList<DATAPROTOTYPETRANSFORMATIONPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("DATA-PROTOTYPE-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DATAPROTOTYPETRANSFORMATIONPROPSField;
                    #pragma warning restore 612, 618
                }
                // The setter has three cases: null clears the cached list, a first assignment
                // builds a new list from the given items, and later assignments replace the
                // contents of the existing list.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    #pragma warning disable 612, 618
                    // Only the cached field is reset here; the next get then builds a new list
                    // bound to the same name.
                    if ((value == null))
                    {
                        this.DATAPROTOTYPETRANSFORMATIONPROPSField = null;
                    }
                    else
                    {
                        if ((this.DATAPROTOTYPETRANSFORMATIONPROPSField == null))
                        {
                            // With no cached list yet, Initialize both creates the list for this
                            // element and loads it from the supplied items in one step.
                            this.DATAPROTOTYPETRANSFORMATIONPROPSField = XTypedList<DATAPROTOTYPETRANSFORMATIONPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DATA-PROTOTYPE-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a list already cached, SetList replaces its contents from the
                            // supplied items, so references that callers took from earlier gets
                            // stay attached to this element.
                            XTypedServices.SetList(this.DATAPROTOTYPETRANSFORMATIONPROPSField, value);
                        }
                    }
                    #pragma warning restore 612, 618
                }
            }
            
            /// <summary>
            /// No content model is declared for this container; the default entity is returned,
            /// unlike the outer sequence.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">scope: local element</para>
        ///</summary>
        public class DATAIDSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Maps the single repeated child name DATA-ID to POSITIVEINTEGER.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            /// <summary>
            /// Cache for the DATA-ID list view; it stays null until the DATAID getter first runs or
            /// a non-null list is assigned.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<POSITIVEINTEGER> DATAIDField;
            
            /// <summary>
            /// Converts a raw XElement into the DATA-IDS container wrapper through the shared type
            /// manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator DATAIDSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<DATAIDSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds the one-entry name map once per type; Add would throw if DATA-ID were added
            /// twice.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DATAIDSLocalType()
            {
                #pragma warning disable 612, 618
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                #pragma warning restore 612, 618
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DATAIDSLocalType()
            {
            }
            
            /// <summary>
            /// DATA-IDS here matches the name the outer DATAIDS property uses to fetch this child.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("DATA-IDS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.LocalElement;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                #pragma warning disable 612, 618
                // Clones as the nested DATAIDSLocalType, keeping the wrapper type.
                return XTypedServices.CloneXTypedElement<ENDTOENDTRANSFORMATIONISIGNALPROPSCONDITIONAL.DATAIDSLocalType>(this);
                #pragma warning restore 612, 618
            }
            
            /// <summary>
            /// Called once from the static constructor, after the dictionary field has been
            /// assigned.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                #pragma warning disable 612, 618
                localElementDictionary.Add(XName.Get("DATA-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
                #pragma warning restore 612, 618
            }
            
            /// <summary>
            ///<para xml:lang="en">scope: public
            ///collection item cardinality: ZeroOrMore
            ///collection base type: POSITIVEINTEGER</para>
            ///</summary>
            public IList<POSITIVEINTEGER> DATAID
            {
                // For example, a DATA-IDS element holding three DATA-ID children gives a list
                // whose items are those three children typed as POSITIVEINTEGER; the same list
                // instance comes back on every later get.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    #pragma warning disable 612, 618
                    if ((this.DATAIDField == null))
                    {
                        // The list is bound to this element and to the DATA-ID name, so adding to
                        // it works on DATA-ID children of this container.
                        this.DATAIDField = new XTypedList<POSITIVEINTEGER>(this, LinqToXsdTypeManager.Instance, XName.Get("DATA-ID", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DATAIDField;
                    #pragma warning restore 612, 618
                }
                // Same three-way logic as the PROPS list: null drops the cache, a first non-null
                // value initializes a list, and later values replace its contents through SetList.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    #pragma warning disable 612, 618
                    // Only the cached list field is reset; the next get creates a fresh list for
                    // DATA-ID.
                    if ((value == null))
                    {
                        this.DATAIDField = null;
                    }
                    else
                    {
                        if ((this.DATAIDField == null))
                        {
                            // Creates the list and loads it from the given values in one call,
                            // since no cached list exists yet.
                            this.DATAIDField = XTypedList<POSITIVEINTEGER>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DATA-ID", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Reuses the cached list and replaces its contents, so earlier
                            // references to DATAID stay attached to this element.
                            XTypedServices.SetList(this.DATAIDField, value);
                        }
                    }
                    #pragma warning restore 612, 618
                }
            }
            
            /// <summary>
            /// Returns the default content model, as the only structure this container declares is
            /// its DATA-ID list.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
