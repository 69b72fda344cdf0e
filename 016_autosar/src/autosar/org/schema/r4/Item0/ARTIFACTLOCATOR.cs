/*
 * Wraps an ARTIFACT-LOCATOR element from the r4.0 namespace as a typed object. Its properties read
 * and write child elements and a UUID attribute through the GetElement, SetElement and attribute
 * helpers of the base XTypedElement. The static constructor builds two shared tables once per
 * type: a sequence content model listing the seven child names in order, and a dictionary mapping
 * each child name to its typed wrapper class. The explicit IXMetaData members pass these tables,
 * the schema name and the shared type manager to the Xml.Schema.Linq runtime. A nested type does
 * the same for the ANNOTATIONS child and exposes its repeated ANNOTATION elements as a list.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0 {
    public class ARTIFACTLOCATOR : XTypedElement, IXMetaData {
        /// <summary>
        /// Shared by all instances. The static constructor fills it once with this type's seven
        /// child names and the wrapper class each one maps to. IXMetaData.LocalElementsDictionary
        /// exposes it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Sequence of the seven child names in this order: SHORT-NAME, DESC, CATEGORY, ADMIN-DATA,
        /// ANNOTATIONS, REPRESENTED-MODEL-ELEMENT-REF, URI. GetContentModel returns it unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Lets callers write (ARTIFACTLOCATOR)element. The conversion is delegated to
        /// XTypedServices with the shared LinqToXsdTypeManager, the same manager that the
        /// TypeManager property reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator ARTIFACTLOCATOR(XElement xe) {
            return XTypedServices.ToXTypedElement<ARTIFACTLOCATOR>(xe, LinqToXsdTypeManager.Instance);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ARTIFACTLOCATOR() {
            // This list and BuildElementDictionary name the same seven children. A child added or
            // renamed in one place needs the same change in the other.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("REPRESENTED-MODEL-ELEMENT-REF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("URI", "http://autosar.org/schema/r4.0"))});
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would throw a NullReferenceException on null.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ARTIFACTLOCATOR() {
        }
        /// <summary>
        /// Each element property casts the result of GetElement to the wrapper type registered for
        /// the same name in BuildElementDictionary. Its setter passes the value to SetElement under
        /// that same qualified name, so the getter, the setter and the dictionary entry must agree
        /// on the name string.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType, which wraps the ANNOTATIONS child together
        /// with its list of ANNOTATION elements.
        /// </summary>
        public ARTIFACTLOCATOR.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ARTIFACTLOCATOR.ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF REPRESENTEDMODELELEMENTREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(GetElement(XName.Get("REPRESENTED-MODEL-ELEMENT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("REPRESENTED-MODEL-ELEMENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public STRING URI {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((STRING)(GetElement(XName.Get("URI", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("URI", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute in no namespace (an empty namespace string), not a child element.
        /// For that reason it goes through Attribute and SetAttribute, and it appears in neither
        /// the content model nor the dictionary.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The value is parsed and written against the built-in xs:string datatype, so it
                // comes back as a plain string.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// These explicit IXMetaData members stay out of the public API and the debugger view. The
        /// runtime reads the child-name table through this one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// The qualified element name this type represents. The name keeps the hyphen that the
        /// class name drops.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("ARTIFACT-LOCATOR", "http://autosar.org/schema/r4.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.ArxmlSchema41;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Returns a copy made by XTypedServices and typed as ARTIFACTLOCATOR, so the XTypedElement
        /// result can be cast back to this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ARTIFACTLOCATOR>(this);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a repeated key, so each child name may be
            // registered only once. A duplicate here would make the static constructor fail and
            // leave the type unusable.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ARTIFACTLOCATOR.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("REPRESENTED-MODEL-ELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("URI", "http://autosar.org/schema/r4.0"), typeof(STRING));
        }
        /// <summary>
        /// Hands the runtime the sequence built in the static constructor. Every instance shares
        /// that same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return ARTIFACTLOCATOR.contentModel;
        }
        /// <summary>
        /// Local type for the ANNOTATIONS child. Its only registered content is a repeated
        /// ANNOTATION element.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Cached list wrapper. The ANNOTATION getter creates it on first use, and the setter
            /// drops it when given null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            /// <summary>
            /// Same conversion as the outer class's operator, but it targets the nested type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ARTIFACTLOCATOR.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Creates the dictionary before filling it, for the same reason as the outer static
            /// constructor. No content model field is built here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The first read creates a wrapper bound to this element and the ANNOTATION
                    // name. Later reads return that same object, so two reads in a row give
                    // reference-equal lists.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null value only clears the cached wrapper. The next read of the getter
                    // then builds a fresh one.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    } else {
                        // With no cached wrapper, Initialize builds one from the given items.
                        // Otherwise SetList passes the items to the existing wrapper, which stays
                        // the same object that earlier readers may still hold.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        } else {
                            XTypedServices.SetList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            /// <summary>
            /// Names the ANNOTATIONS element, not the outer ARTIFACT-LOCATOR.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.ArxmlSchema41;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            /// <summary>
            /// Returns a copy typed as the nested ANNOTATIONSLocalType rather than as the outer
            /// class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ARTIFACTLOCATOR.ANNOTATIONSLocalType>(this);
            }
            /// <summary>
            /// Registers the single child name, ANNOTATION, against its wrapper class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            /// <summary>
            /// Returns the library's default content model. Unlike the outer type, no sequence of
            /// child names is built for this one.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
