/*
 * Gives typed read and write access to one XML element named AP-SOMEIP-TRANSFORMATION-PROPS, built
 * on the LinqToXsd XTypedElement base. Each of its sixteen child elements is a property that looks
 * up or writes that child by name, and UUID is a property over a plain attribute. The static
 * constructor runs once per type: it fills a name-to-type map, checks the license, and builds a
 * content model that lists the children in schema order. The library reads the map, the content
 * model, the element name and the type manager back through the IXMetaData members. The nested
 * ANNOTATIONSLocalType wraps the ANNOTATIONS child in the same way and exposes its repeated
 * ANNOTATION children as a list.
 */
namespace autosar.org.schema.r4.Item0 {
    using Xml.Schema.Linq;
    using System.Linq;
    using System.Xml.Linq;

    /// <summary>There is no doc for this element</summary>
    [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class APSOMEIPTRANSFORMATIONPROPS : XTypedElement, IXMetaData {
        /// <summary>
        /// Maps each child element name to the wrapper type used for that child. It is static, so
        /// one map serves every instance; it is filled once by BuildElementDictionary and handed to
        /// the library through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Ordered sequence of the sixteen child names, built once in the static constructor and
        /// returned by IXMetaData.GetContentModel. This list defines the expected order of the
        /// children, whatever order the setters are called in.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>Defines conversion from XElement to APSOMEIPTRANSFORMATIONPROPS</summary>
        /// <param name="xe">XElement instance</param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator APSOMEIPTRANSFORMATIONPROPS(XElement xe) {
            // Wraps an existing XElement through the shared type manager, so callers can write
            // (APSOMEIPTRANSFORMATIONPROPS)xe to get typed access to that element's children and
            // UUID attribute.
            return XTypedServices.ToXTypedElement<APSOMEIPTRANSFORMATIONPROPS>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. The dictionary has to exist before
        /// BuildElementDictionary adds to it. Any exception thrown here, such as a duplicate key
        /// from Add or a LicenseException from Validate, surfaces as a TypeInitializationException,
        /// and the type stays unusable from then on.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static APSOMEIPTRANSFORMATIONPROPS() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // LicenseManager.Validate asks the provider named in this class's LicenseProvider
            // attribute for a license and throws if none is granted, so no instance can be used
            // without passing this check.
            global::System.ComponentModel.LicenseManager.Validate(typeof(APSOMEIPTRANSFORMATIONPROPS));
            // The names appear in the same order as the properties and the dictionary entries. A
            // new child has to be added at its schema position here and also registered in
            // BuildElementDictionary, because the two lists are kept apart and nothing ties them
            // together.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ALIGNMENT", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BYTE-ORDER", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("IMPLEMENTS-LEGACY-STRING-SERIALIZATION", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("IS-DYNAMIC-LENGTH-FIELD-SIZE", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SESSION-HANDLING", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SIZE-OF-ARRAY-LENGTH-FIELD", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SIZE-OF-STRING-LENGTH-FIELD", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SIZE-OF-STRUCT-LENGTH-FIELD", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SIZE-OF-UNION-LENGTH-FIELD", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SIZE-OF-UNION-TYPE-SELECTOR-FIELD", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("STRING-ENCODING", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>Initializes a new instance of APSOMEIPTRANSFORMATIONPROPS</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public APSOMEIPTRANSFORMATIONPROPS() {
        }

        /// <summary>There is no doc for this element</summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads SHORT-NAME, the first child in the sequence, through the base lookup and
                // casts the result to IDENTIFIER. That is the type registered for this name in
                // BuildElementDictionary, and the cast and that entry have to agree, or reading
                // throws InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through the base class using the same element name as the getter. Every
                // element-backed setter below follows this pattern, each with its own name, so a
                // name typed differently in a getter and its setter would read and write different
                // children.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>There is no doc for this element</summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // DESC is second in the sequence and is typed MULTILANGUAGEOVERVIEWPARAGRAPH,
                // which matches its dictionary entry.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Uses the same DESC name as the getter, so a value set here is the one the getter
                // returns.
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>There is no doc for this element</summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // CATEGORY is third in the sequence, and its result is cast to CATEGORYSTRING to
                // match the dictionary entry.
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the CATEGORY child under the same name that the getter reads.
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>There is no doc for this element</summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The property shares its name with its type. Inside the cast, C# resolves
                // ADMINDATA as the type, so renaming either the property or the type means
                // checking both this cast and the dictionary entry.
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the ADMIN-DATA child, fourth in the sequence.
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>There is no doc for this element</summary>
        public APSOMEIPTRANSFORMATIONPROPS.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the nested ANNOTATIONSLocalType rather than a shared type. Editing that
                // wrapper's ANNOTATION list changes the children of this ANNOTATIONS element.
                return ((APSOMEIPTRANSFORMATIONPROPS.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Sets the whole ANNOTATIONS wrapper. To add a single annotation, go through the
                // ANNOTATION list on the object the getter returns.
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>There is no doc for this element</summary>
        public POSITIVEINTEGER ALIGNMENT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // ALIGNMENT is one of six POSITIVEINTEGER children, and the only thing that tells
                // them apart is the element name string. A copied property that keeps the wrong
                // name would silently share a child with another property.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("ALIGNMENT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the ALIGNMENT child, sixth in the sequence.
                base.SetElement(XName.Get("ALIGNMENT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>There is no doc for this element</summary>
        public BYTEORDERENUM BYTEORDER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // BYTE-ORDER is cast to BYTEORDERENUM, the wrapper type registered for it. It is
                // seventh in the sequence.
                return ((BYTEORDERENUM)(base.GetElement(XName.Get("BYTE-ORDER", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the BYTE-ORDER child under the same name that the getter reads.
                base.SetElement(XName.Get("BYTE-ORDER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>There is no doc for this element</summary>
        public BOOLEAN IMPLEMENTSLEGACYSTRINGSERIALIZATION {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is one of two BOOLEAN children, and only the element name separates it from
                // ISDYNAMICLENGTHFIELDSIZE.
                return ((BOOLEAN)(base.GetElement(XName.Get("IMPLEMENTS-LEGACY-STRING-SERIALIZATION", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the IMPLEMENTS-LEGACY-STRING-SERIALIZATION child, eighth in the sequence.
                base.SetElement(XName.Get("IMPLEMENTS-LEGACY-STRING-SERIALIZATION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>There is no doc for this element</summary>
        public BOOLEAN ISDYNAMICLENGTHFIELDSIZE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The second BOOLEAN child. It is ninth in the sequence and comes right after
                // IMPLEMENTS-LEGACY-STRING-SERIALIZATION in the content model.
                return ((BOOLEAN)(base.GetElement(XName.Get("IS-DYNAMIC-LENGTH-FIELD-SIZE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the IS-DYNAMIC-LENGTH-FIELD-SIZE child under the getter's name.
                base.SetElement(XName.Get("IS-DYNAMIC-LENGTH-FIELD-SIZE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>There is no doc for this element</summary>
        public SOMEIPTRANSFORMERSESSIONHANDLINGENUM SESSIONHANDLING {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // SESSION-HANDLING is cast to SOMEIPTRANSFORMERSESSIONHANDLINGENUM. It is tenth in
                // the sequence, between the two groups of settings.
                return ((SOMEIPTRANSFORMERSESSIONHANDLINGENUM)(base.GetElement(XName.Get("SESSION-HANDLING", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the SESSION-HANDLING child.
                base.SetElement(XName.Get("SESSION-HANDLING", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>There is no doc for this element</summary>
        public POSITIVEINTEGER SIZEOFARRAYLENGTHFIELD {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The first of five consecutive POSITIVEINTEGER size children, eleventh in the
                // sequence.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("SIZE-OF-ARRAY-LENGTH-FIELD", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes SIZE-OF-ARRAY-LENGTH-FIELD, using the same name as the getter.
                base.SetElement(XName.Get("SIZE-OF-ARRAY-LENGTH-FIELD", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>There is no doc for this element</summary>
        public POSITIVEINTEGER SIZEOFSTRINGLENGTHFIELD {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The twelfth child is also POSITIVEINTEGER and is distinguished from its
                // neighbours only by its element name.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("SIZE-OF-STRING-LENGTH-FIELD", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes SIZE-OF-STRING-LENGTH-FIELD.
                base.SetElement(XName.Get("SIZE-OF-STRING-LENGTH-FIELD", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>There is no doc for this element</summary>
        public POSITIVEINTEGER SIZEOFSTRUCTLENGTHFIELD {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // SIZE-OF-STRUCT-LENGTH-FIELD is thirteenth in the sequence and is cast to
                // POSITIVEINTEGER.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("SIZE-OF-STRUCT-LENGTH-FIELD", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes SIZE-OF-STRUCT-LENGTH-FIELD under the same name.
                base.SetElement(XName.Get("SIZE-OF-STRUCT-LENGTH-FIELD", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>There is no doc for this element</summary>
        public POSITIVEINTEGER SIZEOFUNIONLENGTHFIELD {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // SIZE-OF-UNION-LENGTH-FIELD is fourteenth. It is easy to confuse with the next
                // property, whose name differs only in the TYPE-SELECTOR part.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("SIZE-OF-UNION-LENGTH-FIELD", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes SIZE-OF-UNION-LENGTH-FIELD.
                base.SetElement(XName.Get("SIZE-OF-UNION-LENGTH-FIELD", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>There is no doc for this element</summary>
        public POSITIVEINTEGER SIZEOFUNIONTYPESELECTORFIELD {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // SIZE-OF-UNION-TYPE-SELECTOR-FIELD is fifteenth and is the last of the six
                // POSITIVEINTEGER children.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("SIZE-OF-UNION-TYPE-SELECTOR-FIELD", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes SIZE-OF-UNION-TYPE-SELECTOR-FIELD.
                base.SetElement(XName.Get("SIZE-OF-UNION-TYPE-SELECTOR-FIELD", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>There is no doc for this element</summary>
        public BASETYPEENCODINGSTRING STRINGENCODING {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // STRING-ENCODING is the sixteenth and last child in the sequence, and it is cast
                // to BASETYPEENCODINGSTRING.
                return ((BASETYPEENCODINGSTRING)(base.GetElement(XName.Get("STRING-ENCODING", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the STRING-ENCODING child.
                base.SetElement(XName.Get("STRING-ENCODING", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>There is no doc for this element</summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Unlike the other properties, UUID is an attribute with an empty namespace, not a
                // child element. It is parsed with the built-in xs:string datatype, so no wrapper
                // type, dictionary entry or content model position is involved.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Passes the same built-in string datatype as the getter, so reading and writing
                // go through the same conversion.
                base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Every instance returns the same static dictionary object, so any change to it
                // would affect all instances of this type.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is the name of the element this class wraps. It is separate from the child
                // names, and it is the name the library associates with this type.
                return XName.Get("AP-SOMEIP-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports the schema origin as Unknown. This class keeps no other record of where
                // its schema came from.
                return global::Xml.Schema.Linq.SchemaOrigin.Unknown;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same singleton type manager is used by the conversion operator and by the
                // nested type's ANNOTATION list.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>There is no doc for this element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Delegates to the library's typed clone for this exact type. The result can therefore
            // be cast back to APSOMEIPTRANSFORMATIONPROPS even though the declared return type is
            // XTypedElement.
            return XTypedServices.CloneXTypedElement<APSOMEIPTRANSFORMATIONPROPS>(this);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so each of the sixteen names
        /// may appear only once. POSITIVEINTEGER is mapped six times and BOOLEAN twice, which is
        /// allowed because only the keys must be unique.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each entry pairs a child name with the type its property casts to, so a type changed
            // here has to be changed in the matching property as well.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS maps to the nested type. The lookup therefore produces the wrapper that
            // exposes the ANNOTATION list, which the cast in the ANNOTATIONS getter expects.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(APSOMEIPTRANSFORMATIONPROPS.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("ALIGNMENT", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("BYTE-ORDER", "http://autosar.org/schema/r4.0"), typeof(BYTEORDERENUM));
            localElementDictionary.Add(XName.Get("IMPLEMENTS-LEGACY-STRING-SERIALIZATION", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("IS-DYNAMIC-LENGTH-FIELD-SIZE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("SESSION-HANDLING", "http://autosar.org/schema/r4.0"), typeof(SOMEIPTRANSFORMERSESSIONHANDLINGENUM));
            // These five entries are the consecutive POSITIVEINTEGER size children, registered in
            // the same order as in the content model.
            localElementDictionary.Add(XName.Get("SIZE-OF-ARRAY-LENGTH-FIELD", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("SIZE-OF-STRING-LENGTH-FIELD", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("SIZE-OF-STRUCT-LENGTH-FIELD", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("SIZE-OF-UNION-LENGTH-FIELD", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("SIZE-OF-UNION-TYPE-SELECTOR-FIELD", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            // This is the last entry and brings the count to sixteen, the same as the content
            // model.
            localElementDictionary.Add(XName.Get("STRING-ENCODING", "http://autosar.org/schema/r4.0"), typeof(BASETYPEENCODINGSTRING));
        }

        /// <summary>
        /// Returns the sequence built once in the static constructor. All instances share it and
        /// nothing here rebuilds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS child, whose only registered content is a repeated ANNOTATION
        /// element exposed as a list. It has its own static dictionary and license check, and it
        /// returns the default content model instead of a sequence.
        /// </summary>
        [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Caches the list view over the ANNOTATION children. It stays null until the getter or
            /// a non-null set creates it, and setting null resets it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            /// <summary>
            /// This map belongs to the nested type alone and holds one entry, separate from the
            /// outer class's sixteen.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>Defines conversion from XElement to APSOMEIPTRANSFORMATIONPROPS.ANNOTATIONSLocalType</summary>
            /// <param name="xe">XElement instance</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator APSOMEIPTRANSFORMATIONPROPS.ANNOTATIONSLocalType(XElement xe) {
                // Wraps an XElement as the nested type through the same shared type manager as the
                // outer class.
                return XTypedServices.ToXTypedElement<APSOMEIPTRANSFORMATIONPROPS.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once, in the same order as the outer static constructor: create the map, fill
            /// it, then validate the license. No sequence content model is built, because
            /// GetContentModel returns the default instead.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                global::System.ComponentModel.LicenseManager.Validate(typeof(APSOMEIPTRANSFORMATIONPROPS.ANNOTATIONSLocalType));
            }
            /// <summary>Initializes a new instance of ANNOTATIONSLocalType</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>There is no doc for this element</summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list is created lazily. Repeated reads return the same list object,
                    // bound to this element and the ANNOTATION name, so changes to it change this
                    // element's children.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value only drops the cached list object, and the next read builds a
                    // fresh one.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, Initialize builds one bound to this element
                        // from the given values. Otherwise the existing list's contents are
                        // replaced, so earlier references to it stay valid.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Replaces the contents of the cached list with the values given,
                            // keeping the same list object.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the nested type's own one-entry map, shared by all its instances.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The same name the outer class uses for this child, which ties this type to
                    // that position in the outer sequence.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports the schema origin as Unknown, the same as the outer class.
                    return global::Xml.Schema.Linq.SchemaOrigin.Unknown;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The same singleton type manager used by the list and the conversion
                    // operator.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>There is no doc for this element</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Produces an object of the nested type, so the result can be cast back to
                // ANNOTATIONSLocalType.
                return XTypedServices.CloneXTypedElement<APSOMEIPTRANSFORMATIONPROPS.ANNOTATIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // ANNOTATION is the only registered child, and it maps to the shared ANNOTATION
                // type that the list holds.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the library's default content model instead of a sequence, because this
                // type defines no ordered list of child names.
                return ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
