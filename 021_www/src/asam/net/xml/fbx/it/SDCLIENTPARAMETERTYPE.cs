#pragma warning disable 1591

namespace www.asam.net.xml.fbx.it {
    
    
    /// <summary>
    ///There are no comments for SDCLIENTPARAMETERTYPE in the schema.
    ///</summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SDCLIENTPARAMETERTYPE : Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        ///Gets or sets the TTL element value.There are no comments for SDCLIENTPARAMETERTYPE/TTLTYPE in the schema.
        ///</summary>
        public int TTL
        {
            get
            {
                // The child is parsed as xs:int, so text such as "5" yields 5. Unlike
                // REQUESTCYCLICDELAY and DYNAMICARROUTING, this getter has no null check and
                // returns a plain int rather than a nullable one.
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(base.GetElement(System.Xml.Linq.XName.Get("TTL", "www.asam.net/xml/fbx/it")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set
            {
                // The same qualified name and xs:int datatype as the getter are used, so a value
                // written here reads back as the same int.
                base.SetElement(System.Xml.Linq.XName.Get("TTL", "www.asam.net/xml/fbx/it"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the INITIALQUERYBEHAVIOR element value.There are no comments for INITIALSDDELAYTYPE in the schema.
        ///</summary>
        public INITIALSDDELAYTYPE INITIALQUERYBEHAVIOR
        {
            get
            {
                // Complex children are not parsed as text; the found XElement is passed to the
                // INITIALSDDELAYTYPE explicit conversion, which builds the typed wrapper around
                // it.
                return ((INITIALSDDELAYTYPE)(base.GetElement(System.Xml.Linq.XName.Get("INITIALQUERYBEHAVIOR", "www.asam.net/xml/fbx/it"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("INITIALQUERYBEHAVIOR", "www.asam.net/xml/fbx/it"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the REQUESTCYCLICDELAY element value.There are no comments for SDCLIENTPARAMETERTYPE/REQUESTCYCLICDELAY in the schema.
        ///</summary>
        public System.Nullable<System.TimeSpan> REQUESTCYCLICDELAY
        {
            get
            {
                // The element is fetched once into a local so the missing case can be told apart
                // from a present one before any parsing starts.
                System.Xml.Linq.XElement xel = base.GetElement(System.Xml.Linq.XName.Get("REQUESTCYCLICDELAY", "www.asam.net/xml/fbx/it"));
                // An absent REQUESTCYCLICDELAY child is reported as null rather than a zero
                // TimeSpan, so callers can tell "not given" from "zero delay".
                if ((xel == null))
                    return default(System.Nullable<System.TimeSpan>);
                // The text is read as xs:duration, so for example "PT0.5S" becomes a TimeSpan of
                // 500 milliseconds, and "PT2M" becomes two minutes.
                return new System.Nullable<System.TimeSpan>(Xml.Schema.Linq.XTypedServices.ParseValue<System.TimeSpan>(xel, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Duration).Datatype));
            }
            set
            {
                // The nullable TimeSpan goes back out with the xs:duration datatype, keeping the
                // written text in the same lexical form the getter parses.
                base.SetElement(System.Xml.Linq.XName.Get("REQUESTCYCLICDELAY", "www.asam.net/xml/fbx/it"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Duration).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the QUERYRESPONSEDELAY element value.There are no comments for TOLERANCE in the schema.
        ///</summary>
        public TOLERANCE QUERYRESPONSEDELAY
        {
            get
            {
                // The element found under QUERYRESPONSEDELAY is converted to the TOLERANCE wrapper
                // type, so the property name and the wrapper type differ here.
                return ((TOLERANCE)(base.GetElement(System.Xml.Linq.XName.Get("QUERYRESPONSEDELAY", "www.asam.net/xml/fbx/it"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("QUERYRESPONSEDELAY", "www.asam.net/xml/fbx/it"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the CAPABILITYRECORDS element value.There are no comments for SDCLIENTPARAMETERTYPE/CAPABILITYRECORDSLocalType in the schema.
        ///</summary>
        public SDCLIENTPARAMETERTYPE.CAPABILITYRECORDSLocalType CAPABILITYRECORDS
        {
            get
            {
                // Returns the nested CAPABILITYRECORDSLocalType wrapper around the
                // CAPABILITYRECORDS child, through which the repeated CAPABILITYRECORD entries are
                // reached.
                return ((SDCLIENTPARAMETERTYPE.CAPABILITYRECORDSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("CAPABILITYRECORDS", "www.asam.net/xml/fbx/it"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("CAPABILITYRECORDS", "www.asam.net/xml/fbx/it"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the DYNAMICARROUTING element value.There are no comments for SDCLIENTPARAMETERTYPE/DYNAMICARROUTING in the schema.
        ///</summary>
        public System.Nullable<bool> DYNAMICARROUTING
        {
            get
            {
                // As with REQUESTCYCLICDELAY, the child is looked up first so that its absence
                // maps to null instead of false.
                System.Xml.Linq.XElement xel = base.GetElement(System.Xml.Linq.XName.Get("DYNAMICARROUTING", "www.asam.net/xml/fbx/it"));
                if ((xel == null))
                    return default(System.Nullable<bool>);
                // Parsed as xs:boolean, so the text "true" or "1" gives true and "false" or "0"
                // gives false.
                return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xel, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("DYNAMICARROUTING", "www.asam.net/xml/fbx/it"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the MANUFACTUREREXTENSION element value.There are no comments for MANUFACTURERSDCLIENTPARAMETEREXTENSION in the schema.
        ///</summary>
        public MANUFACTURERSDCLIENTPARAMETEREXTENSION MANUFACTUREREXTENSION
        {
            get
            {
                // The MANUFACTUREREXTENSION child is handed to the
                // MANUFACTURERSDCLIENTPARAMETEREXTENSION conversion, the same way as the other
                // complex children.
                return ((MANUFACTURERSDCLIENTPARAMETEREXTENSION)(base.GetElement(System.Xml.Linq.XName.Get("MANUFACTUREREXTENSION", "www.asam.net/xml/fbx/it"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("MANUFACTUREREXTENSION", "www.asam.net/xml/fbx/it"), value);
            }
        }
        
        /// <summary>
        ///Defines an inner class for anonymous complexType Local element SDCLIENTPARAMETERTYPE/CAPABILITYRECORDSLocalType.There are no comments for anonymous complexType of SDCLIENTPARAMETERTYPE/CAPABILITYRECORDSLocalType in the schema.
        ///</summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class CAPABILITYRECORDSLocalType : Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Caches the list wrapper over the CAPABILITYRECORD children; it stays null until the
            /// property getter or setter first creates it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<CAPABILITYRECORDTYPE> CAPABILITYRECORDField;
            
            /// <summary>
            ///Defined explicit static cast from XNode to anonymous complexType of SDCLIENTPARAMETERTYPE/CAPABILITYRECORDSLocalType.
            ///</summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SDCLIENTPARAMETERTYPE.CAPABILITYRECORDSLocalType(System.Xml.Linq.XElement xe)
            {
                // Wraps an existing XElement as this nested type, using the shared type manager
                // instance to resolve the typed children.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SDCLIENTPARAMETERTYPE.CAPABILITYRECORDSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///Gets and sets the CAPABILITYRECORD element value.There are no comments for CAPABILITYRECORDTYPE in the schema.
            ///</summary>
            public System.Collections.Generic.IList<CAPABILITYRECORDTYPE> CAPABILITYRECORD
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The list wrapper is created on first access only, so later reads reuse the
                    // same wrapper bound to this element.
                    if ((CAPABILITYRECORDField == null)) {
                        // The wrapper is tied to this element and to the CAPABILITYRECORD name, so
                        // it works over the matching child elements rather than over a separate
                        // copy of the data.
                        CAPABILITYRECORDField = new Xml.Schema.Linq.XTypedList<CAPABILITYRECORDTYPE>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CAPABILITYRECORD", "www.asam.net/xml/fbx/it"));
                    }
                    return CAPABILITYRECORDField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached wrapper; a later read then builds a
                    // fresh one through the getter.
                    if ((value == null)) {
                        CAPABILITYRECORDField = null;
                    } else {
                        if ((CAPABILITYRECORDField == null)) {
                            // With no cached wrapper yet, Initialize builds one bound to this
                            // element and fills it from the given list.
                            CAPABILITYRECORDField = Xml.Schema.Linq.XTypedList<CAPABILITYRECORDTYPE>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CAPABILITYRECORD", "www.asam.net/xml/fbx/it"));
                        }
                        else {
                            // With a wrapper already cached, SetList reuses it and replaces its
                            // contents with the given items, so the cached field keeps pointing to
                            // the same object.
                            Xml.Schema.Linq.XTypedServices.SetList(this.CAPABILITYRECORDField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Maps each local child name to its CLR type for this nested type; it is filled once
            /// in the static constructor and shared by all instances.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Holds the shared content model for this nested type, a sequence with the single
            /// CAPABILITYRECORD entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            ///Initializes static members in the anonymous complexType SDCLIENTPARAMETERTYPE/CAPABILITYRECORDSLocalType.
            ///</summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CAPABILITYRECORDSLocalType()
            {
                // LicenseManager.Validate runs before any static data is built; if it throws, the
                // static constructor fails and the type cannot be used.
                System.ComponentModel.LicenseManager.Validate(typeof(SDCLIENTPARAMETERTYPE.CAPABILITYRECORDSLocalType));
                // The dictionary has to exist before BuildElementDictionary runs, because that
                // method adds entries to this field without creating it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // Describes the children as a sequence that names only CAPABILITYRECORD, matching
                // the single entry added to the element dictionary.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CAPABILITYRECORD", "www.asam.net/xml/fbx/it"))});
            }
            
            /// <summary>
            ///Allocates an anonymous complexType SDCLIENTPARAMETERTYPE/CAPABILITYRECORDSLocalType.
            ///</summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CAPABILITYRECORDSLocalType()
            {
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Exposes the static dictionary, so every instance reports the same
                    // name-to-type map.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    // Reports the element name CAPABILITYRECORDS, the name under which the parent
                    // stores this nested type.
                    return System.Xml.Linq.XName.Get("CAPABILITYRECORDS", "www.asam.net/xml/fbx/it");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    // Returns the same fixed origin value, 3 cast to SchemaOrigin, that the outer
                    // type returns.
                    return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    // Points the library at the same type manager instance used by the explicit
                    // conversion and the list wrapper.
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Cloning goes through the library helper typed to this nested type, so the copy
                // is again a CAPABILITYRECORDSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SDCLIENTPARAMETERTYPE.CAPABILITYRECORDSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only local child is CAPABILITYRECORD, typed as CAPABILITYRECORDTYPE; a name
                // added here also needs an entry in the content model.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CAPABILITYRECORD", "www.asam.net/xml/fbx/it"), typeof(CAPABILITYRECORDTYPE));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Maps each of the seven child names of the outer type to its CLR type, shared across all
        /// instances once the static constructor has run.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the outer type's shared sequence content model, built once in the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        ///Defined explicit static cast from XNode to SDCLIENTPARAMETERTYPE.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SDCLIENTPARAMETERTYPE(System.Xml.Linq.XElement xe)
        {
            // Turns a raw XElement into an SDCLIENTPARAMETERTYPE through the shared type manager;
            // the nested type offers the same conversion.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SDCLIENTPARAMETERTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        ///Allocates an SDCLIENTPARAMETERTYPE.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SDCLIENTPARAMETERTYPE()
        {
        }
        
        /// <summary>
        ///Initializes static members in the SDCLIENTPARAMETERTYPE type.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SDCLIENTPARAMETERTYPE()
        {
            // The license check runs first, so a failure stops setup before the dictionary or
            // content model is built.
            System.ComponentModel.LicenseManager.Validate(typeof(SDCLIENTPARAMETERTYPE));
            // The dictionary is created before BuildElementDictionary fills it, since that method
            // only adds to the existing field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists the seven children as a sequence in this order, from TTL to
            // MANUFACTUREREXTENSION, the same names BuildElementDictionary registers.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TTL", "www.asam.net/xml/fbx/it")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("INITIALQUERYBEHAVIOR", "www.asam.net/xml/fbx/it")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("REQUESTCYCLICDELAY", "www.asam.net/xml/fbx/it")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("QUERYRESPONSEDELAY", "www.asam.net/xml/fbx/it")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CAPABILITYRECORDS", "www.asam.net/xml/fbx/it")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DYNAMICARROUTING", "www.asam.net/xml/fbx/it")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MANUFACTUREREXTENSION", "www.asam.net/xml/fbx/it"))});
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared dictionary, so lookups on any instance see the same seven
                // entries.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Reports SDCLIENTPARAMETERTYPE as the schema name, unlike the nested type, which
                // reports the element name CAPABILITYRECORDS.
                return System.Xml.Linq.XName.Get("SDCLIENTPARAMETERTYPE", "www.asam.net/xml/fbx/it");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Returns the fixed origin value 3 cast to SchemaOrigin, the same value the nested
                // type uses.
                return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Returns the shared type manager instance, the same one the explicit conversion
                // passes in.
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Cloning is delegated to the library helper with this type as the type argument, so
            // the result is an SDCLIENTPARAMETERTYPE.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SDCLIENTPARAMETERTYPE>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Scalar children register their CLR value types (int here, TimeSpan and bool below),
            // while complex children register their wrapper classes.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TTL", "www.asam.net/xml/fbx/it"), typeof(int));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("INITIALQUERYBEHAVIOR", "www.asam.net/xml/fbx/it"), typeof(INITIALSDDELAYTYPE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("REQUESTCYCLICDELAY", "www.asam.net/xml/fbx/it"), typeof(System.TimeSpan));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("QUERYRESPONSEDELAY", "www.asam.net/xml/fbx/it"), typeof(TOLERANCE));
            // CAPABILITYRECORDS maps to the nested local type, so its children are resolved
            // through that type's own dictionary.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CAPABILITYRECORDS", "www.asam.net/xml/fbx/it"), typeof(SDCLIENTPARAMETERTYPE.CAPABILITYRECORDSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DYNAMICARROUTING", "www.asam.net/xml/fbx/it"), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MANUFACTUREREXTENSION", "www.asam.net/xml/fbx/it"), typeof(MANUFACTURERSDCLIENTPARAMETEREXTENSION));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Hands the library the static sequence built in the static constructor; every call
            // returns the same object.
            return contentModel;
        }
    }
}
