/*
 * Wraps an AUTOSAR r4.0 LIN-CLUSTER XML element in a typed LINQ to XSD object, so callers read and
 * write its children and its UUID attribute through properties instead of raw XElement calls. The
 * static constructor checks the license, fills a map from the seven permitted child names to their
 * wrapper types, and builds a sequence content model. The IXMetaData members hand that map and
 * model to the library, which uses them when typing and placing children. Two nested types wrap
 * the ANNOTATIONS and LIN-CLUSTER-VARIANTS containers, and each exposes its repeated children as a
 * list bound to the container element. An existing XElement becomes any of these types through
 * that type's explicit conversion operator.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// The LicenseProvider attribute tells LicenseManager.Validate, called in the static
    /// constructor, which provider checks this type.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class LINCLUSTER : XTypedElement, IAutosarNamed, IXMetaData {
        
        /// <summary>
        /// One map is shared by every instance. It links each child element name to the wrapper
        /// class the library builds when it reads that child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Runs once, before the type is first used. The license check comes first. The dictionary
        /// must exist before BuildElementDictionary adds to it, or a NullReferenceException
        /// follows. If Validate throws, initialization fails and every later use of LINCLUSTER
        /// throws TypeInitializationException.
        /// </summary>
        static LINCLUSTER() {
          LicenseManager.Validate(typeof(LINCLUSTER));
          localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
          BuildElementDictionary();
          // Lists the children in schema order, SHORT-NAME first and LIN-CLUSTER-VARIANTS last.
          // GetContentModel returns this sequence to the library, so any new child must be added
          // here and in BuildElementDictionary in matching position and name.
          contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("LIN-CLUSTER-VARIANTS", "http://autosar.org/schema/r4.0"))});
        }
        
        public LINCLUSTER() {
        }
        
        /// <summary>
        /// Every element property below uses the same pattern: the getter looks up the child by its
        /// qualified name in the r4.0 namespace and casts it to the wrapper type, and the setter
        /// passes the value to SetElement under that same name.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested container type, whose ANNOTATION list holds the actual entries.
        /// </summary>
        public LINCLUSTER.ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return ((LINCLUSTER.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested container type, whose list holds the LIN-CLUSTER-CONDITIONAL
        /// children.
        /// </summary>
        public LINCLUSTER.LINCLUSTERVARIANTSLocalType LINCLUSTERVARIANTS {
            get {
                return ((LINCLUSTER.LINCLUSTERVARIANTSLocalType)(base.GetElement(XName.Get("LIN-CLUSTER-VARIANTS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("LIN-CLUSTER-VARIANTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an unqualified attribute with an empty namespace. It is read and written as a
        /// built-in xs:string, so no format is enforced here.
        /// </summary>
        public string UUID {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands out the shared static map, so every instance reports the same entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of the element this class wraps. It must match the name used in the
        /// r4.0 schema namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("LIN-CLUSTER", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment.
        /// </summary>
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
        /// Wrapper for the ANNOTATIONS container. Its only content is a repeated ANNOTATION child.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list wrapper. The ANNOTATION getter creates it on first access, and the
            /// setter may reset it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Turns an existing XElement into this wrapper through the shared type manager.
            /// </summary>
            [DebuggerNonUserCode()]
            public static explicit operator LINCLUSTER.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<LINCLUSTER.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Runs the same license check as the outer class, then creates the dictionary before
            /// BuildElementDictionary fills it.
            /// </summary>
            static ANNOTATIONSLocalType() {
              LicenseManager.Validate(typeof(LINCLUSTER.ANNOTATIONSLocalType));
              localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
              BuildElementDictionary();
            }
            
            public ANNOTATIONSLocalType() {
            }

            /// <summary>
            /// The first get creates a list bound to this element and the ANNOTATION name. Later
            /// gets return the same object.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                get {
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                // Three cases. Null only drops the cached list: no child element is touched here,
                // and the next get builds a new list. The first non-null value initializes the
                // list from the given items. Any later value replaces the contents of the existing
                // list through SetList.
                set {
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        if ((ANNOTATIONField == null)) {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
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

            /// <summary>
            /// Clones through the library's generic helper, typed to this nested class.
            /// </summary>
            [DebuggerNonUserCode()]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<LINCLUSTER.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Holds a single entry. Dictionary.Add would throw on a repeated name, and it runs
            /// only once because it is called from the static constructor.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns the library default instead of a built sequence, since only one kind of
            /// child can appear.
            /// </summary>
            [DebuggerNonUserCode()]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the LIN-CLUSTER-VARIANTS container. Its only content is a repeated
        /// LIN-CLUSTER-CONDITIONAL child.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class LINCLUSTERVARIANTSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list wrapper, created on first get or by the setter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<LINCLUSTERCONDITIONAL> LINCLUSTERCONDITIONALField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

            [DebuggerNonUserCode()]
            public static explicit operator LINCLUSTER.LINCLUSTERVARIANTSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<LINCLUSTER.LINCLUSTERVARIANTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same order as the other static constructors: license check, then create the
            /// dictionary, then fill it.
            /// </summary>
            static LINCLUSTERVARIANTSLocalType() {
              LicenseManager.Validate(typeof(LINCLUSTER.LINCLUSTERVARIANTSLocalType));
              localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
              BuildElementDictionary();
            }
            
            public LINCLUSTERVARIANTSLocalType() {
            }

            /// <summary>
            /// Same lazy get and three-way set as the ANNOTATION list, bound to the
            /// LIN-CLUSTER-CONDITIONAL name.
            /// </summary>
            public System.Collections.Generic.IList<LINCLUSTERCONDITIONAL> LINCLUSTERCONDITIONAL {
                get {
                    if ((LINCLUSTERCONDITIONALField == null)) {
                        LINCLUSTERCONDITIONALField = new XTypedList<LINCLUSTERCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("LIN-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return LINCLUSTERCONDITIONALField;
                }
                set {
                    if ((value == null)) {
                        LINCLUSTERCONDITIONALField = null;
                    }
                    else {
                        if ((LINCLUSTERCONDITIONALField == null)) {
                            LINCLUSTERCONDITIONALField = XTypedList<LINCLUSTERCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LIN-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(LINCLUSTERCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("LIN-CLUSTER-VARIANTS", "http://autosar.org/schema/r4.0");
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

            [DebuggerNonUserCode()]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<LINCLUSTER.LINCLUSTERVARIANTSLocalType>(this);
            }

            /// <summary>
            /// Registers the single child type so the library wraps each LIN-CLUSTER-CONDITIONAL
            /// element as LINCLUSTERCONDITIONAL.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("LIN-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(LINCLUSTERCONDITIONAL));
            }

            /// <summary>
            /// Returns the default content model, because ordering among identical repeated
            /// children needs no sequence.
            /// </summary>
            [DebuggerNonUserCode()]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Turns an XElement into a LINCLUSTER through the shared type manager.
        /// </summary>
        [DebuggerNonUserCode()]
        public static explicit operator LINCLUSTER(XElement xe) {
            return XTypedServices.ToXTypedElement<LINCLUSTER>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Relies on the library's clone helper, with the type inferred from this instance.
        /// </summary>
        [DebuggerNonUserCode()]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds exactly seven entries, one per name in the content model sequence. A duplicate name
        /// would make Add throw and abort type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(LINCLUSTER.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("LIN-CLUSTER-VARIANTS", "http://autosar.org/schema/r4.0"), typeof(LINCLUSTER.LINCLUSTERVARIANTSLocalType));
        }

        /// <summary>
        /// Assigned only in the static constructor, after the dictionary is filled, and read by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Gives the library the ordered sequence built in the static constructor, so children
        /// follow schema order.
        /// </summary>
        [DebuggerNonUserCode()]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
