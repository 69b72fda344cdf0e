/*
 * Wraps the XML element SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG of the AUTOSAR r4.0 namespace as
 * a typed object whose properties read and write child elements, or the UUID attribute, in the
 * underlying XML tree rather than in instance fields. A static constructor runs once per type: it
 * validates a license, fills a name-to-type dictionary and builds a sequence content model. The
 * IXMetaData members hand these to the XTypedServices layer. The nested ANNOTATIONSLocalType wraps
 * the ANNOTATIONS child and exposes its repeated ANNOTATION children as a list tied to this
 * element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using LicenseValidation;
using Xml.Schema.Linq;
using autosar.org.schema.r4;
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// The LicenseProvider attribute names the provider that LicenseManager.Validate consults in
    /// the static constructor, so removing it changes how validation for this class resolves.
    /// </summary>
    [LicenseProvider(typeof(SecureLicenseProvider))]
    public class SOMEIPSDSERVERSERVICEINSTANCECONFIG : XTypedElement, IAutosarNamed, IXMetaData
    {
        /// <summary>
        /// Static, so one dictionary serves every instance; it maps each child element name to the
        /// wrapper type it is read as. PRIORITY and SERVICE-OFFER-TIME-TO-LIVE both map to
        /// POSITIVEINTEGER, so the type alone does not identify the child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Built once in the static constructor and returned unchanged by GetContentModel for every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets code write (SOMEIPSDSERVERSERVICEINSTANCECONFIG)xe, passing the shared
        /// LinqToXsdTypeManager so child lookups on the result resolve through the same type map as
        /// the properties below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SOMEIPSDSERVERSERVICEINSTANCECONFIG(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SOMEIPSDSERVERSERVICEINSTANCECONFIG>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static SOMEIPSDSERVERSERVICEINSTANCECONFIG()
        {
            // Runs before any other setup; if it throws, the static constructor fails and every
            // later use of the type raises TypeInitializationException.
            LicenseManager.Validate(typeof(SOMEIPSDSERVERSERVICEINSTANCECONFIG));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field; swapping these two lines would throw
            // NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the eleven children in schema order, from SHORT-NAME first to
            // SERVICE-OFFER-TIME-TO-LIVE last. The names match the dictionary keys one for one, so
            // adding a child means editing both places.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("INITIAL-OFFER-BEHAVIOR", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("OFFER-CYCLIC-DELAY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("REQUEST-RESPONSE-DELAY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SERVICE-OFFER-TIME-TO-LIVE", "http://autosar.org/schema/r4.0")) });
        }

        /// <summary>
        /// Creates a wrapper with no children; every property getter reads the tree on each call,
        /// so nothing is cached here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SOMEIPSDSERVERSERVICEINSTANCECONFIG() : base()
        {
        }

        /// <summary>
        /// Each element property looks its child up by qualified name on every access and casts the
        /// result; the cast type must agree with the dictionary entry for the same name.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // For example, SHORT-NAME maps to IDENTIFIER in BuildElementDictionary, which is
                // the type this cast expects.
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
        /// Typed as the nested ANNOTATIONSLocalType, which the dictionary also registers for the
        /// ANNOTATIONS name, so the list of ANNOTATION children is reached through
        /// ANNOTATIONS.ANNOTATION.
        /// </summary>
        public SOMEIPSDSERVERSERVICEINSTANCECONFIG.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (SOMEIPSDSERVERSERVICEINSTANCECONFIG.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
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

        public INITIALSDDELAYCONFIG INITIALOFFERBEHAVIOR
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (INITIALSDDELAYCONFIG)GetElement(XName.Get("INITIAL-OFFER-BEHAVIOR", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("INITIAL-OFFER-BEHAVIOR", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public TIMEVALUE OFFERCYCLICDELAY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (TIMEVALUE)GetElement(XName.Get("OFFER-CYCLIC-DELAY", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("OFFER-CYCLIC-DELAY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Shares its wrapper type with SERVICEOFFERTIMETOLIVE; only the element name passed to
        /// GetElement and SetElement tells the two apart.
        /// </summary>
        public POSITIVEINTEGER PRIORITY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (POSITIVEINTEGER)GetElement(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public REQUESTRESPONSEDELAY REQUESTRESPONSEDELAY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (REQUESTRESPONSEDELAY)GetElement(XName.Get("REQUEST-RESPONSE-DELAY", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("REQUEST-RESPONSE-DELAY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public POSITIVEINTEGER SERVICEOFFERTIMETOLIVE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (POSITIVEINTEGER)GetElement(XName.Get("SERVICE-OFFER-TIME-TO-LIVE", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("SERVICE-OFFER-TIME-TO-LIVE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// UUID is an attribute, not a child, so it appears in neither the content model nor the
        /// element dictionary and is handled through Attribute and SetAttribute.
        /// </summary>
        public String UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Parses the attribute text with the built-in xs:string datatype.
                return XTypedServices.ParseValue<String>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the same xs:string datatype the getter reads with, so a set value
                // reads back in the same form.
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface members keep the metadata off the public surface; callers reach them
        /// only through IXMetaData.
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
                // Gives the schema name of the element this class wraps, distinct from the nested
                // type's ANNOTATIONS name.
                return XName.Get("SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Both this class and its nested type report AutosarSchema43.
                return SchemaOrigin.AutosarSchema43;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the same type manager that the explicit conversion operator passes in,
                // so all lookups share one type map.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates copying to XTypedServices and returns the base type, so callers cast the
        /// result back to this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so each element name may appear here just once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SOMEIPSDSERVERSERVICEINSTANCECONFIG.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("INITIAL-OFFER-BEHAVIOR", "http://autosar.org/schema/r4.0"), typeof(INITIALSDDELAYCONFIG));
            localElementDictionary.Add(XName.Get("OFFER-CYCLIC-DELAY", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("REQUEST-RESPONSE-DELAY", "http://autosar.org/schema/r4.0"), typeof(REQUESTRESPONSEDELAY));
            localElementDictionary.Add(XName.Get("SERVICE-OFFER-TIME-TO-LIVE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, the same object on every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS child, whose content is a run of ANNOTATION elements.
        /// </summary>
        [LicenseProvider(typeof(SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache for the list wrapper; it stays null until the ANNOTATION getter
            /// or setter first creates it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// A separate static dictionary from the outer class's field of the same name, holding
            /// only the ANNOTATION entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SOMEIPSDSERVERSERVICEINSTANCECONFIG.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SOMEIPSDSERVERSERVICEINSTANCECONFIG.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Validates its own type separately, so the outer class passing validation does
                // not skip this check.
                LicenseManager.Validate(typeof(SOMEIPSDSERVERSERVICEINSTANCECONFIG.ANNOTATIONSLocalType));
                // Created before BuildElementDictionary fills it, for the same reason as in the
                // outer static constructor.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() : base()
            {
            }

            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The cast to object forces a reference comparison with null, and the list is
                    // created lazily on first read.
                    if ((object)this.ANNOTATIONField == null)
                    {
                        // The list is bound to this element and to the ANNOTATION name, so it
                        // works on this element's ANNOTATION children rather than on a detached
                        // collection.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached field; the next get builds a fresh list bound to
                    // the same element name.
                    if (value == null)
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list yet, Initialize builds one bound to this element
                        // from the given items; otherwise SetList puts the given items into the
                        // existing list.
                        if ((object)this.ANNOTATIONField == null)
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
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
                    // Names the ANNOTATIONS element itself, matching the key the outer dictionary
                    // uses for this nested type.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AutosarSchema43;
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
                // Copies through the same XTypedServices helper as the outer Clone.
                return XTypedServices.CloneXTypedElement(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // One entry only, so every ANNOTATION child is read as the ANNOTATION type.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the shared default model instead of a sequence, since this type declares
                // a single repeated child and builds no content model of its own.
                return ContentModelEntity.Default;
            }
        }
    }
}
