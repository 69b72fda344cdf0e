namespace autosar.org.schema.r4.Item0
{
	using System;
	using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.ComponentModel;
    /// <summary>
    /// The LicenseProvider attribute names the provider that LicenseManager.Validate consults in
    /// the static constructor below, so changing it changes which check gates every use of this
    /// class.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SDGFOREIGNREFERENCEWITHVARIATION : XTypedElement, IXMetaData
    {
        #region Constructors 
        /// <summary>
        /// Runs once per AppDomain, before any instance is created or any static member is touched,
        /// so the dictionary and content model are always ready before GetElement or the metadata
        /// members need them.
        /// </summary>
        static SDGFOREIGNREFERENCEWITHVARIATION()
        {
            // LicenseManager.Validate throws if the provider grants no license. Because the throw
            // happens inside a type initializer, it surfaces as a TypeInitializationException, and
            // the class stays unusable for the rest of the process.
            global::System.ComponentModel.LicenseManager.Validate(typeof(SDGFOREIGNREFERENCEWITHVARIATION));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly; swapping these two lines would throw a
            // NullReferenceException during type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the twelve child names in one fixed sequence, the same order as the dictionary
            // entries. GetContentModel returns this object to the library, so inserting, removing
            // or reordering a name here changes the order of children the library works with for
            // this element.
            contentModel = (ContentModelEntity)new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))
                    , new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0"))
                    , new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))
                    , new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))
                    , new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))
                    , new NamedContentModelEntity(XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0"))
                    , new NamedContentModelEntity(XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0"))
                    , new NamedContentModelEntity(XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0"))
                    , new NamedContentModelEntity(XName.Get("GID", "http://autosar.org/schema/r4.0"))
                    , new NamedContentModelEntity(XName.Get("DEST-METACLASS", "http://autosar.org/schema/r4.0"))
                    , new NamedContentModelEntity(XName.Get("VARIATION", "http://autosar.org/schema/r4.0"))
                    , new NamedContentModelEntity(XName.Get("VALID-BINDING-TIMES", "http://autosar.org/schema/r4.0"))
                    }
            );
        }
        #endregion
        #region Public Explict Operator 
        /// <summary>
        /// Defines an explicit conversion of a XElement to a
        /// SDGFOREIGNREFERENCEWITHVARIATION
        /// </summary>
        /// <param name="xe">Instance of XElement to convert</param>
        /// <returns>Constructed instance of
        /// SDGFOREIGNREFERENCEWITHVARIATION</returns>
        public static explicit operator SDGFOREIGNREFERENCEWITHVARIATION(XElement xe)
        {
            // Hands the XElement to XTypedServices together with the shared type manager, which
            // builds the typed wrapper around it; use this cast to view an existing element
            // instead of creating a fresh, empty instance.
            return XTypedServices.ToXTypedElement<SDGFOREIGNREFERENCEWITHVARIATION>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        #region Protected Constructors 
        /// <summary>
        /// Initializes a new instance of the
        /// SDGFOREIGNREFERENCEWITHVARIATION class
        /// </summary>
        public SDGFOREIGNREFERENCEWITHVARIATION() {}
        #endregion
        #region Sub-Elements 
        /// <summary>
        /// Each sub-element property below follows one pattern: the getter looks the child up by
        /// its namespaced XName and casts the result to the declared wrapper type, and the setter
        /// passes the value to SetElement under the same XName.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get
            {
                // The cast is to IDENTIFIER, the same type registered for SHORT-NAME in
                // BuildElementDictionary; if the two ever differ, this cast can fail at runtime.
                return (IDENTIFIER)GetElement
                    (XName.Get("SHORT-NAME",
                        "http://autosar.org/schema/r4.0"));
            }
            set
            {
                // The XName passed here must match the getter's XName and the content model entry
                // exactly, including the namespace, or a value that is written cannot be read back
                // through this property.
                SetElement(XName.Get("SHORT-NAME",
                    "http://autosar.org/schema/r4.0"), value);
            }
        }
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement
                    (XName.Get("DESC",
                        "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("DESC",
                    "http://autosar.org/schema/r4.0"), value);
            }
        }
        public CATEGORYSTRING CATEGORY
        {
            get
            {
                return (CATEGORYSTRING)GetElement
                    (XName.Get("CATEGORY",
                        "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("CATEGORY",
                    "http://autosar.org/schema/r4.0"), value);
            }
        }
        public ADMINDATA ADMINDATA
        {
            get
            {
                return (ADMINDATA)GetElement
                    (XName.Get("ADMIN-DATA",
                        "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("ADMIN-DATA",
                    "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// ANNOTATIONS is typed as the nested ANNOTATIONSLocalType, so callers reach the repeated
        /// ANNOTATION children through its list property rather than through this class directly.
        /// </summary>
        public SDGFOREIGNREFERENCEWITHVARIATION.ANNOTATIONSLocalType ANNOTATIONS
        {
            get
            {
                return (SDGFOREIGNREFERENCEWITHVARIATION.ANNOTATIONSLocalType)GetElement
                    (XName.Get("ANNOTATIONS",
                        "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("ANNOTATIONS",
                    "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// LOWER-MULTIPLICITY and UPPER-MULTIPLICITY share the POSITIVEINTEGER type, and both are
        /// registered with that type in the dictionary.
        /// </summary>
        public POSITIVEINTEGER LOWERMULTIPLICITY
        {
            get
            {
                return (POSITIVEINTEGER)GetElement
                    (XName.Get("LOWER-MULTIPLICITY",
                        "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("LOWER-MULTIPLICITY",
                    "http://autosar.org/schema/r4.0"), value);
            }
        }
        public POSITIVEINTEGER UPPERMULTIPLICITY
        {
            get
            {
                return (POSITIVEINTEGER)GetElement
                    (XName.Get("UPPER-MULTIPLICITY",
                        "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("UPPER-MULTIPLICITY",
                    "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// UPPER-MULTIPLICITY-INFINITE is a separate BOOLEAN child, stored independently of the
        /// numeric UPPER-MULTIPLICITY value.
        /// </summary>
        public BOOLEAN UPPERMULTIPLICITYINFINITE
        {
            get
            {
                return (BOOLEAN)GetElement
                    (XName.Get("UPPER-MULTIPLICITY-INFINITE",
                        "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("UPPER-MULTIPLICITY-INFINITE",
                    "http://autosar.org/schema/r4.0"), value);
            }
        }
        public NMTOKENSTRING GID
        {
            get
            {
                return (NMTOKENSTRING)GetElement
                    (XName.Get("GID",
                        "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("GID",
                    "http://autosar.org/schema/r4.0"), value);
            }
        }
        public METACLASSNAME DESTMETACLASS
        {
            get
            {
                return (METACLASSNAME)GetElement
                    (XName.Get("DEST-METACLASS",
                        "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("DEST-METACLASS",
                    "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// VARIATION is typed BOOLEAN, the same type as UPPER-MULTIPLICITY-INFINITE, and is read
        /// and written in the same way.
        /// </summary>
        public BOOLEAN VARIATION
        {
            get
            {
                return (BOOLEAN)GetElement
                    (XName.Get("VARIATION",
                        "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("VARIATION",
                    "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// This returns the nested VALIDBINDINGTIMESLocalType wrapper; the individual
        /// FULLBINDINGTIMEENUM values sit in that wrapper's VALIDBINDINGTIME list.
        /// </summary>
        public SDGFOREIGNREFERENCEWITHVARIATION.VALIDBINDINGTIMESLocalType VALIDBINDINGTIMES
        {
            get
            {
                return (SDGFOREIGNREFERENCEWITHVARIATION.VALIDBINDINGTIMESLocalType)GetElement
                    (XName.Get("VALID-BINDING-TIMES",
                        "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("VALID-BINDING-TIMES",
                    "http://autosar.org/schema/r4.0"), value);
            }
        }
        #endregion
        #region Attributes 
        /// <summary>
        /// UUID is an XML attribute, not a child element. XName.Get with an empty namespace
        /// addresses the unqualified attribute name rather than one in the AUTOSAR namespace.
        /// </summary>
        public string UUID
        {
            // The raw attribute is parsed against the built-in xs:string datatype, so the getter
            // returns the attribute text as a string.
            get
            { return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", ""))
                , XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            { 
                // Writes the attribute through SetAttribute, using the same built-in string
                // datatype the getter parses with.
                SetAttribute(XName.Get("UUID", ""), value,
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        /// <summary>
        /// The IXMetaData members below are explicit interface implementations, so they are
        /// reachable only through an IXMetaData reference; the DebuggerBrowsable attribute hides
        /// them in the debugger view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            // Returns the single static dictionary shared by every instance, not a per-instance
            // copy, so any change to it affects all instances.
            get { return SDGFOREIGNREFERENCEWITHVARIATION.localElementDictionary; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // This is the schema name of the type, SDG-FOREIGN-REFERENCE-WITH-VARIATION, and
                // it is reported separately from the name of any element an instance happens to
                // wrap.
                return XName.Get("SDG-FOREIGN-REFERENCE-WITH-VARIATION",
                    "http://autosar.org/schema/r4.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // All three classes report the same LinqToXsdTypeManager.Instance, which is also the
            // manager passed to ToXTypedElement and XTypedList.
            get { return LinqToXsdTypeManager.Instance; }
        }
        /// <summary>Clones this instance of
        /// SDGFOREIGNREFERENCEWITHVARIATION</summary>
        /// <returns>Clone of this instance</returns>
        public override XTypedElement Clone()
        {
            // Delegates to XTypedServices, with the generic argument set so the clone comes back
            // as this class even though the declared return type is XTypedElement.
            return XTypedServices.CloneXTypedElement<SDGFOREIGNREFERENCEWITHVARIATION>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// entering the same XName twice would break type initialization; each of the twelve names
        /// here is distinct.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Nested wrapper types are registered with their fully qualified nested names, so the
            // lookup for ANNOTATIONS resolves to ANNOTATIONSLocalType.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SDGFOREIGNREFERENCEWITHVARIATION.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            // The same wrapper type may appear under several names: UPPER-MULTIPLICITY reuses
            // POSITIVEINTEGER from LOWER-MULTIPLICITY, and VARIATION reuses BOOLEAN. Keys must be
            // unique; values need not be.
            localElementDictionary.Add(XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("GID", "http://autosar.org/schema/r4.0"), typeof(NMTOKENSTRING));
            localElementDictionary.Add(XName.Get("DEST-METACLASS", "http://autosar.org/schema/r4.0"), typeof(METACLASSNAME));
            localElementDictionary.Add(XName.Get("VARIATION", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("VALID-BINDING-TIMES", "http://autosar.org/schema/r4.0"), typeof(SDGFOREIGNREFERENCEWITHVARIATION.VALIDBINDINGTIMESLocalType));
        }
        /// <summary>
        /// Returns the sequence built in the static constructor; the two nested classes return
        /// ContentModelEntity.Default instead.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        /// <summary>
        /// Static and assigned only in the static constructor, then read by the metadata members
        /// and GetElement lookups for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Static and assigned once in the static constructor; no other code in this class writes
        /// to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        #region XTypedElement Overrides 
        #endregion
        #region Local Types 
        /// <summary>
        /// Nested wrapper for the ANNOTATIONS child; its static setup mirrors the outer class but
        /// builds no sequence content model.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            #region Constructors 
            /// <summary>
            /// Validates the license and fills this class's own static dictionary, which is
            /// separate from the outer class's field of the same name.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(SDGFOREIGNREFERENCEWITHVARIATION.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            #endregion
            #region Public Explict Operator 
            /// <summary>
            /// Defines an explicit conversion of a XElement to a
            /// SDGFOREIGNREFERENCEWITHVARIATION.ANNOTATIONSLocalType
            /// </summary>
            /// <param name="xe">Instance of XElement to convert</param>
            /// <returns>Constructed instance of
            /// SDGFOREIGNREFERENCEWITHVARIATION.ANNOTATIONSLocalType</returns>
            public static explicit operator SDGFOREIGNREFERENCEWITHVARIATION.ANNOTATIONSLocalType(XElement xe)
            {
                // Wraps an existing ANNOTATIONS XElement through the shared type manager, in the
                // same way as the outer class's cast.
                return XTypedServices.ToXTypedElement<SDGFOREIGNREFERENCEWITHVARIATION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #endregion
            #region Protected Constructors 
            /// <summary>
            /// Initializes a new instance of the
            /// SDGFOREIGNREFERENCEWITHVARIATION.ANNOTATIONSLocalType
            /// class
            /// </summary>
            public ANNOTATIONSLocalType() {}
            #endregion
            #region Sub-Elements 
            /// <summary>
            /// Exposes the repeated ANNOTATION children as an IList whose backing XTypedList is
            /// bound to this element and to the ANNOTATION XName.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    // The list is created lazily on first read. The cast to object forces a
                    // reference comparison against null rather than any overloaded operator.
                    if ((object)this.ANNOTATIONField == null)
                    {
                        // Constructed with this element as its owner, the shared type manager and
                        // the child XName, so every later read of the property reuses this same
                        // list object until the setter replaces it.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>
                            (this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set
                {
                    // Assigning null only clears the cached list reference; the next get then
                    // builds a fresh XTypedList over the element.
                    if (value == null)
                    {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    // With no cached list yet, XTypedList.Initialize builds one from the supplied
                    // items. With a cached list, SetList reuses that list object and passes the
                    // new items to it.
                    if ((object)this.ANNOTATIONField == null)
                    {
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize
                            (this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ANNOTATIONField, value);
                    }
                }
            }
            #endregion
            #region Private Fields 
            /// <summary>
            /// Per-instance cache for the ANNOTATION list; it stays null until the getter or setter
            /// first assigns it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            #endregion
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                // Returns the static one-entry dictionary built by this nested class, not the
                // outer class's dictionary.
                get { return localElementDictionary; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // The reported schema name is the element name ANNOTATIONS, the same XName the
                    // outer class uses for its ANNOTATIONS child.
                    return XName.Get("ANNOTATIONS",
                        "http://autosar.org/schema/r4.0");
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Fragment; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }
            /// <summary>Clones this instance of
            /// SDGFOREIGNREFERENCEWITHVARIATION.ANNOTATIONSLocalType</summary>
            /// <returns>Clone of this instance</returns>
            public override XTypedElement Clone()
            {
                // Clones as ANNOTATIONSLocalType, so the copy keeps the nested type.
                return XTypedServices.CloneXTypedElement<SDGFOREIGNREFERENCEWITHVARIATION.ANNOTATIONSLocalType>(this);
            }
            /// <summary>
            /// Registers only the ANNOTATION child, mapped to the ANNOTATION wrapper type; the
            /// XName must match the one given to the list in the property above.
            /// </summary>
            static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library's default content model rather than a named sequence like
                // the outer class's.
                return ContentModelEntity.Default;
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            #region XTypedElement Overrides 
            #endregion
        }
        /// <summary>
        /// Nested wrapper for the VALID-BINDING-TIMES child, built the same way as
        /// ANNOTATIONSLocalType but holding FULLBINDINGTIMEENUM items.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class VALIDBINDINGTIMESLocalType : XTypedElement, IXMetaData
        {
            #region Constructors 
            /// <summary>
            /// Same order as the other two static constructors: license check first, then create
            /// the dictionary, then fill it.
            /// </summary>
            static VALIDBINDINGTIMESLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(SDGFOREIGNREFERENCEWITHVARIATION.VALIDBINDINGTIMESLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            #endregion
            #region Public Explict Operator 
            /// <summary>
            /// Defines an explicit conversion of a XElement to a
            /// SDGFOREIGNREFERENCEWITHVARIATION.VALIDBINDINGTIMESLocalType
            /// </summary>
            /// <param name="xe">Instance of XElement to convert</param>
            /// <returns>Constructed instance of
            /// SDGFOREIGNREFERENCEWITHVARIATION.VALIDBINDINGTIMESLocalType</returns>
            public static explicit operator SDGFOREIGNREFERENCEWITHVARIATION.VALIDBINDINGTIMESLocalType(XElement xe)
            {
                // Wraps an existing VALID-BINDING-TIMES XElement through the shared type manager.
                return XTypedServices.ToXTypedElement<SDGFOREIGNREFERENCEWITHVARIATION.VALIDBINDINGTIMESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #endregion
            #region Protected Constructors 
            /// <summary>
            /// Initializes a new instance of the
            /// SDGFOREIGNREFERENCEWITHVARIATION.VALIDBINDINGTIMESLocalType
            /// class
            /// </summary>
            public VALIDBINDINGTIMESLocalType() {}
            #endregion
            #region Sub-Elements 
            /// <summary>
            /// Lists the repeated VALID-BINDING-TIME children; the singular XName differs from the
            /// plural name of the wrapping element, and mixing the two up would bind the list to
            /// the wrong children.
            /// </summary>
            public System.Collections.Generic.IList<FULLBINDINGTIMEENUM> VALIDBINDINGTIME
            {
                get
                {
                    // Created on first read and cached, so every later read returns the same list
                    // object.
                    if ((object)this.VALIDBINDINGTIMEField == null)
                    {
                        this.VALIDBINDINGTIMEField = new XTypedList<FULLBINDINGTIMEENUM>
                            (this, LinqToXsdTypeManager.Instance, XName.Get("VALID-BINDING-TIME", "http://autosar.org/schema/r4.0"));
                    }
                    return this.VALIDBINDINGTIMEField;
                }
                set
                {
                    // Null clears the cached reference and returns early; no items are applied in
                    // that case.
                    if (value == null)
                    {
                        this.VALIDBINDINGTIMEField = null;
                        return;
                    }
                    // First assignment builds the list from the supplied values with Initialize;
                    // later assignments pass the values to SetList on the existing list.
                    if ((object)this.VALIDBINDINGTIMEField == null)
                    {
                        this.VALIDBINDINGTIMEField = XTypedList<FULLBINDINGTIMEENUM>.Initialize
                            (this, LinqToXsdTypeManager.Instance, value, XName.Get("VALID-BINDING-TIME", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.VALIDBINDINGTIMEField, value);
                    }
                }
            }
            #endregion
            #region Private Fields 
            /// <summary>
            /// Per-instance cache for the VALID-BINDING-TIME list, null until first use.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<FULLBINDINGTIMEENUM> VALIDBINDINGTIMEField;
            #endregion
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // The reported schema name is the element name VALID-BINDING-TIMES.
                    return XName.Get("VALID-BINDING-TIMES",
                        "http://autosar.org/schema/r4.0");
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Fragment; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }
            /// <summary>Clones this instance of
            /// SDGFOREIGNREFERENCEWITHVARIATION.VALIDBINDINGTIMESLocalType</summary>
            /// <returns>Clone of this instance</returns>
            public override XTypedElement Clone()
            {
                // The clone keeps the nested VALIDBINDINGTIMESLocalType type.
                return XTypedServices.CloneXTypedElement<SDGFOREIGNREFERENCEWITHVARIATION.VALIDBINDINGTIMESLocalType>(this);
            }
            static void BuildElementDictionary()
            {
                // One entry mapping VALID-BINDING-TIME to FULLBINDINGTIMEENUM; the key must match
                // the list's XName exactly, namespace included.
                localElementDictionary.Add(XName.Get("VALID-BINDING-TIME", "http://autosar.org/schema/r4.0"), typeof(FULLBINDINGTIMEENUM));
            }
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Like ANNOTATIONSLocalType, this class supplies the default content model.
                return ContentModelEntity.Default;
            }
            /// <summary>
            /// Static per nested class and filled once in its static constructor, then returned by
            /// LocalElementsDictionary above.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            #region XTypedElement Overrides 
            #endregion
        }
        #endregion
    }
}
#pragma warning restore 1591
