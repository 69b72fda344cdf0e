/*
 * Maps the FLEXRAY-TP-CONFIG element of the r4.0 AUTOSAR schema onto typed wrapper classes over
 * LinqToXsd's XTypedElement, so callers read and write its children as properties instead of
 * walking raw XML. Each getter and setter passes a namespace-qualified XName to GetElement,
 * SetElement or the attribute helpers, so the only per-instance state is the cached list wrappers.
 * Static constructors fill each type's name-to-type dictionary and, for the outer class, an
 * ordered sequence content model before any instance is used. The IXMetaData members hand these
 * tables to the LinqToXsd runtime. Seven nested classes each wrap one container child whose
 * content is a single repeated element exposed as an IList.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Typed view of one FLEXRAY-TP-CONFIG element: thirteen child elements as properties plus a
    /// UUID attribute. It also implements IXMetaData, which is how the LinqToXsd runtime asks this
    /// type for its schema name, child types and content model.
    /// </summary>
    public class FLEXRAYTPCONFIG : XTypedElement, IAutosarNamed, IXMetaData
    {
        /// <summary>
        /// Static and therefore shared by every instance. It maps each qualified child name to the
        /// CLR type the runtime should build for it, for example SHORT-NAME to IDENTIFIER. It is
        /// filled once by the static constructor and never changed afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Ordered list of the thirteen child names, in the same order as the properties below. The
        /// runtime reads it through GetContentModel when it needs the schema sequence for this
        /// element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (FLEXRAYTPCONFIG)someXElement. ToXTypedElement builds the wrapper
        /// over that element using the shared type manager, so the wrapper reads and writes the
        /// element it was given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator FLEXRAYTPCONFIG(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FLEXRAYTPCONFIG>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per app domain before the first use of the type. Any exception here turns into
        /// a TypeInitializationException, and every later use of FLEXRAYTPCONFIG fails the same
        /// way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static FLEXRAYTPCONFIG()
        {
            // The dictionary must exist before BuildElementDictionary runs. That method calls Add
            // on this field, so swapping these two lines would throw NullReferenceException inside
            // the static constructor.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entries are in schema sequence order. When a child is added, the runtime can
            // place it by this order, so setting TPNODES on an element that holds only SHORT-NAME
            // puts TP-NODES after SHORT-NAME. A name added to the properties must also be added
            // here at its schema position and to BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("PDUPOOLS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TP-ADDRESSS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TP-CONNECTIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TP-CONNECTION-CONTROLS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TP-ECUS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TP-NODES", "http://autosar.org/schema/r4.0"))
            );
        }

        /// <summary>
        /// The XName in the getter and in the setter must match the dictionary key and the
        /// content-model entry exactly, local name and namespace alike. A typo in only one of them
        /// makes that property read or write a different child than the tables describe.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Same get and set pattern as SHORTNAME. The reference cast assumes the runtime built a
        /// MULTILANGUAGEOVERVIEWPARAGRAPH for DESC, which the dictionary entry for DESC makes sure
        /// of.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// The CATEGORY child is typed as CATEGORYSTRING according to the dictionary entry below.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// The property shares its name with its type. C# allows this, and inside this class
        /// ADMINDATA in a type position still means the class.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper for the ANNOTATIONS container, not the
        /// list itself. The individual entries are reached through its ANNOTATION list.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Typed as VARIATIONPOINT according to its dictionary entry.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// A single REF child rather than a list. Exactly one COMMUNICATION-CLUSTER-REF element is
        /// read or written.
        /// </summary>
        public REF COMMUNICATIONCLUSTERREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (REF)GetElement(XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Container wrapper. Pool entries sit one level deeper, in
        /// PDUPOOLSLocalType.FLEXRAYTPPDUPOOL.
        /// </summary>
        public PDUPOOLSLocalType PDUPOOLS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (PDUPOOLSLocalType)GetElement(XName.Get("PDUPOOLS", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("PDUPOOLS", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// The element name is TP-ADDRESSS, and that exact spelling must also appear in the
        /// dictionary, the content model and TPADDRESSSLocalType.SchemaName, or the lookups
        /// disagree.
        /// </summary>
        public TPADDRESSSLocalType TPADDRESSS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (TPADDRESSSLocalType)GetElement(XName.Get("TP-ADDRESSS", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("TP-ADDRESSS", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Wraps TP-CONNECTIONS. Its entries are FLEXRAY-TP-CONNECTION children, reached through
        /// the nested list property.
        /// </summary>
        public TPCONNECTIONSLocalType TPCONNECTIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (TPCONNECTIONSLocalType)GetElement(XName.Get("TP-CONNECTIONS", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("TP-CONNECTIONS", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Wraps TP-CONNECTION-CONTROLS. The hyphenated XML name differs from the property name, so
        /// only the XName string ties them together.
        /// </summary>
        public TPCONNECTIONCONTROLSLocalType TPCONNECTIONCONTROLS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (TPCONNECTIONCONTROLSLocalType)GetElement(XName.Get("TP-CONNECTION-CONTROLS", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("TP-CONNECTION-CONTROLS", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Wraps TP-ECUS, whose FLEXRAY-TP-ECU entries are listed by TPECUSLocalType.
        /// </summary>
        public TPECUSLocalType TPECUS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (TPECUSLocalType)GetElement(XName.Get("TP-ECUS", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("TP-ECUS", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Last child in the content-model sequence, so it should follow all the other children in
        /// the XML.
        /// </summary>
        public TPNODESLocalType TPNODES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (TPNODESLocalType)GetElement(XName.Get("TP-NODES", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("TP-NODES", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Unlike the children, this attribute name has an empty namespace, so it matches an
        /// unqualified UUID attribute and not one in the AUTOSAR namespace. The value is read and
        /// written as xs:string, so the text passes through unconverted.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// Explicit interface implementation, visible only through an IXMetaData reference. It
        /// returns the shared static dictionary itself, so a change made through it would affect
        /// every FLEXRAYTPCONFIG instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }
        /// <summary>
        /// The qualified name of the element this class wraps. It must match the name this type is
        /// registered under wherever elements are mapped to wrapper types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XName.Get("FLEXRAY-TP-CONFIG", "http://autosar.org/schema/r4.0"); }
        }
        /// <summary>
        /// Fixed value that tags the type as coming from the AUTOSAR schema set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.Autosar; }
        }
        /// <summary>
        /// Same singleton that the cast operator uses, so lookups made through metadata and through
        /// conversion agree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Returns the copy typed as the base XTypedElement, so callers need a cast such as
        /// (FLEXRAYTPCONFIG)cfg.Clone() to reach the properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FLEXRAYTPCONFIG>(this);
        }

        /// <summary>
        /// Adds thirteen entries, one per property and one per content-model name. Dictionary.Add
        /// throws ArgumentException on a duplicate key, so listing a name twice breaks the static
        /// constructor and with it the whole type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("PDUPOOLS", "http://autosar.org/schema/r4.0"), typeof(PDUPOOLSLocalType));
            localElementDictionary.Add(XName.Get("TP-ADDRESSS", "http://autosar.org/schema/r4.0"), typeof(TPADDRESSSLocalType));
            localElementDictionary.Add(XName.Get("TP-CONNECTIONS", "http://autosar.org/schema/r4.0"), typeof(TPCONNECTIONSLocalType));
            localElementDictionary.Add(XName.Get("TP-CONNECTION-CONTROLS", "http://autosar.org/schema/r4.0"), typeof(TPCONNECTIONCONTROLSLocalType));
            localElementDictionary.Add(XName.Get("TP-ECUS", "http://autosar.org/schema/r4.0"), typeof(TPECUSLocalType));
            localElementDictionary.Add(XName.Get("TP-NODES", "http://autosar.org/schema/r4.0"), typeof(TPNODESLocalType));
        }

        /// <summary>
        /// Hands out the single static sequence built in the static constructor; no new object is
        /// made per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Typed view of the ANNOTATIONS container. Its only content is a repeated ANNOTATION
        /// element, exposed as a list.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list wrapper. It stays null until the getter first runs or
            /// a non-null list is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            /// <summary>
            /// Static and holds a single entry; each nested type has its own copy, separate from
            /// the outer class's dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Converts an XElement into this wrapper in the same way as the outer class's cast
            /// operator.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates the dictionary before filling it, in the same order as the outer static
            /// constructor and for the same reason.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Reading this property never returns null. The first read creates the wrapper and
            /// later reads return that same object, so two reads give reference-equal lists.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((ANNOTATIONField == null))
                    {
                        // The list is bound to this element and to the ANNOTATION child name. Its
                        // items are ANNOTATION children of this element, not a detached copy.
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null is treated apart from assigning an empty list. Null drops the
                    // cached wrapper, while an empty list goes through Initialize or SetList
                    // below.
                    if ((value == null))
                    {
                        // This line only clears the cached field and does not touch the XML. The
                        // next read builds a new wrapper over the same child name.
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((ANNOTATIONField == null))
                        {
                            // First non-null assignment: Initialize builds a new list bound to
                            // this element from the given items, and the result becomes the cache.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // A list already exists, so SetList replaces its contents in place.
                            // The field is not reassigned, so a list a caller got earlier from the
                            // getter is still the live one.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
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
                // Matches the XName the outer class uses for its ANNOTATIONS property, so the
                // wrapper and its parent agree on the element name.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Autosar; }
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
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // One entry: ANNOTATION children become ANNOTATION objects.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library's default model instead of a sequence, because the container
                // holds a single repeated child name and has no order to enforce.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Typed view of the PDUPOOLS container, whose children are FLEXRAY-TP-PDU-POOL elements
        /// exposed as a list.
        /// </summary>
        public class PDUPOOLSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list wrapper, null until first accessed or assigned a non-null value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<FLEXRAYTPPDUPOOL> FLEXRAYTPPDUPOOLField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator PDUPOOLSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PDUPOOLSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Runs once per app domain before first use. The dictionary is created here and then
            /// filled.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static PDUPOOLSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// The getter creates the list on first use and returns the same instance afterwards.
            /// Assigning null clears only the cache, and assigning a list copies its items in.
            /// </summary>
            public IList<FLEXRAYTPPDUPOOL> FLEXRAYTPPDUPOOL
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((FLEXRAYTPPDUPOOLField == null))
                    {
                        // Bound to the child name FLEXRAY-TP-PDU-POOL. The XML name differs from
                        // the container name PDUPOOLS, so mixing the two up would bind the list to
                        // the wrong elements.
                        FLEXRAYTPPDUPOOLField = new XTypedList<FLEXRAYTPPDUPOOL>(this, LinqToXsdTypeManager.Instance, XName.Get("FLEXRAY-TP-PDU-POOL", "http://autosar.org/schema/r4.0"));
                    }
                    return FLEXRAYTPPDUPOOLField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        FLEXRAYTPPDUPOOLField = null;
                    }
                    else
                    {
                        if ((FLEXRAYTPPDUPOOLField == null))
                        {
                            // Used only when no wrapper is cached yet, for example on the first
                            // assignment or after a null assignment cleared the cache.
                            FLEXRAYTPPDUPOOLField = XTypedList<FLEXRAYTPPDUPOOL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FLEXRAY-TP-PDU-POOL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Updates the cached list in place instead of replacing it, so earlier
                            // references to it stay valid.
                            XTypedServices.SetList(FLEXRAYTPPDUPOOLField, value);
                        }
                    }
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
                // The container's name as it appears in the outer element's content model.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return XName.Get("PDUPOOLS", "http://autosar.org/schema/r4.0"); }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Autosar; }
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
                return XTypedServices.CloneXTypedElement<PDUPOOLSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // This key must equal the XName used by the list property above for the runtime to
                // build FLEXRAYTPPDUPOOL items.
                localElementDictionary.Add(XName.Get("FLEXRAY-TP-PDU-POOL", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYTPPDUPOOL));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // The default model is enough because only one child name repeats here.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Typed view of the TP-ADDRESSS container, holding repeated TP-ADDRESS children as a list.
        /// </summary>
        public class TPADDRESSSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazily filled cache for the TP-ADDRESS list, one per wrapper instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TPADDRESS> TPADDRESSField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TPADDRESSSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TPADDRESSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static TPADDRESSSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// On a fresh wrapper the first read creates the list, and every later read returns
            /// that same object until a null assignment clears it.
            /// </summary>
            public IList<TPADDRESS> TPADDRESS
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((TPADDRESSField == null))
                    {
                        // Binds to TP-ADDRESS, the single-S child name, while the container is
                        // TP-ADDRESSS. Keep the two distinct when editing.
                        TPADDRESSField = new XTypedList<TPADDRESS>(this, LinqToXsdTypeManager.Instance, XName.Get("TP-ADDRESS", "http://autosar.org/schema/r4.0"));
                    }
                    return TPADDRESSField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null only resets the cache here; the XML children are left untouched by this
                    // branch.
                    if ((value == null))
                    {
                        TPADDRESSField = null;
                    }
                    else
                    {
                        if ((TPADDRESSField == null))
                        {
                            // Builds a fresh bound list from the assigned items because nothing is
                            // cached yet.
                            TPADDRESSField = XTypedList<TPADDRESS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TP-ADDRESS", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Reuses the cached wrapper and replaces its contents with the
                            // assigned items.
                            XTypedServices.SetList(TPADDRESSField, value);
                        }
                    }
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
                // Spelled with the same three S's as the outer property and content-model entry.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return XName.Get("TP-ADDRESSS", "http://autosar.org/schema/r4.0"); }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Autosar; }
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
                return XTypedServices.CloneXTypedElement<TPADDRESSSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps TP-ADDRESS items to the TPADDRESS type.
                localElementDictionary.Add(XName.Get("TP-ADDRESS", "http://autosar.org/schema/r4.0"), typeof(TPADDRESS));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Typed view of TP-CONNECTIONS, listing its FLEXRAY-TP-CONNECTION children.
        /// </summary>
        public class TPCONNECTIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Holds the list wrapper after first access; null before that and after a null
            /// assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<FLEXRAYTPCONNECTION> FLEXRAYTPCONNECTIONField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TPCONNECTIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TPCONNECTIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static TPCONNECTIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Follows the same lazy-create, null-reset, copy-in pattern as the other container
            /// lists. The key detail is the child name FLEXRAY-TP-CONNECTION.
            /// </summary>
            public IList<FLEXRAYTPCONNECTION> FLEXRAYTPCONNECTION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((FLEXRAYTPCONNECTIONField == null))
                    {
                        // The list reads and writes children of this element only, through this
                        // wrapper.
                        FLEXRAYTPCONNECTIONField = new XTypedList<FLEXRAYTPCONNECTION>(this, LinqToXsdTypeManager.Instance, XName.Get("FLEXRAY-TP-CONNECTION", "http://autosar.org/schema/r4.0"));
                    }
                    return FLEXRAYTPCONNECTIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        FLEXRAYTPCONNECTIONField = null;
                    }
                    else
                    {
                        if ((FLEXRAYTPCONNECTIONField == null))
                        {
                            // Initialize takes the caller's items and builds the bound list from
                            // them, and that list becomes the cache.
                            FLEXRAYTPCONNECTIONField = XTypedList<FLEXRAYTPCONNECTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FLEXRAY-TP-CONNECTION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // In-place replacement, so the cached wrapper object keeps its
                            // identity.
                            XTypedServices.SetList(FLEXRAYTPCONNECTIONField, value);
                        }
                    }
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
                // Matches the TP-CONNECTIONS entry in the outer class's sequence.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return XName.Get("TP-CONNECTIONS", "http://autosar.org/schema/r4.0"); }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Autosar; }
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
                return XTypedServices.CloneXTypedElement<TPCONNECTIONSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Single mapping from FLEXRAY-TP-CONNECTION to FLEXRAYTPCONNECTION.
                localElementDictionary.Add(XName.Get("FLEXRAY-TP-CONNECTION", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYTPCONNECTION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Typed view of TP-CONNECTION-CONTROLS, listing its FLEXRAY-TP-CONNECTION-CONTROL
        /// children.
        /// </summary>
        public class TPCONNECTIONCONTROLSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance list cache; each wrapper object keeps its own.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<FLEXRAYTPCONNECTIONCONTROL> FLEXRAYTPCONNECTIONCONTROLField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TPCONNECTIONCONTROLSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TPCONNECTIONCONTROLSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Static dictionary setup, done once before first use; the same create-then-fill order
            /// applies.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TPCONNECTIONCONTROLSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Reading returns the cached list, creating it if needed. Assigning null drops only
            /// the cache, and assigning a list replaces the contents.
            /// </summary>
            public IList<FLEXRAYTPCONNECTIONCONTROL> FLEXRAYTPCONNECTIONCONTROL
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((FLEXRAYTPCONNECTIONCONTROLField == null))
                    {
                        // Bound to the child name FLEXRAY-TP-CONNECTION-CONTROL on this element.
                        FLEXRAYTPCONNECTIONCONTROLField = new XTypedList<FLEXRAYTPCONNECTIONCONTROL>(this, LinqToXsdTypeManager.Instance, XName.Get("FLEXRAY-TP-CONNECTION-CONTROL", "http://autosar.org/schema/r4.0"));
                    }
                    return FLEXRAYTPCONNECTIONCONTROLField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        FLEXRAYTPCONNECTIONCONTROLField = null;
                    }
                    else
                    {
                        if ((FLEXRAYTPCONNECTIONCONTROLField == null))
                        {
                            // Taken when nothing is cached: the assigned items go into a newly
                            // built list.
                            FLEXRAYTPCONNECTIONCONTROLField = XTypedList<FLEXRAYTPCONNECTIONCONTROL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FLEXRAY-TP-CONNECTION-CONTROL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Taken when a list is cached: its items are swapped for the assigned
                            // ones while the object stays the same.
                            XTypedServices.SetList(FLEXRAYTPCONNECTIONCONTROLField, value);
                        }
                    }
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
                // The element's own qualified name, which must equal the outer
                // TP-CONNECTION-CONTROLS XName.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return XName.Get("TP-CONNECTION-CONTROLS", "http://autosar.org/schema/r4.0"); }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Autosar; }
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
                return XTypedServices.CloneXTypedElement<TPCONNECTIONCONTROLSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers FLEXRAYTPCONNECTIONCONTROL as the type for its child name.
                localElementDictionary.Add(XName.Get("FLEXRAY-TP-CONNECTION-CONTROL", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYTPCONNECTIONCONTROL));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Typed view of TP-ECUS, listing its FLEXRAY-TP-ECU children.
        /// </summary>
        public class TPECUSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// List cache, set on the first read or the first non-null write.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<FLEXRAYTPECU> FLEXRAYTPECUField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TPECUSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TPECUSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static TPECUSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Two consecutive reads return the same object. After the property is set to null, the
            /// next read returns a newly created one.
            /// </summary>
            public IList<FLEXRAYTPECU> FLEXRAYTPECU
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((FLEXRAYTPECUField == null))
                    {
                        // Child name FLEXRAY-TP-ECU; the list tracks those children of this
                        // element.
                        FLEXRAYTPECUField = new XTypedList<FLEXRAYTPECU>(this, LinqToXsdTypeManager.Instance, XName.Get("FLEXRAY-TP-ECU", "http://autosar.org/schema/r4.0"));
                    }
                    return FLEXRAYTPECUField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        FLEXRAYTPECUField = null;
                    }
                    else
                    {
                        if ((FLEXRAYTPECUField == null))
                        {
                            // No cache yet, so a bound list is built from the assigned items.
                            FLEXRAYTPECUField = XTypedList<FLEXRAYTPECU>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FLEXRAY-TP-ECU", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Cache present, so its contents are replaced and the reference is
                            // kept.
                            XTypedServices.SetList(FLEXRAYTPECUField, value);
                        }
                    }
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
                // Must match the TP-ECUS XName used by the outer property and content model.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return XName.Get("TP-ECUS", "http://autosar.org/schema/r4.0"); }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Autosar; }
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
                return XTypedServices.CloneXTypedElement<TPECUSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps FLEXRAY-TP-ECU children to FLEXRAYTPECU.
                localElementDictionary.Add(XName.Get("FLEXRAY-TP-ECU", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYTPECU));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Typed view of TP-NODES, the last container in the outer sequence, listing its
        /// FLEXRAY-TP-NODE children.
        /// </summary>
        public class TPNODESLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// List cache for this wrapper instance, null until used.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<FLEXRAYTPNODE> FLEXRAYTPNODEField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TPNODESLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TPNODESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static TPNODESLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Uses the same lazy list pattern; only the element name and item type differ from the
            /// other containers.
            /// </summary>
            public IList<FLEXRAYTPNODE> FLEXRAYTPNODE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((FLEXRAYTPNODEField == null))
                    {
                        // Binds the list to FLEXRAY-TP-NODE children of this element.
                        FLEXRAYTPNODEField = new XTypedList<FLEXRAYTPNODE>(this, LinqToXsdTypeManager.Instance, XName.Get("FLEXRAY-TP-NODE", "http://autosar.org/schema/r4.0"));
                    }
                    return FLEXRAYTPNODEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        FLEXRAYTPNODEField = null;
                    }
                    else
                    {
                        if ((FLEXRAYTPNODEField == null))
                        {
                            // Builds the bound list from the assigned items because nothing is
                            // cached yet.
                            FLEXRAYTPNODEField = XTypedList<FLEXRAYTPNODE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FLEXRAY-TP-NODE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Replaces the cached list's items; the wrapper object keeps its
                            // identity.
                            XTypedServices.SetList(FLEXRAYTPNODEField, value);
                        }
                    }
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
                // Qualified name of this container; it must equal the outer TP-NODES XName.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return XName.Get("TP-NODES", "http://autosar.org/schema/r4.0"); }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Autosar; }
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
                return XTypedServices.CloneXTypedElement<TPNODESLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // One entry, which must match the list's child name exactly.
                localElementDictionary.Add(XName.Get("FLEXRAY-TP-NODE", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYTPNODE));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model, as with every nested container here, since each holds one
                // repeated child kind.
                return ContentModelEntity.Default;
            }
        }
    }
}
