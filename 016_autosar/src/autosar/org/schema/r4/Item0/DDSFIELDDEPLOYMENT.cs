/*
 * Typed wrapper over one XML element with eight possible child elements in a fixed order and a
 * single string attribute, plus a nested wrapper for the annotations child, which holds a repeated
 * list. A static constructor checks the license and then builds two structures that all instances
 * share. One maps each child element name to its wrapper type; the other is a sequence content
 * model listing the same names in the same order. Both are exposed through IXMetaData, so the LINQ
 * to XSD runtime can type children when reading and place them in order when writing. Each
 * property looks up its element name from Protection.StringTable on every call and reads or writes
 * the child through the base class.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Diagnostics;

    /// <summary>
    /// LicenseManager.Validate in the static constructor asks the provider named here to grant a
    /// license for this type; if none is granted, type initialization fails and the class cannot be
    /// used.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DDSFIELDDEPLOYMENT : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Shared by all instances. Maps each child element name to the wrapper type the runtime
        /// builds when it reads that child, so SHORTNAME's element comes back as IDENTIFIER and
        /// FIELDREF's as REF.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence model shared by all instances. The runtime uses it to decide where a child set
        /// through a property is inserted among existing children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an untyped element to this wrapper through the shared type manager, so the
        /// result reads and writes the same underlying XElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DDSFIELDDEPLOYMENT(XElement xe)
        {
            return xe.ToXTypedElement<DDSFIELDDEPLOYMENT>(LinqToXsdTypeManager.Instance);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DDSFIELDDEPLOYMENT()
        {
            // Instances only run the runtime guard; all schema metadata is static and is already
            // built by the time any instance exists.
            Protection.RuntimeGuard.Initialize();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DDSFIELDDEPLOYMENT()
        {
            // When Check(2080) is true, the constructor returns here. Neither
            // localElementDictionary nor contentModel is assigned, and both stay null for the life
            // of the process.
            if (Protection.StringTable.Check(2080))
            {
                return;
            }
            // Runs before any metadata is built, so a rejected license stops initialization before
            // the dictionary exists.
            System.ComponentModel.LicenseManager.Validate(typeof(DDSFIELDDEPLOYMENT));
            Protection.RuntimeGuard.Initialize();
            // The dictionary is created before BuildElementDictionary runs, because that method
            // only adds entries and does not allocate it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Entry order sets the order in which children are written. It lists the same eight
            // name keys as BuildElementDictionary, each paired with the namespace key 6802. A key
            // added to one list and not the other leaves a child either untyped or unordered.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(59914), Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(59936), Protection.StringTable.Get(6802))),
                });
        }

        /// <summary>
        /// Required-looking identifier child. Like every element property below, it looks up its
        /// name at each access, with local key 6778 and namespace key 6802, and these must match
        /// the first content model entry.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement returns the typed child registered for this name in
                // localElementDictionary; the cast relies on that entry being IDENTIFIER.
                return (IDENTIFIER)base.GetElement(XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), value); }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast relies on the dictionary mapping key 6866 to
                // MULTILANGUAGEOVERVIEWPARAGRAPH.
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), value); }
        }

        /// <summary>
        /// Second entry after DESC in the content model; its name key is 6878.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (CATEGORYSTRING)base.GetElement(XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), value); }
        }

        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Key 6898 is mapped to ADMINDATA in the dictionary, which keeps this cast valid.
                return (ADMINDATA)base.GetElement(XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), value); }
        }

        /// <summary>
        /// Uses the nested wrapper type below. Key 6922 also serves as that nested type's
        /// SchemaName, so the child element and the nested wrapper share one name.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (ANNOTATIONSLocalType)base.GetElement(XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), value); }
        }

        /// <summary>
        /// Reference child read as REF. Key 59914 sits between ANNOTATIONS and VARIATIONPOINT in
        /// both the content model and the dictionary.
        /// </summary>
        public REF FIELDREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (REF)base.GetElement(XName.Get(Protection.StringTable.Get(59914), Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get(Protection.StringTable.Get(59914), Protection.StringTable.Get(6802)), value); }
        }

        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast depends on the dictionary mapping key 6948 to VARIATIONPOINT.
                return (VARIATIONPOINT)base.GetElement(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), value); }
        }

        /// <summary>
        /// Last element in the sequence. Its value is itself a DDSEVENTDEPLOYMENT wrapper, mapped
        /// under key 59936.
        /// </summary>
        public DDSEVENTDEPLOYMENT NOTIFIER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (DDSEVENTDEPLOYMENT)base.GetElement(XName.Get(Protection.StringTable.Get(59936), Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get(Protection.StringTable.Get(59936), Protection.StringTable.Get(6802)), value); }
        }

        /// <summary>
        /// Attribute, not a child element, so it is absent from the dictionary and content model.
        /// Its name uses an empty namespace, so it is matched as an unqualified attribute.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // ParseValue converts the attribute text using the built-in xs:string datatype.
                // The result is the text as written.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(XName.Get(Protection.StringTable.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetAttribute(XName.Get(Protection.StringTable.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// Hands the shared static map to the runtime. It stays null if the static constructor
        /// returned early.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }

        /// <summary>
        /// Name of the schema type this class represents. It uses key 59956, which is separate from
        /// any child element key.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XName.Get(Protection.StringTable.Get(59956), Protection.StringTable.Get(6802)); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.Arxml; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Deep copy made by the runtime helper, typed as this class. The copy is detached from
        /// this instance's element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DDSFIELDDEPLOYMENT>(this);
        }

        /// <summary>
        /// Fills the map that the static constructor allocated. Calling it again would throw on the
        /// first Add, because Dictionary.Add rejects duplicate keys.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // When Check(2084) is true, the map is left empty. Child elements are then not typed
            // through it, and the casts in the property getters depend on those types.
            if (Protection.StringTable.Check(2084))
            {
                return;
            }
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), typeof(ANNOTATIONSLocalType));
            // FIELDREF's name is registered with the generic REF type; the property casts to
            // exactly this type.
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(59914), Protection.StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(59936), Protection.StringTable.Get(6802)), typeof(DDSEVENTDEPLOYMENT));
        }

        /// <summary>
        /// Returns the static sequence built in the static constructor, which is null if that
        /// constructor returned early.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return DDSFIELDDEPLOYMENT.contentModel;
        }

        /// <summary>
        /// Nested wrapper for the annotations child. Its only content is a repeated ANNOTATION
        /// element, kept in a list view.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Cached list wrapper, created on first access to ANNOTATION. Null means no wrapper
            /// has been made yet.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Separate from the outer class's map and holding only the ANNOTATION entry. This
            /// constructor has no early-return check, so the map is always built.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return xe.ToXTypedElement<ANNOTATIONSLocalType>(LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                Protection.RuntimeGuard.Initialize();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // License validation uses this nested type's own provider attribute, independent
                // of the outer class's check.
                System.ComponentModel.LicenseManager.Validate(typeof(DDSFIELDDEPLOYMENT.ANNOTATIONSLocalType));
                Protection.RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Live list view over repeated child elements named by key 30828. Changes made through
            /// it go to the underlying XML.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation means that reading the property on an element with no
                    // annotations still returns a list, which is empty, never null.
                    if ((object)(ANNOTATIONField) == null)
                    {
                        // The list is tied to this element and the element name, so Add and Remove
                        // act on matching child elements.
                        ANNOTATIONField = new XTypedList<ANNOTATION>(
                            this, LinqToXsdTypeManager.Instance, XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached wrapper; the next get builds a fresh
                    // one over whatever children are present.
                    if ((object)value == null)
                        ANNOTATIONField = null;
                    else
                    {
                        // On the first assignment there is no wrapper to reuse, so Initialize
                        // builds one from the given values.
                        if ((object)ANNOTATIONField == null)
                        {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Later assignments reuse the existing wrapper and give it the new
                            // values through XTypedServices.SetList.
                            global::Xml.Schema.Linq.XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            /// <summary>
            /// Same name key, 6922, as the outer ANNOTATIONS property, which lets the runtime pair
            /// that child element with this type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Arxml; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Copies through the runtime helper typed as ANNOTATIONSLocalType, not as the outer
            /// class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Only one child name is registered. Other child elements under annotations are
                // not given a wrapper type through this map.
                localElementDictionary.Add(
                           XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)), typeof(ANNOTATION));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // The default model imposes no sequence, so ANNOTATION children are placed without
                // an order check.
                return ContentModelEntity.Default;
            }
        }
    }
}
