/*
 * Wraps the IEEE-1722-TP-ACF-CAN-PART element of the AUTOSAR r4.0 schema as a typed LinqToXsd
 * object, so callers read and write its child elements and UUID attribute through properties
 * instead of walking raw XElement trees. The static constructor runs once per type: it checks the
 * license, fills a name-to-type dictionary and builds a sequence content model, and the IXMetaData
 * members then hand both to the LinqToXsd runtime. Each single-child property goes through
 * GetElement or SetElement, keyed by the child's qualified name. The nested ANNOTATIONSLocalType
 * wraps the ANNOTATIONS child and exposes its repeated ANNOTATION children as a lazily created
 * list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;


namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor looks up this attribute to find the
    /// provider that decides whether the type may be used.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IEEE1722TPACFCANPART: Xml.Schema.Linq.XTypedElement, IXMetaData
    {
        #region Abstract type cast operator
        /// Convert the generic XML element into the actual instance.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator IEEE1722TPACFCANPART(XElement xe) { return XTypedServices.ToXTypedElement<IEEE1722TPACFCANPART>(xe, LinqToXsdTypeManager.Instance); }
        #endregion

        #region Static Constructor
        /// <summary>
        /// Maps each child element's qualified name to the wrapper type used for it. It is shared
        /// by all instances, filled once in the static constructor, and hidden from debugger
        /// variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Sequence of the fourteen child names, built once in the static constructor and returned
        /// by IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Runs once, before the type is first used. If any step throws, for example Validate
        /// rejecting the license, the runtime raises TypeInitializationException, and every later
        /// use of the type fails the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IEEE1722TPACFCANPART()
        {
            // Throws LicenseException when the provider named by the class attribute grants no
            // valid license, which stops initialization before any metadata is built.
            LicenseManager.Validate(typeof(IEEE1722TPACFCANPART));
            global::Licensing.RuntimeGuard.Initialize();
            // Must be assigned before BuildElementDictionary runs, because that method calls Add
            // on this field and would throw NullReferenceException on a null dictionary.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();

            // The names are listed in the same order as the properties and dictionary entries
            // below. XName.Get returns the same atomized instance for equal local name and
            // namespace, so these entries match the keys the properties use.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("COLLECTION-TRIGGER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CAN-ADDRESSING-MODE", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CAN-BITRATE-SWITCH", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CAN-FRAME-TX-BEHAVIOR", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CAN-IDENTIFIER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CAN-IDENTIFIER-MASK", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CAN-IDENTIFIER-RANGE", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("SDU-REF", "http://autosar.org/schema/r4.0")),
            });
        }
        #endregion


        #region Constructors
        /// <summary>
        /// Creates an empty wrapper. The static constructor has completed before this body runs, so
        /// the license check and metadata are already in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEEE1722TPACFCANPART()
        {
            // Called on every instance, in addition to the call in the static constructor.
            global::Licensing.RuntimeGuard.Initialize();
        }
        #endregion

        #region Element finders for non-repeatable particles
        /// <summary>
        /// Like every single-child property here, this reads and writes through GetElement and
        /// SetElement with the child's qualified name. The getter's cast throws
        /// InvalidCastException if GetElement returns an object of another type.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// DESC uses the MULTILANGUAGEOVERVIEWPARAGRAPH wrapper, matching its dictionary entry.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value); }
        }

        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value); }
        }

        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Nested type for the ANNOTATIONS child, whose only content is a repeated ANNOTATION
        /// element. It carries its own license attribute, dictionary and metadata, separate from
        /// the outer class.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, IXMetaData
        {
            #region Abstract type cast operator
            /// Convert the generic XML element into the actual instance.
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) { return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance); }
            #endregion

            #region Static Constructor
            /// <summary>
            /// Holds the single ANNOTATION-to-type entry. It is a different static field from the
            /// outer class's dictionary of the same name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            #endregion

            /// <summary>
            /// Cached list wrapper. It stays null until the ANNOTATION getter first runs, and it
            /// becomes null again after the setter receives null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Same order rule as the outer static constructor: the dictionary is assigned before
            /// BuildElementDictionary fills it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Validates the nested type on its own, against the LicenseProvider attribute on
                // the nested class.
                LicenseManager.Validate(typeof(IEEE1722TPACFCANPART.ANNOTATIONSLocalType));
                global::Licensing.RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            #region Constructors
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                global::Licensing.RuntimeGuard.Initialize();
            }
            #endregion

            #region Element finders for repeatable particles
            /// <summary>
            /// Repeatable child, so it is exposed as a list rather than through GetElement and
            /// SetElement.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // On first access, builds the list bound to this element and the ANNOTATION
                    // name, so list edits act on the matching XML children. Later calls return the
                    // same instance.
                    if (null == ANNOTATIONField) { ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0")); }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Three cases. With null, only the cached reference is cleared, and the next
                    // get builds a fresh list. With no cached list, Initialize builds one from
                    // value. Otherwise, SetList loads value's items into the existing list, so
                    // callers holding that instance keep using it.
                    if (value == null)
                        ANNOTATIONField = null;
                    else if (ANNOTATIONField == null)
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    else
                        XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                }
            }
            #endregion

            #region IXMetaData Members
            /// <summary>
            /// Metadata read by the LinqToXsd runtime: the nested dictionary, the ANNOTATIONS
            /// schema name, the origin and the shared type manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { [MethodImpl(MethodImplOptions.NoInlining)] get { return localElementDictionary; } }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { [MethodImpl(MethodImplOptions.NoInlining)] get { return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); } }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { [MethodImpl(MethodImplOptions.NoInlining)] get { return Xml.Schema.Linq.SchemaOrigin.CodeGen; } }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { [MethodImpl(MethodImplOptions.NoInlining)] get { return LinqToXsdTypeManager.Instance; } }

            /// <summary>
            /// Copies through CloneXTypedElement. The result is typed as XTypedElement, so callers
            /// cast it back to the nested type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<IEEE1722TPACFCANPART.ANNOTATIONSLocalType>(this); }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Add throws ArgumentException on a duplicate key, so this may run only once,
                // which the static constructor ensures.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns ContentModelEntity.Default, unlike the outer class, which returns its
            /// sequence.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
            #endregion
        }
        /// <summary>
        /// The getter casts to the nested local type, which is the wrapper type the ANNOTATIONS
        /// dictionary entry names.
        /// </summary>
        public IEEE1722TPACFCANPART.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (IEEE1722TPACFCANPART.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// COLLECTION-TRIGGER is read and written through its enum wrapper type, not as a raw
        /// string.
        /// </summary>
        public PDUCOLLECTIONTRIGGERENUM COLLECTIONTRIGGER
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (PDUCOLLECTIONTRIGGERENUM)GetElement(XName.Get("COLLECTION-TRIGGER", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("COLLECTION-TRIGGER", "http://autosar.org/schema/r4.0"), value); }
        }

        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value); }
        }

        public CANADDRESSINGMODETYPE CANADDRESSINGMODE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (CANADDRESSINGMODETYPE)GetElement(XName.Get("CAN-ADDRESSING-MODE", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("CAN-ADDRESSING-MODE", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// CAN-BITRATE-SWITCH goes through the BOOLEAN wrapper type, not a CLR bool.
        /// </summary>
        public BOOLEAN CANBITRATESWITCH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (BOOLEAN)GetElement(XName.Get("CAN-BITRATE-SWITCH", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("CAN-BITRATE-SWITCH", "http://autosar.org/schema/r4.0"), value); }
        }

        public CANFRAMETXBEHAVIORENUM CANFRAMETXBEHAVIOR
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (CANFRAMETXBEHAVIORENUM)GetElement(XName.Get("CAN-FRAME-TX-BEHAVIOR", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("CAN-FRAME-TX-BEHAVIOR", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// CAN-IDENTIFIER and CAN-IDENTIFIER-MASK both use the POSITIVEINTEGER wrapper, but they
        /// are separate elements. Swapping the two names here would silently read the other value.
        /// </summary>
        public POSITIVEINTEGER CANIDENTIFIER
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (POSITIVEINTEGER)GetElement(XName.Get("CAN-IDENTIFIER", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("CAN-IDENTIFIER", "http://autosar.org/schema/r4.0"), value); }
        }

        public POSITIVEINTEGER CANIDENTIFIERMASK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (POSITIVEINTEGER)GetElement(XName.Get("CAN-IDENTIFIER-MASK", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("CAN-IDENTIFIER-MASK", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// CAN-IDENTIFIER-RANGE uses its own RXIDENTIFIERRANGE wrapper type.
        /// </summary>
        public RXIDENTIFIERRANGE CANIDENTIFIERRANGE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (RXIDENTIFIERRANGE)GetElement(XName.Get("CAN-IDENTIFIER-RANGE", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("CAN-IDENTIFIER-RANGE", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// SDU-REF is stored as a REF element, not as a resolved target object.
        /// </summary>
        public REF SDUREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (REF)GetElement(XName.Get("SDU-REF", "http://autosar.org/schema/r4.0")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("SDU-REF", "http://autosar.org/schema/r4.0"), value); }
        }
        #endregion

        #region Attribute Finders
        /// <summary>
        /// UUID is an unqualified attribute (empty namespace), not a child element, so it appears
        /// in neither the dictionary nor the content model. The getter parses its text with the
        /// built-in xs:string datatype.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // The setter writes through SetAttribute using the same string datatype the getter
            // parses with.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        #endregion

        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { [MethodImpl(MethodImplOptions.NoInlining)] get { return localElementDictionary; } }
        /// <summary>
        /// Qualified name of the element this type wraps, used by the runtime to match it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { [MethodImpl(MethodImplOptions.NoInlining)] get { return XName.Get("IEEE-1722-TP-ACF-CAN-PART", "http://autosar.org/schema/r4.0"); } }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { [MethodImpl(MethodImplOptions.NoInlining)] get { return Xml.Schema.Linq.SchemaOrigin.CodeGen; } }
        /// <summary>
        /// Shared singleton type manager, the same one the cast operator and the nested list use to
        /// map names to wrapper types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { [MethodImpl(MethodImplOptions.NoInlining)] get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Copies through CloneXTypedElement. The result is typed as XTypedElement, so callers cast
        /// it back to IEEE1722TPACFCANPART.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<IEEE1722TPACFCANPART>(this); }

        /// <summary>
        /// Adds fourteen distinct keys. Add throws ArgumentException on a duplicate, so a second
        /// run would fail on the first name. Values may repeat, as the two POSITIVEINTEGER entries
        /// show.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Maps ANNOTATIONS to the nested local type rather than to a top-level type.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(IEEE1722TPACFCANPART.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("COLLECTION-TRIGGER", "http://autosar.org/schema/r4.0"), typeof(PDUCOLLECTIONTRIGGERENUM));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("CAN-ADDRESSING-MODE", "http://autosar.org/schema/r4.0"), typeof(CANADDRESSINGMODETYPE));
            localElementDictionary.Add(XName.Get("CAN-BITRATE-SWITCH", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("CAN-FRAME-TX-BEHAVIOR", "http://autosar.org/schema/r4.0"), typeof(CANFRAMETXBEHAVIORENUM));
            localElementDictionary.Add(XName.Get("CAN-IDENTIFIER", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            // A second POSITIVEINTEGER value under a different key, which the dictionary allows.
            localElementDictionary.Add(XName.Get("CAN-IDENTIFIER-MASK", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("CAN-IDENTIFIER-RANGE", "http://autosar.org/schema/r4.0"), typeof(RXIDENTIFIERRANGE));
            localElementDictionary.Add(XName.Get("SDU-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. Any failure there has already
        /// surfaced as TypeInitializationException before this can run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
