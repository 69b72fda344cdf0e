/*
 * Wraps an XML element as a typed object whose properties read and write straight through to the
 * underlying XElement, using the LINQ to XSD base class XTypedElement. A static constructor
 * validates the license and then builds two things that every instance shares: a map from child
 * element name to CLR type, and a sequence content model that fixes the order of eight child
 * elements. The IXMetaData members hand that map, the content model and the type manager to the
 * typed-element runtime, which uses them to cast children and to place new ones. A nested type
 * does the same for an annotations container that holds a repeated list of annotation elements.
 * Every element name is built from a string-table lookup paired with one shared namespace lookup.
 */
using System;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Typed view of one element with up to eight ordered child elements and an identifier
    /// attribute; the license provider attribute makes LicenseManager.Validate in the static
    /// constructor go through that provider.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TRIGGER : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so an untyped
        /// element can be cast directly, for example (TRIGGER)someElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TRIGGER(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TRIGGER>(xe, LinqToXsdTypeManager.Instance);
        }

        #region Properties
        /// <summary>
        /// Each element property below follows one pattern: the getter looks the child up by
        /// qualified name and casts it, and the setter hands the value to SetElement, which writes
        /// the child at the position the sequence content model gives it.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast is safe only because the element dictionary maps this same name to
                // IDENTIFIER, so the runtime builds a child of that type.
                return (IDENTIFIER)GetElement(XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Second entry in the sequence, so a value set here is placed after the short-name child.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// The name here uses the same lookup index as the third sequence entry and the
        /// CATEGORYSTRING dictionary entry; keep all three in step when changing it.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (CATEGORYSTRING)GetElement(XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Typed as the shared ADMINDATA class, unlike ANNOTATIONS, which uses a type nested in
        /// this class.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (ADMINDATA)GetElement(XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Returns the nested container type, whose own list property gives access to the
        /// individual annotation children.
        /// </summary>
        public TRIGGER.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (TRIGGER.ANNOTATIONSLocalType)GetElement(XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Sixth sequence entry; its name index appears here, in the content model and in the
        /// dictionary, and all three must match.
        /// </summary>
        public SWIMPLPOLICYENUM SWIMPLPOLICY
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (SWIMPLPOLICYENUM)GetElement(XName.Get(global::Protection.StringTable.Get(204176), global::Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(global::Protection.StringTable.Get(204176), global::Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Seventh sequence entry, typed MULTIDIMENSIONALTIME through the dictionary entry with the
        /// same name index.
        /// </summary>
        public MULTIDIMENSIONALTIME TRIGGERPERIOD
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (MULTIDIMENSIONALTIME)GetElement(XName.Get(global::Protection.StringTable.Get(216694), global::Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(global::Protection.StringTable.Get(216694), global::Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Last entry in the sequence, so a value set here always lands after every other known
        /// child.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (VARIATIONPOINT)GetElement(XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Unlike the element properties, this maps an attribute, and the empty string puts the
        /// attribute name in no namespace.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The attribute value is parsed with the built-in xs:string datatype, so the text
                // comes back without numeric or date conversion.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get(global::Protection.StringTable.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The same xs:string datatype is used to write the value, so reading and writing
                // stay symmetric.
                SetAttribute(XName.Get(global::Protection.StringTable.Get(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gives the runtime the static name-to-type map, which all instances share and which must
        /// not be changed after the static constructor has run.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Schema-level name of this type; it uses the same namespace lookup as every child
        /// element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get(global::Protection.StringTable.Get(49886), global::Protection.StringTable.Get(6802));
            }
        }

        /// <summary>
        /// Reports Fragment as this type's origin to the runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Always returns the single shared type manager instance, the same one the cast operator
        /// and the nested list use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Deep-copies through the runtime and returns a new TRIGGER, so changes to the copy do not
        /// reach this element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TRIGGER>(this);
        }
        #endregion Methods

        #region Fields
        /// <summary>
        /// Filled once in the static constructor; BuildElementDictionary relies on it already
        /// holding an empty dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence model returned by GetContentModel; its entry order decides where SetElement
        /// inserts each child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        #endregion Fields

        #region Constructors
        /// <summary>
        /// Order matters: the license is validated first, so a failed check stops type
        /// initialization before any shared state exists; the dictionary must then be created
        /// before BuildElementDictionary, or the Add calls would hit a null field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TRIGGER()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(TRIGGER));
            global::Runtime.ModuleGuard.Initialize();
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // These eight names match the dictionary entries and the properties one for one, in
            // schema order from short name to variation point.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(global::Protection.StringTable.Get(204176), global::Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(global::Protection.StringTable.Get(216694), global::Protection.StringTable.Get(6802))),
                    new NamedContentModelEntity(XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)))});
        }

        /// <summary>
        /// Runs the module guard for each new instance; the static constructor has already run
        /// before this body executes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TRIGGER()
        {
            global::Runtime.ModuleGuard.Initialize();
        }

        #endregion Constructors

        #region Helpers
        /// <summary>
        /// Registers the CLR type for each child name; Dictionary.Add throws on a duplicate key, so
        /// this must run only once, which is why only the static constructor calls it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)), typeof(TRIGGER.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(204176), global::Protection.StringTable.Get(6802)), typeof(SWIMPLPOLICYENUM));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(216694), global::Protection.StringTable.Get(6802)), typeof(MULTIDIMENSIONALTIME));
            localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
        }

        /// <summary>
        /// Returns the shared sequence model rather than building one per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion Helpers
        #region Nested Types
        /// <summary>
        /// Container element whose only content is a repeated list of annotation children; it has
        /// its own license check and its own type map.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {

            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            #region Properties
            /// <summary>
            /// Holds the list wrapper; it stays null until the getter or setter first needs it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            #region Field Properties
            /// <summary>
            /// Gives a live list view in which adding or removing items changes the annotation
            /// child elements of this container.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the wrapper lazily on first access, so a container that is never read
                    // allocates no list.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached wrapper; this setter itself changes no
                    // XML, and the next get builds a new wrapper over this element.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no wrapper cached, Initialize creates one bound to this element and
                        // fills it from the given values.
                        if ((ANNOTATIONField == null))
                        {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)));
                        }
                        else
                        {
                            // With a wrapper already cached, its contents are replaced by the
                            // given values and the wrapper object itself is kept.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            #endregion  Field Properties

            /// <summary>
            /// Shares the nested type's own static map, which is separate from the outer class's
            /// map even though both fields have the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Uses the same name lookup as the outer ANNOTATIONS property, so the container's
            /// schema name matches the child name it is stored under.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802));
                }
            }

            /// <summary>
            /// Reports Fragment as the origin, as the outer type does.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Always returns the same shared manager that the list wrapper is created with.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            #endregion

            #region Methods
            /// <summary>
            /// Deep-copies through the runtime, copying the annotation list together with the
            /// container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            #endregion Methods

            #region Fields

            /// <summary>
            /// Holds one entry, filled by the nested BuildElementDictionary during static
            /// initialization.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            #endregion Fields

            #region Constructors
            /// <summary>
            /// Same order as the outer static constructor: license check, guard, create the
            /// dictionary, then fill it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                global::Runtime.ModuleGuard.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Runs the module guard for each new container instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                global::Runtime.ModuleGuard.Initialize();
            }

            #endregion Constructors

            #region Helpers
            /// <summary>
            /// Maps the annotation child name to ANNOTATION so the list wrapper can cast each
            /// child.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns the runtime's default model instead of a sequence, since the only content is
            /// the single repeated annotation element.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
            #endregion Helpers
        }
        #endregion Nested Types
    }
}
