#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// Typed view of one DDS-EVENT-DEPLOYMENT element. The LicenseProvider attribute names the
    /// provider that LicenseManager.Validate consults in the static constructor. If that check
    /// throws a LicenseException, the exception reaches callers on first use of the type wrapped in
    /// a TypeInitializationException, and every later use of the type fails the same way.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DDSEVENTDEPLOYMENT : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each permitted child element name to the wrapper type the library should create for
        /// it. Being static, it is filled once in the static constructor and shared by every
        /// instance, and it is handed out through the explicit IXMetaData.LocalElementsDictionary
        /// property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the eleven child names in the same order as the properties below. It is built once
        /// in the static constructor and returned unchanged by GetContentModel, so every instance
        /// reports the same child order to the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type by passing it, together with the shared type
        /// manager, to XTypedServices.ToXTypedElement. Because the operator is explicit, callers
        /// must write it as a cast, for example (DDSEVENTDEPLOYMENT)element, and the first such
        /// cast also triggers the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DDSEVENTDEPLOYMENT(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DDSEVENTDEPLOYMENT>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The order of the steps matters. The license
        /// check comes first, so a failure throws before any table exists. The dictionary must be
        /// assigned before BuildElementDictionary calls Add on it, because otherwise Add would run
        /// on a null field. Adding a new child needs matching entries in this sequence, in
        /// BuildElementDictionary and in a property, all using the same name string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DDSEVENTDEPLOYMENT()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(DDSEVENTDEPLOYMENT));
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TRIGGER-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EVENT-TOPIC-ACCESS-RULE-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TOPIC-NAME", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TRANSPORT-PROTOCOLS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Builds a new element in code and adds nothing to the base constructor. Reaching it for
        /// the first time still runs the static constructor, and with it the license check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DDSEVENTDEPLOYMENT()
        {
        }
        
        /// <summary>
        /// Gets and sets the SHORT-NAME child directly on the underlying XML. The getter casts to
        /// IDENTIFIER, which relies on BuildElementDictionary mapping this same name to IDENTIFIER.
        /// Changing the property type without changing that entry, or the reverse, would make the
        /// cast fail at run time.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as SHORTNAME, for the DESC child typed as
        /// MULTILANGUAGEOVERVIEWPARAGRAPH. The name string here must match the one used in the
        /// content model and the dictionary exactly.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the CATEGORY child, typed as CATEGORYSTRING and matching its dictionary
        /// entry.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Property and type share the name ADMINDATA. C# resolves the cast inside the getter to
        /// the type, so the getter works despite the clash. The hyphenated element name ADMIN-DATA
        /// is what ties it to the XML.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType. A read therefore yields a wrapper whose own
        /// list property exposes the repeated ANNOTATION children.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// One of three REF-typed properties, together with TRIGGERREF and EVENTTOPICACCESSRULEREF.
        /// Only the element name string tells them apart, so copying one property to make another
        /// requires changing both name strings, in the getter and the setter.
        /// </summary>
        public REF EVENTREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(this.GetElement(global::System.Xml.Linq.XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Second REF-typed property, bound to TRIGGER-REF. Its type matches the REF entry for this
        /// name in BuildElementDictionary.
        /// </summary>
        public REF TRIGGERREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(this.GetElement(global::System.Xml.Linq.XName.Get("TRIGGER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("TRIGGER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets and sets the VARIATION-POINT child, typed as VARIATIONPOINT, using the same
        /// GetElement and SetElement pattern as the properties above.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Third REF-typed property, bound to the longest child name, EVENT-TOPIC-ACCESS-RULE-REF.
        /// It sits in the content model between VARIATION-POINT and TOPIC-NAME.
        /// </summary>
        public REF EVENTTOPICACCESSRULEREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(this.GetElement(global::System.Xml.Linq.XName.Get("EVENT-TOPIC-ACCESS-RULE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("EVENT-TOPIC-ACCESS-RULE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets and sets the TOPIC-NAME child, typed as STRING. This is the same wrapper type that
        /// the nested TRANSPORTPROTOCOLSLocalType uses for each of its items.
        /// </summary>
        public STRING TOPICNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((STRING)(this.GetElement(global::System.Xml.Linq.XName.Get("TOPIC-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("TOPIC-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested TRANSPORTPROTOCOLSLocalType, the last entry in the content model.
        /// Its own list property exposes the individual TRANSPORT-PROTOCOL items.
        /// </summary>
        public TRANSPORTPROTOCOLSLocalType TRANSPORTPROTOCOLS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TRANSPORTPROTOCOLSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("TRANSPORT-PROTOCOLS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("TRANSPORT-PROTOCOLS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The only attribute-backed member. XName.Get("UUID", "") has an empty namespace, so it
        /// matches an unqualified UUID attribute, not one in the schema namespace. The getter
        /// parses and the setter writes through the built-in xs:string datatype, so the text is not
        /// converted to a number or date on the way in or out.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference. It returns the static dictionary itself, so a change made through it affects
        /// every instance and any later lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the element this type stands for: DDS-EVENT-DEPLOYMENT in the schema namespace.
        /// The C# class name is the same text without the hyphens.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("DDS-EVENT-DEPLOYMENT", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Returns the constant SchemaOrigin.Fragment for every instance. Both nested types return
        /// the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared LinqToXsdTypeManager.Instance that the explicit conversion
        /// passes in, so wrapping an element and looking up its children both go through one type
        /// manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone by calling CloneXTypedElement with this class as the type
        /// argument. The result is therefore created as a DDSEVENTDEPLOYMENT, even though the
        /// declared return type is XTypedElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DDSEVENTDEPLOYMENT>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the field has been assigned.
        /// Dictionary.Add throws ArgumentException on a repeated key, so each name may appear only
        /// once, while types may repeat. EVENT-REF, TRIGGER-REF and EVENT-TOPIC-ACCESS-RULE-REF all
        /// map to REF, which gives eleven keys but only nine distinct types.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRIGGER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EVENT-TOPIC-ACCESS-RULE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TOPIC-NAME", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRANSPORT-PROTOCOLS", "http://autosar.org/schema/r4.0"), typeof(TRANSPORTPROTOCOLSLocalType));
        }
        
        /// <summary>
        /// Hands the library the sequence built in the static constructor. The nested types instead
        /// return ContentModelEntity.Default, so only this outer type describes an ordered list of
        /// children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS child, whose content is the repeatable ANNOTATION element
        /// exposed as a list. It has its own license attribute, static constructor and dictionary,
        /// separate from the outer class.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache of the list view over ANNOTATION children. It stays null until
            /// the first get or the first non-null set, and goes back to null when the property is
            /// set to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static name-to-type table for this nested type, shared by all its instances and
            /// holding a single entry after the static constructor runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Same explicit conversion as the outer type: it wraps an existing XElement as
            /// ANNOTATIONSLocalType using the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs the license check first, then assigns the dictionary, then fills it. The fill
            /// must come after the assignment, or Add would run on a null field. No content model
            /// is built here, because GetContentModel returns the library default.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Parameterless constructor for building the wrapper in code. It adds nothing to the
            /// base, and reaching it first triggers the static constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// The getter creates the XTypedList over ANNOTATION children only when the cached
            /// field is null, then keeps returning that same object. Two reads with no null set in
            /// between therefore give the same reference.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Setting null only clears the cached field. The next get runs the creation
                    // branch again and returns a new list object, not the one handed out earlier.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // On the first non-null set, XTypedList.Initialize builds the wrapper from
                        // the given items. Once a wrapper exists, SetList fills it with the new
                        // items, so a list reference obtained from an earlier get remains the
                        // cached object.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the static one-entry table through the interface only. Like the outer type's
            /// table, it is shared by every instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Names this wrapper's element, ANNOTATIONS, which is the same name the outer class
            /// uses for its ANNOTATIONS property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Returns the constant SchemaOrigin.Fragment, the same value as the outer type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Returns the shared type manager, the same instance that is passed to the XTypedList
            /// constructor and to Initialize in the ANNOTATION property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Calls CloneXTypedElement with ANNOTATIONSLocalType as the type argument, so the
            /// result is created as this nested type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single ANNOTATION mapping. It must run only once per type, because a second
            /// Add of the same key would throw ArgumentException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a sequence like the outer type's. With
            /// one child name, there is no order between different siblings to keep.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Has the same structure as ANNOTATIONSLocalType, but its repeated child is
        /// TRANSPORT-PROTOCOL, singular, and each item is wrapped as STRING. The container name
        /// ends in S and the item name does not. Using the container name in the list or dictionary
        /// would point them at the wrong elements.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TRANSPORTPROTOCOLSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache of the list over TRANSPORT-PROTOCOL children. It is null until
            /// first needed and is cleared by a null set.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<STRING> TRANSPORTPROTOCOLField;
            
            /// <summary>
            /// Static one-entry table mapping TRANSPORT-PROTOCOL to STRING, shared by every
            /// instance of this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing XElement as TRANSPORTPROTOCOLSLocalType with the shared type
            /// manager. Like the other conversions, it must be written as a cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TRANSPORTPROTOCOLSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRANSPORTPROTOCOLSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same order as the other static constructors: license check, then
            /// dictionary assignment, then filling. No content model is built.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TRANSPORTPROTOCOLSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(TRANSPORTPROTOCOLSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Parameterless constructor that adds nothing to the base. Its first use triggers the
            /// static constructor above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TRANSPORTPROTOCOLSLocalType()
            {
            }
            
            /// <summary>
            /// The getter builds the XTypedList of STRING items once, keyed by the singular name,
            /// and returns the cached object on later reads until a null set clears it.
            /// </summary>
            public global::System.Collections.Generic.IList<STRING> TRANSPORTPROTOCOL
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.TRANSPORTPROTOCOLField == null))
                    {
                        this.TRANSPORTPROTOCOLField = new global::Xml.Schema.Linq.XTypedList<STRING>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TRANSPORT-PROTOCOL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TRANSPORTPROTOCOLField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value clears only the cached field, so the next get creates a new
                    // list object.
                    if ((value == null))
                    {
                        this.TRANSPORTPROTOCOLField = null;
                    }
                    else
                    {
                        // On the first non-null set, Initialize builds the wrapper from the
                        // supplied items. After that, SetList fills the existing wrapper with
                        // them, so the cached reference stays the same object.
                        if ((this.TRANSPORTPROTOCOLField == null))
                        {
                            this.TRANSPORTPROTOCOLField = global::Xml.Schema.Linq.XTypedList<STRING>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TRANSPORT-PROTOCOL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList<STRING>(this.TRANSPORTPROTOCOLField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Interface-only access to the static table. A change made through it reaches every
            /// instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Names the container element, TRANSPORT-PROTOCOLS, in the schema namespace. This is
            /// the plural form, unlike the item name used by the list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("TRANSPORT-PROTOCOLS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Returns the constant SchemaOrigin.Fragment, matching the other two types.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Returns the shared type manager, the same instance passed when the TRANSPORTPROTOCOL
            /// list is created.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Calls CloneXTypedElement with this nested class as the type argument, so the result
            /// is created as TRANSPORTPROTOCOLSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRANSPORTPROTOCOLSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single mapping from TRANSPORT-PROTOCOL to STRING. It is called once, from
            /// the static constructor, after the dictionary has been assigned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRANSPORT-PROTOCOL", "http://autosar.org/schema/r4.0"), typeof(STRING));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default, as ANNOTATIONSLocalType does, because there is
            /// only one child name and so no order among different siblings to keep.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591
