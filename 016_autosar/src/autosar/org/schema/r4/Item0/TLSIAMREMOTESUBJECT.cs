/*
 * Wraps one XML element of an AUTOSAR schema as a typed C# object through the LINQ to XSD runtime.
 * Each property reads or writes one named child element, or the UUID attribute, of the wrapped
 * XML. The IXMetaData members give the runtime a shared dictionary from child names to CLR types,
 * plus the element's schema name, origin and type manager. The static constructor builds that
 * shared metadata once per type, after a readiness check and a license check. The four nested
 * classes repeat the pattern for container elements that hold a repeated list of one child, and
 * every instance constructor calls Startup.Loader.Initialize.
 */
namespace autosar.org.schema.r4.Item0 {
    using Licensing;
    
    /// <summary>
    /// Generated Type
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TLSIAMREMOTESUBJECT : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by every instance, this maps each child element name the type accepts to the CLR
        /// type that wraps it. The static constructor creates it and BuildElementDictionary fills
        /// it. If the readiness check at the top of the static constructor fails, the field stays
        /// null and LocalElementsDictionary returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the eleven child elements, built once in the static constructor and
        /// returned by GetContentModel. It stays null when the static constructor returns early.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers cast a plain XElement to this type, as in (TLSIAMREMOTESUBJECT)element.
        /// ToXTypedElement does the wrapping and receives the same LinqToXsdTypeManager instance
        /// that TypeManager reports, so a cast and the metadata agree on which CLR type belongs to
        /// which name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TLSIAMREMOTESUBJECT(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TLSIAMREMOTESUBJECT>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, before first use, in a fixed order: readiness check, license
        /// validation, loader call, dictionary creation, dictionary fill, then the content model.
        /// Any exception thrown here, including one from LicenseManager.Validate or a duplicate
        /// dictionary key, surfaces as a TypeInitializationException. After that the type stays
        /// unusable for the rest of the application domain.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TLSIAMREMOTESUBJECT() {
            // When this key is not ready, the constructor returns before any assignment. Both
            // static fields keep their default null, and the license check and loader call are
            // skipped as well.
            if (!(StringData.Table.IsReady(5520))) {
                return;
            }
            // LicenseManager.Validate consults the provider named in this class's
            // LicenseProviderAttribute and throws LicenseException when no valid license is
            // granted. That stops the static setup before either field is assigned.
            global::System.ComponentModel.LicenseManager.Validate(typeof(TLSIAMREMOTESUBJECT));
            // Runs before any metadata is built; the instance constructor makes the same call
            // again for each new object.
            Startup.Loader.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add and never creates it. Swapping these two lines would throw
            // NullReferenceException inside the static constructor.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Each entry pairs a local name with the same namespace argument, table entry 6802,
            // which every child and SchemaName also use. In a sequence model, order matters. Entry
            // 0 is the name SHORTNAME uses and entry 10 the name IAMRELEVANTTLSSECURECOMPROPSREFS
            // uses, matching the property order and the Add calls in BuildElementDictionary. A new
            // child therefore belongs at the same position in all three places.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6778), StringData.Table.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6866), StringData.Table.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6878), StringData.Table.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6898), StringData.Table.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6922), StringData.Table.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6948), StringData.Table.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringData.Table.Get(214726), StringData.Table.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringData.Table.Get(214814), StringData.Table.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringData.Table.Get(214882), StringData.Table.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringData.Table.Get(214918), StringData.Table.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringData.Table.Get(214978), StringData.Table.Get(6802))),
                    });
        }
        
        /// <summary>
        /// Creates an instance with no content of its own. The loader call runs on every
        /// construction, while the static metadata was already prepared once by the static
        /// constructor, which the runtime runs before the first instance constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TLSIAMREMOTESUBJECT() {
            Startup.Loader.Initialize();
        }
        
        /// <summary>
        /// Every element property below follows one pattern. The getter fetches the child whose
        /// XName is built from one table entry plus the shared namespace entry, then casts it to
        /// the property type. The setter hands the value to SetElement under the same name. Getter,
        /// setter, dictionary and content model must all use the same table index, or reads and
        /// writes would address different children.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The explicit cast throws InvalidCastException if the runtime returns an object
                // of another type for this name; a null result passes through the cast as null.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6778), StringData.Table.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under table entry 6778, the same key the getter reads and the first name
                // in the content model sequence.
                base.SetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6778), StringData.Table.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Second sequence entry: reads and writes the child under table entry 6866 and exposes it
        /// as MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6866), StringData.Table.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6866), StringData.Table.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Third sequence entry, keyed by table entry 6878. The value is the CATEGORYSTRING wrapper
        /// rather than a plain string, so setting it takes a CATEGORYSTRING object.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6878), StringData.Table.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6878), StringData.Table.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The property shares its name with its type ADMINDATA. In the cast below the name sits in
        /// a type position, so it resolves to the type, not the property.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6898), StringData.Table.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6898), StringData.Table.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fifth sequence entry, table entry 6922. The value is the nested ANNOTATIONSLocalType,
        /// whose own SchemaName uses the same entry 6922, so the wrapper and this property agree on
        /// the element name.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6922), StringData.Table.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6922), StringData.Table.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Sixth sequence entry, keyed by table entry 6948 and wrapped as VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6948), StringData.Table.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6948), StringData.Table.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Seventh sequence entry, table entry 214726. This property yields the container element;
        /// its REF items sit under a different name, table entry 262660, and are reached through
        /// the nested type's ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREF list.
        /// </summary>
        public ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREFSLocalType ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREFS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(214726), StringData.Table.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(214726), StringData.Table.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Eighth sequence entry, table entry 214814, another container. Its REF items sit under
        /// table entry 262746 and are reached through ACCEPTEDREMOTECERTIFICATEREF on the nested
        /// type.
        /// </summary>
        public ACCEPTEDREMOTECERTIFICATEREFSLocalType ACCEPTEDREMOTECERTIFICATEREFS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ACCEPTEDREMOTECERTIFICATEREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(214814), StringData.Table.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(214814), StringData.Table.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Ninth sequence entry, table entry 214882. The dictionary pairs this name with
        /// typeof(STRING), the same schema wrapper type the cast uses, not System.String.
        /// </summary>
        public STRING CERTCOMMONNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((STRING)(base.GetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(214882), StringData.Table.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(214882), StringData.Table.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Tenth sequence entry, table entry 214918. The value is the BOOLEAN wrapper class, not a
        /// C# bool, so the property is a reference that can be null rather than a value that
        /// defaults to false.
        /// </summary>
        public BOOLEAN DERIVEDCERTIFICATEACCEPTED {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(214918), StringData.Table.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(214918), StringData.Table.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Eleventh and last sequence entry, table entry 214978. Its nested container keeps the REF
        /// items under table entry 262812.
        /// </summary>
        public IAMRELEVANTTLSSECURECOMPROPSREFSLocalType IAMRELEVANTTLSSECURECOMPROPSREFS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IAMRELEVANTTLSSECURECOMPROPSREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(214978), StringData.Table.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringData.Table.Get(214978), StringData.Table.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads and writes an attribute rather than a child element, so it has no entry in the
        /// element dictionary or the content model. The attribute name comes from table entry 8070.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Base Attribute fetches the XAttribute, and ParseValue converts its text using
                // the built-in xs:string datatype from XmlSchemaType.GetBuiltInSimpleType. The
                // result is the attribute text as a string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(StringData.Table.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes with the same attribute name and datatype the getter reads with, so a
                // read after a write goes through the same conversion.
                base.SetAttribute(global::System.Xml.Linq.XName.Get(StringData.Table.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An explicit IXMetaData member, reachable only through the interface. It returns the
        /// static dictionary itself rather than a copy, so every instance sees the same object and
        /// any change made through it affects all of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the element name this type stands for: table entry 179162 in namespace entry
        /// 6802. XName.Get builds it on each call instead of caching it in a field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(StringData.Table.Get(179162), StringData.Table.Get(6802));
            }
        }
        
        /// <summary>
        /// Returns the constant Autosar, as do all four nested classes; it needs no static setup.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Autosar;
            }
        }
        
        /// <summary>
        /// Returns the same singleton manager that the explicit operator passes to ToXTypedElement
        /// and that every XTypedList in the nested classes is built with.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement with this class as the type argument. The copy is a
        /// TLSIAMREMOTESUBJECT behind the XTypedElement return type, so callers cast it back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TLSIAMREMOTESUBJECT>(this);
        }
        
        /// <summary>
        /// Fills localElementDictionary with the eleven child names, each paired with the CLR type
        /// its property casts to. Only the static constructor calls it, after creating the
        /// dictionary. Dictionary.Add throws ArgumentException if two calls produce an equal XName,
        /// and that would fail the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // A second readiness check with its own key. If it fails, the method returns with the
            // dictionary created but empty, so LocalElementsDictionary reports 0 entries instead
            // of 11. The caller still builds contentModel afterwards.
            if (!(StringData.Table.IsReady(5524))) {
                return;
            }
            // Keys use the same table entries as the properties and the content model, in the same
            // order from 6778 through 214978.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6778), StringData.Table.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6866), StringData.Table.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6878), StringData.Table.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6898), StringData.Table.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6922), StringData.Table.Get(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringData.Table.Get(6948), StringData.Table.Get(6802)), typeof(VARIATIONPOINT));
            // Of the last five names, three map to nested container types and two to the simple
            // wrappers STRING and BOOLEAN. Nested types are registered here only as CLR types;
            // their own metadata comes from their own static constructors.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringData.Table.Get(214726), StringData.Table.Get(6802)), typeof(ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringData.Table.Get(214814), StringData.Table.Get(6802)), typeof(ACCEPTEDREMOTECERTIFICATEREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringData.Table.Get(214882), StringData.Table.Get(6802)), typeof(STRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringData.Table.Get(214918), StringData.Table.Get(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringData.Table.Get(214978), StringData.Table.Get(6802)), typeof(IAMRELEVANTTLSSECURECOMPROPSREFSLocalType));
        }
        
        /// <summary>
        /// Returns the shared sequence model built in the static constructor, or null when the
        /// first readiness check returned early. It is not rebuilt per call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Generated Type
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Cached list wrapper for the repeated ANNOTATION children. It is null until the first
            /// read or first non-null assignment, and assigning null resets it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Holds a single entry, pairing the item name from table entry 30828 with
            /// typeof(ANNOTATION).
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Cast from XElement into this container type, through the shared type manager, in the
            /// same way as the outer class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer class, this has no readiness check. The dictionary is always
            /// created and filled unless license validation throws first. Order still matters,
            /// because BuildElementDictionary expects the dictionary to exist.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                Startup.Loader.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty container; the loader call runs on every construction.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                Startup.Loader.Initialize();
            }
            
            /// <summary>
            /// Generated property for ANNOTATIONS.ANNOTATION
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list is created on first read and then reused, so repeated reads return
                    // the same object. It is bound to this element, the shared type manager and
                    // the item name from table entry 30828.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(StringData.Table.Get(30828), StringData.Table.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached list field; the next read builds a
                    // fresh list bound to the same element and name.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, XTypedList.Initialize builds one from the
                        // supplied items under the same name the getter uses.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(StringData.Table.Get(30828), StringData.Table.Get(6802)));
                        }
                        else {
                            // Otherwise the existing list object receives the new items through
                            // SetList. The field is not reassigned, so references taken from
                            // earlier reads stay the same instance.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns table entry 6922, the same name the outer ANNOTATIONS property reads and
            /// writes, so container and property refer to one element name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(StringData.Table.Get(6922), StringData.Table.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Autosar;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringData.Table.Get(30828), StringData.Table.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a sequence. This container registers a
            /// single child name, and no ordered list of names is built for it, unlike the outer
            /// class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Generated Type
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Cached REF list for this container. The item name (table entry 262660) differs from
            /// the container's own SchemaName (table entry 214726).
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREFField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same setup order as the other nested types: license check, loader call, dictionary
            /// creation, one Add. There is no readiness check.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREFSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREFSLocalType));
                Startup.Loader.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREFSLocalType() {
                Startup.Loader.Initialize();
            }
            
            /// <summary>
            /// Generated property for ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREFS.ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREF
            /// </summary>
            public global::System.Collections.Generic.IList<REF> ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREF {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Built on first read and then reused, bound to this element and to item name
                    // 262660. Reads before any assignment therefore return a list rather than
                    // null.
                    if ((this.ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREFField == null)) {
                        this.ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(StringData.Table.Get(262660), StringData.Table.Get(6802)));
                    }
                    return this.ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached field; a later read creates a new list bound to
                    // the same element and name.
                    if ((value == null)) {
                        this.ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREFField = null;
                    }
                    else {
                        if ((this.ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREFField == null)) {
                            this.ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(StringData.Table.Get(262660), StringData.Table.Get(6802)));
                        }
                        else {
                            // Keeps the existing list instance and passes the new items to it
                            // through SetList, so earlier references to the list remain valid
                            // objects.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Uses table entry 214726, the name the outer
                    // ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREFS property uses for this container.
                    return global::System.Xml.Linq.XName.Get(StringData.Table.Get(214726), StringData.Table.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Autosar;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ACCEPTEDCRYPTOCIPHERSUITEWITHPSKREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only entry: item name 262660 mapped to REF, matching the name the list
                // property is bound to.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringData.Table.Get(262660), StringData.Table.Get(6802)), typeof(REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model, as for the other single-list containers.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Generated Type
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ACCEPTEDREMOTECERTIFICATEREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Cached REF list for the accepted remote certificate container. Its item name is
            /// table entry 262746, while the container's SchemaName is 214814.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> ACCEPTEDREMOTECERTIFICATEREFField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ACCEPTEDREMOTECERTIFICATEREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ACCEPTEDREMOTECERTIFICATEREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// No readiness check here either: after license validation and the loader call, the
            /// dictionary is created and then filled with its one entry.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ACCEPTEDREMOTECERTIFICATEREFSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(ACCEPTEDREMOTECERTIFICATEREFSLocalType));
                Startup.Loader.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ACCEPTEDREMOTECERTIFICATEREFSLocalType() {
                Startup.Loader.Initialize();
            }
            
            /// <summary>
            /// Generated property for ACCEPTEDREMOTECERTIFICATEREFS.ACCEPTEDREMOTECERTIFICATEREF
            /// </summary>
            public global::System.Collections.Generic.IList<REF> ACCEPTEDREMOTECERTIFICATEREF {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // First read creates the list bound to this element and to item name 262746;
                    // later reads return that same object.
                    if ((this.ACCEPTEDREMOTECERTIFICATEREFField == null)) {
                        this.ACCEPTEDREMOTECERTIFICATEREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(StringData.Table.Get(262746), StringData.Table.Get(6802)));
                    }
                    return this.ACCEPTEDREMOTECERTIFICATEREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Clears the cached field only, so the next read starts a new list
                        // wrapper.
                        this.ACCEPTEDREMOTECERTIFICATEREFField = null;
                    }
                    else {
                        if ((this.ACCEPTEDREMOTECERTIFICATEREFField == null)) {
                            this.ACCEPTEDREMOTECERTIFICATEREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(StringData.Table.Get(262746), StringData.Table.Get(6802)));
                        }
                        else {
                            // Reuses the existing list and replaces its items through SetList
                            // instead of assigning a new list to the field.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ACCEPTEDREMOTECERTIFICATEREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Table entry 214814, the same name the outer ACCEPTEDREMOTECERTIFICATEREFS
                    // property reads and writes.
                    return global::System.Xml.Linq.XName.Get(StringData.Table.Get(214814), StringData.Table.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Autosar;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ACCEPTEDREMOTECERTIFICATEREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers item name 262746 as REF; it must match the name the list property
                // uses, or the dictionary and the list would disagree.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringData.Table.Get(262746), StringData.Table.Get(6802)), typeof(REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model; no sequence is built for this container.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Generated Type
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class IAMRELEVANTTLSSECURECOMPROPSREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Cached REF list for the IAM-relevant secure communication properties container. Its
            /// item name is table entry 262812, and the container's SchemaName is 214978.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> IAMRELEVANTTLSSECURECOMPROPSREFField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator IAMRELEVANTTLSSECURECOMPROPSREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IAMRELEVANTTLSSECURECOMPROPSREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs license validation, the loader call, dictionary creation and the single Add in
            /// that order, with no readiness check.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static IAMRELEVANTTLSSECURECOMPROPSREFSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(IAMRELEVANTTLSSECURECOMPROPSREFSLocalType));
                Startup.Loader.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public IAMRELEVANTTLSSECURECOMPROPSREFSLocalType() {
                Startup.Loader.Initialize();
            }
            
            /// <summary>
            /// Generated property for IAMRELEVANTTLSSECURECOMPROPSREFS.IAMRELEVANTTLSSECURECOMPROPSREF
            /// </summary>
            public global::System.Collections.Generic.IList<REF> IAMRELEVANTTLSSECURECOMPROPSREF {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.IAMRELEVANTTLSSECURECOMPROPSREFField == null)) {
                        // Created on first read from this element, the shared manager and item
                        // name 262812, then returned unchanged on later reads.
                        this.IAMRELEVANTTLSSECURECOMPROPSREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(StringData.Table.Get(262812), StringData.Table.Get(6802)));
                    }
                    return this.IAMRELEVANTTLSSECURECOMPROPSREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Clears only the cached field; the next read builds a new list for the
                        // same name.
                        this.IAMRELEVANTTLSSECURECOMPROPSREFField = null;
                    }
                    else {
                        if ((this.IAMRELEVANTTLSSECURECOMPROPSREFField == null)) {
                            this.IAMRELEVANTTLSSECURECOMPROPSREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(StringData.Table.Get(262812), StringData.Table.Get(6802)));
                        }
                        else {
                            // Passes the new items to the existing list through SetList, keeping
                            // the same list instance in the field.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.IAMRELEVANTTLSSECURECOMPROPSREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Table entry 214978, the name the outer IAMRELEVANTTLSSECURECOMPROPSREFS
                    // property uses and the last name in the outer sequence.
                    return global::System.Xml.Linq.XName.Get(StringData.Table.Get(214978), StringData.Table.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Autosar;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IAMRELEVANTTLSSECURECOMPROPSREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Single entry: item name 262812 mapped to REF, matching the list property's name.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringData.Table.Get(262812), StringData.Table.Get(6802)), typeof(REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model, as in the other three nested containers.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
