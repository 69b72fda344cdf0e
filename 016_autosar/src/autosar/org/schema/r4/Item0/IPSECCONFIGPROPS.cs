/*
 * Wraps one XML element as a strongly typed object using the Xml.Schema.Linq runtime. Each public
 * property reads or writes a child element or attribute of the underlying XElement, with element
 * names built from numbered ArxmlStrings entries in one shared namespace. The static constructor
 * checks a license, fills a name-to-type dictionary and builds an ordered sequence content model.
 * The IXMetaData members hand these to LinqToXsdTypeManager so it can turn child XElements into
 * the right typed wrappers. Three nested types wrap the repeating children of the ANNOTATIONS,
 * AHCIPHERSUITENAMES and ESPCIPHERSUITENAMES elements as lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// The LicenseProvider attribute tells LicenseManager.Validate in the static constructor which
    /// provider to ask; each nested type carries the same attribute and runs its own check.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IPSECCONFIGPROPS : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name this type knows to the wrapper type it is read as; static,
        /// so one instance is shared by every IPSECCONFIGPROPS object and filled once by the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence of the 18 child names in their declared order, handed to the runtime through
        /// GetContentModel; static and built once, like the dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Builds a qualified name whose local part is the ArxmlStrings entry for id and whose
        /// namespace is always the entry for 6802, so every element and schema name built here,
        /// nested types included, shares one namespace.
        /// </summary>
        private static XName ElementName(int id)
        {
            return XName.Get(ArxmlStrings.Get(id), ArxmlStrings.Get(6802));
        }

        /// <summary>
        /// Converts an existing XElement to this wrapper through the shared type manager; use this
        /// cast, not the parameterless constructor, to read an element from a loaded document.
        /// </summary>
        public static explicit operator IPSECCONFIGPROPS(XElement xe)
        {
            return XTypedServices.ToXTypedElement<IPSECCONFIGPROPS>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before first use of the type. The license check comes first, and the
        /// dictionary must be created before BuildElementDictionary adds to it, or Add would run on
        /// null and throw.
        /// </summary>
        static IPSECCONFIGPROPS()
        {
            // If the check throws, the exception escapes the static constructor, so the type fails
            // with a TypeInitializationException and stays unusable for the rest of the process.
            LicenseManager.Validate(typeof(IPSECCONFIGPROPS));
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the same 18 ids as BuildElementDictionary in the same order, starting with
            // those of SHORTNAME through VARIATIONPOINT; a child added to one list must be added
            // to the other.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(ElementName(6778)),
                new NamedContentModelEntity(ElementName(6866)),
                new NamedContentModelEntity(ElementName(6878)),
                new NamedContentModelEntity(ElementName(6898)),
                new NamedContentModelEntity(ElementName(6922)),
                new NamedContentModelEntity(ElementName(6948)),
                new NamedContentModelEntity(ElementName(94906)),
                new NamedContentModelEntity(ElementName(94952)),
                new NamedContentModelEntity(ElementName(94976)),
                new NamedContentModelEntity(ElementName(94998)),
                new NamedContentModelEntity(ElementName(95046)),
                new NamedContentModelEntity(ElementName(95092)),
                new NamedContentModelEntity(ElementName(95122)),
                new NamedContentModelEntity(ElementName(95152)),
                new NamedContentModelEntity(ElementName(95186)),
                new NamedContentModelEntity(ElementName(95218)),
                new NamedContentModelEntity(ElementName(95246)),
                new NamedContentModelEntity(ElementName(95274)));
        }

        /// <summary>
        /// Creates an empty wrapper; the static constructor, and with it the license check, still
        /// runs on first construction.
        /// </summary>
        public IPSECCONFIGPROPS()
        {
        }

        /// <summary>
        /// Each element property follows one pattern: the getter fetches the child with the given
        /// name and casts it to the declared wrapper type, and the setter hands the value to
        /// SetElement under the same name. The id must match the one in BuildElementDictionary, or
        /// the cast may receive a different type.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get { return (IDENTIFIER)base.GetElement(ElementName(6778)); }
            set { base.SetElement(ElementName(6778), value); }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get { return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(ElementName(6866)); }
            set { base.SetElement(ElementName(6866), value); }
        }

        public CATEGORYSTRING CATEGORY
        {
            get { return (CATEGORYSTRING)base.GetElement(ElementName(6878)); }
            set { base.SetElement(ElementName(6878), value); }
        }

        public ADMINDATA ADMINDATA
        {
            get { return (ADMINDATA)base.GetElement(ElementName(6898)); }
            set { base.SetElement(ElementName(6898), value); }
        }

        /// <summary>
        /// Returns the nested container type; the repeated annotations themselves are read through
        /// its ANNOTATION list.
        /// </summary>
        public IPSECCONFIGPROPS.ANNOTATIONSLocalType ANNOTATIONS
        {
            get { return (IPSECCONFIGPROPS.ANNOTATIONSLocalType)base.GetElement(ElementName(6922)); }
            set { base.SetElement(ElementName(6922), value); }
        }

        public VARIATIONPOINT VARIATIONPOINT
        {
            get { return (VARIATIONPOINT)base.GetElement(ElementName(6948)); }
            set { base.SetElement(ElementName(6948), value); }
        }

        /// <summary>
        /// The AH suite names sit inside a container element; read or edit them through the
        /// AHCIPHERSUITENAME list on the returned object.
        /// </summary>
        public IPSECCONFIGPROPS.AHCIPHERSUITENAMESLocalType AHCIPHERSUITENAMES
        {
            get { return (IPSECCONFIGPROPS.AHCIPHERSUITENAMESLocalType)base.GetElement(ElementName(94906)); }
            set { base.SetElement(ElementName(94906), value); }
        }

        public IPSECDPDACTIONENUM DPDACTION
        {
            get { return (IPSECDPDACTIONENUM)base.GetElement(ElementName(94952)); }
            set { base.SetElement(ElementName(94952), value); }
        }

        /// <summary>
        /// Several properties share a wrapper type (TIMEVALUE six times, POSITIVEINTEGER twice), so
        /// only the id passed to ElementName tells them apart; copying a property and leaving the
        /// old id would silently alias two elements.
        /// </summary>
        public TIMEVALUE DPDDELAY
        {
            get { return (TIMEVALUE)base.GetElement(ElementName(94976)); }
            set { base.SetElement(ElementName(94976), value); }
        }

        public IPSECCONFIGPROPS.ESPCIPHERSUITENAMESLocalType ESPCIPHERSUITENAMES
        {
            get { return (IPSECCONFIGPROPS.ESPCIPHERSUITENAMESLocalType)base.GetElement(ElementName(94998)); }
            set { base.SetElement(ElementName(94998), value); }
        }

        /// <summary>
        /// A single STRING child, unlike the AH and ESP suite names, which are lists inside their
        /// own container elements.
        /// </summary>
        public STRING IKECIPHERSUITENAME
        {
            get { return (STRING)base.GetElement(ElementName(95046)); }
            set { base.SetElement(ElementName(95046), value); }
        }

        public TIMEVALUE IKEOVERTIME
        {
            get { return (TIMEVALUE)base.GetElement(ElementName(95092)); }
            set { base.SetElement(ElementName(95092), value); }
        }

        public POSITIVEINTEGER IKERANDTIME
        {
            get { return (POSITIVEINTEGER)base.GetElement(ElementName(95122)); }
            set { base.SetElement(ElementName(95122), value); }
        }

        public TIMEVALUE IKEREAUTHTIME
        {
            get { return (TIMEVALUE)base.GetElement(ElementName(95152)); }
            set { base.SetElement(ElementName(95152), value); }
        }

        public TIMEVALUE IKEREKEYTIME
        {
            get { return (TIMEVALUE)base.GetElement(ElementName(95186)); }
            set { base.SetElement(ElementName(95186), value); }
        }

        public POSITIVEINTEGER SAOVERTIME
        {
            get { return (POSITIVEINTEGER)base.GetElement(ElementName(95218)); }
            set { base.SetElement(ElementName(95218), value); }
        }

        public TIMEVALUE SARANDTIME
        {
            get { return (TIMEVALUE)base.GetElement(ElementName(95246)); }
            set { base.SetElement(ElementName(95246), value); }
        }

        public TIMEVALUE SAREKEYTIME
        {
            get { return (TIMEVALUE)base.GetElement(ElementName(95274)); }
            set { base.SetElement(ElementName(95274), value); }
        }

        /// <summary>
        /// The only attribute property; its name has no namespace (the empty string), unlike the
        /// element names, and comes from ArxmlStrings id 8070.
        /// </summary>
        public string UUID
        {
            get
            {
                // Reads the attribute through the built-in xs:string datatype, so the value is
                // returned as text with no further conversion.
                return XTypedServices.ParseValue<string>(
                    base.Attribute(XName.Get(ArxmlStrings.Get(8070), "")),
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Uses the same name and xs:string datatype as the getter, so get and set address
                // one attribute.
                base.SetAttribute(
                    XName.Get(ArxmlStrings.Get(8070), ""),
                    value,
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit IXMetaData members are hidden from ordinary callers and are read by the
        /// Xml.Schema.Linq runtime; this one exposes the static dictionary so the runtime can pick
        /// a wrapper type per child name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        /// <summary>
        /// Id 95304 matches none of the child ids, so this names the type itself rather than any
        /// element it contains.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return ElementName(95304); }
        }

        /// <summary>
        /// Fragment marks the type as defined inside a schema rather than as a document root
        /// element.
        /// </summary>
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

        /// <summary>
        /// Returns a new wrapper built by CloneXTypedElement for IPSECCONFIGPROPS; callers receive
        /// it as XTypedElement and must cast it back.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<IPSECCONFIGPROPS>(this);
        }

        /// <summary>
        /// Called once from the static constructor after the dictionary exists. Dictionary.Add
        /// throws on a repeated key, so the 18 ids must stay distinct; a duplicate would fail the
        /// static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(ElementName(6778), typeof(IDENTIFIER));
            localElementDictionary.Add(ElementName(6866), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(ElementName(6878), typeof(CATEGORYSTRING));
            localElementDictionary.Add(ElementName(6898), typeof(ADMINDATA));
            localElementDictionary.Add(ElementName(6922), typeof(IPSECCONFIGPROPS.ANNOTATIONSLocalType));
            localElementDictionary.Add(ElementName(6948), typeof(VARIATIONPOINT));
            localElementDictionary.Add(ElementName(94906), typeof(IPSECCONFIGPROPS.AHCIPHERSUITENAMESLocalType));
            localElementDictionary.Add(ElementName(94952), typeof(IPSECDPDACTIONENUM));
            localElementDictionary.Add(ElementName(94976), typeof(TIMEVALUE));
            localElementDictionary.Add(ElementName(94998), typeof(IPSECCONFIGPROPS.ESPCIPHERSUITENAMESLocalType));
            localElementDictionary.Add(ElementName(95046), typeof(STRING));
            localElementDictionary.Add(ElementName(95092), typeof(TIMEVALUE));
            localElementDictionary.Add(ElementName(95122), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(ElementName(95152), typeof(TIMEVALUE));
            localElementDictionary.Add(ElementName(95186), typeof(TIMEVALUE));
            localElementDictionary.Add(ElementName(95218), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(ElementName(95246), typeof(TIMEVALUE));
            localElementDictionary.Add(ElementName(95274), typeof(TIMEVALUE));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor; every instance gets the
        /// same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Container for the repeated ANNOTATION children of the ANNOTATIONS element; being nested,
        /// it has its own dictionary and license check yet can still call the outer private
        /// ElementName.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view, created lazily by the property getter and cleared by a null set;
            /// it is per instance, unlike the static dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator IPSECCONFIGPROPS.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<IPSECCONFIGPROPS.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same order as the outer static constructor: license check, then create the
            /// dictionary, then fill it.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(IPSECCONFIGPROPS.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// Never returns null: the first read creates an XTypedList bound to this element for
            /// children named by id 30828, and later reads return that same list.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    if (ANNOTATIONField == null)
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, ElementName(30828));
                    }
                    return ANNOTATIONField;
                }
                set
                {
                    // Assigning null only drops the cached list; the next read builds a new one.
                    if (value == null)
                    {
                        ANNOTATIONField = null;
                        return;
                    }
                    // With no cached list yet, Initialize builds one from the given items and
                    // caches it; the early return skips SetList.
                    if (ANNOTATIONField == null)
                    {
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, ElementName(30828));
                        return;
                    }
                    // With a list already cached, SetList fills it from the given items; the field
                    // is not reassigned, so earlier readers keep the same list object.
                    XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Reuses id 6922, the name the outer ANNOTATIONS property uses, so the container's
                // type name matches the element that holds it.
                get { return ElementName(6922); }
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

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<IPSECCONFIGPROPS.ANNOTATIONSLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(ElementName(30828), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns the default model: unlike the outer type, no ordered sequence is declared,
            /// as the only child kind is ANNOTATION.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Same structure as ANNOTATIONSLocalType, but the list items are STRING children named by
        /// id 258418; it backs the outer AHCIPHERSUITENAMES property.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class AHCIPHERSUITENAMESLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<STRING> AHCIPHERSUITENAMEField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator IPSECCONFIGPROPS.AHCIPHERSUITENAMESLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<IPSECCONFIGPROPS.AHCIPHERSUITENAMESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static AHCIPHERSUITENAMESLocalType()
            {
                LicenseManager.Validate(typeof(IPSECCONFIGPROPS.AHCIPHERSUITENAMESLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public AHCIPHERSUITENAMESLocalType()
            {
            }

            /// <summary>
            /// Lazily created and never null on read; a null set clears the cache, otherwise
            /// Initialize or SetList fill it, as for ANNOTATION above.
            /// </summary>
            public IList<STRING> AHCIPHERSUITENAME
            {
                get
                {
                    if (AHCIPHERSUITENAMEField == null)
                    {
                        AHCIPHERSUITENAMEField = new XTypedList<STRING>(this, LinqToXsdTypeManager.Instance, ElementName(258418));
                    }
                    return AHCIPHERSUITENAMEField;
                }
                set
                {
                    if (value == null)
                    {
                        AHCIPHERSUITENAMEField = null;
                        return;
                    }
                    if (AHCIPHERSUITENAMEField == null)
                    {
                        AHCIPHERSUITENAMEField = XTypedList<STRING>.Initialize(this, LinqToXsdTypeManager.Instance, value, ElementName(258418));
                        return;
                    }
                    XTypedServices.SetList<STRING>(AHCIPHERSUITENAMEField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Id 94906 is the outer AHCIPHERSUITENAMES element name, so this type is named
                // after its containing element.
                get { return ElementName(94906); }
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

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<IPSECCONFIGPROPS.AHCIPHERSUITENAMESLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(ElementName(258418), typeof(STRING));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Mirror of AHCIPHERSUITENAMESLocalType for the ESPCIPHERSUITENAMES element; its STRING
        /// items use id 258462, so the two suite lists never share a child name.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ESPCIPHERSUITENAMESLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<STRING> ESPCIPHERSUITENAMEField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator IPSECCONFIGPROPS.ESPCIPHERSUITENAMESLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<IPSECCONFIGPROPS.ESPCIPHERSUITENAMESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static ESPCIPHERSUITENAMESLocalType()
            {
                LicenseManager.Validate(typeof(IPSECCONFIGPROPS.ESPCIPHERSUITENAMESLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public ESPCIPHERSUITENAMESLocalType()
            {
            }

            /// <summary>
            /// Same lazy-list rules: the first read binds a new XTypedList to this element, null
            /// clears the cache, and later sets reuse the existing list through SetList.
            /// </summary>
            public IList<STRING> ESPCIPHERSUITENAME
            {
                get
                {
                    if (ESPCIPHERSUITENAMEField == null)
                    {
                        ESPCIPHERSUITENAMEField = new XTypedList<STRING>(this, LinqToXsdTypeManager.Instance, ElementName(258462));
                    }
                    return ESPCIPHERSUITENAMEField;
                }
                set
                {
                    if (value == null)
                    {
                        ESPCIPHERSUITENAMEField = null;
                        return;
                    }
                    if (ESPCIPHERSUITENAMEField == null)
                    {
                        ESPCIPHERSUITENAMEField = XTypedList<STRING>.Initialize(this, LinqToXsdTypeManager.Instance, value, ElementName(258462));
                        return;
                    }
                    XTypedServices.SetList<STRING>(ESPCIPHERSUITENAMEField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Uses id 94998, matching the outer ESPCIPHERSUITENAMES property.
                get { return ElementName(94998); }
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

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<IPSECCONFIGPROPS.ESPCIPHERSUITENAMESLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(ElementName(258462), typeof(STRING));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Like the other two nested types, returns the default model and declares no
                // ordered sequence.
                return ContentModelEntity.Default;
            }
        }
    }
}
