/*
 * Gives typed read and write access to an XML element that describes a cryptographic key, and to
 * two nested local types, on top of the LinqToXsd XTypedElement base class. Each property reads or
 * writes one named child element or attribute through the base class and casts the result to the
 * wrapper type expected for that name. A static constructor runs once per type: it validates the
 * license, fills a name-to-type dictionary, and where needed builds a content model. The explicit
 * IXMetaData members hand these shared statics to the library. The key element is a sequence of
 * eleven children, DEVELOPMENTVALUE is a choice among eleven value specifications, and ANNOTATIONS
 * holds a repeatable ANNOTATION list.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;

    /// <summary>
    /// This meta class represents the model description elements related to the description of cryptographic keys at the start-of-production. Key values can be represented by different value specification.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public  partial class CRYPTOSERVICEKEY : XTypedElement, IAutosarNamed, IXMetaData
    {
        /// <summary>
        /// Shared by every CRYPTOSERVICEKEY instance, this maps each child element name to the
        /// wrapper type used for it. The static constructor fills it once, and
        /// IXMetaData.LocalElementsDictionary exposes it to the library. The attribute hides it
        /// from debugger views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Holds the sequence of child names built once in the static constructor.
        /// IXMetaData.GetContentModel returns this same object for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator CRYPTOSERVICEKEY(XElement xe)
        {
            // Wraps an existing XElement as this type through the shared type manager, for example
            // var key = (CRYPTOSERVICEKEY)element. The conversion is explicit, so each such wrap
            // is visible at the call site.
            return XTypedServices.ToXTypedElement<CRYPTOSERVICEKEY>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before the type is first used, and sets up the static metadata that all
        /// instances share. The order of its steps matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CRYPTOSERVICEKEY()
        {
            // LicenseManager.Validate throws a LicenseException when no valid license can be
            // granted. Because the throw happens inside a type initializer, every later use of
            // CRYPTOSERVICEKEY then fails with a TypeInitializationException, and none of its
            // members can be reached.
            LicenseManager.Validate(typeof(CRYPTOSERVICEKEY));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field. Swapping these two lines would end the initializer with a
            // NullReferenceException.
            CRYPTOSERVICEKEY.localElementDictionary = new Dictionary<XName, Type>();
            // Dictionary.Add throws an ArgumentException on a duplicate key, so each NameTable
            // name added here must be distinct. Repeated values are allowed: ALGORITHMFAMILY and
            // KEYSTORAGETYPE both map to STRING under different names.
            CRYPTOSERVICEKEY.BuildElementDictionary();
            // The sequence lists the eleven children in schema order, from ShortName first to
            // Length last, and matches the eleven dictionary entries one for one. A child added to
            // one of the two places needs the same entry in the other.
            CRYPTOSERVICEKEY.contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(CRYPTOSERVICEKEY.NameTable.ShortName),
                new NamedContentModelEntity(CRYPTOSERVICEKEY.NameTable.Desc),
                new NamedContentModelEntity(CRYPTOSERVICEKEY.NameTable.Category),
                new NamedContentModelEntity(CRYPTOSERVICEKEY.NameTable.AdminData),
                new NamedContentModelEntity(CRYPTOSERVICEKEY.NameTable.Annotations),
                new NamedContentModelEntity(CRYPTOSERVICEKEY.NameTable.VariationPoint),
                new NamedContentModelEntity(CRYPTOSERVICEKEY.NameTable.AlgorithmFamily),
                new NamedContentModelEntity(CRYPTOSERVICEKEY.NameTable.DevelopmentValue),
                new NamedContentModelEntity(CRYPTOSERVICEKEY.NameTable.KeyGeneration),
                new NamedContentModelEntity(CRYPTOSERVICEKEY.NameTable.KeyStorageType),
                new NamedContentModelEntity(CRYPTOSERVICEKEY.NameTable.Length));
        }
        #region Ctor
        /// <summary>
        /// Nothing is set up per instance. All metadata is static, and element content is reached
        /// only through the base-class accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CRYPTOSERVICEKEY()
        {
        }
        #endregion

        /// <summary>
        /// Gets or sets CRYPTOSERVICEKEY.SHORTNAME element.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            // GetElement finds the child named ShortName, and the cast expects the IDENTIFIER
            // wrapper that BuildElementDictionary registers for that name. If the dictionary entry
            // and this cast are changed out of step, the cast throws an InvalidCastException.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (IDENTIFIER)base.GetElement(CRYPTOSERVICEKEY.NameTable.ShortName);
            }
            // The setter writes under the same NameTable entry that the getter reads. Every
            // property pair in this class keeps that pairing, so renaming one side alone would
            // split reads from writes.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(CRYPTOSERVICEKEY.NameTable.ShortName, value);
            }
        }

        /// <summary>
        /// Gets or sets CRYPTOSERVICEKEY.DESC element.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // DESC is a multi-language paragraph wrapper, registered under Desc with exactly
                // this type, so the cast matches the dictionary entry.
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(CRYPTOSERVICEKEY.NameTable.Desc);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(CRYPTOSERVICEKEY.NameTable.Desc, value);
            }
        }

        /// <summary>
        /// Gets or sets CRYPTOSERVICEKEY.CATEGORY element.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (CATEGORYSTRING)base.GetElement(CRYPTOSERVICEKEY.NameTable.Category);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(CRYPTOSERVICEKEY.NameTable.Category, value);
            }
        }

        /// <summary>
        /// Gets or sets CRYPTOSERVICEKEY.ADMINDATA element.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The property shares its name with its type ADMINDATA. Inside the class, the cast
                // refers to the type, and the property is reached as this.ADMINDATA.
                return (ADMINDATA)base.GetElement(CRYPTOSERVICEKEY.NameTable.AdminData);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(CRYPTOSERVICEKEY.NameTable.AdminData, value);
            }
        }

        /// <summary>
        /// Gets or sets CRYPTOSERVICEKEY.ANNOTATIONS element.
        /// </summary>
        public CRYPTOSERVICEKEY.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested ANNOTATIONSLocalType wrapper, not the annotations themselves.
                // Callers reach the individual entries through its ANNOTATION list.
                return (CRYPTOSERVICEKEY.ANNOTATIONSLocalType)base.GetElement(CRYPTOSERVICEKEY.NameTable.Annotations);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(CRYPTOSERVICEKEY.NameTable.Annotations, value);
            }
        }

        /// <summary>
        /// Gets or sets CRYPTOSERVICEKEY.VARIATIONPOINT element.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // VARIATIONPOINT is read like the other single children. The cast relies on the
                // VariationPoint entry in the element dictionary.
                return (VARIATIONPOINT)base.GetElement(CRYPTOSERVICEKEY.NameTable.VariationPoint);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(CRYPTOSERVICEKEY.NameTable.VariationPoint, value);
            }
        }

        /// <summary>
        /// Gets or sets CRYPTOSERVICEKEY.ALGORITHMFAMILY element.
        /// </summary>
        public STRING ALGORITHMFAMILY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // ALGORITHMFAMILY and KEYSTORAGETYPE share the STRING wrapper type but use
                // different names, AlgorithmFamily and KeyStorageType. Each therefore reads its
                // own child.
                return (STRING)base.GetElement(CRYPTOSERVICEKEY.NameTable.AlgorithmFamily);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(CRYPTOSERVICEKEY.NameTable.AlgorithmFamily, value);
            }
        }

        /// <summary>
        /// Gets or sets CRYPTOSERVICEKEY.DEVELOPMENTVALUE element.
        /// </summary>
        public CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType DEVELOPMENTVALUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the choice wrapper for the development value. The concrete value is read
                // from whichever of its eleven specification properties holds a child.
                return (CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType)base.GetElement(CRYPTOSERVICEKEY.NameTable.DevelopmentValue);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(CRYPTOSERVICEKEY.NameTable.DevelopmentValue, value);
            }
        }

        /// <summary>
        /// Gets or sets CRYPTOSERVICEKEY.KEYGENERATION element.
        /// </summary>
        public CRYPTOSERVICEKEYGENERATIONENUM KEYGENERATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast targets CRYPTOSERVICEKEYGENERATIONENUM, the wrapper registered for
                // KeyGeneration. The class adds no check of its own on which generation value is
                // present.
                return (CRYPTOSERVICEKEYGENERATIONENUM)base.GetElement(CRYPTOSERVICEKEY.NameTable.KeyGeneration);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(CRYPTOSERVICEKEY.NameTable.KeyGeneration, value);
            }
        }

        /// <summary>
        /// Gets or sets CRYPTOSERVICEKEY.KEYSTORAGETYPE element.
        /// </summary>
        public STRING KEYSTORAGETYPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads the KeyStorageType child, which is a different element from
                // ALGORITHMFAMILY even though both use the STRING wrapper.
                return (STRING)base.GetElement(CRYPTOSERVICEKEY.NameTable.KeyStorageType);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(CRYPTOSERVICEKEY.NameTable.KeyStorageType, value);
            }
        }

        /// <summary>
        /// Gets or sets CRYPTOSERVICEKEY.LENGTH element.
        /// </summary>
        public POSITIVEINTEGER LENGTH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // LENGTH is typed as the POSITIVEINTEGER wrapper. This getter adds no range check
                // beyond the cast.
                return (POSITIVEINTEGER)base.GetElement(CRYPTOSERVICEKEY.NameTable.Length);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(CRYPTOSERVICEKEY.NameTable.Length, value);
            }
        }

        /// <summary>
        /// Gets or sets CRYPTOSERVICEKEY.UUID attribute.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // UUID is an attribute, not a child element. That is why it appears in neither the
                // element dictionary nor the content model. Its text is parsed with the built-in
                // xs:string datatype, so it comes back as plain text.
                return XTypedServices.ParseValue<string>(base.Attribute(CRYPTOSERVICEKEY.NameTable.Uuid), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The setter writes the attribute with the same xs:string datatype that the getter
                // parses with, so a value written here reads back unchanged.
                base.SetAttribute(CRYPTOSERVICEKEY.NameTable.Uuid, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Implemented explicitly, so the member is reached only through IXMetaData and not from
        /// the public surface of the class. It returns the shared static dictionary, so a change
        /// made through it would affect every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return CRYPTOSERVICEKEY.localElementDictionary;
            }
        }
        /// <summary>
        /// Tells the library which element name this wrapper stands for, the CryptoServiceKey entry
        /// of NameTable.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return CRYPTOSERVICEKEY.NameTable.CryptoServiceKey;
            }
        }
        /// <summary>
        /// Reports this type's origin as SchemaOrigin.Model to the library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Model;
            }
        }
        /// <summary>
        /// Returns the same LinqToXsdTypeManager singleton that the explicit cast operator uses.
        /// Conversions and metadata lookups therefore go through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
            // Delegates to the library's clone helper, typed to CRYPTOSERVICEKEY, so the
            // XTypedElement result can be cast back to this class.
            return XTypedServices.CloneXTypedElement<CRYPTOSERVICEKEY>(this);
        }
        /// <summary>
        /// Adds exactly one entry for each of the eleven children in the content model. It must run
        /// only once per type: a second call would hit Add with an existing key and throw. The
        /// static constructor is its only caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            CRYPTOSERVICEKEY.localElementDictionary.Add(CRYPTOSERVICEKEY.NameTable.ShortName, typeof(IDENTIFIER));
            CRYPTOSERVICEKEY.localElementDictionary.Add(CRYPTOSERVICEKEY.NameTable.Desc, typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            CRYPTOSERVICEKEY.localElementDictionary.Add(CRYPTOSERVICEKEY.NameTable.Category, typeof(CATEGORYSTRING));
            CRYPTOSERVICEKEY.localElementDictionary.Add(CRYPTOSERVICEKEY.NameTable.AdminData, typeof(ADMINDATA));
            CRYPTOSERVICEKEY.localElementDictionary.Add(CRYPTOSERVICEKEY.NameTable.Annotations, typeof(CRYPTOSERVICEKEY.ANNOTATIONSLocalType));
            CRYPTOSERVICEKEY.localElementDictionary.Add(CRYPTOSERVICEKEY.NameTable.VariationPoint, typeof(VARIATIONPOINT));
            CRYPTOSERVICEKEY.localElementDictionary.Add(CRYPTOSERVICEKEY.NameTable.AlgorithmFamily, typeof(STRING));
            CRYPTOSERVICEKEY.localElementDictionary.Add(CRYPTOSERVICEKEY.NameTable.DevelopmentValue, typeof(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType));
            CRYPTOSERVICEKEY.localElementDictionary.Add(CRYPTOSERVICEKEY.NameTable.KeyGeneration, typeof(CRYPTOSERVICEKEYGENERATIONENUM));
            CRYPTOSERVICEKEY.localElementDictionary.Add(CRYPTOSERVICEKEY.NameTable.KeyStorageType, typeof(STRING));
            CRYPTOSERVICEKEY.localElementDictionary.Add(CRYPTOSERVICEKEY.NameTable.Length, typeof(POSITIVEINTEGER));
        }
        /// <summary>
        /// Hands the library the static sequence built in the static constructor. Every instance
        /// returns the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return CRYPTOSERVICEKEY.contentModel;
        }

        /// <summary>
        /// This meta class represents the following local complex type: CRYPTOSERVICEKEY.ANNOTATIONS
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public partial class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// A per-instance cache for the ANNOTATION list wrapper. It stays null until the getter
            /// or setter first creates it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            /// <summary>
            /// Holds a single entry, mapping the Annotation name to the ANNOTATION wrapper type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator CRYPTOSERVICEKEY.ANNOTATIONSLocalType(XElement xe)
            {
                // Wraps an XElement as the annotations local type through the same shared type
                // manager as the outer class.
                return XTypedServices.ToXTypedElement<CRYPTOSERVICEKEY.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Unlike the outer class, this type keeps no content model field. With only one
            /// repeated child, GetContentModel returns ContentModelEntity.Default.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // As in the outer class, a failed license check here makes every later use of
                // ANNOTATIONSLocalType throw a TypeInitializationException.
                LicenseManager.Validate(typeof(CRYPTOSERVICEKEY.ANNOTATIONSLocalType));
                // The dictionary is created before BuildElementDictionary adds its single entry,
                // for the same reason as in the outer type initializer.
                CRYPTOSERVICEKEY.ANNOTATIONSLocalType.localElementDictionary = new Dictionary<XName, Type>();
                CRYPTOSERVICEKEY.ANNOTATIONSLocalType.BuildElementDictionary();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// Gets or sets CRYPTOSERVICEKEY.ANNOTATIONS.ANNOTATION element.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                // Builds the list wrapper lazily. On a new instance, the first get creates an
                // XTypedList bound to this element and the Annotation name, and later gets return
                // that same object.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((object)this.ANNOTATIONField == null)
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, CRYPTOSERVICEKEY.ANNOTATIONSLocalType.NameTable.Annotation);
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // A null value resets the cached field, so the next get builds a fresh wrapper
                    // bound to this element.
                    if ((object)value == null)
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // On the first non-null assignment, XTypedList.Initialize builds the list
                        // from the given items, bound to this element and the Annotation name.
                        if ((object)this.ANNOTATIONField == null)
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, CRYPTOSERVICEKEY.ANNOTATIONSLocalType.NameTable.Annotation);
                        }
                        else
                        {
                            // When a list already exists, SetList fills that same object with the
                            // new items, and the field is not reassigned. A reference obtained
                            // earlier from the getter therefore still points at the list in use.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return CRYPTOSERVICEKEY.ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Identifies this local type by the Annotations name, the name of the child it
                // occupies inside CRYPTOSERVICEKEY.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return CRYPTOSERVICEKEY.ANNOTATIONSLocalType.NameTable.Annotations;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Model;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
                // Clones through the library helper typed to ANNOTATIONSLocalType, so the result
                // can be cast back to the nested type.
                return XTypedServices.CloneXTypedElement<CRYPTOSERVICEKEY.ANNOTATIONSLocalType>(this);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only entry the dictionary holds. A second call to this method would throw on
                // the duplicate Annotation key.
                CRYPTOSERVICEKEY.ANNOTATIONSLocalType.localElementDictionary.Add(CRYPTOSERVICEKEY.ANNOTATIONSLocalType.NameTable.Annotation, typeof(ANNOTATION));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
               // Returns the library's default content model, since this type builds no sequence
               // or choice of its own.
               return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// This meta class represents the following local complex type: CRYPTOSERVICEKEY.DEVELOPMENTVALUE
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public partial class DEVELOPMENTVALUELocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// A name-to-type map for the eleven value-specification alternatives, shared by every
            /// DEVELOPMENTVALUELocalType instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            /// <summary>
            /// Holds the choice model built once in the static constructor and returned by
            /// GetContentModel.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType(XElement xe)
            {
                // Wraps an XElement as the development-value choice type through the shared type
                // manager.
                return XTypedServices.ToXTypedElement<CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            static DEVELOPMENTVALUELocalType()
            {
                // A failed license check here leaves DEVELOPMENTVALUELocalType unusable, since the
                // exception escapes its type initializer.
                LicenseManager.Validate(typeof(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType));
                // The dictionary must be created before BuildElementDictionary calls Add on it.
                CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.localElementDictionary = new Dictionary<XName, Type>();
                CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.BuildElementDictionary();
                // A choice, not a sequence: the schema allows one of these eleven specifications
                // at a time. Each name here has a matching dictionary entry and a matching
                // property.
                CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.contentModel = new ChoiceContentModelEntity(
                    new NamedContentModelEntity(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.ApplicationAssocMapValueSpecification),
                    new NamedContentModelEntity(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.ApplicationRuleBasedValueSpecification),
                    new NamedContentModelEntity(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.ApplicationValueSpecification),
                    new NamedContentModelEntity(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.ArrayValueSpecification),
                    new NamedContentModelEntity(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.CompositeRuleBasedValueSpecification),
                    new NamedContentModelEntity(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.NotAvailableValueSpecification),
                    new NamedContentModelEntity(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.NumericalRuleBasedValueSpecification),
                    new NamedContentModelEntity(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.NumericalValueSpecification),
                    new NamedContentModelEntity(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.RecordValueSpecification),
                    new NamedContentModelEntity(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.ReferenceValueSpecification),
                    new NamedContentModelEntity(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.TextValueSpecification));
            }
            /// <summary>
            /// Nothing is set up per instance. The alternatives are read and written through the
            /// base-class element accessors.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DEVELOPMENTVALUELocalType()
            {
            }

            /// <summary>
            /// Gets or sets CRYPTOSERVICEKEY.DEVELOPMENTVALUE.APPLICATIONASSOCMAPVALUESPECIFICATION element.
            /// </summary>
            public APPLICATIONASSOCMAPVALUESPECIFICATION APPLICATIONASSOCMAPVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Reads the ApplicationAssocMapValueSpecification alternative. When a
                    // different alternative is the one present, this getter finds no child under
                    // its name.
                    return (APPLICATIONASSOCMAPVALUESPECIFICATION)base.GetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.ApplicationAssocMapValueSpecification);
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.ApplicationAssocMapValueSpecification, value);
                }
            }

            /// <summary>
            /// Gets or sets CRYPTOSERVICEKEY.DEVELOPMENTVALUE.APPLICATIONRULEBASEDVALUESPECIFICATION element.
            /// </summary>
            public APPLICATIONRULEBASEDVALUESPECIFICATION APPLICATIONRULEBASEDVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Every alternative getter follows this pattern: look up the name, then cast
                    // to the wrapper registered for it in BuildElementDictionary.
                    return (APPLICATIONRULEBASEDVALUESPECIFICATION)base.GetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.ApplicationRuleBasedValueSpecification);
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.ApplicationRuleBasedValueSpecification, value);
                }
            }

            /// <summary>
            /// Gets or sets CRYPTOSERVICEKEY.DEVELOPMENTVALUE.APPLICATIONVALUESPECIFICATION element.
            /// </summary>
            public APPLICATIONVALUESPECIFICATION APPLICATIONVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // APPLICATIONVALUESPECIFICATION uses its own name, distinct from the
                    // rule-based application variant read just above.
                    return (APPLICATIONVALUESPECIFICATION)base.GetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.ApplicationValueSpecification);
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.ApplicationValueSpecification, value);
                }
            }

            /// <summary>
            /// Gets or sets CRYPTOSERVICEKEY.DEVELOPMENTVALUE.ARRAYVALUESPECIFICATION element.
            /// </summary>
            public ARRAYVALUESPECIFICATION ARRAYVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return (ARRAYVALUESPECIFICATION)base.GetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.ArrayValueSpecification);
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.ArrayValueSpecification, value);
                }
            }

            /// <summary>
            /// Gets or sets CRYPTOSERVICEKEY.DEVELOPMENTVALUE.COMPOSITERULEBASEDVALUESPECIFICATION element.
            /// </summary>
            public COMPOSITERULEBASEDVALUESPECIFICATION COMPOSITERULEBASEDVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The composite rule-based alternative, registered with
                    // COMPOSITERULEBASEDVALUESPECIFICATION as its wrapper type.
                    return (COMPOSITERULEBASEDVALUESPECIFICATION)base.GetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.CompositeRuleBasedValueSpecification);
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.CompositeRuleBasedValueSpecification, value);
                }
            }

            /// <summary>
            /// Gets or sets CRYPTOSERVICEKEY.DEVELOPMENTVALUE.NOTAVAILABLEVALUESPECIFICATION element.
            /// </summary>
            public NOTAVAILABLEVALUESPECIFICATION NOTAVAILABLEVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // NOTAVAILABLEVALUESPECIFICATION is one of the eleven alternatives and is read
                    // the same way as the others.
                    return (NOTAVAILABLEVALUESPECIFICATION)base.GetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.NotAvailableValueSpecification);
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.NotAvailableValueSpecification, value);
                }
            }

            /// <summary>
            /// Gets or sets CRYPTOSERVICEKEY.DEVELOPMENTVALUE.NUMERICALRULEBASEDVALUESPECIFICATION element.
            /// </summary>
            public NUMERICALRULEBASEDVALUESPECIFICATION NUMERICALRULEBASEDVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return (NUMERICALRULEBASEDVALUESPECIFICATION)base.GetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.NumericalRuleBasedValueSpecification);
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.NumericalRuleBasedValueSpecification, value);
                }
            }

            /// <summary>
            /// Gets or sets CRYPTOSERVICEKEY.DEVELOPMENTVALUE.NUMERICALVALUESPECIFICATION element.
            /// </summary>
            public NUMERICALVALUESPECIFICATION NUMERICALVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The plain numerical alternative, kept apart from the numerical rule-based
                    // one by its own NameTable entry.
                    return (NUMERICALVALUESPECIFICATION)base.GetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.NumericalValueSpecification);
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.NumericalValueSpecification, value);
                }
            }

            /// <summary>
            /// Gets or sets CRYPTOSERVICEKEY.DEVELOPMENTVALUE.RECORDVALUESPECIFICATION element.
            /// </summary>
            public RECORDVALUESPECIFICATION RECORDVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return (RECORDVALUESPECIFICATION)base.GetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.RecordValueSpecification);
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.RecordValueSpecification, value);
                }
            }

            /// <summary>
            /// Gets or sets CRYPTOSERVICEKEY.DEVELOPMENTVALUE.REFERENCEVALUESPECIFICATION element.
            /// </summary>
            public REFERENCEVALUESPECIFICATION REFERENCEVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The reference alternative, read through the ReferenceValueSpecification
                    // name.
                    return (REFERENCEVALUESPECIFICATION)base.GetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.ReferenceValueSpecification);
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.ReferenceValueSpecification, value);
                }
            }

            /// <summary>
            /// Gets or sets CRYPTOSERVICEKEY.DEVELOPMENTVALUE.TEXTVALUESPECIFICATION element.
            /// </summary>
            public TEXTVALUESPECIFICATION TEXTVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // TextValueSpecification is the last alternative, matching the final entry of
                    // the choice model and of the dictionary.
                    return (TEXTVALUESPECIFICATION)base.GetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.TextValueSpecification);
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.TextValueSpecification, value);
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.localElementDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Identifies this local type by the DevelopmentValue name, the child it
                    // occupies inside CRYPTOSERVICEKEY.
                    return CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.DevelopmentValue;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Model;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
                // Clones through the library helper typed to DEVELOPMENTVALUELocalType, so the
                // result can be cast back to the nested type.
                return XTypedServices.CloneXTypedElement<CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType>(this);
            }
            /// <summary>
            /// Registers one wrapper type per alternative, eleven in all, in the same order as the
            /// choice model. Calling it a second time would throw on the first duplicate key.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.localElementDictionary.Add(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.ApplicationAssocMapValueSpecification, typeof(APPLICATIONASSOCMAPVALUESPECIFICATION));
                CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.localElementDictionary.Add(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.ApplicationRuleBasedValueSpecification, typeof(APPLICATIONRULEBASEDVALUESPECIFICATION));
                CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.localElementDictionary.Add(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.ApplicationValueSpecification, typeof(APPLICATIONVALUESPECIFICATION));
                CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.localElementDictionary.Add(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.ArrayValueSpecification, typeof(ARRAYVALUESPECIFICATION));
                CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.localElementDictionary.Add(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.CompositeRuleBasedValueSpecification, typeof(COMPOSITERULEBASEDVALUESPECIFICATION));
                CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.localElementDictionary.Add(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.NotAvailableValueSpecification, typeof(NOTAVAILABLEVALUESPECIFICATION));
                CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.localElementDictionary.Add(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.NumericalRuleBasedValueSpecification, typeof(NUMERICALRULEBASEDVALUESPECIFICATION));
                CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.localElementDictionary.Add(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.NumericalValueSpecification, typeof(NUMERICALVALUESPECIFICATION));
                CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.localElementDictionary.Add(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.RecordValueSpecification, typeof(RECORDVALUESPECIFICATION));
                CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.localElementDictionary.Add(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.ReferenceValueSpecification, typeof(REFERENCEVALUESPECIFICATION));
                CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.localElementDictionary.Add(CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.NameTable.TextValueSpecification, typeof(TEXTVALUESPECIFICATION));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the static choice model, shared by every DEVELOPMENTVALUELocalType
                // instance.
                return CRYPTOSERVICEKEY.DEVELOPMENTVALUELocalType.contentModel;
            }
        }
    }
}
