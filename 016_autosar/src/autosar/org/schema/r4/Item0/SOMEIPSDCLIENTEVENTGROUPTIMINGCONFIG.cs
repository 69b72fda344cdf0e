/*
 * Wraps one XML element of the r4.0 namespace as a typed object. Ten child-element properties and
 * one UUID attribute read and write the underlying XML through the LinqToXsd base class, and only
 * the annotation list is cached. A static constructor runs once per type: it first builds the
 * ordered content model and then fills the name-to-type dictionary. Both are shared by every
 * instance and handed to the library through the explicitly implemented IXMetaData members.
 * Casting from a raw XElement and cloning both go through XTypedServices with the same singleton
 * type manager. The nested annotations type follows the same pattern and exposes its repeated
 * ANNOTATION children as a lazily created list.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    /// <summary>
    /// Each property getter casts the result of GetElement for one fixed qualified name to the
    /// property's type, and each setter passes the value to SetElement under that same name. The
    /// name strings used in the properties, the content model and the dictionary must therefore
    /// stay identical for a child to be found and typed consistently.
    /// </summary>
    public class SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG : XTypedElement, IAutosarNamed, IXMetaData {
        
        /// <summary>
        /// Maps each child element's qualified name to the wrapper class used for it. Because it is
        /// static, one dictionary serves every instance, and the library reaches it through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the permitted child names, built once in the static constructor and
        /// returned by IXMetaData.GetContentModel, so the library can see the schema order of the
        /// children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets an existing XElement be cast to this type; the singleton type manager is passed so
        /// the conversion uses the same name-to-type mappings as the other generated classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG(XElement xe) {
            return XTypedServices.ToXTypedElement<SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. The dictionary is created before
        /// BuildElementDictionary is called because that method calls Add on the field and would
        /// throw NullReferenceException if the field were still null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG() {
            // Array order is the child order of the sequence, from SHORTNAME first to TIME-TO-LIVE
            // last. Its ten entries match the ten element properties below, so a new child has to
            // be added here in its schema position as well as in the dictionary and as a property.
            contentModel =
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(
                                XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(
                                XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(
                                XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(
                                XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(
                                XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(
                                XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(
                                XName.Get("REQUEST-RESPONSE-DELAY", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(
                                XName.Get("SUBSCRIBE-EVENT-GROUP-RETRY-DELAY", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(
                                XName.Get("SUBSCRIBE-EVENT-GROUP-RETRY-MAX", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(
                                XName.Get("TIME-TO-LIVE", "http://autosar.org/schema/r4.0"))});
            SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG.localElementDictionary = new Dictionary<XName, Type>();
            // BuildElementDictionary is private and called only here, so each key is added exactly
            // once; a second call would throw ArgumentException on the first repeated name.
            BuildElementDictionary();
        }

        /// <summary>
        /// Adds nothing of its own; the shared static state is already built by the static
        /// constructor, so a new instance can be filled through the property setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG() {
        }
        
        /// <summary>
        /// There are no comments for SHORTNAME in the schema.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Casts the XTypedElement returned by GetElement to IDENTIFIER; the dictionary
                // entry for SHORTNAME names the same type, and the two must agree for this cast to
                // succeed.
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under the same qualified name the getter reads, so a value set here is
                // what the getter returns next.
                this.SetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for DESC in the schema.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for CATEGORY in the schema.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for ADMINDATA in the schema.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for ANNOTATIONSLocalType in the schema.
        /// </summary>
        public SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG.ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast target is the nested ANNOTATIONSLocalType declared further down, not a
                // shared top-level class, matching the dictionary entry for ANNOTATIONS.
                return ((SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG.ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for VARIATIONPOINT in the schema.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for REQUESTRESPONSEDELAY in the schema.
        /// </summary>
        public REQUESTRESPONSEDELAY REQUESTRESPONSEDELAY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Property and type share the name REQUESTRESPONSEDELAY; the XML element itself is
                // the hyphenated REQUEST-RESPONSE-DELAY, and only that spelling is matched.
                return ((REQUESTRESPONSEDELAY)(this.GetElement(XName.Get("REQUEST-RESPONSE-DELAY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("REQUEST-RESPONSE-DELAY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for SUBSCRIBEEVENTGROUPRETRYDELAY in the schema.
        /// </summary>
        public TIMEVALUE SUBSCRIBEEVENTGROUPRETRYDELAY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The delay is held as a TIMEVALUE wrapper, the same type registered for this name
                // in the dictionary.
                return ((TIMEVALUE)(this.GetElement(XName.Get("SUBSCRIBE-EVENT-GROUP-RETRY-DELAY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("SUBSCRIBE-EVENT-GROUP-RETRY-DELAY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for SUBSCRIBEEVENTGROUPRETRYMAX in the schema.
        /// </summary>
        public POSITIVEINTEGER SUBSCRIBEEVENTGROUPRETRYMAX {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Both this property and TIMETOLIVE are typed POSITIVEINTEGER, so only the element
                // name keeps the two values apart; swapping the name strings would silently
                // exchange them without any cast failing.
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("SUBSCRIBE-EVENT-GROUP-RETRY-MAX", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("SUBSCRIBE-EVENT-GROUP-RETRY-MAX", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for TIMETOLIVE in the schema.
        /// </summary>
        public POSITIVEINTEGER TIMETOLIVE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the TIME-TO-LIVE child, the last entry of the content model sequence.
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("TIME-TO-LIVE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("TIME-TO-LIVE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for UUID in the schema.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Unlike the child elements, UUID is an attribute with an empty namespace. Its
                // text is parsed with the built-in xs:string datatype, so any text is accepted as
                // it stands.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores the value with the same empty-namespace name and string datatype the
                // getter uses, so both directions round-trip through one attribute.
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so any change made
        /// through this member affects every instance of the type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of this type's own element, which identifies it to the library; it is
        /// distinct from the child names listed in the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Fixed origin marker reported to the library for every instance of this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Autosar;
            }
        }

        /// <summary>
        /// Returns the same singleton type manager used by the cast operator and the list, so every
        /// path resolves types from one table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through the generic XTypedServices helper with this class as the type argument,
        /// so the copy is again a SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG and not a bare
        /// XTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG>(this);
        }

        /// <summary>
        /// Fills the static dictionary with the ten child names and their wrapper types. Keys must
        /// be unique because Dictionary.Add throws on a repeated name, while values may repeat, as
        /// POSITIVEINTEGER does for the last two entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            #region Element Dictionary

            SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG.localElementDictionary.Add(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG.localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG.localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG.localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS is the only child mapped to a type nested in this class; every other
            // entry names a top-level wrapper.
            SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG.localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG.ANNOTATIONSLocalType));
            SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG.localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG.localElementDictionary.Add(XName.Get("REQUEST-RESPONSE-DELAY", "http://autosar.org/schema/r4.0"), typeof(REQUESTRESPONSEDELAY));
            SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG.localElementDictionary.Add(XName.Get("SUBSCRIBE-EVENT-GROUP-RETRY-DELAY", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            // This entry and the next both map to POSITIVEINTEGER, which is allowed because only
            // the keys must differ.
            SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG.localElementDictionary.Add(XName.Get("SUBSCRIBE-EVENT-GROUP-RETRY-MAX", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG.localElementDictionary.Add(XName.Get("TIME-TO-LIVE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));

            #endregion
        }

        /// <summary>
        /// Hands back the sequence built in the static constructor; it is the same object for every
        /// instance and is never rebuilt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// There are no comments for ANNOTATIONSLocalType complex type.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list over this element's ANNOTATION children. It stays null until the getter
            /// first runs or until the setter is given null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Casts a raw XElement to the nested type through the same singleton type manager the
            /// outer class uses.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer static constructor: the dictionary must exist before
            /// BuildElementDictionary calls Add on it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG.ANNOTATIONSLocalType.localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// There are no comments for ANNOTATION in the schema.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list is built only on first access and bound to this element and the
                    // ANNOTATION name. Later calls return the same object, so repeated reads do
                    // not create new lists.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached field; the next get then builds a new list bound
                    // to this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list, Initialize creates one for this element from the
                        // given items. Otherwise SetList passes the items to the existing list, so
                        // the same list object stays in use by anyone already holding it.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The schema name is ANNOTATIONS, the same qualified name under which the
                    // outer class stores this child, so the two must match for the typed lookup to
                    // line up.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same origin marker as the outer class.
                    return SchemaOrigin.Autosar;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same singleton type manager as the outer class, so annotation items resolve
                    // their types from the same table.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Generic clone with the nested type as the argument, so the copy keeps the nested
                // wrapper type.
                return XTypedServices.CloneXTypedElement<SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Registers the single child name, ANNOTATION, with its wrapper type; it runs once
            /// from the static constructor, so Add sees no duplicate.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                #region Element Dictionary

                SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG.ANNOTATIONSLocalType.localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));

                #endregion
            }

            /// <summary>
            /// Returns the library's default content model instead of a sequence, so no child order
            /// is declared for this type; only the one name in its dictionary describes its
            /// children.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
