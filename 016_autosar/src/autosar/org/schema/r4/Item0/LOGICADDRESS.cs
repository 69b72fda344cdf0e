/*
 * Wraps a LOGIC-ADDRESS element of the AUTOSAR r4.0 schema as a typed LINQ to XSD object, so
 * callers read and write its children through properties instead of raw XElement calls. Each
 * property builds the child's qualified name and hands it to the XTypedElement base, which finds
 * or replaces that child in the underlying XML tree. Static constructors first validate a license,
 * then fill a per-class name-to-type dictionary and, for the outer class, a sequence content
 * model. The IXMetaData members expose this shared static state to the library, and the nested
 * ANNOTATIONS type exposes its repeated ANNOTATION children as a list bound to that element.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.ComponentModel;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;

    /// <summary>
    /// The license attribute names the provider that LicenseManager.Validate consults in the static
    /// constructor, so type initialization depends on that provider granting a license.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class LOGICADDRESS : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Shared by all instances and filled once in the static constructor; it maps each child
        /// element name to the typed class the library should wrap that child in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Lets an existing XElement be viewed as a LOGICADDRESS through the shared type manager,
        /// so a parsed document can be cast directly to this type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator LOGICADDRESS(XElement xe)
        {
            return XTypedServices.ToXTypedElement<LOGICADDRESS>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Built once and shared by all instances; returned from IXMetaData.GetContentModel so the
        /// library knows the declared order of the child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static LOGICADDRESS()
        {
            // LicenseManager.Validate throws a LicenseException when no valid license is granted,
            // which makes the type initializer fail and the class unusable for the rest of the
            // process.
            LicenseManager.Validate(typeof(LOGICADDRESS));
            // The seven names are listed in schema sequence order: SHORT-NAME, DESC, CATEGORY,
            // ADMIN-DATA, ANNOTATIONS, ADDRESS, VARIATION-POINT.
            contentModel = new SequenceContentModelEntity(
                                new ContentModelEntity[] {
                                    new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                                    new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                                    new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                                    new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                                    new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                                    new NamedContentModelEntity(XName.Get("ADDRESS", "http://autosar.org/schema/r4.0")),
                                    new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method calls Add on this static field and would throw on a null reference otherwise.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LOGICADDRESS()
        {
        }

        /// <summary>
        /// Each child property follows one pattern: the getter fetches the child named in the r4.0
        /// namespace and casts it to the property's type, and the setter passes the value to
        /// SetElement under that same name.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast relies on the dictionary mapping SHORT-NAME to IDENTIFIER, so the base
                // returns the child already wrapped in that type.
                return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType because ANNOTATIONS is declared locally in the
        /// schema rather than as a shared named type.
        /// </summary>
        public LOGICADDRESS.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (LOGICADDRESS.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// ADDRESS holds the numeric logic address as the schema's INTEGER wrapper type, not as a
        /// CLR integer, so callers go through that type to read or set the number.
        /// </summary>
        public INTEGER ADDRESS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (INTEGER)GetElement(XName.Get("ADDRESS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ADDRESS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// UUID is an XML attribute, not a child element, and its name has an empty namespace, so
        /// it is written as a plain unqualified attribute.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The attribute text is parsed against the built-in xs:string datatype, so the
                // value is returned as a string without any format check on the UUID.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the same static dictionary for every instance; the library uses it to choose the
        /// wrapper type when it meets a child element.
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
                // This qualified name is the element tag the wrapper stands for, LOGIC-ADDRESS in
                // the r4.0 namespace.
                return XName.Get("LOGIC-ADDRESS", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.LocalElement;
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
            // Builds a new LOGICADDRESS from this instance through XTypedServices; the result is
            // typed as XTypedElement to match the base override.
            return XTypedServices.CloneXTypedElement<LOGICADDRESS>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key; the seven names added here are all
            // distinct, and the method runs only from the static constructor, so each key goes in
            // exactly once.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(LOGICADDRESS.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("ADDRESS", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// The nested class wraps the ANNOTATIONS child and holds any number of ANNOTATION
        /// elements; it follows the same license and dictionary setup as the outer class.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Caches the list wrapper so repeated reads of the ANNOTATION property return the same
            /// list object until the setter clears or replaces it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator LOGICADDRESS.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<LOGICADDRESS.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Validation runs before the dictionary is built, so a refused license stops this
                // nested type from initializing, independently of the outer class.
                LicenseManager.Validate(typeof(LOGICADDRESS.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }

            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The list is created lazily on first read, bound to this element and the
                    // ANNOTATION name, so reading the property on an empty ANNOTATIONS element
                    // gives an empty list rather than null.
                    if ((object)ANNOTATIONField == null)
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // A null value only drops the cached list object; the next read creates a new
                    // list bound to the element again.
                    if (value == null)
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // On the first assignment a new list is initialized from the given values;
                        // once a list already exists, SetList replaces its contents so callers
                        // holding the old reference see the change.
                        if ((object)ANNOTATIONField == null)
                        {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(ANNOTATIONField, value);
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
                    return SchemaOrigin.LocalElement;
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
                return XTypedServices.CloneXTypedElement<LOGICADDRESS.ANNOTATIONSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // ANNOTATION is the only child this type maps, so every child it wraps is typed as
                // ANNOTATION.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No sequence model is built for this type; the library's default content model is
                // returned, since its only children are the repeated ANNOTATION elements.
                return ContentModelEntity.Default;
            }
        }
    }
}
