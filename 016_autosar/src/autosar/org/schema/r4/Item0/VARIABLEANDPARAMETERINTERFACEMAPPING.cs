/*
 * Gives typed access to an XML element named VARIABLE-AND-PARAMETER-INTERFACE-MAPPING in the r4.0
 * namespace, built on the Xml.Schema.Linq XTypedElement base that holds the underlying XElement.
 * Each child-element property reads or writes that XElement through GetElement and SetElement,
 * keyed by the child's XName. The UUID property works on an unqualified attribute instead. The
 * static constructor fills a shared name-to-type dictionary and a sequence content model, and the
 * library reads both back through the IXMetaData members. Two nested types wrap the ANNOTATIONS
 * and DATA-MAPPINGS children, and each exposes its repeated children as a lazily created list
 * bound to its own element.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    /// <summary>
    /// The attribute names the provider that LicenseManager.Validate consults in the static
    /// constructor; both nested types carry the same attribute because each validates itself
    /// separately.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class VARIABLEANDPARAMETERINTERFACEMAPPING : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each permitted child element name to the wrapper type used for it; a single static
        /// instance shared by every object of this class and filled once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Ordered description of the children, built once in the static constructor and handed out
        /// by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type through the shared LinqToXsdTypeManager
        /// instance, so an element taken from a loaded document can be cast directly, as in
        /// (VARIABLEANDPARAMETERINTERFACEMAPPING)element.
        /// </summary>
        public static explicit operator VARIABLEANDPARAMETERINTERFACEMAPPING(XElement xe)
        {
            return XTypedServices.ToXTypedElement<VARIABLEANDPARAMETERINTERFACEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be created before
        /// BuildElementDictionary adds to it, or Add would hit a null reference; if any step
        /// throws, the runtime wraps the exception in TypeInitializationException and the type
        /// stays unusable for the rest of the application domain.
        /// </summary>
        static VARIABLEANDPARAMETERINTERFACEMAPPING()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            // Throws LicenseException when no valid license is granted, so neither the dictionary
            // nor the content model is built.
            LicenseManager.Validate(typeof(VARIABLEANDPARAMETERINTERFACEMAPPING));
            BuildElementDictionary();
            // Seven named entries in the same order as the seven dictionary entries, SHORT-NAME
            // first and DATA-MAPPINGS last. The sequence records the order these children take
            // inside the element, so adding a child means adding both a dictionary entry and a
            // slot here at its position.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("DATA-MAPPINGS", "http://autosar.org/schema/r4.0"))});
        }

        [DebuggerStepThrough]
        public VARIABLEANDPARAMETERINTERFACEMAPPING()
        {
        }

        /// <summary>
        /// The getter reads the SHORT-NAME child and casts it to IDENTIFIER; the setter hands the
        /// value to SetElement under the same name. The cast must agree with the type registered
        /// for this name in BuildElementDictionary, otherwise it can throw InvalidCastException.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [DebuggerStepThrough]
            get
            {
                return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough]
            set
            {
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// DESC, CATEGORY, ADMIN-DATA and VARIATION-POINT follow the same get-and-cast, set-by-name
        /// pattern as SHORTNAME, each with its own name and type.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [DebuggerStepThrough]
            get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough]
            set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public CATEGORYSTRING CATEGORY
        {
            [DebuggerStepThrough]
            get
            {
                return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough]
            set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public ADMINDATA ADMINDATA
        {
            [DebuggerStepThrough]
            get
            {
                return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough]
            set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType, so the ANNOTATION entries under this child are
        /// reached through that wrapper's list property.
        /// </summary>
        public VARIABLEANDPARAMETERINTERFACEMAPPING.ANNOTATIONSLocalType ANNOTATIONS
        {
            [DebuggerStepThrough]
            get
            {
                return (VARIABLEANDPARAMETERINTERFACEMAPPING.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough]
            set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public VARIATIONPOINT VARIATIONPOINT
        {
            [DebuggerStepThrough]
            get
            {
                return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough]
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Works like ANNOTATIONS, but for the DATA-MAPPINGS child and its DATA-PROTOTYPE-MAPPING
        /// list in DATAMAPPINGSLocalType.
        /// </summary>
        public VARIABLEANDPARAMETERINTERFACEMAPPING.DATAMAPPINGSLocalType DATAMAPPINGS
        {
            [DebuggerStepThrough]
            get
            {
                return (VARIABLEANDPARAMETERINTERFACEMAPPING.DATAMAPPINGSLocalType)GetElement(XName.Get("DATA-MAPPINGS", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough]
            set
            {
                SetElement(XName.Get("DATA-MAPPINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The only attribute of the class; its name has an empty namespace, so it matches a UUID
        /// attribute written without a prefix, not one in the r4.0 namespace.
        /// </summary>
        public string UUID
        {
            [DebuggerStepThrough]
            get
            {
                // base.Attribute looks up the XAttribute on the underlying XElement, and
                // ParseValue converts its text using the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerStepThrough]
            set
            {
                // Writes the value with the same xs:string datatype that the getter uses to read
                // it.
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);

            }
        }

        /// <summary>
        /// The IXMetaData members are implemented explicitly, so they stay off the public surface
        /// and are reached only through the interface. This one returns a reference to the static
        /// dictionary itself, so any change made through it affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [DebuggerStepThrough]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified element name this type stands for; it differs from the class name in its
        /// hyphens and its r4.0 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [DebuggerStepThrough]
            get
            {
                return XName.Get("VARIABLE-AND-PARAMETER-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same value the two nested types return.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [DebuggerStepThrough]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same singleton that the explicit conversion and the nested lists use, so
        /// every conversion and list in this file shares one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [DebuggerStepThrough]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates the copy to XTypedServices.CloneXTypedElement; the result is typed as
        /// XTypedElement, so callers cast it back to this class.
        /// </summary>
        [DebuggerStepThrough]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<VARIABLEANDPARAMETERINTERFACEMAPPING>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so registering a name twice breaks type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Each Add pairs a child name with the type its property casts to, for example DESC
            // with MULTILANGUAGEOVERVIEWPARAGRAPH.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));

            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));

            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));

            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));

            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(VARIABLEANDPARAMETERINTERFACEMAPPING.ANNOTATIONSLocalType));

            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));

            localElementDictionary.Add(XName.Get("DATA-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(VARIABLEANDPARAMETERINTERFACEMAPPING.DATAMAPPINGSLocalType));

        }

        /// <summary>
        /// Returns the sequence built in the static constructor; the nested types return
        /// ContentModelEntity.Default instead.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS child, whose content is a list of ANNOTATION elements. It keeps
        /// its own static dictionary with one entry and runs its own license check on first use,
        /// independent of the outer class.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cache for the list wrapper; it is null until the getter first runs, and again after
            /// the setter is given null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Converts an XElement to this nested type through the same type manager as the outer
            /// class.
            /// </summary>
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Follows the same order of steps as the outer static constructor but builds no
            /// content model.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                LicenseManager.Validate(typeof(VARIABLEANDPARAMETERINTERFACEMAPPING.ANNOTATIONSLocalType));
                BuildElementDictionary();
            }

            [DebuggerStepThrough]
            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// The getter never returns null, because on first access it creates a list bound to
            /// this element and the ANNOTATION name; later calls reuse that same object.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [DebuggerStepThrough]
                get
                {
                    if (ANNOTATIONField == null)
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [DebuggerStepThrough]
                set
                {
                    // Passing null only drops the cached wrapper, and the next get builds a fresh
                    // one.
                    if (value == null)
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // The first non-null assignment builds the wrapper from the given items
                        // through Initialize. Later assignments keep the existing wrapper and let
                        // SetList replace its contents, so a list already returned by the getter
                        // remains the same object.
                        if (ANNOTATIONField == null)
                        {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList((IList<ANNOTATION>)this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [DebuggerStepThrough]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [DebuggerStepThrough]
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [DebuggerStepThrough]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [DebuggerStepThrough]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [DebuggerStepThrough]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<VARIABLEANDPARAMETERINTERFACEMAPPING.ANNOTATIONSLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                // Maps ANNOTATION to the same type used as the generic argument of
                // ANNOTATIONField.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));

            }

            /// <summary>
            /// Returns ContentModelEntity.Default; no sequence is built for this type, which
            /// registers only one child name.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the DATA-MAPPINGS child the same way ANNOTATIONSLocalType wraps ANNOTATIONS, with
        /// DATA-PROTOTYPE-MAPPING as its single registered child, plus its own static dictionary
        /// and license check.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class DATAMAPPINGSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<DATAPROTOTYPEMAPPING> DATAPROTOTYPEMAPPINGField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator DATAMAPPINGSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<DATAMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static DATAMAPPINGSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                LicenseManager.Validate(typeof(VARIABLEANDPARAMETERINTERFACEMAPPING.DATAMAPPINGSLocalType));
                BuildElementDictionary();
            }

            [DebuggerStepThrough]
            public DATAMAPPINGSLocalType()
            {
            }

            /// <summary>
            /// The getter never returns null, because the first get creates an XTypedList tied to
            /// this element and the DATA-PROTOTYPE-MAPPING name. Setting null clears the cache, the
            /// first non-null set goes through Initialize, and later sets pass the items to SetList
            /// on the existing list.
            /// </summary>
            public IList<DATAPROTOTYPEMAPPING> DATAPROTOTYPEMAPPING
            {
                [DebuggerStepThrough]
                get
                {
                    if (DATAPROTOTYPEMAPPINGField == null)
                    {
                        DATAPROTOTYPEMAPPINGField = new XTypedList<DATAPROTOTYPEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("DATA-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return DATAPROTOTYPEMAPPINGField;
                }
                [DebuggerStepThrough]
                set
                {
                    if (value == null)
                    {
                        DATAPROTOTYPEMAPPINGField = null;
                    }
                    else
                    {
                        if (DATAPROTOTYPEMAPPINGField == null)
                        {
                            DATAPROTOTYPEMAPPINGField = XTypedList<DATAPROTOTYPEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DATA-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList((IList<DATAPROTOTYPEMAPPING>)this.DATAPROTOTYPEMAPPINGField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [DebuggerStepThrough]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [DebuggerStepThrough]
                get
                {
                    return XName.Get("DATA-MAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [DebuggerStepThrough]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [DebuggerStepThrough]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [DebuggerStepThrough]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<VARIABLEANDPARAMETERINTERFACEMAPPING.DATAMAPPINGSLocalType>(this);
            }

            /// <summary>
            /// Registers the single child name, and is called only from this type's static
            /// constructor.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("DATA-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(DATAPROTOTYPEMAPPING));

            }

            /// <summary>
            /// Like ANNOTATIONSLocalType, returns ContentModelEntity.Default instead of a sequence.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
