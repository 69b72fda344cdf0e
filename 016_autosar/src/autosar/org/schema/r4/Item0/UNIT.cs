/*
 * Wraps an AUTOSAR r4.0 UNIT XML element in a typed object whose properties read and write its
 * child elements and its UUID attribute by qualified name. Each property getter fetches the named
 * child and casts it to its wrapper type, and each setter hands the value to SetElement. A static
 * constructor builds two tables once per type that every instance shares: an ordered content model
 * of the ten child names, and a dictionary from child name to wrapper type. The IXMetaData members
 * return these tables to the Xml.Schema.Linq library. The nested ANNOTATIONSLocalType follows the
 * same pattern for a repeated ANNOTATION child, which it exposes as a list.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    using System.Xml.Xsl;

    /// <summary>
    ///   <para>One specific Unit including the scaling information (i.e. offset and factor). It also defines the unit display names.</para>
    /// </summary>
    public class UNIT : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the wrapper type used for that child. Being static, one
        /// instance serves every UNIT, and BuildElementDictionary fills it once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the child element names, returned through GetContentModel so the
        /// library knows the schema order of UNIT's children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        #region Public Constructors
        /// <summary>
        /// Lets code write (UNIT)xe to view an existing XElement as a UNIT, with the conversion
        /// done by the shared LinqToXsdTypeManager instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator UNIT(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UNIT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary must be created before
        /// BuildElementDictionary runs, because that method only calls Add on the existing field
        /// and would throw a NullReferenceException on a null one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static UNIT() {
            // The order of the entries sets the schema sequence: SHORT-NAME first,
            // PHYSICAL-DIMENSION-REF last. Reordering them changes the child order the library
            // expects.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DISPLAY-NAME", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FACTOR-SI-TO-UNIT", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OFFSET-SI-TO-UNIT", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PHYSICAL-DIMENSION-REF", "http://autosar.org/schema/r4.0")));

            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates a UNIT with no children and no UUID set. Properties are filled afterward through
        /// their setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UNIT() {
        }
        #endregion
        #region Public Properties
        
        /// <summary>
        /// Every element property follows this pattern. The getter looks up the child by its
        /// AUTOSAR-namespace name and applies an explicit cast to the wrapper type, which throws
        /// InvalidCastException if the stored object is of another type. The setter passes the
        /// value and the name to SetElement.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get { return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")); }
            set { SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value); }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get { return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0")); }
            set { SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value); }
        }
        
        public CATEGORYSTRING CATEGORY {
            get { return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")); }
            set { SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value); }
        }
        
        public ADMINDATA ADMINDATA {
            get { return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")); }
            set { SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType rather than a shared type, matching the entry
        /// registered for ANNOTATIONS in BuildElementDictionary.
        /// </summary>
        public UNIT.ANNOTATIONSLocalType ANNOTATIONS {
            get { return (UNIT.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")); }
            set { SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value); }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            get { return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")); }
            set { SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value); }
        }
        
        public SINGLELANGUAGEUNITNAMES DISPLAYNAME {
            get { return (SINGLELANGUAGEUNITNAMES)GetElement(XName.Get("DISPLAY-NAME", "http://autosar.org/schema/r4.0")); }
            set { SetElement(XName.Get("DISPLAY-NAME", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// FACTOR-SI-TO-UNIT and OFFSET-SI-TO-UNIT share the FLOAT type and differ only by element
        /// name. Swapping a name in one property would therefore silently exchange the factor and
        /// the offset.
        /// </summary>
        public FLOAT FACTORSITOUNIT {
            get { return (FLOAT)GetElement(XName.Get("FACTOR-SI-TO-UNIT", "http://autosar.org/schema/r4.0")); }
            set { SetElement(XName.Get("FACTOR-SI-TO-UNIT", "http://autosar.org/schema/r4.0"), value); }
        }
        
        public FLOAT OFFSETSITOUNIT {
            get { return (FLOAT)GetElement(XName.Get("OFFSET-SI-TO-UNIT", "http://autosar.org/schema/r4.0")); }
            set { SetElement(XName.Get("OFFSET-SI-TO-UNIT", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// The physical dimension is held as a REF element, not as a nested object; the getter
        /// returns the reference wrapper only.
        /// </summary>
        public REF PHYSICALDIMENSIONREF {
            get { return (REF)GetElement(XName.Get("PHYSICAL-DIMENSION-REF", "http://autosar.org/schema/r4.0")); }
            set { SetElement(XName.Get("PHYSICAL-DIMENSION-REF", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Unlike the element properties, UUID is an XML attribute with an empty namespace, so it
        /// is not covered by the AUTOSAR namespace used for the children.
        /// </summary>
        public string UUID {
            get {
                // Reads the UUID attribute and parses it with the built-in xs:string datatype, so
                // the text comes back as a string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(
                    Attribute(XName.Get("UUID", "")),
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Writes the value to the UUID attribute, using the same xs:string datatype as the
            // getter so reads and writes agree.
            set {
                SetAttribute(XName.Get("UUID", ""),
                    value,
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        #region IXMetaData Members
        
        /// <summary>
        /// Exposes the static dictionary through IXMetaData. Every UNIT returns the same object, so
        /// any change made through one instance is seen by all.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }
        
        /// <summary>
        /// Reports the qualified name UNIT in the AUTOSAR r4.0 namespace as this type's schema
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XName.Get("UNIT", "http://autosar.org/schema/r4.0"); }
        }
        
        /// <summary>
        /// Reports GenParticle as the schema origin of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return Xml.Schema.Linq.SchemaOrigin.GenParticle; }
        }
        
        /// <summary>
        /// Returns the same type manager singleton used by the explicit conversion operator,
        /// keeping element-to-type mapping consistent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Copies this element through CloneXTypedElement typed as UNIT. Callers receive the result
        /// as an XTypedElement and must cast it back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UNIT>(this);
        }

        /// <summary>
        /// Registers one entry for each of the ten children listed in the content model.
        /// Dictionary.Add throws ArgumentException on a duplicate key, so this must run only once,
        /// from the static constructor. FACTOR-SI-TO-UNIT and OFFSET-SI-TO-UNIT both map to FLOAT,
        /// which is allowed because only the keys must be unique.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            UNIT.localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            UNIT.localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            UNIT.localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            UNIT.localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            UNIT.localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(UNIT.ANNOTATIONSLocalType));
            UNIT.localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            UNIT.localElementDictionary.Add(XName.Get("DISPLAY-NAME", "http://autosar.org/schema/r4.0"), typeof(SINGLELANGUAGEUNITNAMES));
            UNIT.localElementDictionary.Add(XName.Get("FACTOR-SI-TO-UNIT", "http://autosar.org/schema/r4.0"), typeof(FLOAT));
            UNIT.localElementDictionary.Add(XName.Get("OFFSET-SI-TO-UNIT", "http://autosar.org/schema/r4.0"), typeof(FLOAT));
            UNIT.localElementDictionary.Add(XName.Get("PHYSICAL-DIMENSION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor rather than building a new one on
        /// each call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return UNIT.contentModel;
        }
        #endregion
        /// <summary>
        ///   <para>A container for several unstructured annotations of documentation nature.</para>
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Caches the list view of ANNOTATION children. It stays null until the ANNOTATION
            /// getter is first read or a non-null list is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Holds a single entry, ANNOTATION to the ANNOTATION type, shared by every instance of
            /// this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Lets an existing XElement be viewed as an ANNOTATIONS container, converted through
            /// the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UNIT.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds only the element dictionary. Unlike UNIT, this type has no sequence content
            /// model, and GetContentModel returns the library default.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The getter never returns null. The setter treats null as a request to drop the
            /// cached list, and treats any other value as new contents.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                get {
                    // Creates the list lazily, bound to this element and the ANNOTATION name, so
                    // an instance whose property is never read never allocates one.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set {
                    // Assigning null only clears the cached field. The next read then creates a
                    // fresh list bound to this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // On the first non-null assignment, Initialize builds the list from
                            // the given items and binds it to this element.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a list already exists, SetList replaces its contents with the
                            // given items. The field keeps the same list object, so references
                            // obtained from earlier reads still point to it.
                            XTypedServices.SetList<ANNOTATION>(((IList<ANNOTATION>)(this.ANNOTATIONField)), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared one-entry dictionary that the library uses to type ANNOTATION
            /// children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }
            
            /// <summary>
            /// Names this type ANNOTATIONS in the AUTOSAR namespace, matching the child name UNIT
            /// uses for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); }
            }
            
            /// <summary>
            /// Reports GenParticle as the schema origin, as UNIT does.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return Xml.Schema.Linq.SchemaOrigin.GenParticle; }
            }
            
            /// <summary>
            /// Returns the same type manager singleton used by the conversion operator and by the
            /// list constructors.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Copies this container through CloneXTypedElement typed as ANNOTATIONSLocalType;
            /// callers cast the result back from XTypedElement.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<UNIT.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Called only from the static constructor. A second call would throw
            /// ArgumentException, because the ANNOTATION key would already be present.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                UNIT.ANNOTATIONSLocalType.localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // With only one repeated child kind, no sequence is built here, so the library's
                // default content model is returned.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
