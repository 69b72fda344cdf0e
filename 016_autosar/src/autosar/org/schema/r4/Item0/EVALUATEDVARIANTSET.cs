/*
 * Wraps one XML element as a typed LINQ to XSD object, EVALUATEDVARIANTSET. Its nine child
 * elements and one attribute are read and written through properties that call GetElement,
 * SetElement, Attribute and SetAttribute on the underlying XML. The static constructor fills two
 * shared static tables: a name-to-type dictionary and an ordered sequence content model. The
 * IXMetaData members hand these tables to the LINQ to XSD runtime. Three nested types wrap the
 * repeating children of ANNOTATIONS, EVALUATEDELEMENTREFS and EVALUATEDVARIANTREFS as lists, and
 * each child uses the same StringDecryptor key pair in its property, its dictionary entry and its
 * content model entry.
 */
using Licensing;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using StringProtection;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider named by this
    /// attribute.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class EVALUATEDVARIANTSET : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance, this maps each child element's XName to the CLR type created
        /// for it, and IXMetaData.LocalElementsDictionary returns it to the runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Holds the ordered sequence of the nine child element names, built once in the static
        /// constructor and returned unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Turns an untyped XElement into this wrapper by passing it and the shared
        /// LinqToXsdTypeManager singleton to XTypedServices.ToXTypedElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator EVALUATEDVARIANTSET(XElement xe)
        {
            return XTypedServices.ToXTypedElement<EVALUATEDVARIANTSET>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per process before the first use of the type, and guards everything done in
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static EVALUATEDVARIANTSET()
        {
            // When flag 2436 is set the constructor returns at once, so localElementDictionary and
            // contentModel stay null and the two IXMetaData members that return them yield null.
            if (StringDecryptor.IsFlagSet(2436))
            {
                return;
            }
            // LicenseManager.Validate throws a LicenseException when no license is granted; thrown
            // from a static constructor it surfaces as a TypeInitializationException, and the type
            // then stays unusable for the rest of the process.
            LicenseManager.Validate(typeof(EVALUATEDVARIANTSET));
            RuntimeGuard.Initialize();
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on it without a null check; swapping these two lines would throw
            // NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The nine entries follow the same order as the nine element properties below; every
            // name uses key 6802 as the second argument of XName.Get, which is the namespace name,
            // so all children share one namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
                new NamedContentModelEntity(XName.Get(StringDecryptor.GetString(6778), StringDecryptor.GetString(6802))),
                new NamedContentModelEntity(XName.Get(StringDecryptor.GetString(6866), StringDecryptor.GetString(6802))),
                new NamedContentModelEntity(XName.Get(StringDecryptor.GetString(6878), StringDecryptor.GetString(6802))),
                new NamedContentModelEntity(XName.Get(StringDecryptor.GetString(6898), StringDecryptor.GetString(6802))),
                new NamedContentModelEntity(XName.Get(StringDecryptor.GetString(6922), StringDecryptor.GetString(6802))),
                new NamedContentModelEntity(XName.Get(StringDecryptor.GetString(6948), StringDecryptor.GetString(6802))),
                new NamedContentModelEntity(XName.Get(StringDecryptor.GetString(74138), StringDecryptor.GetString(6802))),
                new NamedContentModelEntity(XName.Get(StringDecryptor.GetString(74172), StringDecryptor.GetString(6802))),
                new NamedContentModelEntity(XName.Get(StringDecryptor.GetString(74220), StringDecryptor.GetString(6802)))
            });
        }

        /// <summary>
        /// Parameterless constructor; each instance creation calls RuntimeGuard.Initialize, in
        /// addition to the single call the static constructor makes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EVALUATEDVARIANTSET()
        {
            RuntimeGuard.Initialize();
        }

        /// <summary>
        /// First entry of the content model, typed IDENTIFIER and named by keys 6778 and 6802.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            // Fetches the child through GetElement and casts it to IDENTIFIER; a null result
            // passes through a reference cast as null.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (autosar.org.schema.r4.Item0.IDENTIFIER)GetElement(XName.Get(StringDecryptor.GetString(6778), StringDecryptor.GetString(6802))); }

            // Writes under the same XName the getter reads; if the keys differed, a written value
            // could not be read back.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get(StringDecryptor.GetString(6778), StringDecryptor.GetString(6802)), value); }
        }

        /// <summary>
        /// Second sequence entry, typed MULTILANGUAGEOVERVIEWPARAGRAPH, key 6866.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get(StringDecryptor.GetString(6866), StringDecryptor.GetString(6802))); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get(StringDecryptor.GetString(6866), StringDecryptor.GetString(6802)), value); }
        }

        /// <summary>
        /// Third sequence entry, typed CATEGORYSTRING, key 6878.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (autosar.org.schema.r4.Item0.CATEGORYSTRING)GetElement(XName.Get(StringDecryptor.GetString(6878), StringDecryptor.GetString(6802))); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get(StringDecryptor.GetString(6878), StringDecryptor.GetString(6802)), value); }
        }

        /// <summary>
        /// Fourth sequence entry, key 6898; the property has the same name as its type, and the
        /// getter's fully qualified cast keeps the type reference explicit.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (autosar.org.schema.r4.Item0.ADMINDATA)GetElement(XName.Get(StringDecryptor.GetString(6898), StringDecryptor.GetString(6802))); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get(StringDecryptor.GetString(6898), StringDecryptor.GetString(6802)), value); }
        }

        /// <summary>
        /// Fifth sequence entry, key 6922, typed as the nested ANNOTATIONSLocalType whose own
        /// SchemaName uses this same key pair.
        /// </summary>
        public EVALUATEDVARIANTSET.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (EVALUATEDVARIANTSET.ANNOTATIONSLocalType)GetElement(XName.Get(StringDecryptor.GetString(6922), StringDecryptor.GetString(6802))); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get(StringDecryptor.GetString(6922), StringDecryptor.GetString(6802)), value); }
        }

        /// <summary>
        /// Sixth sequence entry, typed VARIATIONPOINT, key 6948.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (autosar.org.schema.r4.Item0.VARIATIONPOINT)GetElement(XName.Get(StringDecryptor.GetString(6948), StringDecryptor.GetString(6802))); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get(StringDecryptor.GetString(6948), StringDecryptor.GetString(6802)), value); }
        }

        /// <summary>
        /// Seventh sequence entry, typed NMTOKENSTRING, key 74138.
        /// </summary>
        public NMTOKENSTRING APPROVALSTATUS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (autosar.org.schema.r4.Item0.NMTOKENSTRING)GetElement(XName.Get(StringDecryptor.GetString(74138), StringDecryptor.GetString(6802))); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get(StringDecryptor.GetString(74138), StringDecryptor.GetString(6802)), value); }
        }

        /// <summary>
        /// Eighth sequence entry, key 74172, typed as the nested EVALUATEDELEMENTREFSLocalType,
        /// whose SchemaName repeats this key pair.
        /// </summary>
        public EVALUATEDVARIANTSET.EVALUATEDELEMENTREFSLocalType EVALUATEDELEMENTREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (EVALUATEDVARIANTSET.EVALUATEDELEMENTREFSLocalType)GetElement(XName.Get(StringDecryptor.GetString(74172), StringDecryptor.GetString(6802))); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get(StringDecryptor.GetString(74172), StringDecryptor.GetString(6802)), value); }
        }

        /// <summary>
        /// Ninth and last sequence entry, key 74220, typed as the nested
        /// EVALUATEDVARIANTREFSLocalType, whose SchemaName repeats this key pair.
        /// </summary>
        public EVALUATEDVARIANTSET.EVALUATEDVARIANTREFSLocalType EVALUATEDVARIANTREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (EVALUATEDVARIANTSET.EVALUATEDVARIANTREFSLocalType)GetElement(XName.Get(StringDecryptor.GetString(74220), StringDecryptor.GetString(6802))); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get(StringDecryptor.GetString(74220), StringDecryptor.GetString(6802)), value); }
        }

        /// <summary>
        /// An XML attribute rather than a child element, named by key 8070, so it appears in
        /// neither the dictionary nor the content model.
        /// </summary>
        public string UUID
        {
            // Reads the attribute with Attribute and converts it through ParseValue using the
            // built-in XML Schema string datatype.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get(StringDecryptor.GetString(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }

            // Writes through SetAttribute with the same name and the same string datatype the
            // getter uses.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetAttribute(XName.Get(StringDecryptor.GetString(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// Explicit interface implementation, so the shared static dictionary is reachable only
        /// through an IXMetaData reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }

        /// <summary>
        /// Key 74268 names this type in the schema and differs from every child key; XName.Get
        /// atomizes names, so each call yields an XName equal to the previous ones.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XName.Get(StringDecryptor.GetString(74268), StringDecryptor.GetString(6802)); }
        }

        /// <summary>
        /// Returns the constant SchemaOrigin.Wsdl, the same value used by all four classes here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.Wsdl; }
        }

        /// <summary>
        /// The same singleton is passed to the explicit conversion operators and the XTypedList
        /// constructors, so all of them use one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Passes the concrete type as the generic argument to CloneXTypedElement; the override's
        /// return type is XTypedElement, so callers cast the copy back to EVALUATEDVARIANTSET.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<EVALUATEDVARIANTSET>(this);
        }

        /// <summary>
        /// Adds nine name/type pairs that mirror the content model entry for entry, so the runtime
        /// can map every listed child to its wrapper class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // The polarity is the reverse of the constructor's check: here the method adds nothing
            // unless flag 2440 is set, leaving the dictionary empty but not null.
            if (!StringDecryptor.IsFlagSet(2440))
            {
                return;
            }
            // Dictionary.Add throws ArgumentException on a duplicate key, so reusing a key pair in
            // any of these nine lines would abort the static constructor.
            localElementDictionary.Add(XName.Get(StringDecryptor.GetString(6778), StringDecryptor.GetString(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(StringDecryptor.GetString(6866), StringDecryptor.GetString(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(StringDecryptor.GetString(6878), StringDecryptor.GetString(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(StringDecryptor.GetString(6898), StringDecryptor.GetString(6802)), typeof(ADMINDATA));
            // The three list-bearing children map to nested classes declared in this type rather
            // than to shared schema types.
            localElementDictionary.Add(XName.Get(StringDecryptor.GetString(6922), StringDecryptor.GetString(6802)), typeof(EVALUATEDVARIANTSET.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(StringDecryptor.GetString(6948), StringDecryptor.GetString(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(StringDecryptor.GetString(74138), StringDecryptor.GetString(6802)), typeof(NMTOKENSTRING));
            localElementDictionary.Add(XName.Get(StringDecryptor.GetString(74172), StringDecryptor.GetString(6802)), typeof(EVALUATEDVARIANTSET.EVALUATEDELEMENTREFSLocalType));
            localElementDictionary.Add(XName.Get(StringDecryptor.GetString(74220), StringDecryptor.GetString(6802)), typeof(EVALUATEDVARIANTSET.EVALUATEDVARIANTREFSLocalType));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor, or null if that constructor
        /// returned early.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS child, whose only content is a repeated ANNOTATION element exposed
        /// as a list.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Caches the list wrapper once the ANNOTATION property getter or setter has created
            /// it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Each nested class has its own static dictionary holding its single child mapping,
            /// separate from the outer class's dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator EVALUATEDVARIANTSET.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<EVALUATEDVARIANTSET.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Unlike the outer static constructor, this one has no flag check, so it always
            /// validates the license and always fills the dictionary.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(EVALUATEDVARIANTSET.ANNOTATIONSLocalType));
                RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                RuntimeGuard.Initialize();
            }

            /// <summary>
            /// Repeated ANNOTATION children, named by keys 30828 and 6802, exposed as a mutable
            /// list.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates an XTypedList bound to this element and the child
                    // name; later reads return that cached instance.
                    if (ANNOTATIONField == null) ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(StringDecryptor.GetString(30828), StringDecryptor.GetString(6802)));
                    return ANNOTATIONField;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached field and makes no call on the XML, so
                    // the next read builds a new list wrapper.
                    if (value == null)
                    {
                        ANNOTATIONField = null;
                        return;
                    }
                    // With nothing cached, Initialize builds the list from value; otherwise
                    // SetList is applied to the existing instance, so references from earlier
                    // reads remain the cached list.
                    if (ANNOTATIONField == null)
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringDecryptor.GetString(30828), StringDecryptor.GetString(6802)));
                    else
                        XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Reuses key 6922, the element name the outer ANNOTATIONS property reads and
                // writes, so the wrapper and the child element agree on their name.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return XName.Get(StringDecryptor.GetString(6922), StringDecryptor.GetString(6802)); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Wsdl; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<EVALUATEDVARIANTSET.ANNOTATIONSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(StringDecryptor.GetString(30828), StringDecryptor.GetString(6802)), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns ContentModelEntity.Default instead of an explicit sequence, because this
            /// element holds only one kind of child.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the EVALUATEDELEMENTREFS child, whose content is a repeated REF element named by
        /// key 257808, following the same pattern as ANNOTATIONSLocalType.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class EVALUATEDELEMENTREFSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> EVALUATEDELEMENTREFField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator EVALUATEDVARIANTSET.EVALUATEDELEMENTREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<EVALUATEDVARIANTSET.EVALUATEDELEMENTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static EVALUATEDELEMENTREFSLocalType()
            {
                LicenseManager.Validate(typeof(EVALUATEDVARIANTSET.EVALUATEDELEMENTREFSLocalType));
                RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public EVALUATEDELEMENTREFSLocalType()
            {
                RuntimeGuard.Initialize();
            }

            public IList<REF> EVALUATEDELEMENTREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Built lazily on the first read and bound to key 257808; the sibling
                    // variant-refs class uses 257854 for the same REF type, so the key alone tells
                    // the two lists apart.
                    if (EVALUATEDELEMENTREFField == null) EVALUATEDELEMENTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(StringDecryptor.GetString(257808), StringDecryptor.GetString(6802)));
                    return EVALUATEDELEMENTREFField;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment drops only the cached wrapper, and the next read creates a
                    // fresh list.
                    if (value == null)
                    {
                        EVALUATEDELEMENTREFField = null;
                        return;
                    }
                    // Chooses between building a new list with Initialize and applying SetList to
                    // the cached instance, as in the ANNOTATION setter.
                    if (EVALUATEDELEMENTREFField == null)
                        EVALUATEDELEMENTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringDecryptor.GetString(257808), StringDecryptor.GetString(6802)));
                    else
                        XTypedServices.SetList<REF>(EVALUATEDELEMENTREFField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Uses key 74172, matching the outer EVALUATEDELEMENTREFS property's element name.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return XName.Get(StringDecryptor.GetString(74172), StringDecryptor.GetString(6802)); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Wsdl; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<EVALUATEDVARIANTSET.EVALUATEDELEMENTREFSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(StringDecryptor.GetString(257808), StringDecryptor.GetString(6802)), typeof(REF));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default content model, since the only child is the single repeated REF element.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the EVALUATEDVARIANTREFS child, whose content is a repeated REF element named by
        /// key 257854.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class EVALUATEDVARIANTREFSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> EVALUATEDVARIANTREFField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator EVALUATEDVARIANTSET.EVALUATEDVARIANTREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<EVALUATEDVARIANTSET.EVALUATEDVARIANTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static EVALUATEDVARIANTREFSLocalType()
            {
                LicenseManager.Validate(typeof(EVALUATEDVARIANTSET.EVALUATEDVARIANTREFSLocalType));
                RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public EVALUATEDVARIANTREFSLocalType()
            {
                RuntimeGuard.Initialize();
            }

            public IList<REF> EVALUATEDVARIANTREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Created on the first read and bound to key 257854; writing 257808 here would
                    // make this list read the element-refs children instead.
                    if (EVALUATEDVARIANTREFField == null) EVALUATEDVARIANTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(StringDecryptor.GetString(257854), StringDecryptor.GetString(6802)));
                    return EVALUATEDVARIANTREFField;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment clears only the cached field, with no call on the XML.
                    if (value == null)
                    {
                        EVALUATEDVARIANTREFField = null;
                        return;
                    }
                    // Builds a new list with Initialize when none is cached, otherwise applies
                    // SetList to the cached instance.
                    if (EVALUATEDVARIANTREFField == null)
                        EVALUATEDVARIANTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringDecryptor.GetString(257854), StringDecryptor.GetString(6802)));
                    else
                        XTypedServices.SetList<REF>(EVALUATEDVARIANTREFField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Uses key 74220, matching the outer EVALUATEDVARIANTREFS property's element name.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return XName.Get(StringDecryptor.GetString(74220), StringDecryptor.GetString(6802)); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Wsdl; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<EVALUATEDVARIANTSET.EVALUATEDVARIANTREFSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single mapping ties the child name keyed 257854 to REF, the same type the
                // element-refs class maps under 257808.
                localElementDictionary.Add(XName.Get(StringDecryptor.GetString(257854), StringDecryptor.GetString(6802)), typeof(REF));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
