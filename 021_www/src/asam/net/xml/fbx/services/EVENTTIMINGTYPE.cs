/*
 * Typed LINQ to XSD wrappers for three schema types: two complex types whose child elements hold
 * xs:duration values, and one string enumeration expressed as a validator. Each complex type's
 * static constructor validates its license, fills a shared map from child element name to CLR
 * type, and builds a sequence content model; the library reads both through the explicit
 * IXMetaData members. Property getters find the child by qualified name and return null when it is
 * absent, otherwise parse its text as a duration; setters pass the value to the base SetElement
 * with the same duration datatype.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;

namespace www.asam.net.xml.fbx.services
{
    /// <summary>
    /// Typed view over an element with two optional duration children, a debounce range and a
    /// maximum buffer retention time, each exposed as a nullable TimeSpan.
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class EVENTTIMINGTYPE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static, so one map serves every instance; it stays empty until the static constructor
        /// runs BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Qualified name the library pairs with this wrapper; the getter builds it on each call
        /// rather than caching it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("EVENT-TIMING", "http://www.asam.net/xml/fbx");
            }
        }

        /// <summary>
        /// Reports the type as framework-added rather than declared by the schema itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.FrameworkAddedType;
            }
        }

        /// <summary>
        /// Same type manager instance the explicit cast below passes in, so both routes resolve
        /// element names to wrappers the same way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Built once in the static constructor and handed out unchanged by GetContentModel to
        /// every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps an existing XElement through the library's type manager, so casting a parsed
        /// element gives typed access to its duration children.
        /// </summary>
        public static explicit operator EVENTTIMINGTYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<EVENTTIMINGTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Validate runs first so that a refused license throws before any metadata is built, which
        /// makes the type unusable on first access. The dictionary must be created before
        /// BuildElementDictionary adds to it, or that call would dereference null.
        /// </summary>
        static EVENTTIMINGTYPE()
        {
            LicenseManager.Validate(typeof(EVENTTIMINGTYPE));
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Sequence order fixes the expected child order: DEBOUNCE-TIME-RANGE before
            // MAXIMUM-BUFFER-RETENTION-TIME.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
                        new NamedContentModelEntity(XName.Get("DEBOUNCE-TIME-RANGE", "http://www.asam.net/xml/fbx")),new NamedContentModelEntity(XName.Get("MAXIMUM-BUFFER-RETENTION-TIME", "http://www.asam.net/xml/fbx"))});
        }

        public EVENTTIMINGTYPE()
        {
        }

        public System.Nullable<System.TimeSpan> DEBOUNCETIMERANGE
        {
            get
            {
                // A missing child yields null rather than TimeSpan.Zero, so callers can tell an
                // absent value from an explicit zero duration.
                XElement xe = GetElement(XName.Get("DEBOUNCE-TIME-RANGE", "http://www.asam.net/xml/fbx"));
                if (xe == null)
                {
                    return null;
                }
                // Parsed as xs:duration, so text PT0.5S becomes a TimeSpan of 500 milliseconds and
                // PT2M becomes two minutes.
                return XTypedServices.ParseValue<System.TimeSpan>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
            }

            set
            {
                // Boxed to object because SetElement takes an untyped value; the duration datatype
                // tells it how to write the TimeSpan as text.
                SetElement(XName.Get("DEBOUNCE-TIME-RANGE", "http://www.asam.net/xml/fbx"), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
            }
        }

        public System.Nullable<System.TimeSpan> MAXIMUMBUFFERRETENTIONTIME
        {
            get
            {
                XElement xe = GetElement(XName.Get("MAXIMUM-BUFFER-RETENTION-TIME", "http://www.asam.net/xml/fbx"));
                if (xe == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<System.TimeSpan>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
            }

            set
            {
                SetElement(XName.Get("MAXIMUM-BUFFER-RETENTION-TIME", "http://www.asam.net/xml/fbx"), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name may appear only once; the
        /// names must match those in the content model and the properties.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("DEBOUNCE-TIME-RANGE", "http://www.asam.net/xml/fbx"), typeof(System.TimeSpan));
            localElementDictionary.Add(XName.Get("MAXIMUM-BUFFER-RETENTION-TIME", "http://www.asam.net/xml/fbx"), typeof(System.TimeSpan));
        }
    }

    /// <summary>
    /// Typed view over an element with five optional duration children covering request and
    /// response debounce ranges, request and response buffer retention, and the longest wait for a
    /// response.
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class METHODTIMINGTYPE : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("METHOD-TIMING", "http://www.asam.net/xml/fbx");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.FrameworkAddedType;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        public static explicit operator METHODTIMINGTYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<METHODTIMINGTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same order as the other type: license check, then dictionary creation, then filling it,
        /// then the content model.
        /// </summary>
        static METHODTIMINGTYPE()
        {
            LicenseManager.Validate(typeof(METHODTIMINGTYPE));
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Sequence order is request debounce, request retention, response debounce, response
            // retention, then maximum wait for a response.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
                        new NamedContentModelEntity(XName.Get("REQUEST-DEBOUNCE-TIME-RANGE", "http://www.asam.net/xml/fbx")),new NamedContentModelEntity(XName.Get("MAXIMUM-REQUEST-BUFFER-RETENTION-TIME", "http://www.asam.net/xml/fbx")),new NamedContentModelEntity(XName.Get("RESPONSE-DEBOUNCE-TIME-RANGE", "http://www.asam.net/xml/fbx")),new NamedContentModelEntity(XName.Get("MAXIMUM-RESPONSE-BUFFER-RETENTION-TIME", "http://www.asam.net/xml/fbx")),new NamedContentModelEntity(XName.Get("MAXIMUM-WAIT-TIME-FOR-RESPONSE", "http://www.asam.net/xml/fbx"))});
        }

        public METHODTIMINGTYPE()
        {
        }

        public System.Nullable<System.TimeSpan> REQUESTDEBOUNCETIMERANGE
        {
            get
            {
                // Getter pattern shared by all five properties: absent child gives null, present
                // child is parsed as xs:duration, so PT1S yields one second.
                XElement xe = GetElement(XName.Get("REQUEST-DEBOUNCE-TIME-RANGE", "http://www.asam.net/xml/fbx"));
                if (xe == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<System.TimeSpan>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
            }

            set
            {
                // Writes or replaces the REQUEST-DEBOUNCE-TIME-RANGE child using the duration
                // datatype for the text form.
                SetElement(XName.Get("REQUEST-DEBOUNCE-TIME-RANGE", "http://www.asam.net/xml/fbx"), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
            }
        }

        public System.Nullable<System.TimeSpan> MAXIMUMREQUESTBUFFERRETENTIONTIME
        {
            get
            {
                XElement xe = GetElement(XName.Get("MAXIMUM-REQUEST-BUFFER-RETENTION-TIME", "http://www.asam.net/xml/fbx"));
                if (xe == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<System.TimeSpan>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
            }

            set
            {
                SetElement(XName.Get("MAXIMUM-REQUEST-BUFFER-RETENTION-TIME", "http://www.asam.net/xml/fbx"), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
            }
        }

        public System.Nullable<System.TimeSpan> RESPONSEDEBOUNCETIMERANGE
        {
            get
            {
                XElement xe = GetElement(XName.Get("RESPONSE-DEBOUNCE-TIME-RANGE", "http://www.asam.net/xml/fbx"));
                if (xe == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<System.TimeSpan>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
            }

            set
            {
                SetElement(XName.Get("RESPONSE-DEBOUNCE-TIME-RANGE", "http://www.asam.net/xml/fbx"), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
            }
        }

        public System.Nullable<System.TimeSpan> MAXIMUMRESPONSEBUFFERRETENTIONTIME
        {
            get
            {
                XElement xe = GetElement(XName.Get("MAXIMUM-RESPONSE-BUFFER-RETENTION-TIME", "http://www.asam.net/xml/fbx"));
                if (xe == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<System.TimeSpan>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
            }

            set
            {
                SetElement(XName.Get("MAXIMUM-RESPONSE-BUFFER-RETENTION-TIME", "http://www.asam.net/xml/fbx"), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
            }
        }

        /// <summary>
        /// Unlike the four debounce and retention values, this one has no request or response twin.
        /// </summary>
        public System.Nullable<System.TimeSpan> MAXIMUMWAITTIMEFORRESPONSE
        {
            get
            {
                // Looked up by its exact qualified name; a child in another namespace or with
                // different casing is not found and reads as null.
                XElement xe = GetElement(XName.Get("MAXIMUM-WAIT-TIME-FOR-RESPONSE", "http://www.asam.net/xml/fbx"));
                if (xe == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<System.TimeSpan>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
            }

            set
            {
                SetElement(XName.Get("MAXIMUM-WAIT-TIME-FOR-RESPONSE", "http://www.asam.net/xml/fbx"), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers all five children as TimeSpan; adding a property means adding its name here,
        /// in the content model and in a new accessor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("REQUEST-DEBOUNCE-TIME-RANGE", "http://www.asam.net/xml/fbx"), typeof(System.TimeSpan));
            localElementDictionary.Add(XName.Get("MAXIMUM-REQUEST-BUFFER-RETENTION-TIME", "http://www.asam.net/xml/fbx"), typeof(System.TimeSpan));
            localElementDictionary.Add(XName.Get("RESPONSE-DEBOUNCE-TIME-RANGE", "http://www.asam.net/xml/fbx"), typeof(System.TimeSpan));
            localElementDictionary.Add(XName.Get("MAXIMUM-RESPONSE-BUFFER-RETENTION-TIME", "http://www.asam.net/xml/fbx"), typeof(System.TimeSpan));
            localElementDictionary.Add(XName.Get("MAXIMUM-WAIT-TIME-FOR-RESPONSE", "http://www.asam.net/xml/fbx"), typeof(System.TimeSpan));
        }
    }

    /// <summary>
    /// Holds only a validator for a string enumeration; it carries no value of its own.
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class ACCESSPERMISSIONTYPE
    {
        /// <summary>
        /// Public static field that callers use to check a string against the seven allowed
        /// access-permission values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        /// <summary>
        /// Private constructor prevents instances; the type is reached only through its static
        /// TypeDefinition.
        /// </summary>
        private ACCESSPERMISSIONTYPE()
        {
        }

        /// <summary>
        /// The license check runs before the validator is built, so a refused license leaves
        /// TypeDefinition unassigned and the type unusable.
        /// </summary>
        static ACCESSPERMISSIONTYPE()
        {
            LicenseManager.Validate(typeof(ACCESSPERMISSIONTYPE));
            // Restricts xs:string to an enumeration of seven exact values; whitespace is
            // preserved, so " Access-Allowed" with a leading space is not accepted, and matching
            // is case-sensitive, so "access-allowed" fails too.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { 
                        "Access-Not-Allowed","Access-Allowed","Access-Without-Function-Start","Access-Without-Function-Running","Access-After-Function-Running","Access-Without-Function-Exit","Access-After-Function-Exit"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
