namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    
    
    /// <summary>
    /// LicenseManager.Validate finds the provider through this attribute, so removing it changes
    /// what the static constructor's license check uses.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class MODEDECLARATIONGROUP : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static, so one dictionary is shared by every instance; it holds twelve entries, and two
        /// of them (MODE-MANAGER-ERROR-BEHAVIOR and MODE-USER-ERROR-BEHAVIOR) map to the same type
        /// MODEERRORBEHAVIOR, so lookups must go by element name, never by type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model built once in the static constructor and returned by
        /// GetContentModel; its entries must stay in step with the dictionary keys and the property
        /// names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once per AppDomain before first use of the type; if any step here throws, the type
        /// initializer fails and every later use of the class fails with
        /// TypeInitializationException.
        /// </summary>
        static MODEDECLARATIONGROUP()
        {
            // Throws LicenseException when the provider from the class attribute grants no valid
            // license, which stops the rest of the static setup.
            global::System.ComponentModel.LicenseManager.Validate(typeof(MODEDECLARATIONGROUP));
            LicenseValidator.Validate();
            // The dictionary must exist before BuildElementDictionary runs, since that method only
            // calls Add on it; reversing these two lines would raise a NullReferenceException in
            // the type initializer.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, Type>();
            // The order of these twelve names is the schema sequence for the element, from
            // SHORT-NAME first to ON-TRANSITION-VALUE last; a new child must be inserted at its
            // schema position, not appended.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("INITIAL-MODE-REF", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("MODE-DECLARATIONS", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("MODE-MANAGER-ERROR-BEHAVIOR", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("MODE-TRANSITIONS", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("MODE-USER-ERROR-BEHAVIOR", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("ON-TRANSITION-VALUE", "http://autosar.org/schema/r4.0"))});
            // Called last, after the dictionary exists; Dictionary.Add throws on a repeated key,
            // and each of the twelve names appears once, so this one call succeeds.
            BuildElementDictionary();
        }
        
        #region Constructors
        /// <summary>
        /// Repeats LicenseValidator.Validate for each new object, on top of the once-per-type call
        /// in the static constructor.
        /// </summary>
        public MODEDECLARATIONGROUP()
        {
            LicenseValidator.Validate();
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// Wraps an existing XElement instead of copying it into a new tree, so changes made
        /// through the typed object show up in that XElement, e.g. (MODEDECLARATIONGROUP)xe.
        /// </summary>
        public static explicit operator MODEDECLARATIONGROUP(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MODEDECLARATIONGROUP>(xe, LinqToXsdTypeManager.Instance) ;
        }
        #endregion

        #region Instance Properties
        /// <summary>
        /// Every single-valued property follows this pattern: the getter casts what GetElement
        /// returns for a fixed XName, and the setter passes the value to SetElement under the same
        /// XName, which must match the dictionary key and the content-model entry.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get
            { 
                // A reference cast: a missing child passes through as null, while an object of
                // another type would throw InvalidCastException.
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                // The XName here and in the getter must be spelled the same, or reads and writes
                // would address different children.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get
            { 
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY is held as a CATEGORYSTRING wrapper, not a plain string, so callers set it with
        /// that type.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            get
            { 
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA
        {
            get
            { 
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested wrapper whose ANNOTATION property holds the repeated ANNOTATION
        /// children.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            get
            { 
                return ((ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT
        {
            get
            { 
                return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The INITIAL-MODE-REF child is typed as the general REF wrapper, so the getter gives back
        /// the reference element itself, not the mode declaration it points to.
        /// </summary>
        public REF INITIALMODEREF
        {
            get
            { 
                return ((REF)(GetElement(XName.Get("INITIAL-MODE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("INITIAL-MODE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested wrapper whose MODEDECLARATION list holds the MODE-DECLARATION
        /// children.
        /// </summary>
        public MODEDECLARATIONSLocalType MODEDECLARATIONS
        {
            get
            { 
                return ((MODEDECLARATIONSLocalType)(GetElement(XName.Get("MODE-DECLARATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("MODE-DECLARATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Shares the type MODEERRORBEHAVIOR with MODEUSERERRORBEHAVIOR; only the XName separates
        /// the two, so copying one property to make another needs both names changed.
        /// </summary>
        public MODEERRORBEHAVIOR MODEMANAGERERRORBEHAVIOR
        {
            get
            { 
                return ((MODEERRORBEHAVIOR)(GetElement(XName.Get("MODE-MANAGER-ERROR-BEHAVIOR", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("MODE-MANAGER-ERROR-BEHAVIOR", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested wrapper whose MODETRANSITION list holds the MODE-TRANSITION children.
        /// </summary>
        public MODETRANSITIONSLocalType MODETRANSITIONS
        {
            get
            { 
                return ((MODETRANSITIONSLocalType)(GetElement(XName.Get("MODE-TRANSITIONS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("MODE-TRANSITIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same type as MODEMANAGERERRORBEHAVIOR but a different child element,
        /// MODE-USER-ERROR-BEHAVIOR, which comes third from last in the content-model sequence.
        /// </summary>
        public MODEERRORBEHAVIOR MODEUSERERRORBEHAVIOR
        {
            get
            { 
                return ((MODEERRORBEHAVIOR)(GetElement(XName.Get("MODE-USER-ERROR-BEHAVIOR", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("MODE-USER-ERROR-BEHAVIOR", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Last entry of the sequence; the value is held as a POSITIVEINTEGER wrapper element, not
        /// as a CLR number.
        /// </summary>
        public POSITIVEINTEGER ONTRANSITIONVALUE
        {
            get
            { 
                return ((POSITIVEINTEGER)(GetElement(XName.Get("ON-TRANSITION-VALUE", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get("ON-TRANSITION-VALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an XML attribute, not a child element, so it uses Attribute and SetAttribute and
        /// has no entry in the content model or the element dictionary.
        /// </summary>
        public string UUID
        {
            get
            { 
                // Parses the attribute text with the built-in xs:string datatype, so the getter
                // returns the attribute's text as a string.
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes through the same xs:string datatype that the getter uses to read.
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region IXMetaData Members
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so a change made through one
        /// instance is seen by all.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The element's own schema name; it keeps the hyphens that the class name drops.
                return XName.Get("MODE-DECLARATION-GROUP", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ARXML;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Each of the four types in this file returns this same type manager, which the
                // cast operators and lists also receive.
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Instance Methods
        /// <summary>
        /// Typed as XTypedElement by the base signature, so callers cast the result back to
        /// MODEDECLARATIONGROUP.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<MODEDECLARATIONGROUP>(this);
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Called only from the static constructor; a second call would throw ArgumentException on
        /// the first repeated key.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Each Add here pairs a content-model name with the type its property casts to; a
            // mismatch would let the runtime build one type while the getter casts to another.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("INITIAL-MODE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("MODE-DECLARATIONS", "http://autosar.org/schema/r4.0"), typeof(MODEDECLARATIONSLocalType));
            // The same type is added again four lines down under MODE-USER-ERROR-BEHAVIOR; the
            // dictionary allows that because keys, not values, must be unique.
            localElementDictionary.Add(XName.Get("MODE-MANAGER-ERROR-BEHAVIOR", "http://autosar.org/schema/r4.0"), typeof(MODEERRORBEHAVIOR));
            localElementDictionary.Add(XName.Get("MODE-TRANSITIONS", "http://autosar.org/schema/r4.0"), typeof(MODETRANSITIONSLocalType));
            localElementDictionary.Add(XName.Get("MODE-USER-ERROR-BEHAVIOR", "http://autosar.org/schema/r4.0"), typeof(MODEERRORBEHAVIOR));
            localElementDictionary.Add(XName.Get("ON-TRANSITION-VALUE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor; the nested types return
        /// ContentModelEntity.Default instead, as they declare no sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion

        #region Local Types
        /// <summary>
        /// Wrapper for the ANNOTATIONS element, whose only content in this model is a repeated
        /// ANNOTATION child exposed as a list.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache for the list view; it stays null until the property is first read
            /// or set to a non-null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Same order as the outer static constructor: license checks first, then the
            /// dictionary is created before it is filled.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                // Validates against the nested type, so it uses that type's own
                // LicenseProviderAttribute.
                global::System.ComponentModel.LicenseManager.Validate(typeof(MODEDECLARATIONGROUP.ANNOTATIONSLocalType));
                LicenseValidator.Validate();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            #region Constructors
            public ANNOTATIONSLocalType()
            {
                LicenseValidator.Validate();
            }
            #endregion

            #region Static Methods
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance) ;
            }
            #endregion

            #region Instance Properties
            /// <summary>
            /// The list is built over this element and the ANNOTATION name, so adding to or
            /// removing from it works on the ANNOTATION children of this element.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    // Lazy creation: the first read builds the list view, and later reads return
                    // that same object.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set
                {
                    // A null value drops only the cached list reference; the next read builds a
                    // fresh list view over this element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // With no cached list yet, Initialize builds one over this element,
                            // seeded from the given items.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a cached list already present, SetList loads the given items
                            // into that same list object, so callers keep a valid reference after
                            // the set.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            #endregion

            #region IXMetaData Members
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Names the ANNOTATIONS wrapper element itself, not its ANNOTATION children.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.ARXML;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            #endregion

            #region Instance Methods
            public override XTypedElement Clone()
            {
                // Returns XTypedElement, so callers cast back to the nested type.
                return XTypedServices.CloneXTypedElement<MODEDECLARATIONGROUP.ANNOTATIONSLocalType>(this);
            }
            #endregion

            #region Private Methods
            /// <summary>
            /// Holds a single entry, as ANNOTATION is the only child this wrapper knows.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// No sequence is declared here, since the element has only one kind of child, so the
            /// default model is returned.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
            #endregion
        }
        
        /// <summary>
        /// Wrapper for the MODE-DECLARATIONS element, whose content in this model is a repeated
        /// MODE-DECLARATION child.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class MODEDECLARATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view, null until first read or until a non-null list is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<MODEDECLARATION> MODEDECLARATIONField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Creates the dictionary before filling it, after the same two license checks as the
            /// other types.
            /// </summary>
            static MODEDECLARATIONSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(MODEDECLARATIONGROUP.MODEDECLARATIONSLocalType));
                LicenseValidator.Validate();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            #region Constructors
            public MODEDECLARATIONSLocalType()
            {
                LicenseValidator.Validate();
            }
            #endregion

            #region Static Methods
            public static explicit operator MODEDECLARATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<MODEDECLARATIONSLocalType>(xe, LinqToXsdTypeManager.Instance) ;
            }
            #endregion

            #region Instance Properties
            /// <summary>
            /// Bound to MODE-DECLARATION children of this element, so list edits are edits of those
            /// children.
            /// </summary>
            public IList<MODEDECLARATION> MODEDECLARATION
            {
                get
                {
                    if ((this.MODEDECLARATIONField == null))
                    {
                        this.MODEDECLARATIONField = new XTypedList<MODEDECLARATION>(this, LinqToXsdTypeManager.Instance, XName.Get("MODE-DECLARATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.MODEDECLARATIONField;
                }
                set
                {
                    // Null clears only the cache, as in the ANNOTATIONS wrapper; a later read
                    // builds a new view.
                    if ((value == null))
                    {
                        this.MODEDECLARATIONField = null;
                    }
                    else
                    {
                        if ((this.MODEDECLARATIONField == null))
                        {
                            // First non-null set builds the list from the given items via
                            // Initialize.
                            this.MODEDECLARATIONField = XTypedList<MODEDECLARATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MODE-DECLARATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later sets load the new items into the existing list object.
                            XTypedServices.SetList<MODEDECLARATION>(this.MODEDECLARATIONField, value);
                        }
                    }
                }
            }
            #endregion

            #region IXMetaData Members
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // The wrapper's own element name; its children are named MODE-DECLARATION.
                    return XName.Get("MODE-DECLARATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.ARXML;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            #endregion

            #region Instance Methods
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<MODEDECLARATIONGROUP.MODEDECLARATIONSLocalType>(this);
            }
            #endregion

            #region Private Methods
            private static void BuildElementDictionary()
            {
                // Single child type, added once, so this is the dictionary's only entry.
                localElementDictionary.Add(XName.Get("MODE-DECLARATION", "http://autosar.org/schema/r4.0"), typeof(MODEDECLARATION));
            }
            
            /// <summary>
            /// Default model, as this wrapper declares no ordered sequence of different children.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
            #endregion
        }
        
        /// <summary>
        /// Wrapper for the MODE-TRANSITIONS element, whose content in this model is a repeated
        /// MODE-TRANSITION child.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class MODETRANSITIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view for MODE-TRANSITION children, created lazily on first read.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<MODETRANSITION> MODETRANSITIONField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// License checks come first; the dictionary is created before BuildElementDictionary
            /// adds its only key.
            /// </summary>
            static MODETRANSITIONSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(MODEDECLARATIONGROUP.MODETRANSITIONSLocalType));
                LicenseValidator.Validate();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            #region Constructors
            public MODETRANSITIONSLocalType()
            {
                LicenseValidator.Validate();
            }
            #endregion

            #region Static Methods
            public static explicit operator MODETRANSITIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<MODETRANSITIONSLocalType>(xe, LinqToXsdTypeManager.Instance) ;
            }
            #endregion

            #region Instance Properties
            /// <summary>
            /// Same lazy, cached list pattern as the other two wrappers, bound to MODE-TRANSITION
            /// children of this element.
            /// </summary>
            public IList<MODETRANSITION> MODETRANSITION
            {
                get
                {
                    if ((this.MODETRANSITIONField == null))
                    {
                        this.MODETRANSITIONField = new XTypedList<MODETRANSITION>(this, LinqToXsdTypeManager.Instance, XName.Get("MODE-TRANSITION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.MODETRANSITIONField;
                }
                set
                {
                    // Null resets only the cached reference, and the next read makes a new view.
                    if ((value == null))
                    {
                        this.MODETRANSITIONField = null;
                    }
                    else
                    {
                        if ((this.MODETRANSITIONField == null))
                        {
                            // Builds the list seeded with the given items when no cache exists
                            // yet.
                            this.MODETRANSITIONField = XTypedList<MODETRANSITION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MODE-TRANSITION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Replaces the existing list's contents with the given items, keeping
                            // the same list object.
                            XTypedServices.SetList<MODETRANSITION>(this.MODETRANSITIONField, value);
                        }
                    }
                }
            }
            #endregion

            #region IXMetaData Members
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // The wrapper's own element name; its children are MODE-TRANSITION.
                    return XName.Get("MODE-TRANSITIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.ARXML;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            #endregion

            #region Instance Methods
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<MODEDECLARATIONGROUP.MODETRANSITIONSLocalType>(this);
            }
            #endregion

            #region Private Methods
            private static void BuildElementDictionary()
            {
                // One entry mapping MODE-TRANSITION to MODETRANSITION, the only child this wrapper
                // handles.
                localElementDictionary.Add(XName.Get("MODE-TRANSITION", "http://autosar.org/schema/r4.0"), typeof(MODETRANSITION));
            }
            
            /// <summary>
            /// Default content model, matching the other two nested wrappers.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
            #endregion
        }
        #endregion
    }
}
