/*
 * Wraps an XML element as a typed object, using the LinqToXsd runtime, so that its child elements
 * and its UUID attribute can be read and written as properties of schema-generated wrapper types.
 * The static constructor runs once and does two things: it fills a name-to-type dictionary and it
 * builds a sequence content model. The runtime reads both back through the explicit IXMetaData
 * members when it converts children and places new ones. Each single-valued property goes through
 * GetElement or SetElement with a namespace-qualified name. The two nested container types expose
 * their repeated children as lazily created XTypedList objects, held in per-instance fields.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// An instance stands for one FLEXRAYNMCLUSTER element. Its properties read and write through
    /// that wrapped element rather than through fields of their own. The two nested types are the
    /// exception, since each keeps a cached list object per instance.
    /// </summary>
    public class FLEXRAYNMCLUSTER : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Every child element name in this type and in its nested types is built with this
        /// namespace. Changing it changes which children the getters find and which names the
        /// dictionary and the content model match. UUID is the only name here that does not use it,
        /// because that attribute is read with an empty namespace.
        /// </summary>
        private const string XmlNamespace = "urn:schema.example:arxml";

        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary. The field initializer
        /// runs before the static constructor body, which is why the dictionary already exists when
        /// Add is called on it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Assigned once in the static constructor and then returned by GetContentModel to every
        /// instance. All instances therefore share one object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers cast an XElement that was loaded or built elsewhere to this type. The
        /// conversion goes through the shared type manager singleton, the same one the IXMetaData
        /// members return.
        /// </summary>
        public static explicit operator FLEXRAYNMCLUSTER(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FLEXRAYNMCLUSTER>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type, before first use, and the order of its two steps matters. First it
        /// calls BuildElementDictionary, then it builds the sequence. The sequence lists the same
        /// 32 names as the dictionary, in the same order. Adding a child element therefore means
        /// adding it in both places and writing a matching property.
        /// </summary>
        static FLEXRAYNMCLUSTER()
        {
            BuildElementDictionary();
            // The position of each entry is the schema order of the children. For example,
            // SHORTNAME comes before DESC and NMVOTINGCYCLE is last, and SetElement uses this
            // sequence to decide where a newly set child is inserted. Reordering the entries
            // changes where new children land in the written XML.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("SHORTNAME", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("DESC", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("CATEGORY", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("ADMINDATA", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("COMMUNICATIONCLUSTERREF", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMCHANNELID", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMCHANNELSLEEPMASTER", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMNODES", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMNODEDETECTIONENABLED", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMNODEIDENABLED", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMPNCPARTICIPATION", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMREPEATMSGINDENABLED", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMSYNCHRONIZINGNETWORK", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("PNCCLUSTERVECTORLENGTH", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("VARIATIONPOINT", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMCARWAKEUPBITPOSITION", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMCARWAKEUPFILTERENABLED", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMCARWAKEUPFILTERNODEID", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMCARWAKEUPRXENABLED", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMCONTROLBITVECTORACTIVE", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMDATACYCLE", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMDATAENABLED", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMDETECTIONLOCK", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMMAINFUNCTIONPERIOD", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMMESSAGETIMEOUTTIME", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMREADYSLEEPCOUNT", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMREMOTESLEEPINDICATIONTIME", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMREPEATMESSAGEBITACTIVE", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMREPEATMESSAGETIME", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMREPETITIONCYCLE", XmlNamespace)),
                new NamedContentModelEntity(XName.Get("NMVOTINGCYCLE", XmlNamespace)));
        }

        public FLEXRAYNMCLUSTER()
        {
        }

        /// <summary>
        /// Every single-valued property follows this pattern. The getter fetches the child with the
        /// qualified name and casts it to the declared wrapper type, and the setter passes the
        /// value to SetElement, which places the child by the content model. The cast type must be
        /// the type registered for the same name in BuildElementDictionary, here IDENTIFIER.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get { return (IDENTIFIER)GetElement(XName.Get("SHORTNAME", XmlNamespace)); }
            set { SetElement(XName.Get("SHORTNAME", XmlNamespace), value); }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get { return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", XmlNamespace)); }
            set { SetElement(XName.Get("DESC", XmlNamespace), value); }
        }

        public CATEGORYSTRING CATEGORY
        {
            get { return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", XmlNamespace)); }
            set { SetElement(XName.Get("CATEGORY", XmlNamespace), value); }
        }

        public ADMINDATA ADMINDATA
        {
            get { return (ADMINDATA)GetElement(XName.Get("ADMINDATA", XmlNamespace)); }
            set { SetElement(XName.Get("ADMINDATA", XmlNamespace), value); }
        }

        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType container. The individual ANNOTATION entries are
        /// reached through that container's list, not from this class.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            get { return (ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", XmlNamespace)); }
            set { SetElement(XName.Get("ANNOTATIONS", XmlNamespace), value); }
        }

        /// <summary>
        /// Holds a REF wrapper for the referenced cluster. This class stores only the reference
        /// element and does nothing to resolve what it points to.
        /// </summary>
        public REF COMMUNICATIONCLUSTERREF
        {
            get { return (REF)GetElement(XName.Get("COMMUNICATIONCLUSTERREF", XmlNamespace)); }
            set { SetElement(XName.Get("COMMUNICATIONCLUSTERREF", XmlNamespace), value); }
        }

        /// <summary>
        /// One of four POSITIVEINTEGER children, together with PNCCLUSTERVECTORLENGTH,
        /// NMCARWAKEUPBITPOSITION and NMCARWAKEUPFILTERNODEID. No range or value check is made in
        /// this class; the setter passes on whatever wrapper it receives.
        /// </summary>
        public POSITIVEINTEGER NMCHANNELID
        {
            get { return (POSITIVEINTEGER)GetElement(XName.Get("NMCHANNELID", XmlNamespace)); }
            set { SetElement(XName.Get("NMCHANNELID", XmlNamespace), value); }
        }

        /// <summary>
        /// The flag children all use the BOOLEAN wrapper, so each one's getter casts to BOOLEAN to
        /// match its dictionary entry.
        /// </summary>
        public BOOLEAN NMCHANNELSLEEPMASTER
        {
            get { return (BOOLEAN)GetElement(XName.Get("NMCHANNELSLEEPMASTER", XmlNamespace)); }
            set { SetElement(XName.Get("NMCHANNELSLEEPMASTER", XmlNamespace), value); }
        }

        /// <summary>
        /// Returns the nested NMNODESLocalType container. The per-kind node lists are reached
        /// through its CANNMNODE, FLEXRAYNMNODE and UDPNMNODE properties.
        /// </summary>
        public NMNODESLocalType NMNODES
        {
            get { return (NMNODESLocalType)GetElement(XName.Get("NMNODES", XmlNamespace)); }
            set { SetElement(XName.Get("NMNODES", XmlNamespace), value); }
        }

        public BOOLEAN NMNODEDETECTIONENABLED
        {
            get { return (BOOLEAN)GetElement(XName.Get("NMNODEDETECTIONENABLED", XmlNamespace)); }
            set { SetElement(XName.Get("NMNODEDETECTIONENABLED", XmlNamespace), value); }
        }

        public BOOLEAN NMNODEIDENABLED
        {
            get { return (BOOLEAN)GetElement(XName.Get("NMNODEIDENABLED", XmlNamespace)); }
            set { SetElement(XName.Get("NMNODEIDENABLED", XmlNamespace), value); }
        }

        public BOOLEAN NMPNCPARTICIPATION
        {
            get { return (BOOLEAN)GetElement(XName.Get("NMPNCPARTICIPATION", XmlNamespace)); }
            set { SetElement(XName.Get("NMPNCPARTICIPATION", XmlNamespace), value); }
        }

        public BOOLEAN NMREPEATMSGINDENABLED
        {
            get { return (BOOLEAN)GetElement(XName.Get("NMREPEATMSGINDENABLED", XmlNamespace)); }
            set { SetElement(XName.Get("NMREPEATMSGINDENABLED", XmlNamespace), value); }
        }

        public BOOLEAN NMSYNCHRONIZINGNETWORK
        {
            get { return (BOOLEAN)GetElement(XName.Get("NMSYNCHRONIZINGNETWORK", XmlNamespace)); }
            set { SetElement(XName.Get("NMSYNCHRONIZINGNETWORK", XmlNamespace), value); }
        }

        public POSITIVEINTEGER PNCCLUSTERVECTORLENGTH
        {
            get { return (POSITIVEINTEGER)GetElement(XName.Get("PNCCLUSTERVECTORLENGTH", XmlNamespace)); }
            set { SetElement(XName.Get("PNCCLUSTERVECTORLENGTH", XmlNamespace), value); }
        }

        /// <summary>
        /// VARIATIONPOINT sits between PNCCLUSTERVECTORLENGTH and the NMCAR... settings in the
        /// sequence. A newly set VARIATIONPOINT child is therefore inserted there, not appended
        /// after NMVOTINGCYCLE.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            get { return (VARIATIONPOINT)GetElement(XName.Get("VARIATIONPOINT", XmlNamespace)); }
            set { SetElement(XName.Get("VARIATIONPOINT", XmlNamespace), value); }
        }

        public POSITIVEINTEGER NMCARWAKEUPBITPOSITION
        {
            get { return (POSITIVEINTEGER)GetElement(XName.Get("NMCARWAKEUPBITPOSITION", XmlNamespace)); }
            set { SetElement(XName.Get("NMCARWAKEUPBITPOSITION", XmlNamespace), value); }
        }

        public BOOLEAN NMCARWAKEUPFILTERENABLED
        {
            get { return (BOOLEAN)GetElement(XName.Get("NMCARWAKEUPFILTERENABLED", XmlNamespace)); }
            set { SetElement(XName.Get("NMCARWAKEUPFILTERENABLED", XmlNamespace), value); }
        }

        public POSITIVEINTEGER NMCARWAKEUPFILTERNODEID
        {
            get { return (POSITIVEINTEGER)GetElement(XName.Get("NMCARWAKEUPFILTERNODEID", XmlNamespace)); }
            set { SetElement(XName.Get("NMCARWAKEUPFILTERNODEID", XmlNamespace), value); }
        }

        public BOOLEAN NMCARWAKEUPRXENABLED
        {
            get { return (BOOLEAN)GetElement(XName.Get("NMCARWAKEUPRXENABLED", XmlNamespace)); }
            set { SetElement(XName.Get("NMCARWAKEUPRXENABLED", XmlNamespace), value); }
        }

        public BOOLEAN NMCONTROLBITVECTORACTIVE
        {
            get { return (BOOLEAN)GetElement(XName.Get("NMCONTROLBITVECTORACTIVE", XmlNamespace)); }
            set { SetElement(XName.Get("NMCONTROLBITVECTORACTIVE", XmlNamespace), value); }
        }

        /// <summary>
        /// The cycle and count children use INTEGER rather than POSITIVEINTEGER. The same holds for
        /// NMREADYSLEEPCOUNT, NMREPETITIONCYCLE and NMVOTINGCYCLE.
        /// </summary>
        public INTEGER NMDATACYCLE
        {
            get { return (INTEGER)GetElement(XName.Get("NMDATACYCLE", XmlNamespace)); }
            set { SetElement(XName.Get("NMDATACYCLE", XmlNamespace), value); }
        }

        public BOOLEAN NMDATAENABLED
        {
            get { return (BOOLEAN)GetElement(XName.Get("NMDATAENABLED", XmlNamespace)); }
            set { SetElement(XName.Get("NMDATAENABLED", XmlNamespace), value); }
        }

        /// <summary>
        /// The lock, period, timeout and time children all use TIMEVALUE, and the cast here must
        /// stay in step with the TIMEVALUE entries in the dictionary.
        /// </summary>
        public TIMEVALUE NMDETECTIONLOCK
        {
            get { return (TIMEVALUE)GetElement(XName.Get("NMDETECTIONLOCK", XmlNamespace)); }
            set { SetElement(XName.Get("NMDETECTIONLOCK", XmlNamespace), value); }
        }

        public TIMEVALUE NMMAINFUNCTIONPERIOD
        {
            get { return (TIMEVALUE)GetElement(XName.Get("NMMAINFUNCTIONPERIOD", XmlNamespace)); }
            set { SetElement(XName.Get("NMMAINFUNCTIONPERIOD", XmlNamespace), value); }
        }

        public TIMEVALUE NMMESSAGETIMEOUTTIME
        {
            get { return (TIMEVALUE)GetElement(XName.Get("NMMESSAGETIMEOUTTIME", XmlNamespace)); }
            set { SetElement(XName.Get("NMMESSAGETIMEOUTTIME", XmlNamespace), value); }
        }

        public INTEGER NMREADYSLEEPCOUNT
        {
            get { return (INTEGER)GetElement(XName.Get("NMREADYSLEEPCOUNT", XmlNamespace)); }
            set { SetElement(XName.Get("NMREADYSLEEPCOUNT", XmlNamespace), value); }
        }

        public TIMEVALUE NMREMOTESLEEPINDICATIONTIME
        {
            get { return (TIMEVALUE)GetElement(XName.Get("NMREMOTESLEEPINDICATIONTIME", XmlNamespace)); }
            set { SetElement(XName.Get("NMREMOTESLEEPINDICATIONTIME", XmlNamespace), value); }
        }

        public BOOLEAN NMREPEATMESSAGEBITACTIVE
        {
            get { return (BOOLEAN)GetElement(XName.Get("NMREPEATMESSAGEBITACTIVE", XmlNamespace)); }
            set { SetElement(XName.Get("NMREPEATMESSAGEBITACTIVE", XmlNamespace), value); }
        }

        public TIMEVALUE NMREPEATMESSAGETIME
        {
            get { return (TIMEVALUE)GetElement(XName.Get("NMREPEATMESSAGETIME", XmlNamespace)); }
            set { SetElement(XName.Get("NMREPEATMESSAGETIME", XmlNamespace), value); }
        }

        public INTEGER NMREPETITIONCYCLE
        {
            get { return (INTEGER)GetElement(XName.Get("NMREPETITIONCYCLE", XmlNamespace)); }
            set { SetElement(XName.Get("NMREPETITIONCYCLE", XmlNamespace), value); }
        }

        public INTEGER NMVOTINGCYCLE
        {
            get { return (INTEGER)GetElement(XName.Get("NMVOTINGCYCLE", XmlNamespace)); }
            set { SetElement(XName.Get("NMVOTINGCYCLE", XmlNamespace), value); }
        }

        /// <summary>
        /// UUID is an attribute, not a child, so it appears in neither the dictionary nor the
        /// content model. Its name has an empty namespace, unlike every element name in this file.
        /// Reads parse the attribute text with the built-in xs:string datatype, and writes pass the
        /// same datatype to SetAttribute.
        /// </summary>
        public string UUID
        {
            get
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The explicit IXMetaData members are what the LinqToXsd runtime queries about this type,
        /// and they are hidden from the debugger. This one returns the shared static dictionary,
        /// which maps a child's qualified name to the wrapper type used for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        /// <summary>
        /// The qualified name of the element this type stands for. It is built from the same
        /// namespace constant as every child name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("FLEXRAYNMCLUSTER", XmlNamespace); }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment. Both nested types report the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        /// <summary>
        /// Every conversion in this file goes through this one LinqToXsdTypeManager.Instance
        /// singleton. That includes the explicit casts, the list constructors in the nested types
        /// and this member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Builds a new FLEXRAYNMCLUSTER from this instance through XTypedServices. The generic
        /// argument keeps the concrete type, but the declared return type is the base
        /// XTypedElement, so callers cast the result back.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FLEXRAYNMCLUSTER>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
        /// each name may be listed once, and the single run of the static constructor keeps the
        /// dictionary from being filled twice. Several names share a value type, for example
        /// NMCHANNELSLEEPMASTER and NMDATAENABLED both map to BOOLEAN, which Add accepts because
        /// only keys must be unique.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORTNAME", XmlNamespace), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", XmlNamespace), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", XmlNamespace), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMINDATA", XmlNamespace), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", XmlNamespace), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("COMMUNICATIONCLUSTERREF", XmlNamespace), typeof(REF));
            localElementDictionary.Add(XName.Get("NMCHANNELID", XmlNamespace), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("NMCHANNELSLEEPMASTER", XmlNamespace), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NMNODES", XmlNamespace), typeof(NMNODESLocalType));
            localElementDictionary.Add(XName.Get("NMNODEDETECTIONENABLED", XmlNamespace), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NMNODEIDENABLED", XmlNamespace), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NMPNCPARTICIPATION", XmlNamespace), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NMREPEATMSGINDENABLED", XmlNamespace), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NMSYNCHRONIZINGNETWORK", XmlNamespace), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("PNCCLUSTERVECTORLENGTH", XmlNamespace), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("VARIATIONPOINT", XmlNamespace), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("NMCARWAKEUPBITPOSITION", XmlNamespace), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("NMCARWAKEUPFILTERENABLED", XmlNamespace), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NMCARWAKEUPFILTERNODEID", XmlNamespace), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("NMCARWAKEUPRXENABLED", XmlNamespace), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NMCONTROLBITVECTORACTIVE", XmlNamespace), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NMDATACYCLE", XmlNamespace), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("NMDATAENABLED", XmlNamespace), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NMDETECTIONLOCK", XmlNamespace), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("NMMAINFUNCTIONPERIOD", XmlNamespace), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("NMMESSAGETIMEOUTTIME", XmlNamespace), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("NMREADYSLEEPCOUNT", XmlNamespace), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("NMREMOTESLEEPINDICATIONTIME", XmlNamespace), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("NMREPEATMESSAGEBITACTIVE", XmlNamespace), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NMREPEATMESSAGETIME", XmlNamespace), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("NMREPETITIONCYCLE", XmlNamespace), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("NMVOTINGCYCLE", XmlNamespace), typeof(INTEGER));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, the same object for every
        /// instance. The runtime relies on it to order children when a setter adds one.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS child, whose content is a repeated ANNOTATION element
        /// exposed as a list. It declares its own static dictionary and BuildElementDictionary,
        /// which hide the outer class's members of the same names.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list object. It is null until the getter first runs, and
            /// again after null is assigned to the property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// A separate static dictionary that belongs to this nested type and holds only the
            /// ANNOTATION entry. The outer class's dictionary does not include it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Runs once for this nested type and fills its own dictionary. It does not touch the
            /// outer class's dictionary, whose static constructor is separate.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                BuildElementDictionary();
            }

            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// On first access the getter creates an XTypedList bound to this element and to the
            /// ANNOTATION name. It returns that same object on later calls, so items added through
            /// the list become ANNOTATION children of this element.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    if (ANNOTATIONField == null)
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", XmlNamespace));
                    }
                    return ANNOTATIONField;
                }
                // The setter has three cases. Null only clears the cached field, and the next get
                // creates a fresh list. With no cached list, Initialize builds one bound to this
                // element from the given items. With a cached list, SetList replaces its contents
                // in place, so a reference taken earlier from the getter sees the new items.
                set
                {
                    if (value == null)
                    {
                        ANNOTATIONField = null;
                    }
                    else if (ANNOTATIONField == null)
                    {
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", XmlNamespace));
                    }
                    else
                    {
                        XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            /// <summary>
            /// Returns the ANNOTATIONS name, the same qualified name the outer content model and
            /// dictionary use for this child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return XName.Get("ANNOTATIONS", XmlNamespace); }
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

            /// <summary>
            /// Same as the outer Clone, typed to this nested class.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Registers only the ANNOTATION name. It must be the name passed to XTypedList in the
            /// getter and setter.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", XmlNamespace), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns ContentModelEntity.Default instead of a sequence, so this type declares no
            /// element order of its own for its children.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Container for the NMNODES child. It holds three independent repeated children, one list
        /// per node kind, and each list behaves like the ANNOTATION list in ANNOTATIONSLocalType.
        /// </summary>
        public class NMNODESLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// The three list fields are cached per instance and are independent of each other.
            /// Assigning null to one property clears only that field and leaves the other two
            /// cached.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CANNMNODE> CANNMNODEField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<FLEXRAYNMNODE> FLEXRAYNMNODEField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<UDPNMNODE> UDPNMNODEField;

            /// <summary>
            /// This nested type's own dictionary, filled with the three node names by its static
            /// constructor. It is separate from the outer class's dictionary and from the one in
            /// ANNOTATIONSLocalType.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

            public static explicit operator NMNODESLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<NMNODESLocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
            }

            static NMNODESLocalType()
            {
                BuildElementDictionary();
            }

            public NMNODESLocalType()
            {
            }

            /// <summary>
            /// Created on first get and bound to this element and the CANNMNODE name. Later gets
            /// return the same list.
            /// </summary>
            public IList<CANNMNODE> CANNMNODE
            {
                get
                {
                    if (CANNMNODEField == null)
                    {
                        CANNMNODEField = new XTypedList<CANNMNODE>(this, LinqToXsdTypeManager.Instance, XName.Get("CANNMNODE", XmlNamespace));
                    }
                    return CANNMNODEField;
                }
                // The setter follows the same three cases as the ANNOTATION setter. Null clears
                // the cache, no cached list means Initialize, and an existing list has its
                // contents replaced by SetList.
                set
                {
                    if (value == null)
                    {
                        CANNMNODEField = null;
                    }
                    else if (CANNMNODEField == null)
                    {
                        CANNMNODEField = XTypedList<CANNMNODE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CANNMNODE", XmlNamespace));
                    }
                    else
                    {
                        XTypedServices.SetList<CANNMNODE>(CANNMNODEField, value);
                    }
                }
            }

            /// <summary>
            /// Same lazy creation and three-case setter as CANNMNODE, bound to the FLEXRAYNMNODE
            /// name.
            /// </summary>
            public IList<FLEXRAYNMNODE> FLEXRAYNMNODE
            {
                get
                {
                    if (FLEXRAYNMNODEField == null)
                    {
                        FLEXRAYNMNODEField = new XTypedList<FLEXRAYNMNODE>(this, LinqToXsdTypeManager.Instance, XName.Get("FLEXRAYNMNODE", XmlNamespace));
                    }
                    return FLEXRAYNMNODEField;
                }
                set
                {
                    if (value == null)
                    {
                        FLEXRAYNMNODEField = null;
                    }
                    else if (FLEXRAYNMNODEField == null)
                    {
                        FLEXRAYNMNODEField = XTypedList<FLEXRAYNMNODE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FLEXRAYNMNODE", XmlNamespace));
                    }
                    else
                    {
                        XTypedServices.SetList<FLEXRAYNMNODE>(FLEXRAYNMNODEField, value);
                    }
                }
            }

            /// <summary>
            /// Same pattern again, bound to the UDPNMNODE name.
            /// </summary>
            public IList<UDPNMNODE> UDPNMNODE
            {
                get
                {
                    if (UDPNMNODEField == null)
                    {
                        UDPNMNODEField = new XTypedList<UDPNMNODE>(this, LinqToXsdTypeManager.Instance, XName.Get("UDPNMNODE", XmlNamespace));
                    }
                    return UDPNMNODEField;
                }
                set
                {
                    if (value == null)
                    {
                        UDPNMNODEField = null;
                    }
                    else if (UDPNMNODEField == null)
                    {
                        UDPNMNODEField = XTypedList<UDPNMNODE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("UDPNMNODE", XmlNamespace));
                    }
                    else
                    {
                        XTypedServices.SetList<UDPNMNODE>(UDPNMNODEField, value);
                    }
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
                get { return XName.Get("NMNODES", XmlNamespace); }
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

            /// <summary>
            /// Builds a new NMNODESLocalType from this instance through XTypedServices, typed to
            /// this nested class.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<NMNODESLocalType>(this);
            }

            /// <summary>
            /// Registers the three node names with their wrapper types. These must be the same
            /// names the list properties pass to XTypedList.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("CANNMNODE", XmlNamespace), typeof(CANNMNODE));
                localElementDictionary.Add(XName.Get("FLEXRAYNMNODE", XmlNamespace), typeof(FLEXRAYNMNODE));
                localElementDictionary.Add(XName.Get("UDPNMNODE", XmlNamespace), typeof(UDPNMNODE));
            }

            /// <summary>
            /// Default content model, so no order among CANNMNODE, FLEXRAYNMNODE and UDPNMNODE
            /// children is declared by this type.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
