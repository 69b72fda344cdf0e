/*
 * Wraps an EOC-EVENT-REF XML element as a typed object whose properties read and write its nine
 * possible child elements and its UUID attribute by qualified name through the XTypedElement base.
 * A static dictionary maps each child name to the wrapper type it is read as. A static sequence
 * content model lists the same names in schema order, and both are exposed through the IXMetaData
 * members along with the shared LinqToXsdTypeManager instance. Nested types wrap the ANNOTATIONS,
 * DIRECT-SUCCESSOR-REFS and SUCCESSOR-REFS containers, whose repeated children are exposed as
 * lazily created typed lists. Further nested types wrap the EVENT-REF, DIRECT-SUCCESSOR-REF and
 * SUCCESSOR-REF references, which extend REF with a DEST attribute.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System;

    /// <summary>
    /// Every child property below pairs a local name with the r4.0 namespace, and the same name is
    /// written again in BuildElementDictionary and in contentModel. Nothing ties these three places
    /// together, so renaming or adding a child means changing all three by hand.
    /// </summary>
    public class EOCEVENTREF : XTypedElement, IXMetaData {

        /// <summary>
        /// Explicit cast from an untyped XElement: ToXTypedElement builds the EOCEVENTREF wrapper
        /// over that element using the shared type manager, so (EOCEVENTREF)xe gives typed access
        /// to an element loaded elsewhere.
        /// </summary>
        public static explicit operator EOCEVENTREF(XElement xe) {
            return XTypedServices.ToXTypedElement<EOCEVENTREF>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Child-name-to-type map shared by all instances. It is filled once in the static
        /// constructor and handed out through IXMetaData.LocalElementsDictionary, so a child such
        /// as ADMIN-DATA is known to map to ADMINDATA.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Each element-backed property follows one pattern: the getter fetches the child by
        /// qualified name with GetElement and casts it to the declared wrapper type, and the setter
        /// passes the value to SetElement under the same name. SHORT-NAME is read as IDENTIFIER,
        /// matching its dictionary entry.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public CATEGORYSTRING CATEGORY {
            get {
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public ADMINDATA ADMINDATA {
            get {
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the ANNOTATIONS container wrapper, not a list; the individual ANNOTATION
        /// children are reached through that wrapper's ANNOTATION list property.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return ((ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the container, not the references themselves; each DIRECT-SUCCESSOR-REF inside
        /// it is read through DIRECTSUCCESSORREFSLocalType.DIRECTSUCCESSORREF.
        /// </summary>
        public DIRECTSUCCESSORREFSLocalType DIRECTSUCCESSORREFS {
            get {
                return ((DIRECTSUCCESSORREFSLocalType)(GetElement(XName.Get("DIRECT-SUCCESSOR-REFS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("DIRECT-SUCCESSOR-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public COMPONENTINCOMPOSITIONINSTANCEREF COMPONENTIREF {
            get {
                return ((COMPONENTINCOMPOSITIONINSTANCEREF)(GetElement(XName.Get("COMPONENT-IREF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("COMPONENT-IREF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// A single reference child, read as the nested EVENTREFLocalType, whose only added member
        /// over REF is the DEST attribute.
        /// </summary>
        public EVENTREFLocalType EVENTREF {
            get {
                return ((EVENTREFLocalType)(GetElement(XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Container for the repeated SUCCESSOR-REF children, which are reached through
        /// SUCCESSORREFSLocalType.SUCCESSORREF.
        /// </summary>
        public SUCCESSORREFSLocalType SUCCESSORREFS {
            get {
                return ((SUCCESSORREFSLocalType)(GetElement(XName.Get("SUCCESSOR-REFS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("SUCCESSOR-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// UUID is an attribute with an empty namespace, unlike the child elements, which all use
        /// the r4.0 namespace. The getter parses it with the built-in xs:string datatype and the
        /// setter writes it with the same datatype, so the value is kept as plain text.
        /// </summary>
        public string UUID {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Hands the static child map to LinqToXsd; the same dictionary instance comes back on
        /// every call and is shared by all EOCEVENTREF objects.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of the element this type wraps, EOC-EVENT-REF in the r4.0 namespace, as
        /// opposed to the child names used by the properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("EOC-EVENT-REF", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports the type as coming from a schema fragment; every wrapper type here returns this
        /// same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the shared LinqToXsdTypeManager singleton, the same instance the explicit cast
        /// passes to ToXTypedElement, so conversions and metadata use one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through CloneXTypedElement with the concrete type argument, so the result can be
        /// cast back to EOCEVENTREF even though the override declares XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<EOCEVENTREF>(this);
        }

        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, since that method
        /// calls Add on it directly; a static constructor runs once, before the first use of the
        /// type.
        /// </summary>
        static EOCEVENTREF() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Registers the nine child names with their wrapper types. Dictionary.Add throws on a
        /// repeated key, so listing a name twice would make the static constructor fail and leave
        /// the type unusable. The entries follow the contentModel order, though the dictionary does
        /// not depend on order.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("DIRECT-SUCCESSOR-REFS", "http://autosar.org/schema/r4.0"), typeof(DIRECTSUCCESSORREFSLocalType));
            localElementDictionary.Add(XName.Get("COMPONENT-IREF", "http://autosar.org/schema/r4.0"), typeof(COMPONENTINCOMPOSITIONINSTANCEREF));
            localElementDictionary.Add(XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0"), typeof(EVENTREFLocalType));
            localElementDictionary.Add(XName.Get("SUCCESSOR-REFS", "http://autosar.org/schema/r4.0"), typeof(SUCCESSORREFSLocalType));
        }

        /// <summary>
        /// Sequence of the nine children in schema order, SHORT-NAME first and SUCCESSOR-REFS last;
        /// the nested types instead return ContentModelEntity.Default. As a static field
        /// initializer, it is set before the static constructor body runs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DIRECT-SUCCESSOR-REFS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("COMPONENT-IREF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("SUCCESSOR-REFS", "http://autosar.org/schema/r4.0"))
            });

        /// <summary>
        /// Returns the one shared sequence instance rather than building a new one per call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Container wrapper for ANNOTATIONS whose only content is a repeated ANNOTATION child.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {

            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Typed list over this element's ANNOTATION children. The first read creates an
            /// XTypedList bound to this wrapper, the type manager and the ANNOTATION name, and
            /// later reads return the cached instance.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set {
                    // A null value only resets the cached list field; the next read then creates a
                    // fresh list wrapper.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list, Initialize builds one from the supplied values.
                        // With a cached list, SetList passes the values to it, so a list object
                        // returned earlier by the getter is still the one held in the field.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Cache for the ANNOTATION list: null until the getter or setter first creates it, and
            /// null again after the property is set to null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Same order as the outer static constructor: create the dictionary, then fill it.
            /// </summary>
            static ANNOTATIONSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// This container has only one child kind and declares no explicit sequence, so
            /// ContentModelEntity.Default is returned.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Same shape as ANNOTATIONSLocalType, but its repeated child is the nested
        /// DIRECTSUCCESSORREFLocalType.
        /// </summary>
        public class DIRECTSUCCESSORREFSLocalType : XTypedElement, IXMetaData {

            public static explicit operator DIRECTSUCCESSORREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<DIRECTSUCCESSORREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Same lazy list pattern as ANNOTATION: the first read creates and caches the list,
            /// null resets the cache, and a non-null value either initializes the list or is passed
            /// to the cached one.
            /// </summary>
            public IList<DIRECTSUCCESSORREFLocalType> DIRECTSUCCESSORREF {
                get {
                    if ((this.DIRECTSUCCESSORREFField == null)) {
                        this.DIRECTSUCCESSORREFField = new XTypedList<DIRECTSUCCESSORREFLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("DIRECT-SUCCESSOR-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DIRECTSUCCESSORREFField;
                }
                set {
                    if ((value == null)) {
                        this.DIRECTSUCCESSORREFField = null;
                    }
                    else {
                        if ((this.DIRECTSUCCESSORREFField == null)) {
                            this.DIRECTSUCCESSORREFField = XTypedList<DIRECTSUCCESSORREFLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DIRECT-SUCCESSOR-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<DIRECTSUCCESSORREFLocalType>(this.DIRECTSUCCESSORREFField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<DIRECTSUCCESSORREFLocalType> DIRECTSUCCESSORREFField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("DIRECT-SUCCESSOR-REFS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<DIRECTSUCCESSORREFSLocalType>(this);
            }

            static DIRECTSUCCESSORREFSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("DIRECT-SUCCESSOR-REF", "http://autosar.org/schema/r4.0"), typeof(DIRECTSUCCESSORREFLocalType));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }

            /// <summary>
            /// Reference child of DIRECT-SUCCESSOR-REFS. It extends REF, adds only the DEST
            /// attribute and declares no child dictionary of its own.
            /// </summary>
            public class DIRECTSUCCESSORREFLocalType : REF, IXMetaData {

                public static explicit operator DIRECTSUCCESSORREFLocalType(XElement xe) {
                    return XTypedServices.ToXTypedElement<DIRECTSUCCESSORREFLocalType>(xe, LinqToXsdTypeManager.Instance);
                }

                /// <summary>
                /// DEST is an unqualified attribute read and written as xs:string. The three
                /// reference types here each declare an identical DEST property, so a change to one
                /// has to be repeated in the others to keep them alike.
                /// </summary>
                public string DEST {
                    get {
                        return XTypedServices.ParseValue<string>(Attribute(XName.Get("DEST", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetAttribute(XName.Get("DEST", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// Differs from the container name DIRECT-SUCCESSOR-REFS only by the trailing S;
                /// the container's list and dictionary use this singular name.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        return XName.Get("DIRECT-SUCCESSOR-REF", "http://autosar.org/schema/r4.0");
                    }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return SchemaOrigin.Fragment;
                    }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }

                public override XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement<DIRECTSUCCESSORREFLocalType>(this);
                }

                ContentModelEntity IXMetaData.GetContentModel() {
                    return ContentModelEntity.Default;
                }
            }
        }

        /// <summary>
        /// Single reference child of EOC-EVENT-REF. Like the successor references, it extends REF
        /// with a DEST attribute and returns ContentModelEntity.Default.
        /// </summary>
        public class EVENTREFLocalType : REF, IXMetaData {

            public static explicit operator EVENTREFLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<EVENTREFLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            public string DEST {
                get {
                    return XTypedServices.ParseValue<string>(Attribute(XName.Get("DEST", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    SetAttribute(XName.Get("DEST", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<EVENTREFLocalType>(this);
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Built the same way as DIRECTSUCCESSORREFSLocalType: a lazily cached list of nested
        /// reference elements and a one-entry child dictionary.
        /// </summary>
        public class SUCCESSORREFSLocalType : XTypedElement, IXMetaData {

            public static explicit operator SUCCESSORREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SUCCESSORREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// List of SUCCESSOR-REF children, bound to the same SUCCESSOR-REF name that
            /// BuildElementDictionary below registers for SUCCESSORREFLocalType.
            /// </summary>
            public IList<SUCCESSORREFLocalType> SUCCESSORREF {
                get {
                    if ((this.SUCCESSORREFField == null)) {
                        this.SUCCESSORREFField = new XTypedList<SUCCESSORREFLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("SUCCESSOR-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SUCCESSORREFField;
                }
                set {
                    if ((value == null)) {
                        this.SUCCESSORREFField = null;
                    }
                    else {
                        if ((this.SUCCESSORREFField == null)) {
                            this.SUCCESSORREFField = XTypedList<SUCCESSORREFLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SUCCESSOR-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<SUCCESSORREFLocalType>(this.SUCCESSORREFField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Null until first access, and null again after the property is set to null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SUCCESSORREFLocalType> SUCCESSORREFField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("SUCCESSOR-REFS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SUCCESSORREFSLocalType>(this);
            }

            /// <summary>
            /// Creates the dictionary before BuildElementDictionary adds its single entry.
            /// </summary>
            static SUCCESSORREFSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("SUCCESSOR-REF", "http://autosar.org/schema/r4.0"), typeof(SUCCESSORREFLocalType));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }

            /// <summary>
            /// Reference child of SUCCESSOR-REFS; it matches DIRECTSUCCESSORREFLocalType except for
            /// its SUCCESSOR-REF element name.
            /// </summary>
            public class SUCCESSORREFLocalType : REF, IXMetaData {

                public static explicit operator SUCCESSORREFLocalType(XElement xe) {
                    return XTypedServices.ToXTypedElement<SUCCESSORREFLocalType>(xe, LinqToXsdTypeManager.Instance);
                }

                public string DEST {
                    get {
                        return XTypedServices.ParseValue<string>(Attribute(XName.Get("DEST", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    set {
                        SetAttribute(XName.Get("DEST", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    get {
                        return XName.Get("SUCCESSOR-REF", "http://autosar.org/schema/r4.0");
                    }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    get {
                        return SchemaOrigin.Fragment;
                    }
                }

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }

                public override XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement<SUCCESSORREFLocalType>(this);
                }

                /// <summary>
                /// Like the other reference types, it declares no explicit sequence and returns
                /// ContentModelEntity.Default.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel() {
                    return ContentModelEntity.Default;
                }
            }
        }
    }
}
