/*
 * Maps an XML element with nine named child elements and a UUID attribute onto typed .NET
 * properties, using the LINQ to XSD XTypedElement base as the backing store, so each property read
 * or write goes through the underlying element tree instead of private fields. A static
 * constructor runs license validation, then fills a per-type table from child element name to
 * wrapper type and builds an ordered sequence content model. The library reaches those static
 * tables through the explicit IXMetaData members when it wraps children and places them. Two
 * nested types wrap the ANNOTATIONS and NAMESPACES children, each exposing a lazily created list
 * over its repeated child elements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    ///<para>
    /// Corresponds to the XSD element &lt;LOGANDTRACEINTERFACE&gt;.
    ///</para>
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class LOGANDTRACEINTERFACE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance: maps each child element name in the r4.0 namespace to the
        /// wrapper type used for it. It is filled once by the static constructor and handed out
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Static sequence of the nine child names. Its order fixes the position the library
        /// expects for each child, independent of the order in which the setters are called.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator LOGANDTRACEINTERFACE(XElement xe)
        {
            // Gives a typed view of an untyped XElement by resolving it through the shared type
            // manager, so (LOGANDTRACEINTERFACE)xe yields the wrapper type for this element.
            return XTypedServices.ToXTypedElement<LOGANDTRACEINTERFACE>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static LOGANDTRACEINTERFACE()
        {
            // LicenseManager.Validate throws a LicenseException when no valid license is granted.
            // That exception aborts type initialization, and any later use of this class then
            // fails with a TypeInitializationException.
            LicenseManager.Validate(typeof(LOGANDTRACEINTERFACE));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field. Swapping the two lines would raise a NullReferenceException
            // inside the static constructor.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The names here and in BuildElementDictionary must match one for one, hyphens
            // included. A child added to only one of the two tables would be typed but not
            // ordered, or ordered but not typed.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0")) });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LOGANDTRACEINTERFACE() : base()
        {
        }

        /// <summary>
        /// Every element property follows the same pattern. The getter asks the base for the child
        /// with this exact name and casts the result to the type registered for that name. The
        /// setter hands the value to the base, which places it according to the content model.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast holds only while the dictionary maps SHORT-NAME to IDENTIFIER. If the
                // two disagree, the getter throws InvalidCastException instead of returning the
                // child.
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
        /// Typed as the nested wrapper rather than a shared schema type, so its annotation list
        /// lives in ANNOTATIONSLocalType below.
        /// </summary>
        public LOGANDTRACEINTERFACE.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (LOGANDTRACEINTERFACE.ANNOTATIONSLocalType)base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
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
        /// Returns the wrapping child element, not a plain bool, so callers read the flag through
        /// the BOOLEANVALUEVARIATIONPOINT type.
        /// </summary>
        public BOOLEANVALUEVARIATIONPOINT ISSERVICE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (BOOLEANVALUEVARIATIONPOINT)base.GetElement(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Also a nested wrapper: the NAMESPACES child holds a list of SYMBOL-PROPS entries rather
        /// than a single value.
        /// </summary>
        public LOGANDTRACEINTERFACE.NAMESPACESLocalType NAMESPACES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (LOGANDTRACEINTERFACE.NAMESPACESLocalType)base.GetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public SERVICEPROVIDERENUM SERVICEKIND
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (SERVICEPROVIDERENUM)base.GetElement(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Unlike the child elements, UUID is an attribute, and its XName carries no namespace. A
        /// qualified name here would look up a different attribute.
        /// </summary>
        public String UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The attribute text is parsed against the built-in xs:string datatype, and the
                // setter writes it with that same datatype, so the value makes a round trip as
                // plain text.
                return XTypedServices.ParseValue<String>(base.Attribute(((XName)("UUID"))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetAttribute(((XName)("UUID")), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Implemented explicitly so the metadata stays off the public surface. It returns the
        /// static dictionary itself, so a change made through it would affect every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The element's own name has no hyphens, unlike its children such as SHORT-NAME or
                // ADMIN-DATA.
                return XName.Get("LOGANDTRACEINTERFACE", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.XmlSchema;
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
            // The copy is returned as the base XTypedElement, so callers cast it back to
            // LOGANDTRACEINTERFACE.
            return XTypedServices.CloneXTypedElement<LOGANDTRACEINTERFACE>(this);
        }

        /// <summary>
        /// Called once, from the static constructor. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so listing a name twice here would make type initialization fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(LOGANDTRACEINTERFACE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), typeof(BOOLEANVALUEVARIATIONPOINT));
            localElementDictionary.Add(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), typeof(LOGANDTRACEINTERFACE.NAMESPACESLocalType));
            localElementDictionary.Add(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), typeof(SERVICEPROVIDERENUM));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor rather than a new one, so every
            // instance shares the same ordering rules.
            return contentModel;
        }

        #region Nested type: ANNOTATIONSLocalType

        /// <summary>
        ///	<para>
        ///Contains a list of annotations.
        ///</para>
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list over the ANNOTATION children. It stays null until the getter first runs
            /// or the setter is given a non-null value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator LOGANDTRACEINTERFACE.ANNOTATIONSLocalType(XElement xe)
            {
                // Lets a bare ANNOTATIONS XElement be turned into this nested wrapper through the
                // shared type manager.
                return XTypedServices.ToXTypedElement<LOGANDTRACEINTERFACE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Same license check as the outer type. A failure here stops only this nested type
                // from initializing.
                LicenseManager.Validate(typeof(LOGANDTRACEINTERFACE.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() : base()
            {
            }

            /// <summary>
            /// The getter creates the list on first use and binds it to this element and the
            /// ANNOTATION name. Adding to or removing from the list then acts on the matching child
            /// elements, and later reads return the same cached instance.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((object)ANNOTATIONField == null)
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    return ANNOTATIONField;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // There are three cases. Null only resets the cached field; this branch does
                    // not touch child elements itself. With no cache yet, Initialize builds a
                    // bound list from value. With an existing cache, SetList replaces its
                    // contents. For example, a set with no earlier get takes the Initialize path,
                    // while a get followed by a set takes the SetList path.
                    if (value == null)
                        ANNOTATIONField = null;
                    else if ((object)ANNOTATIONField == null)
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    else
                        XTypedServices.SetList(ANNOTATIONField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.XmlSchema;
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
                return XTypedServices.CloneXTypedElement<LOGANDTRACEINTERFACE.ANNOTATIONSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only child this wrapper knows is ANNOTATION, mapped to the ANNOTATION type;
                // the list and this entry must use the same name.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Unlike the outer type, no sequence is built here; the library's default content
                // model is returned for this single repeated child.
                return ContentModelEntity.Default;
            }
        }
        #endregion

        #region Nested type: NAMESPACESLocalType

        /// <summary>
        ///	<para>
        ///List of namespaces that are included within the description.
        ///</para>
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class NAMESPACESLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list over the SYMBOL-PROPS children; it follows the same lazy rules as
            /// ANNOTATIONField above.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SYMBOLPROPS> SYMBOLPROPSField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator LOGANDTRACEINTERFACE.NAMESPACESLocalType(XElement xe)
            {
                // Turns a bare NAMESPACES XElement into this nested wrapper through the shared
                // type manager.
                return XTypedServices.ToXTypedElement<LOGANDTRACEINTERFACE.NAMESPACESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static NAMESPACESLocalType()
            {
                // A failed license check here makes only this nested type unusable; the outer
                // class's check is separate.
                LicenseManager.Validate(typeof(LOGANDTRACEINTERFACE.NAMESPACESLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public NAMESPACESLocalType() : base()
            {
            }

            /// <summary>
            /// The property is named SYMBOLPROPS, but it binds to the hyphenated element name
            /// SYMBOL-PROPS. That string must match the dictionary entry, or the list would track
            /// no children.
            /// </summary>
            public IList<SYMBOLPROPS> SYMBOLPROPS
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((object)SYMBOLPROPSField == null)
                        SYMBOLPROPSField = new XTypedList<SYMBOLPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                    return SYMBOLPROPSField;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // A null value resets the cache; a first non-null value builds the list
                    // through Initialize; a later value replaces the contents of the existing list
                    // through SetList.
                    if (value == null)
                        SYMBOLPROPSField = null;
                    else if ((object)SYMBOLPROPSField == null)
                        SYMBOLPROPSField = XTypedList<SYMBOLPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                    else
                        XTypedServices.SetList(SYMBOLPROPSField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Matches the name the outer type uses in its own dictionary and content model
                    // for this child.
                    return XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.XmlSchema;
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
                // Returns the copy as XTypedElement, so callers cast it back to
                // NAMESPACESLocalType.
                return XTypedServices.CloneXTypedElement<LOGANDTRACEINTERFACE.NAMESPACESLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // One entry only, mapping SYMBOL-PROPS to SYMBOLPROPS. A second Add with the same
                // name would throw during type initialization.
                localElementDictionary.Add(XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"), typeof(SYMBOLPROPS));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // The default content model is returned because the only child is the repeated
                // SYMBOL-PROPS list and no ordered sequence is defined.
                return ContentModelEntity.Default;
            }
        }
        #endregion
    }
}
