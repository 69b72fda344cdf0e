/*
 * Wraps an XML element of the SUPERVISION-MODE schema type as a typed object on the LINQ to XSD
 * runtime (Xml.Schema.Linq), so callers read and write its children and its UUID attribute through
 * properties instead of navigating raw XElement nodes. Each property passes a namespace-qualified
 * child name to the XTypedElement base, which reads or writes that child in the underlying XML
 * tree. A static dictionary maps each child name to the CLR type that wraps it, and a static
 * sequence content model fixes the order of the eight children. Both are exposed to the runtime
 * through IXMetaData. Two nested types wrap the ANNOTATIONS and ACTIVE-SUPERVISION-REFS
 * containers, each exposing its repeated child as a list bound to the container element.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    public class SUPERVISIONMODE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; the runtime reads it
        /// to decide which wrapper type to build for a child element it finds.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model listing the children in schema order; the runtime fetches it
        /// through GetContentModel when it needs that order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SUPERVISIONMODE() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it; swapping these two lines would throw a NullReferenceException
            // during type initialization.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The entry order here is the schema sequence, SHORT-NAME first and MODE-CONDITION-REF
            // last, so reordering it changes the order the runtime assumes for the children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ACTIVE-SUPERVISION-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("EXPIRED-SUPERVISION-TOLERANCE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MODE-CONDITION-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SUPERVISIONMODE(XElement xe) {
            return XTypedServices.ToXTypedElement<SUPERVISIONMODE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SUPERVISIONMODE() {
        }
        
        /// <summary>
        /// The C# name drops the hyphen of the XML name SHORT-NAME; the same pattern holds for
        /// every element property below.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The cast only succeeds while the wrapper type registered for SHORT-NAME in
                // BuildElementDictionary stays IDENTIFIER, so a type change must be made in both
                // places.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // The XName must match the dictionary key exactly, local name and namespace both,
                // or the value is written under a name the rest of the class never reads.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the container wrapper rather than the annotations themselves; the individual
        /// entries are reached through its ANNOTATION list.
        /// </summary>
        public SUPERVISIONMODE.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SUPERVISIONMODE.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Like ANNOTATIONS, this gives access to a container whose repeated children are reached
        /// through the ACTIVESUPERVISIONREF list of the nested type.
        /// </summary>
        public SUPERVISIONMODE.ACTIVESUPERVISIONREFSLocalType ACTIVESUPERVISIONREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SUPERVISIONMODE.ACTIVESUPERVISIONREFSLocalType)(base.GetElement(XName.Get("ACTIVE-SUPERVISION-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ACTIVE-SUPERVISION-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Stored as a TIMEVALUE child, so callers read and write it through that wrapper type, not
        /// as a raw number.
        /// </summary>
        public TIMEVALUE EXPIREDSUPERVISIONTOLERANCE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get("EXPIRED-SUPERVISION-TOLERANCE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("EXPIRED-SUPERVISION-TOLERANCE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// A single REF child, unlike ACTIVE-SUPERVISION-REFS, which holds any number of REF
        /// elements inside its container.
        /// </summary>
        public REF MODECONDITIONREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("MODE-CONDITION-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MODE-CONDITION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute in no namespace, unlike the child elements, which all use the
        /// schema namespace; a lookup with the schema namespace would not find it.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The attribute text is parsed against the built-in xs:string datatype, so the
                // value comes back as the text held in the attribute.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes through the same xs:string datatype used by the getter, so a value that
                // is set reads back unchanged.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly so it stays off the public surface; the runtime reaches it by
        /// casting to IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("SUPERVISION-MODE", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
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
            return XTypedServices.CloneXTypedElement<SUPERVISIONMODE>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SUPERVISIONMODE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("ACTIVE-SUPERVISION-REFS", "http://autosar.org/schema/r4.0"), typeof(SUPERVISIONMODE.ACTIVESUPERVISIONREFSLocalType));
            localElementDictionary.Add(XName.Get("EXPIRED-SUPERVISION-TOLERANCE", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("MODE-CONDITION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed view of the ANNOTATIONS container element, whose only registered child is a
        /// repeated ANNOTATION.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list view; it stays null until the ANNOTATION property is
            /// first read or assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SUPERVISIONMODE.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SUPERVISIONMODE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            public IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The first read creates a list bound to this element and the ANNOTATION name,
                    // and later reads return that same list object.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached list object; the next read builds a
                    // new one bound to the element.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list, Initialize builds a new list bound to this element
                        // from the supplied items.
                        if ((ANNOTATIONField == null)) {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a cached list, SetList puts the supplied items into that
                            // existing list, so earlier references to the list stay in use.
                            XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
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
                    return SchemaOrigin.Fragment;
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
                return XTypedServices.CloneXTypedElement<SUPERVISIONMODE.ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // ANNOTATION is the only registered child, so the runtime wraps any ANNOTATION
                // element found here as the ANNOTATION type.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Typed view of the ACTIVE-SUPERVISION-REFS container; its repeated child is named
        /// ACTIVE-SUPERVISION-REF, singular, and wrapped as REF.
        /// </summary>
        public class ACTIVESUPERVISIONREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list view, created on first read or assignment in the same
            /// way as the ANNOTATION list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> ACTIVESUPERVISIONREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ACTIVESUPERVISIONREFSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SUPERVISIONMODE.ACTIVESUPERVISIONREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SUPERVISIONMODE.ACTIVESUPERVISIONREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ACTIVESUPERVISIONREFSLocalType() {
            }
            
            public IList<REF> ACTIVESUPERVISIONREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The first read creates a list bound to this element under the singular child
                    // name ACTIVE-SUPERVISION-REF, not the container name.
                    if ((ACTIVESUPERVISIONREFField == null)) {
                        ACTIVESUPERVISIONREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("ACTIVE-SUPERVISION-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return ACTIVESUPERVISIONREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // As in the ANNOTATION list, null only drops the cached list object and leaves
                    // the next read to create a new one.
                    if ((value == null)) {
                        ACTIVESUPERVISIONREFField = null;
                    }
                    else {
                        if ((ACTIVESUPERVISIONREFField == null)) {
                            ACTIVESUPERVISIONREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ACTIVE-SUPERVISION-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Puts the supplied REF items into the existing list instead of
                            // replacing the list object.
                            XTypedServices.SetList<REF>(ACTIVESUPERVISIONREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ACTIVE-SUPERVISION-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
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
                return XTypedServices.CloneXTypedElement<SUPERVISIONMODE.ACTIVESUPERVISIONREFSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The key is the singular child name, matching the name used by the list above, so
                // elements read through the list resolve to REF.
                localElementDictionary.Add(XName.Get("ACTIVE-SUPERVISION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
