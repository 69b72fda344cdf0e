/*
 * Wraps an XML element as a typed object through the LinqToXsd runtime, with six child elements
 * and one attribute exposed as properties whose getters and setters read and write the underlying
 * XML by qualified name. Static metadata is handed to the library through explicit IXMetaData
 * members so it can resolve wrapper types for children. That metadata is a name-to-type dictionary
 * filled once in the static constructor, a sequence content model and a schema name. The nested
 * ANNOTATIONSLocalType wraps the annotations child and exposes its repeated entries as a cached
 * list. Both static constructors call LicenseManager.Validate before creating their dictionaries;
 * the outer one does so only when its first check does not return early.
 */
namespace autosar.org.schema.r4.Item0
{
    using Xml.Schema.Linq;

    /// <summary>
    /// The LicenseProvider attribute names the provider type that LicenseManager.Validate consults
    /// for this class in the static constructor. When no license is granted, Validate throws, and
    /// the type initializer fails with that exception.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class CPSWCLUSTERTODIAGEVENTMAPPING : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Explicit cast from a plain XElement: the library turns xe into an instance of this
        /// class, using the shared type manager that the IXMetaData members also return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CPSWCLUSTERTODIAGEVENTMAPPING(System.Xml.Linq.XElement xe) 
        {
            return XTypedServices.ToXTypedElement<CPSWCLUSTERTODIAGEVENTMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// One name-to-type map shared by every instance. BuildElementDictionary fills it once, and
        /// IXMetaData.LocalElementsDictionary hands it back to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Runs once before the type is first used. The order matters: validation comes first, then
        /// the dictionary is created, and only then filled. BuildElementDictionary calls Add on the
        /// field, which would throw NullReferenceException if the dictionary had not been created
        /// yet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CPSWCLUSTERTODIAGEVENTMAPPING()
        {
            // When this call returns true the constructor returns at once, so validation is
            // skipped and localElementDictionary stays null for the lifetime of the type.
            if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1852)) {
                return;
            }
            global::System.ComponentModel.LicenseManager.Validate(typeof(CPSWCLUSTERTODIAGEVENTMAPPING));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Dictionary.Add throws ArgumentException on a repeated key, so two equal names
            // registered in BuildElementDictionary would make the type initializer fail.
            BuildElementDictionary();
        }

        /// <summary>
        /// Sequence model listing the six child names in the same order as the properties below,
        /// all built with the same namespace argument and matching the keys BuildElementDictionary
        /// adds. Because it is a field initializer, it is assigned before the static constructor
        /// body runs, so it is set even when that body returns early.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{
