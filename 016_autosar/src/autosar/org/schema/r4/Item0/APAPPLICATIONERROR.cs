/*
 * Wraps an XML element from the AUTOSAR r4.0 namespace as a typed object, using LINQ to XSD, so
 * callers can read and write its parts through properties instead of raw XElement calls. Each
 * child property reads or writes one namespace-qualified child element by name through GetElement
 * and SetElement. The UUID property reads and writes an unqualified attribute as an XSD string.
 * The static constructor builds two things that all instances share: a map from child element
 * names to wrapper types, exposed through IXMetaData.LocalElementsDictionary, and a sequence
 * content model, returned by GetContentModel, that lists the eight children in order. The nested
 * ANNOTATIONS type holds a repeating ANNOTATION list whose wrapper is created lazily and kept on
 * the instance.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Xml.XPath;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///	<description>ApApplicationError.</description>
    ///	<introduction>This element represents an application error that may occur on the AUTOSAR platform.
    ///The error code uniquely identifies the error while error domain references a functional area
    ///in which this error shows up</introduction>
    /// </summary>
    public class APAPPLICATIONERROR : XTypedElement, IXMetaData {

        /// <summary>
        /// Casting an existing XElement to this class goes through the shared LinqToXsdTypeManager
        /// instance rather than a constructor, so the result is a typed view over that element; for
        /// example, (APAPPLICATIONERROR)xe.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator APAPPLICATIONERROR(XElement xe) {
            return XTypedServices.ToXTypedElement<APAPPLICATIONERROR>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use. The dictionary must be created before
        /// BuildElementDictionary fills it, and both static fields must be set before any instance
        /// answers IXMetaData queries.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static APAPPLICATIONERROR() {
            // The dictionary is created here because BuildElementDictionary only adds to it.
            // Reversing these two lines would make the first Add fail on a null reference.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the eight children in the same order as the properties below, from SHORT-NAME
            // through ERROR-DOMAIN-REF. Every name here also has an entry in
            // localElementDictionary.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ERROR-CODE", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ERROR-DOMAIN-REF", "http://autosar.org/schema/r4.0")));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public APAPPLICATIONERROR() {
        }
        
        /// <summary>
        /// Each element property casts the child found under its qualified name to the matching
        /// wrapper type, and the setter hands the value to SetElement under that same name.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Uses the nested ANNOTATIONSLocalType rather than a shared type, so the ANNOTATIONS child
        /// of this element is wrapped by the class defined below.
        /// </summary>
        public APAPPLICATIONERROR.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((APAPPLICATIONERROR.ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The error code is held as an INTEGER wrapper element, not as a plain .NET number, so
        /// reading it yields the wrapper and not its value.
        /// </summary>
        public INTEGER ERRORCODE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((INTEGER)(this.GetElement(XName.Get("ERROR-CODE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ERROR-CODE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF ERRORDOMAINREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(this.GetElement(XName.Get("ERROR-DOMAIN-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ERROR-DOMAIN-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the child elements, the attribute name uses an empty namespace. Both getter and
        /// setter convert through the built-in XSD string datatype.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// These IXMetaData members are explicit interface implementations, so they are reached
        /// only through the interface, and they are hidden from the debugger view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The schema name is the element name AP-APPLICATION-ERROR in the r4.0 namespace,
                // which differs from the C# class name.
                return XName.Get("AP-APPLICATION-ERROR", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.LocalElement;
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
        /// The copy is made by the library's generic clone helper, typed to this class so the
        /// result has the same wrapper type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<APAPPLICATIONERROR>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// each child name may be registered only once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS maps to the nested type, matching the ANNOTATIONS property's return
            // type.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(APAPPLICATIONERROR.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("ERROR-CODE", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("ERROR-DOMAIN-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Static, so one map serves every instance. It is filled once and only read afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Set once in the static constructor and returned unchanged by GetContentModel for every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        
        /// <summary>
        /// Wraps the ANNOTATIONS child, which holds zero or more ANNOTATION elements. It keeps its
        /// own static name map but no sequence model.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Holds the list wrapper per instance. It stays null until the ANNOTATION getter first
            /// runs or the setter receives a non-null list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static name map for this nested type, separate from the outer class's map of the
            /// same name. Its single entry is ANNOTATION.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator APAPPLICATIONERROR.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<APAPPLICATIONERROR.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Like the outer static constructor, this creates the dictionary before filling it, so
            /// the order of these two lines matters.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Builds the list wrapper on first read and caches it, so repeated reads
                    // return the same list object bound to this element and the ANNOTATION name.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Setting null only clears the cached wrapper on this instance. A later read
                    // then builds a fresh wrapper.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached wrapper, Initialize creates one from the given values.
                        // Otherwise SetList replaces the contents of the existing wrapper, so the
                        // cached list object itself is kept.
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
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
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
                    return SchemaOrigin.LocalElement;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<APAPPLICATIONERROR.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Registers the one repeating child type. It is called only from this type's static
            /// constructor.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default content model, not a sequence like the outer class
            /// builds.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Returns the sequence model built in the static constructor, listing the eight children
        /// in order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
