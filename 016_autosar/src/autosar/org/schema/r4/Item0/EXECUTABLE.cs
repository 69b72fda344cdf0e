/*
 * Wraps an XML element from the schema namespace in a typed object, so callers read and write its
 * twelve child elements and one attribute as properties instead of walking the raw XElement tree.
 * Each property passes a fixed XName to the base class's GetElement or SetElement. The static
 * dictionary tells the shared type manager which wrapper class belongs to each child name, and the
 * sequence content model gives the order of those children. Three nested classes wrap the
 * container children that hold repeated items, and each exposes those items as a lazily created
 * list bound to its element. All names come from StringTable when the type loads and are shared by
 * the outer and nested classes.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    public class EXECUTABLE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Namespace used by every element name below and by the nested classes; only the UUID
        /// attribute name is built without it.
        /// </summary>
        private static readonly string SchemaNamespace = StringTable.Get(6802);

        /// <summary>
        /// Static readonly field initialisers run before the static constructor body, so these
        /// names already exist when the dictionary and content model are built from them.
        /// </summary>
        private static readonly XName ShortNameXName = XName.Get(StringTable.Get(6778), SchemaNamespace);
        private static readonly XName DescXName = XName.Get(StringTable.Get(6866), SchemaNamespace);
        private static readonly XName CategoryXName = XName.Get(StringTable.Get(6878), SchemaNamespace);
        private static readonly XName AdminDataXName = XName.Get(StringTable.Get(6898), SchemaNamespace);
        private static readonly XName AnnotationsXName = XName.Get(StringTable.Get(6922), SchemaNamespace);
        private static readonly XName VariationPointXName = XName.Get(StringTable.Get(6948), SchemaNamespace);
        private static readonly XName ImplementationPropssXName = XName.Get(StringTable.Get(74514), SchemaNamespace);
        private static readonly XName MinimumTimerGranularityXName = XName.Get(StringTable.Get(74560), SchemaNamespace);
        private static readonly XName ReportingBehaviorXName = XName.Get(StringTable.Get(74614), SchemaNamespace);
        private static readonly XName RootSwComponentPrototypeXName = XName.Get(StringTable.Get(74654), SchemaNamespace);
        private static readonly XName TraceSwitchConfigurationsXName = XName.Get(StringTable.Get(74712), SchemaNamespace);
        private static readonly XName VersionXName = XName.Get(StringTable.Get(64112), SchemaNamespace);
        /// <summary>
        /// The empty namespace makes this an unqualified attribute, matching an unprefixed
        /// attribute in the document; with SchemaNamespace it would name a different attribute.
        /// </summary>
        private static readonly XName UuidXName = XName.Get(StringTable.Get(8070), "");
        /// <summary>
        /// Reported through IXMetaData.SchemaName as this type's own name; it is not one of the
        /// twelve child names, whereas each nested type reports one of its parent's child names.
        /// </summary>
        private static readonly XName SchemaXName = XName.Get(StringTable.Get(74770), SchemaNamespace);

        /// <summary>
        /// Maps each child element name to the wrapper class the type manager creates when that
        /// child is read; filled once by BuildElementDictionary and shared by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the twelve child names, handed to the library through
        /// GetContentModel so children keep their schema order among siblings.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Gives a typed view over an existing XElement, resolved through the same singleton type
        /// manager as the rest of this file, so a parsed document can be read through the
        /// properties below.
        /// </summary>
        public static explicit operator EXECUTABLE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<EXECUTABLE>(xe, LinqToXsdTypeManager.Instance);
        }

        static EXECUTABLE()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to the field and would fail on null.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order here is the sibling order: for example, VERSION is last, so when it is set
            // on an element that already holds SHORTNAME and CATEGORY it belongs after both of
            // them.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
                new NamedContentModelEntity(ShortNameXName),
                new NamedContentModelEntity(DescXName),
                new NamedContentModelEntity(CategoryXName),
                new NamedContentModelEntity(AdminDataXName),
                new NamedContentModelEntity(AnnotationsXName),
                new NamedContentModelEntity(VariationPointXName),
                new NamedContentModelEntity(ImplementationPropssXName),
                new NamedContentModelEntity(MinimumTimerGranularityXName),
                new NamedContentModelEntity(ReportingBehaviorXName),
                new NamedContentModelEntity(RootSwComponentPrototypeXName),
                new NamedContentModelEntity(TraceSwitchConfigurationsXName),
                new NamedContentModelEntity(VersionXName)
            });
        }

        public EXECUTABLE()
        {
        }

        /// <summary>
        /// Like the other single-child properties, the getter returns the child with this name as
        /// its typed wrapper through the base class, and the setter hands the value to SetElement
        /// under the same name.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get { return (IDENTIFIER)GetElement(ShortNameXName); }
            set { SetElement(ShortNameXName, value); }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get { return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(DescXName); }
            set { SetElement(DescXName, value); }
        }

        public CATEGORYSTRING CATEGORY
        {
            get { return (CATEGORYSTRING)GetElement(CategoryXName); }
            set { SetElement(CategoryXName, value); }
        }

        public ADMINDATA ADMINDATA
        {
            get { return (ADMINDATA)GetElement(AdminDataXName); }
            set { SetElement(AdminDataXName, value); }
        }

        /// <summary>
        /// Returns the container child wrapped in the nested type; the individual ANNOTATION items
        /// are reached through that wrapper's list, so a null here means the container element
        /// itself is absent.
        /// </summary>
        public EXECUTABLE.ANNOTATIONSLocalType ANNOTATIONS
        {
            get { return (EXECUTABLE.ANNOTATIONSLocalType)GetElement(AnnotationsXName); }
            set { SetElement(AnnotationsXName, value); }
        }

        public VARIATIONPOINT VARIATIONPOINT
        {
            get { return (VARIATIONPOINT)GetElement(VariationPointXName); }
            set { SetElement(VariationPointXName, value); }
        }

        /// <summary>
        /// Same container pattern as ANNOTATIONS: the repeated items live in the nested wrapper's
        /// list, not on this class.
        /// </summary>
        public EXECUTABLE.IMPLEMENTATIONPROPSSLocalType IMPLEMENTATIONPROPSS
        {
            get { return (EXECUTABLE.IMPLEMENTATIONPROPSSLocalType)GetElement(ImplementationPropssXName); }
            set { SetElement(ImplementationPropssXName, value); }
        }

        /// <summary>
        /// Each getter's cast relies on the dictionary entry for the same name producing this exact
        /// class; if the two disagree, the cast throws at run time.
        /// </summary>
        public TIMEVALUE MINIMUMTIMERGRANULARITY
        {
            get { return (TIMEVALUE)GetElement(MinimumTimerGranularityXName); }
            set { SetElement(MinimumTimerGranularityXName, value); }
        }

        public EXECUTIONSTATEREPORTINGBEHAVIORENUM REPORTINGBEHAVIOR
        {
            get { return (EXECUTIONSTATEREPORTINGBEHAVIORENUM)GetElement(ReportingBehaviorXName); }
            set { SetElement(ReportingBehaviorXName, value); }
        }

        public ROOTSWCOMPONENTPROTOTYPE ROOTSWCOMPONENTPROTOTYPE
        {
            get { return (ROOTSWCOMPONENTPROTOTYPE)GetElement(RootSwComponentPrototypeXName); }
            set { SetElement(RootSwComponentPrototypeXName, value); }
        }

        /// <summary>
        /// Container for the repeated trace switch configurations; read or replace the items
        /// through the nested wrapper's list.
        /// </summary>
        public EXECUTABLE.TRACESWITCHCONFIGURATIONSLocalType TRACESWITCHCONFIGURATIONS
        {
            get { return (EXECUTABLE.TRACESWITCHCONFIGURATIONSLocalType)GetElement(TraceSwitchConfigurationsXName); }
            set { SetElement(TraceSwitchConfigurationsXName, value); }
        }

        public STRONGREVISIONLABELSTRING VERSION
        {
            get { return (STRONGREVISIONLABELSTRING)GetElement(VersionXName); }
            set { SetElement(VersionXName, value); }
        }

        /// <summary>
        /// Stored as an attribute rather than a child element, so it appears in neither the
        /// dictionary nor the content model; values are parsed and written as the built-in string
        /// datatype.
        /// </summary>
        public string UUID
        {
            get
            {
                return XTypedServices.ParseValue<string>(Attribute(UuidXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(UuidXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Exposed only through the interface, so the library rather than ordinary callers uses it
        /// to pick child wrapper types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return SchemaXName; }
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
        /// The copy is built by the library's cloning service and comes back typed as
        /// XTypedElement, so callers cast it back to EXECUTABLE.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<EXECUTABLE>(this);
        }

        /// <summary>
        /// Must list the same names and classes the property casts expect; Dictionary.Add throws on
        /// a repeated key, so each name may appear once and the method may run only once, which the
        /// static constructor ensures.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(ShortNameXName, typeof(IDENTIFIER));
            localElementDictionary.Add(DescXName, typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(CategoryXName, typeof(CATEGORYSTRING));
            localElementDictionary.Add(AdminDataXName, typeof(ADMINDATA));
            localElementDictionary.Add(AnnotationsXName, typeof(EXECUTABLE.ANNOTATIONSLocalType));
            localElementDictionary.Add(VariationPointXName, typeof(VARIATIONPOINT));
            localElementDictionary.Add(ImplementationPropssXName, typeof(EXECUTABLE.IMPLEMENTATIONPROPSSLocalType));
            localElementDictionary.Add(MinimumTimerGranularityXName, typeof(TIMEVALUE));
            localElementDictionary.Add(ReportingBehaviorXName, typeof(EXECUTIONSTATEREPORTINGBEHAVIORENUM));
            localElementDictionary.Add(RootSwComponentPrototypeXName, typeof(ROOTSWCOMPONENTPROTOTYPE));
            localElementDictionary.Add(TraceSwitchConfigurationsXName, typeof(EXECUTABLE.TRACESWITCHCONFIGURATIONSLocalType));
            localElementDictionary.Add(VersionXName, typeof(STRONGREVISIONLABELSTRING));
        }

        /// <summary>
        /// Returns the single shared sequence built in the static constructor; nothing rebuilds it
        /// per instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the annotations container, whose only mapped child is the repeated ANNOTATION
        /// element.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Reading EXECUTABLE.SchemaNamespace first initialises the outer type, so the
            /// namespace is set before this name is built.
            /// </summary>
            private static readonly XName AnnotationXName = XName.Get(StringTable.Get(30828), EXECUTABLE.SchemaNamespace);

            /// <summary>
            /// Cached list view, created on first read or first non-null write and dropped when
            /// null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            public static explicit operator EXECUTABLE.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<EXECUTABLE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// The getter never returns null: on first access it creates an empty list bound to
            /// this element and AnnotationXName, and later reads return that same object.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    if (ANNOTATIONField == null)
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, AnnotationXName);
                    }
                    return ANNOTATIONField;
                }
                set
                {
                    // Null only clears the cached field; the next read then creates a fresh list
                    // bound to this element.
                    if (value == null)
                    {
                        ANNOTATIONField = null;
                        return;
                    }
                    // With nothing cached yet, Initialize builds the list from the supplied items
                    // and binds it to this element.
                    if (ANNOTATIONField == null)
                    {
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, AnnotationXName);
                        return;
                    }
                    // With a list already cached, SetList replaces its contents, so the cached
                    // object stays the same and earlier references to it see the new items.
                    XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Reports the outer class's child name, so this wrapper's element carries the name
                // of the slot it fills inside EXECUTABLE.
                get { return EXECUTABLE.AnnotationsXName; }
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
                return XTypedServices.CloneXTypedElement<EXECUTABLE.ANNOTATIONSLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(AnnotationXName, typeof(ANNOTATION));
            }

            /// <summary>
            /// Only one child name is mapped here, so the default model is used instead of an
            /// ordered sequence.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the IMPLEMENTATIONPROPSS container, whose only mapped child is the repeated
        /// EXECUTABLELOGGINGIMPLEMENTATIONPROPS element.
        /// </summary>
        public class IMPLEMENTATIONPROPSSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Depends on the outer namespace in the same way as the annotations wrapper, through
            /// the outer type's initialisation.
            /// </summary>
            private static readonly XName ExecutableLoggingImplementationPropsXName = XName.Get(StringTable.Get(74844), EXECUTABLE.SchemaNamespace);

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTABLELOGGINGIMPLEMENTATIONPROPS> EXECUTABLELOGGINGIMPLEMENTATIONPROPSField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            public static explicit operator EXECUTABLE.IMPLEMENTATIONPROPSSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<EXECUTABLE.IMPLEMENTATIONPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static IMPLEMENTATIONPROPSSLocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            public IMPLEMENTATIONPROPSSLocalType()
            {
            }

            /// <summary>
            /// Follows the same lazy list rules as ANNOTATION: a non-null result on every read,
            /// created once and then reused.
            /// </summary>
            public IList<EXECUTABLELOGGINGIMPLEMENTATIONPROPS> EXECUTABLELOGGINGIMPLEMENTATIONPROPS
            {
                get
                {
                    if (EXECUTABLELOGGINGIMPLEMENTATIONPROPSField == null)
                    {
                        EXECUTABLELOGGINGIMPLEMENTATIONPROPSField = new XTypedList<EXECUTABLELOGGINGIMPLEMENTATIONPROPS>(this, LinqToXsdTypeManager.Instance, ExecutableLoggingImplementationPropsXName);
                    }
                    return EXECUTABLELOGGINGIMPLEMENTATIONPROPSField;
                }
                set
                {
                    // Assigning null forgets the cached list without touching the setter's other
                    // two paths; a later read creates a new bound list.
                    if (value == null)
                    {
                        EXECUTABLELOGGINGIMPLEMENTATIONPROPSField = null;
                        return;
                    }
                    // First non-null assignment builds the list from the given items; later
                    // assignments go through SetList and keep the same list object.
                    if (EXECUTABLELOGGINGIMPLEMENTATIONPROPSField == null)
                    {
                        EXECUTABLELOGGINGIMPLEMENTATIONPROPSField = XTypedList<EXECUTABLELOGGINGIMPLEMENTATIONPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, ExecutableLoggingImplementationPropsXName);
                        return;
                    }
                    XTypedServices.SetList<EXECUTABLELOGGINGIMPLEMENTATIONPROPS>(EXECUTABLELOGGINGIMPLEMENTATIONPROPSField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Names this wrapper after the outer slot it fills, matching the entry the outer
                // dictionary maps to this class.
                get { return EXECUTABLE.ImplementationPropssXName; }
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
                return XTypedServices.CloneXTypedElement<EXECUTABLE.IMPLEMENTATIONPROPSSLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(ExecutableLoggingImplementationPropsXName, typeof(EXECUTABLELOGGINGIMPLEMENTATIONPROPS));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model, as only one child name is mapped.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the TRACESWITCHCONFIGURATIONS container, whose only mapped child is the repeated
        /// TRACESWITCHCONFIGURATION element.
        /// </summary>
        public class TRACESWITCHCONFIGURATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Built from the outer namespace, like the item names of the other two containers.
            /// </summary>
            private static readonly XName TraceSwitchConfigurationXName = XName.Get(StringTable.Get(215582), EXECUTABLE.SchemaNamespace);

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TRACESWITCHCONFIGURATION> TRACESWITCHCONFIGURATIONField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            public static explicit operator EXECUTABLE.TRACESWITCHCONFIGURATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<EXECUTABLE.TRACESWITCHCONFIGURATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static TRACESWITCHCONFIGURATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            public TRACESWITCHCONFIGURATIONSLocalType()
            {
            }

            /// <summary>
            /// Returns the cached list or, on first read, an empty one bound to this element, so
            /// callers can add items without a null check.
            /// </summary>
            public IList<TRACESWITCHCONFIGURATION> TRACESWITCHCONFIGURATION
            {
                get
                {
                    if (TRACESWITCHCONFIGURATIONField == null)
                    {
                        TRACESWITCHCONFIGURATIONField = new XTypedList<TRACESWITCHCONFIGURATION>(this, LinqToXsdTypeManager.Instance, TraceSwitchConfigurationXName);
                    }
                    return TRACESWITCHCONFIGURATIONField;
                }
                set
                {
                    // Null clears only the cached field; a non-null value either seeds a new list
                    // through Initialize or replaces the cached list's contents through SetList.
                    if (value == null)
                    {
                        TRACESWITCHCONFIGURATIONField = null;
                        return;
                    }
                    if (TRACESWITCHCONFIGURATIONField == null)
                    {
                        TRACESWITCHCONFIGURATIONField = XTypedList<TRACESWITCHCONFIGURATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, TraceSwitchConfigurationXName);
                        return;
                    }
                    XTypedServices.SetList<TRACESWITCHCONFIGURATION>(TRACESWITCHCONFIGURATIONField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Uses the outer class's TraceSwitchConfigurationsXName, keeping this wrapper's
                // element name equal to the child name EXECUTABLE maps to this class.
                get { return EXECUTABLE.TraceSwitchConfigurationsXName; }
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
                return XTypedServices.CloneXTypedElement<EXECUTABLE.TRACESWITCHCONFIGURATIONSLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                // The single entry lets the type manager wrap each TRACESWITCHCONFIGURATION child
                // as that class when the list is read.
                localElementDictionary.Add(TraceSwitchConfigurationXName, typeof(TRACESWITCHCONFIGURATION));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model, since this container maps only one repeated child name.
                return ContentModelEntity.Default;
            }
        }
    }
}