new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});

        /// <summary>
        /// Instance constructor; its single call runs for each new object, after the static
        /// constructor has finished.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CPSWCLUSTERTODIAGEVENTMAPPING()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// Represents the XSD element 'SHORT-NAME'.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            // Fetches the child by its qualified name and casts the result to IDENTIFIER; the cast
            // throws InvalidCastException if the returned object is of another type.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            { 
                return (IDENTIFIER)GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))); 
            }
            // Writes value under the same qualified name the getter reads, so getter and setter
            // always address the same child.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            { 
                SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Represents the XSD element 'DESC'.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            // Same get pattern as SHORTNAME, keyed by the second name of the content model and
            // cast to MULTILANGUAGEOVERVIEWPARAGRAPH.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            { 
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))); 
            }
            // Stores value under the second content-model name, the one the DESC getter reads.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            { 
                SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Represents the XSD element 'CATEGORY'.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            // Keyed by the third content-model name; the result is cast to CATEGORYSTRING.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            { 
                return (CATEGORYSTRING)GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))); 
            }
            // Stores value under the third content-model name, the one the CATEGORY getter reads.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            { 
                SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Represents the XSD element 'ADMIN-DATA'.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            // Keyed by the fourth content-model name; the result is cast to ADMINDATA.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            { 
                return (ADMINDATA)GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))); 
            }
            // Stores value under the fourth content-model name, the one the ADMINDATA getter
            // reads.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            { 
                SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Represents the XSD element 'ANNOTATIONS'.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            // Keyed by the fifth content-model name; the result is cast to the nested
            // ANNOTATIONSLocalType defined below.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            { 
                return (ANNOTATIONSLocalType)GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))); 
            }
            // Stores value under the fifth content-model name; the nested type's SchemaName uses
            // this same name.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            { 
                SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Represents the XSD element 'VARIATION-POINT'.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            // Keyed by the sixth and last content-model name; the result is cast to
            // VARIATIONPOINT.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            { 
                return (VARIATIONPOINT)GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))); 
            }
            // Stores value under the sixth content-model name, the one the VARIATIONPOINT getter
            // reads.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            { 
                SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Represents the XSD attribute 'UUID'.
        /// </summary>
        public string UUID
        {
            // Unlike the element properties, UUID is an attribute whose name is built with an
            // empty namespace, so it matches an unqualified attribute. Its text is parsed with the
            // built-in xs:string datatype.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes value to the same unqualified attribute name, converted with the xs:string
            // datatype the getter uses.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetAttribute(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static map, so every instance hands the library the same dictionary.
        /// It is null when the static constructor returned before creating it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified schema type name for this element; it uses the same namespace argument as the
        /// child names but a different local name from all of them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52856), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }

        /// <summary>
        /// Reports the type's origin as an XSD schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return SchemaOrigin.Xsd;
            }
        }

        /// <summary>
        /// The same singleton type manager used by the cast operator and the nested list, so all of
        /// them resolve names through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Makes a copy typed as this outer class through the library's clone helper and returns it
        /// as XTypedElement, so callers cast it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CPSWCLUSTERTODIAGEVENTMAPPING>(this);
        }

        /// <summary>
        /// Registers a wrapper type for each of the six child names, the same types the properties
        /// cast to. Its own early-return check can leave a freshly created dictionary empty instead
        /// of filled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1856)) {
                return;
            }
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
        }

        /// <summary>
        /// Hands the library the sequence model from the field initializer; the same object is
        /// returned on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        /// <summary>
        /// Wrapper for the ANNOTATIONS child, whose only registered child name is ANNOTATION,
        /// exposed as a list. It carries the same license attribute as the outer class.
        /// </summary>
        [global::System.ComponentModel.LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Casts an XElement to the nested wrapper with the shared type manager, mirroring the
            /// outer cast operator.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) 
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Cached list of ANNOTATION children. It is null until the getter or a non-null set
            /// creates it, and a null set resets it to null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Same order as the outer static constructor: validate, create the dictionary, then
            /// fill it. There is no early-return check here, so once validation passes the
            /// dictionary is always created and filled.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// Represents the XSD element 'ANNOTATION'.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                // Lazy getter: the first call builds an XTypedList bound to this element and the
                // ANNOTATION name and caches it, so every later call returns that same list
                // object.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((object)ANNOTATIONField == null) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return ANNOTATIONField;
                }
                // A null value clears only the cached field here. Otherwise, when nothing is
                // cached yet, Initialize builds the cached list from value and the setter returns;
                // if a list is already cached, SetList replaces its contents with value. Example:
                // assigning a two-item list to a fresh object takes the Initialize path, and
                // assigning a three-item list afterwards takes the SetList path on the same list.
                // A getter call made beforehand also creates the cache, so a first set after it
                // goes through SetList.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set 
                {
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        if ((object)ANNOTATIONField == null) {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                            return;
                        }
                        XTypedServices.SetList(ANNOTATIONField, value);
                    }
                }
            }

            /// <summary>
            /// Static one-entry map shared by every nested instance, filled by the nested
            /// BuildElementDictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Uses the same qualified name the outer class uses for its ANNOTATIONS child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    return SchemaOrigin.Xsd;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clones as the nested type, named through its outer class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<CPSWCLUSTERTODIAGEVENTMAPPING.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Single registration mapping the ANNOTATION name to ANNOTATION; it is the same name
            /// the list property is bound to.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns the library's default content model rather than a sequence like the outer
            /// class builds.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
