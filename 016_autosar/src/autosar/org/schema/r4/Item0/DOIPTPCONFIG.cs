    /*
     * Maps the DOIP-TP-CONFIG element of the r4.0 AUTOSAR schema onto a typed LINQ to XSD wrapper,
     * so callers read and write its child elements and UUID attribute through properties instead
     * of raw XElement calls. Each class's static constructor first validates a license and then
     * builds the shared lookup data that its IXMetaData members return. The outer class keeps a
     * nine-element sequence content model and a child-name-to-type dictionary. The three nested
     * classes wrap the ANNOTATIONS, DOIP-LOGIC-ADDRESSS and TP-CONNECTIONS containers, and each
     * exposes its repeated children as a typed list bound to the container element.
     */
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    using Common = Licensing;

    namespace autosar.org.schema.r4.Item0
    {

        /// <summary>
        /// The license attribute names the provider that LicenseManager.Validate consults in the
        /// static constructor. If that check throws, the static constructor fails, and every later
        /// use of the type in the same application domain raises TypeInitializationException.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class DOIPTPCONFIG : XTypedElement, IAutosarNamed, IXMetaData
        {

            /// <summary>
            /// Shared by all instances. It maps each allowed child element name to the wrapper type
            /// used for that child, is filled once by BuildElementDictionary, and is handed out
            /// through IXMetaData.LocalElementsDictionary.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Holds the order of the nine child elements as a sequence. It is built once in the
            /// static constructor and returned by IXMetaData.GetContentModel.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;


            /// <summary>
            /// Lets callers write (DOIPTPCONFIG)element to get a typed view of an existing
            /// XElement. The conversion goes through the shared LinqToXsdTypeManager instance, the
            /// same one that IXMetaData.TypeManager reports.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator DOIPTPCONFIG(XElement xe)
            {
                return XTypedServices.ToXTypedElement<DOIPTPCONFIG>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static DOIPTPCONFIG()
            {
                // This runs first in type initialization, so a failed license check stops
                // contentModel and the dictionary from ever being assigned.
                LicenseManager.Validate(typeof(DOIPTPCONFIG));
                // The entries are in sequence order, which differs from the order in which
                // BuildElementDictionary adds names. The dictionary is a keyed lookup, so only
                // this list carries order. Both structures cover the same nine names.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
              new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
              new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
              new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
              new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
              new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
              new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
              new NamedContentModelEntity(XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0")),
              new NamedContentModelEntity(XName.Get("DOIP-LOGIC-ADDRESSS", "http://autosar.org/schema/r4.0")),
              new NamedContentModelEntity(XName.Get("TP-CONNECTIONS", "http://autosar.org/schema/r4.0"))});

                // The dictionary must exist before BuildElementDictionary runs, because that
                // method calls Add on this field and would throw NullReferenceException on a null
                // reference.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Adds nothing of its own. Child elements and the UUID attribute are set afterwards
            /// through the properties below.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DOIPTPCONFIG() : base()
            {
            }


            /// <summary>
            /// Every element property in this class follows one pattern. The getter asks the base
            /// for the child with the given name in the r4.0 namespace and casts the result to the
            /// property type. The setter passes the value to SetElement under the same name. The
            /// name in the getter, the setter, contentModel and the dictionary must agree, or reads
            /// and writes would target different elements.
            /// </summary>
            public IDENTIFIER SHORTNAME
            {

                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The cast expects the type that the dictionary maps SHORT-NAME to, which is
                    // IDENTIFIER. An object of another XTypedElement type here would make the cast
                    // throw InvalidCastException.
                    return (IDENTIFIER)base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
                }
            }

            public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
            {

                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // DESC is registered as MULTILANGUAGEOVERVIEWPARAGRAPH in
                    // BuildElementDictionary, and this cast uses the same type.
                    return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
                }
            }

            public CATEGORYSTRING CATEGORY
            {

                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return (CATEGORYSTRING)base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
                }
            }

            public ADMINDATA ADMINDATA
            {

                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return (ADMINDATA)base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// Returns the nested wrapper for the ANNOTATIONS container, not the individual
            /// entries. The entries are reached through that wrapper's ANNOTATION list.
            /// </summary>
            public DOIPTPCONFIG.ANNOTATIONSLocalType ANNOTATIONS
            {

                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return (DOIPTPCONFIG.ANNOTATIONSLocalType)base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
                }
            }

            public VARIATIONPOINT VARIATIONPOINT
            {

                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return (VARIATIONPOINT)base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// COMMUNICATION-CLUSTER-REF is held as a single REF child, matching its dictionary
            /// entry.
            /// </summary>
            public REF COMMUNICATIONCLUSTERREF
            {

                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return (REF)base.GetElement(XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// Uses the container name DOIP-LOGIC-ADDRESSS, spelled the same as in contentModel and
            /// the dictionary. The items inside it are named DOIP-LOGIC-ADDRESS in the nested type.
            /// </summary>
            public DOIPTPCONFIG.DOIPLOGICADDRESSSLocalType DOIPLOGICADDRESSS
            {

                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return (DOIPTPCONFIG.DOIPLOGICADDRESSSLocalType)base.GetElement(XName.Get("DOIP-LOGIC-ADDRESSS", "http://autosar.org/schema/r4.0"));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("DOIP-LOGIC-ADDRESSS", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// Wraps the TP-CONNECTIONS container. Its individual DOIP-TP-CONNECTION children are
            /// reached through the nested type's list.
            /// </summary>
            public DOIPTPCONFIG.TPCONNECTIONSLocalType TPCONNECTIONS
            {

                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return (DOIPTPCONFIG.TPCONNECTIONSLocalType)base.GetElement(XName.Get("TP-CONNECTIONS", "http://autosar.org/schema/r4.0"));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("TP-CONNECTIONS", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// Unlike the element properties, UUID is an attribute whose XName has an empty
            /// namespace, so it is not placed in the r4.0 namespace. Both the getter and the setter
            /// convert through the built-in xs:string datatype.
            /// </summary>
            public string UUID
            {

                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            /// <summary>
            /// The explicit IXMetaData members are reachable only through the interface. They hand
            /// the library the static data built in the static constructor.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // A name is requested on each call, but XName.Get returns the same atomized
                    // instance for equal names, so repeated calls yield the same object.
                    return XName.Get("DOIP-TP-CONFIG", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.XTypedGenerator;
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // This is the same singleton that the explicit conversion operator uses, so
                    // parsing and metadata lookups share one type map.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Passes the concrete type so the helper can build a DOIPTPCONFIG for the copy.
                // The result comes back as XTypedElement, so callers cast it to reach the typed
                // properties.
                return XTypedServices.CloneXTypedElement<DOIPTPCONFIG>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Adds the nine child names once. Dictionary.Add throws ArgumentException on a
                // duplicate key, so listing a name twice would fail the static constructor and
                // leave the type unusable.
                localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
                localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
                localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
                localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
                localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
                localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(DOIPTPCONFIG.ANNOTATIONSLocalType));
                localElementDictionary.Add(XName.Get("DOIP-LOGIC-ADDRESSS", "http://autosar.org/schema/r4.0"), typeof(DOIPTPCONFIG.DOIPLOGICADDRESSSLocalType));
                localElementDictionary.Add(XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
                localElementDictionary.Add(XName.Get("TP-CONNECTIONS", "http://autosar.org/schema/r4.0"), typeof(DOIPTPCONFIG.TPCONNECTIONSLocalType));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the shared sequence built in the static constructor. The nested classes
                // return ContentModelEntity.Default instead.
                return contentModel;
            }
            
            /// <summary>
            /// Typed wrapper for the ANNOTATIONS container, which holds only repeated ANNOTATION
            /// children exposed as one list. It has its own license check and dictionary. Its
            /// static constructor runs on first use of this nested class, separately from the outer
            /// class's static constructor.
            /// </summary>
            [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
            public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
            {

                /// <summary>
                /// Caches the list view. It is null until the first read or non-null assignment,
                /// and it goes back to null when null is assigned.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private XTypedList<ANNOTATION> ANNOTATIONField;

                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;


                [MethodImpl(MethodImplOptions.NoInlining)]
                public static explicit operator ANNOTATIONSLocalType(XElement xe)
                {
                    // Converts an XElement to this container wrapper through the same shared type
                    // manager as the outer class's operator.
                    return XTypedServices.ToXTypedElement<DOIPTPCONFIG.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                static ANNOTATIONSLocalType()
                {
                    // Validates against this nested type itself, so its license check is a
                    // separate call from the outer class's check.
                    LicenseManager.Validate(typeof(DOIPTPCONFIG.ANNOTATIONSLocalType));
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public ANNOTATIONSLocalType() : base()
                {
                }


                /// <summary>
                /// On a fresh instance the field is null, so the first read builds an XTypedList
                /// bound to this element and the ANNOTATION name. Later reads return that same list
                /// object until null is assigned.
                /// </summary>
                public IList<ANNOTATION> ANNOTATION
                {

                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        return this.ANNOTATIONField;
                    }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set
                    {
                        // Assigning null only drops the cached list. A later get builds a new list
                        // over the same child name.
                        if ((value == null))
                        {
                            this.ANNOTATIONField = null;
                        }
                        else
                        {
                            // With no cached list, Initialize creates one and fills it from value.
                            // Otherwise SetList replaces the contents of the existing list, so the
                            // field keeps pointing at the same list object that earlier callers
                            // may still hold.
                            if ((this.ANNOTATIONField == null))
                            {
                                this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                            }
                            else
                            {
                                XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                            }
                        }
                    }
                }

                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get
                    {
                        return localElementDictionary;
                    }
                }

                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get
                    {
                        // Matches the name that the outer class uses for this child in
                        // contentModel and its ANNOTATIONS property.
                        return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                    }
                }

                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get
                    {
                        return SchemaOrigin.XTypedGenerator;
                    }
                }

                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public override XTypedElement Clone()
                {
                    return XTypedServices.CloneXTypedElement<DOIPTPCONFIG.ANNOTATIONSLocalType>(this);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                private static void BuildElementDictionary()
                {
                    // The container has only one child kind, so the dictionary has a single entry.
                    // Its name matches the name used in the list constructors above.
                    localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    // No sequence model is built for this container, unlike the outer class. The
                    // library's default entity is returned.
                    return ContentModelEntity.Default;
                }
            }

            /// <summary>
            /// Same structure as ANNOTATIONSLocalType, for the DOIP-LOGIC-ADDRESSS container, which
            /// holds repeated DOIP-LOGIC-ADDRESS children.
            /// </summary>
            [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
            public class DOIPLOGICADDRESSSLocalType : XTypedElement, IXMetaData
            {

                /// <summary>
                /// Cached list view over the DOIP-LOGIC-ADDRESS children. It is null until first
                /// needed and reset to null when null is assigned.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private XTypedList<DOIPLOGICADDRESS> DOIPLOGICADDRESSField;

                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;


                [MethodImpl(MethodImplOptions.NoInlining)]
                public static explicit operator DOIPLOGICADDRESSSLocalType(XElement xe)
                {
                    return XTypedServices.ToXTypedElement<DOIPTPCONFIG.DOIPLOGICADDRESSSLocalType>(xe, LinqToXsdTypeManager.Instance);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                static DOIPLOGICADDRESSSLocalType()
                {
                    // Runs this class's own license check before its dictionary is created. A
                    // failure here leaves only this nested type unusable, not the outer class.
                    LicenseManager.Validate(typeof(DOIPTPCONFIG.DOIPLOGICADDRESSSLocalType));
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public DOIPLOGICADDRESSSLocalType() : base()
                {
                }


                public IList<DOIPLOGICADDRESS> DOIPLOGICADDRESS
                {

                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get
                    {
                        // The first read creates the list bound to this element. Every later read
                        // returns the cached object, so changes made through it persist on the
                        // container.
                        if ((this.DOIPLOGICADDRESSField == null))
                        {
                            this.DOIPLOGICADDRESSField = new XTypedList<DOIPLOGICADDRESS>(this, LinqToXsdTypeManager.Instance, XName.Get("DOIP-LOGIC-ADDRESS", "http://autosar.org/schema/r4.0"));
                        }
                        return this.DOIPLOGICADDRESSField;
                    }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set
                    {
                        // A null assignment clears only the cache. The next get creates a fresh
                        // list over the same DOIP-LOGIC-ADDRESS name.
                        if ((value == null))
                        {
                            this.DOIPLOGICADDRESSField = null;
                        }
                        else
                        {
                            // If no list has been cached yet, Initialize builds one filled from
                            // value. Otherwise SetList rewrites the existing list's contents in
                            // place.
                            if ((this.DOIPLOGICADDRESSField == null))
                            {
                                this.DOIPLOGICADDRESSField = XTypedList<DOIPLOGICADDRESS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DOIP-LOGIC-ADDRESS", "http://autosar.org/schema/r4.0"));
                            }
                            else
                            {
                                XTypedServices.SetList<DOIPLOGICADDRESS>(this.DOIPLOGICADDRESSField, value);
                            }
                        }
                    }
                }

                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get
                    {
                        return localElementDictionary;
                    }
                }

                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get
                    {
                        // Same spelling as the outer property and contentModel, so the wrapper and
                        // its parent refer to one element name.
                        return XName.Get("DOIP-LOGIC-ADDRESSS", "http://autosar.org/schema/r4.0");
                    }
                }

                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get
                    {
                        return SchemaOrigin.XTypedGenerator;
                    }
                }

                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public override XTypedElement Clone()
                {
                    // Passes this nested type so the helper can build a DOIPLOGICADDRESSSLocalType
                    // for the copy.
                    return XTypedServices.CloneXTypedElement<DOIPTPCONFIG.DOIPLOGICADDRESSSLocalType>(this);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                private static void BuildElementDictionary()
                {
                    // The single entry maps the item name, not the container name, to
                    // DOIPLOGICADDRESS.
                    localElementDictionary.Add(XName.Get("DOIP-LOGIC-ADDRESS", "http://autosar.org/schema/r4.0"), typeof(DOIPLOGICADDRESS));
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return ContentModelEntity.Default;
                }
            }

            /// <summary>
            /// Same structure as the other two nested classes, for the TP-CONNECTIONS container,
            /// which holds repeated DOIP-TP-CONNECTION children.
            /// </summary>
            [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
            public class TPCONNECTIONSLocalType : XTypedElement, IXMetaData
            {

                /// <summary>
                /// Cached list view over the DOIP-TP-CONNECTION children, with the same lazy
                /// creation and null reset as the other list fields.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private XTypedList<DOIPTPCONNECTION> DOIPTPCONNECTIONField;

                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;


                [MethodImpl(MethodImplOptions.NoInlining)]
                public static explicit operator TPCONNECTIONSLocalType(XElement xe)
                {
                    return XTypedServices.ToXTypedElement<DOIPTPCONFIG.TPCONNECTIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                static TPCONNECTIONSLocalType()
                {
                    // Validates this nested type on its own before building its dictionary. A
                    // thrown license exception prevents the dictionary from being assigned.
                    LicenseManager.Validate(typeof(DOIPTPCONFIG.TPCONNECTIONSLocalType));
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public TPCONNECTIONSLocalType() : base()
                {
                }


                /// <summary>
                /// The list property and the container use different names here. The property reads
                /// DOIP-TP-CONNECTION children from an element named TP-CONNECTIONS.
                /// </summary>
                public IList<DOIPTPCONNECTION> DOIPTPCONNECTION
                {

                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get
                    {
                        if ((this.DOIPTPCONNECTIONField == null))
                        {
                            // Example: the first access on a new TP-CONNECTIONS wrapper finds the
                            // field null and creates the list. A second access skips this branch
                            // and returns that same list.
                            this.DOIPTPCONNECTIONField = new XTypedList<DOIPTPCONNECTION>(this, LinqToXsdTypeManager.Instance, XName.Get("DOIP-TP-CONNECTION", "http://autosar.org/schema/r4.0"));
                        }
                        return this.DOIPTPCONNECTIONField;
                    }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set
                    {
                        // Null empties only the cache field. A following read recreates the list
                        // over the same child name.
                        if ((value == null))
                        {
                            this.DOIPTPCONNECTIONField = null;
                        }
                        else
                        {
                            // Chooses between creating and filling a new list with Initialize, or
                            // replacing the contents of the cached one with SetList so that
                            // existing references stay valid.
                            if ((this.DOIPTPCONNECTIONField == null))
                            {
                                this.DOIPTPCONNECTIONField = XTypedList<DOIPTPCONNECTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DOIP-TP-CONNECTION", "http://autosar.org/schema/r4.0"));
                            }
                            else
                            {
                                XTypedServices.SetList<DOIPTPCONNECTION>(this.DOIPTPCONNECTIONField, value);
                            }
                        }
                    }
                }

                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get
                    {
                        return localElementDictionary;
                    }
                }

                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get
                    {
                        // Matches the container name used by the outer class's TPCONNECTIONS
                        // property and content model.
                        return XName.Get("TP-CONNECTIONS", "http://autosar.org/schema/r4.0");
                    }
                }

                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get
                    {
                        return SchemaOrigin.XTypedGenerator;
                    }
                }

                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                public override XTypedElement Clone()
                {
                    // Passes this nested type so the helper can build a TPCONNECTIONSLocalType for
                    // the copy.
                    return XTypedServices.CloneXTypedElement<DOIPTPCONFIG.TPCONNECTIONSLocalType>(this);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                private static void BuildElementDictionary()
                {
                    // Maps the item name DOIP-TP-CONNECTION to DOIPTPCONNECTION, the same type
                    // that the list field holds.
                    localElementDictionary.Add(XName.Get("DOIP-TP-CONNECTION", "http://autosar.org/schema/r4.0"), typeof(DOIPTPCONNECTION));
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    // Like the other containers, this returns the default entity rather than a
                    // sequence, because it holds only one kind of child.
                    return ContentModelEntity.Default;
                }
            }
        }
    }
