namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    

    /// <summary>
    /// The properties keep no values of their own. Each getter and setter goes to the inherited
    /// element API by name, so the wrapped XML element holds all of the data.
    /// </summary>
    public class DDSCPPARTITION : XTypedElement, IXMetaData {
        
        /// <summary>
        /// This field is static, so one dictionary is shared by every instance, and it is filled
        /// once by the static constructor. It maps each child XName to the wrapper type the runtime
        /// should build for that child, and the casts in the getters depend on those pairs.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// This holds the ordered sequence of the six child names. It is handed out through
        /// IXMetaData.GetContentModel so the runtime can see the child order.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// An explicit conversion from XElement.
        /// </summary>
        /// <param name="xe">
        /// The XElement that is going to be converted into DDSCPPARTITION
        /// </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator DDSCPPARTITION(XElement xe) {
            // The conversion hands the element and the shared LinqToXsdTypeManager instance to
            // XTypedServices.ToXTypedElement, which does the typed conversion.
            return XTypedServices.ToXTypedElement<DDSCPPARTITION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static constructor for DDSCPPARTITION. It is used for building the Dictionary.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DDSCPPARTITION() {
            // The static constructor runs before any instance or static member is used, so both
            // static tables are set before the runtime can ask for them.
            BuildElementDictionary();
            // The sequence lists the same six names that BuildElementDictionary registers. When a
            // child is added or renamed, both places must be changed together.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PARTITION-NAME", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DDSCPPARTITION() {
        }

        /// <summary>
        /// Element SHORT-NAME (Local Definition)
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The cast to IDENTIFIER matches the type registered for SHORT-NAME in the
                // dictionary. Changing one without the other makes this cast fail.
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // The setter passes the value to SetElement under the same name the getter reads,
                // so a value written here is the one the getter returns.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Element DESC (Local Definition)
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The getters below follow the same pattern: each cast type matches the type
                // registered for that name in BuildElementDictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Element CATEGORY (Local Definition)
        /// </summary>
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
        
        /// <summary>
        /// The ADMIN-DATA element
        /// </summary>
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
        /// Element ANNOTATIONS (Local Definition)
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // ANNOTATIONS uses the nested local type, which wraps its own repeated ANNOTATION
                // children.
                return ((ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Element PARTITION-NAME (Local Definition)
        /// </summary>
        public STRING PARTITIONNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // PARTITION-NAME is the last entry in the sequence content model.
                return ((STRING)(GetElement(XName.Get("PARTITION-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("PARTITION-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Attribute UUID
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // UUID is an attribute in the empty namespace, unlike the children, which use the
                // r4.0 namespace. Its value is parsed with the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // The setter uses the same xs:string datatype as the getter, so a written value
                // reads back unchanged.
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // This returns the static dictionary, so every instance reports the same table.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // This is the qualified name of the element that this class wraps.
                return XName.Get("DDS-CP-PARTITION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.LocalElement;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // The clone is produced by XTypedServices.CloneXTypedElement, with this class as the
            // type argument.
            return XTypedServices.CloneXTypedElement<DDSCPPARTITION>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each child name can be registered only
            // once. A repeated line here would make the static constructor fail, and the type
            // could then not be used.
            localElementDictionary = new Dictionary<XName, Type>();
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("PARTITION-NAME", "http://autosar.org/schema/r4.0"), typeof(STRING));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// ANNOTATIONSLocalType complex type that represents (anonymous) ComplexType.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// This list is created on first read by the ANNOTATION getter and can be reset to null
            /// by the setter.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// An explicit conversion from XElement.
            /// </summary>
            /// <param name="xe">
            /// The XElement that is going to be converted into DDSCPPARTITION.ANNOTATIONSLocalType
            /// </param>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator DDSCPPARTITION.ANNOTATIONSLocalType(XElement xe) {
                // The conversion works like the outer class's operator, with the nested type as
                // the type argument.
                return XTypedServices.ToXTypedElement<DDSCPPARTITION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Static constructor for ANNOTATIONSLocalType. It is used for building the Dictionary.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Only the dictionary is built here. There is no content model field, because
                // GetContentModel returns the library default.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Default constructor
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }

            /// <summary>
            /// Gets (or sets) the list of ANNOTATION.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The list is created on first read and bound to this element under the
                    // ANNOTATION name, so callers never get null back from the getter.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached field. The next read then builds a
                    // fresh list bound to the element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // When no list exists yet, XTypedList.Initialize builds one bound to
                            // this element from the supplied items.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a list already exists, XTypedServices.SetList is given the
                            // existing list and the new items, and the same list object is kept.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // This is the element name wrapped by the nested type. It matches the
                    // ANNOTATIONS entry in the outer dictionary.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.LocalElement;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<DDSCPPARTITION.ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The nested dictionary has one entry, which maps the repeated ANNOTATION child to
                // its wrapper type.
                localElementDictionary = new Dictionary<XName, Type>();
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // ContentModelEntity.Default is returned here, while the outer class returns its
                // own six-name sequence.
                return ContentModelEntity.Default;
            }
        }
    }
}
