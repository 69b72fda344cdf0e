/*
 * Wraps a MAC-MULTICAST-GROUP element of the r4.0 schema namespace as a typed object on the
 * LinqToXsd runtime. Each typed property reads or writes one child element, or the UUID attribute,
 * through the base class's element and attribute helpers, keyed by namespace-qualified schema
 * names. The static constructor fills a shared name-to-type dictionary and a sequence content
 * model, and the IXMetaData members hand these to the runtime so it can map child elements to
 * wrapper types. A nested type does the same for the ANNOTATIONS child and exposes its repeated
 * ANNOTATION elements as a list.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// The static constructor passes this type to LicenseManager.Validate, which uses the provider
    /// named here; if no license is granted, Validate throws and the type cannot be initialized.
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class MACMULTICASTGROUP : XTypedElement , IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary; maps each child
        /// element name to the wrapper type the runtime should create for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Assigned in the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Lets callers cast a raw XElement, for example one read from a loaded document, to this
        /// wrapper; the conversion goes through the shared type manager.
        /// </summary>
        public static explicit operator MACMULTICASTGROUP (XElement xe) {
            return XTypedServices.ToXTypedElement<MACMULTICASTGROUP>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary is built before the content model and the license check, so both
        /// structures exist before validation can throw.
        /// </summary>
        static MACMULTICASTGROUP () {
            BuildElementDictionary();
            // The order of these six names is the order the element's children are declared in; a
            // property setter relies on it to place a new child after the ones before it.
            contentModel = 
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("MAC-MULTICAST-ADDRESS", "http://autosar.org/schema/r4.0"))
                )
            ;
            // Runs last; if it throws, the exception surfaces as a TypeInitializationException on
            // the first use of the type.
            LicenseManager.Validate(typeof(MACMULTICASTGROUP));
        }
        public MACMULTICASTGROUP () {
        }
        /// <summary>
        /// The child is found by its hyphenated schema name, not the property name, and the cast
        /// expects the IDENTIFIER wrapper registered for that name in the dictionary.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public CATEGORYSTRING CATEGORY {
            get {
                return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public ADMINDATA ADMINDATA {
            get {
                return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return (ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// The last entry in the sequence, so a newly set address goes after all other child
        /// elements.
        /// </summary>
        public MACADDRESSSTRING MACMULTICASTADDRESS {
            get {
                return (MACADDRESSSTRING)GetElement(XName.Get("MAC-MULTICAST-ADDRESS", "http://autosar.org/schema/r4.0"));
            }
            set {
                SetElement(XName.Get("MAC-MULTICAST-ADDRESS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Read from an attribute in no namespace and converted with the built-in string datatype,
        /// so the value passes through as text.
        /// </summary>
        public String UUID {
            get {
                return XTypedServices.ParseValue<String>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Implemented explicitly, so it is reached only through IXMetaData and never appears on
        /// the public surface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary; 
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // The element name this wrapper stands for; it differs from the C# class name by its
            // hyphens.
            get {
                return XName.Get("MAC-MULTICAST-GROUP", "http://autosar.org/schema/r4.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Returns the base type, so callers must cast the copy back to MACMULTICASTGROUP.
        /// </summary>
        public override XTypedElement Clone () {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so this must run only once;
        /// the static constructor guarantees that.
        /// </summary>
        private static void BuildElementDictionary () {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("MAC-MULTICAST-ADDRESS", "http://autosar.org/schema/r4.0"), typeof(MACADDRESSSTRING));
        }

        /// <summary>
        /// Hands the runtime the sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel () {
            return contentModel;
        }
        /// <summary>
        /// Models the ANNOTATIONS child, whose only content is a repeated ANNOTATION element; it
        /// has its own dictionary and license check.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement , IXMetaData
        {
            /// <summary>
            /// Cached list wrapper over the ANNOTATION children; it stays null until the getter or
            /// the setter first creates it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            public static explicit operator ANNOTATIONSLocalType (XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static ANNOTATIONSLocalType () {
                BuildElementDictionary();
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
            }
            public ANNOTATIONSLocalType () {
            }
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                get {
                    // Created lazily on first read, so an element that is never asked for its
                    // annotations never builds a list.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set {
                    // Assigning null only drops the cached wrapper; the next read builds a fresh
                    // list over the element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no list yet, the given items become the initial content; otherwise
                        // SetList replaces the content of the existing list.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            public override XTypedElement Clone () {
                return XTypedServices.CloneXTypedElement(this);
            }
            private static void BuildElementDictionary () {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            ContentModelEntity IXMetaData.GetContentModel () {
                // No named sequence is declared for this type, so the runtime's default content
                // model is used instead of an ordered one.
                return ContentModelEntity.Default;
            }
        }
    }
}
