/*
 * Wraps one XML element in typed accessors built on the LINQ to XSD typed-element base. An
 * XElement is cast into MODEDECLARATIONMAPPING, and each property then reads or writes one named
 * child element, or the UUID attribute, on the underlying XML. The outer class and its two nested
 * wrapper types each have a static constructor that validates a license, calls
 * SLV0fFIsptsZtjvFft17 and fills a per-type dictionary mapping child element names to CLR types,
 * which the library reads through IXMetaData. The outer type also declares a seven-entry sequence
 * content model. ANNOTATIONSLocalType and FIRSTMODEREFSLocalType each expose one repeated child as
 * a lazily created list. Every element name pairs a Bb4G4RbaT key with key 6802 as the namespace,
 * so a child's property, dictionary entry and content-model entry must use the same key.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    
    /// <summary>
    ///The aggregated elements have to be referenced. The upper multiplicity of the references depends on the implementation: if there are as many firstModeRefs as secondModeRefs, maxOccurs=1.
    ///Otherwise, maxOccurs=“*” 
    ///For example, one firstModeRef can be mapped to any number of secondModeRefs.
    ///The w3c schema requires the upper bound to be set for such cases. NOTE: The maximum number of references depends on the number of secondModeRefs.</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MODEDECLARATIONMAPPING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// One dictionary is shared by every instance of this class. It is filled once in the
        /// static constructor and handed to the library through LocalElementsDictionary. It maps
        /// each child element name to the CLR type for that child; for example, the name built from
        /// key 6778 maps to IDENTIFIER. The debugger attribute hides it from variable windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and returned unchanged by GetContentModel. It is a
        /// sequence of the seven child names in the order SHORTNAME, DESC, CATEGORY, ADMINDATA,
        /// ANNOTATIONS, FIRSTMODEREFS and SECONDMODEREF, and every instance shares it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (MODEDECLARATIONMAPPING)element. The work is delegated to
        /// ToXTypedElement with the shared LinqToXsdTypeManager instance, the same manager that the
        /// TypeManager property and the nested lists use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MODEDECLARATIONMAPPING(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MODEDECLARATIONMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance is created, the cast is used or a static member is
        /// touched. If any step here throws, every later use of the type fails with a
        /// TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MODEDECLARATIONMAPPING() 
        {
            // Asks LicenseManager for a license from the provider named in this class's
            // LicenseProviderAttribute. If no valid license can be granted, Validate throws
            // LicenseException; because that happens inside the static constructor, the type
            // becomes unusable.
            global::System.ComponentModel.LicenseManager.Validate(typeof(MODEDECLARATIONMAPPING));
            // Runs after license validation and before the dictionary and content model are set
            // up. The instance constructor makes the same call as its only step.
            global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must be assigned before BuildElementDictionary runs, because that
            // method calls Add on this field directly. Swapping these two lines would make the
            // static constructor fail with a NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order of entries defines the child order the sequence expects. Each name must
            // use the same Bb4G4RbaT key as its property and dictionary entry; for example,
            // FIRSTMODEREFS uses 107070 here, in its getter and setter, and in
            // BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(107070), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(107104), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="MODEDECLARATIONMAPPING" /> class. 
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MODEDECLARATIONMAPPING() 
        {
            // By the time this runs, the language guarantees the static constructor has completed,
            // so the license check and the dictionary setup have already succeeded.
            global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        ///Gets or sets the SHORT-NAME element.
        ///</summary>
        /// <value>The SHORT-NAME element.</value>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // Reads the child named by key 6778 and casts it to IDENTIFIER. The dictionary
                // entry for that same name also lists IDENTIFIER, so the getter's type and the
                // dictionary entry must change together.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            {
                // Writes the child under the same key-6778 name the getter reads. If the keys
                // differed, a value set here would not be found by the getter.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the DESC element.
        ///</summary>
        /// <value>The DESC element.</value>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // Uses key 6866, which BuildElementDictionary maps to
                // MULTILANGUAGEOVERVIEWPARAGRAPH, matching this cast.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            {
                // Same key-6866 name as the getter, keeping DESC reads and writes on one child
                // element.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the CATEGORY element.
        ///</summary>
        /// <value>The CATEGORY element.</value>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // Key 6878 is mapped to CATEGORYSTRING in the dictionary, matching the cast here.
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            {
                // Writes under the same key-6878 name the getter reads.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the ADMIN-DATA element.
        ///</summary>
        /// <value>The ADMIN-DATA element.</value>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // The property and its type share the name ADMINDATA. Inside the cast, C# resolves
                // the name to the type, so the expression is well formed. Key 6898 maps to
                // ADMINDATA in the dictionary.
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            {
                // Same key-6898 name as the getter.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the ANNOTATIONS element.
        ///</summary>
        /// <value>The ANNOTATIONS element.</value>
        public MODEDECLARATIONMAPPING.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // Returns the nested ANNOTATIONSLocalType wrapper rather than a list. The wrapper
                // holds the repeated ANNOTATION children, and its own SchemaName uses key 6922,
                // the same name used here.
                return ((MODEDECLARATIONMAPPING.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            {
                // Sets the wrapper element as a whole under key 6922. The individual ANNOTATION
                // items are managed through the wrapper's ANNOTATION list.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the FIRST-MODE-REFS element.
        ///</summary>
        /// <value>The FIRST-MODE-REFS element.</value>
        public MODEDECLARATIONMAPPING.FIRSTMODEREFSLocalType FIRSTMODEREFS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // Key 107070 names the wrapper element that holds the list of REF children. The
                // dictionary maps this name to FIRSTMODEREFSLocalType, and that type's SchemaName
                // returns the same name.
                return ((MODEDECLARATIONMAPPING.FIRSTMODEREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(107070), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            {
                // Writes under the same key-107070 name the getter reads.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(107070), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the SECOND-MODE-REF element.
        ///</summary>
        /// <value>The SECOND-MODE-REF element.</value>
        public REF SECONDMODEREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // SECONDMODEREF is a single REF child under key 107104. The first-mode references,
                // by contrast, sit in a list inside the FIRSTMODEREFS wrapper.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(107104), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            {
                // Same key-107104 name as the getter.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(107104), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the UUID attribute.
        ///</summary>
        /// <value>The UUID attribute.</value>
        public global::System.String UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // The attribute name uses String.Empty as its namespace, so it is matched only as
                // an unqualified attribute. The raw attribute is parsed with the built-in XML
                // Schema string datatype.
                return ((global::System.String)(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(base.Attribute(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), global::System.String.Empty)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set 
            {
                // Writes the attribute with the same unqualified name and string datatype the
                // getter uses, so the stored value round-trips through this property.
                base.SetAttribute(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), global::System.String.Empty), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // Returns the static dictionary, so every instance reports the same seven
                // name-to-type entries.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // The element name for this type uses key 107138, which is not among its seven
                // child keys. Each nested type instead reports the key its outer property uses.
                return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(107138), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // Marks this type as coming from a locally declared element in the schema. The two
                // nested types report the same origin.
                return global::Xml.Schema.Linq.SchemaOrigin.LocalElement;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // Returns the single shared manager instance, which is also used by the explicit
                // cast operator.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a new instance of the type that is the exact run-time type of the current instance, and performs a deep copy of the current instance.
        ///</summary>
        /// <returns>Returns a new instance of the type that is the exact run-time type of the current instance and performs a deep copy of the current instance.</returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() 
        {
            // The type argument must be this exact class, so the copy has the same run-time type
            // as the original.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MODEDECLARATIONMAPPING>(this);
        }
        
        /// <summary>Builds the element dictionary that matches XName instances to CLR types represented by this schema.</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a duplicate key. If two of these names
            // ever became equal, the static constructor would fail. Each entry pairs a property's
            // key with that property's type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MODEDECLARATIONMAPPING.ANNOTATIONSLocalType));
            // Maps the key-107070 name to the nested FIRSTMODEREFSLocalType, which matches the
            // cast in the FIRSTMODEREFS getter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(107070), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MODEDECLARATIONMAPPING.FIRSTMODEREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(107104), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor; the same object is returned
            // for every instance.
            return contentModel;
        }
        
        /// <summary>
        /// The nested wrapper's only content is a repeated ANNOTATION child, which it exposes as a
        /// list. It carries the same license provider attribute as the outer class.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per instance, this field is null until the ANNOTATION getter or setter creates the
            /// list view.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// The nested type has its own static dictionary, holding a single entry for the
            /// ANNOTATION child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator MODEDECLARATIONMAPPING.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Converts an XElement into this wrapper through ToXTypedElement with the shared
                // manager, the same path the outer cast uses.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MODEDECLARATIONMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() 
            {
                // Same steps, in the same order, as the outer static constructor, applied to this
                // nested type.
                global::System.ComponentModel.LicenseManager.Validate(typeof(MODEDECLARATIONMAPPING.ANNOTATIONSLocalType));
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // Runs only after the dictionary field has been assigned on the line above.
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() 
            {
                // The constructor body's only step is the same call made in the static
                // constructor.
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            ///Gets or sets the ANNOTATION element.
            ///</summary>
            /// <value>The ANNOTATION element.</value>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    // The first get creates a list view bound to this element, the shared manager
                    // and the ANNOTATION name built from key 30828. Later gets return that same
                    // cached instance.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set 
                {
                    // Assigning null only clears the cached field. A later get will create a new
                    // list view.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // With no cached list yet, Initialize builds one bound to this element
                            // from the supplied items.
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // When a list already exists, SetList replaces its contents with
                            // value, and the same list instance stays cached.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    // Returns the one-entry static dictionary shared by all ANNOTATIONSLocalType
                    // instances.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    // Key 6922 is the same name the outer ANNOTATIONS property reads and writes,
                    // so this wrapper reports the element name it is stored under.
                    return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    // Reports a local-element origin, the same as the outer class.
                    return global::Xml.Schema.Linq.SchemaOrigin.LocalElement;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    // The same shared manager used throughout this file.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Creates a new instance of the type that is the exact run-time type of the current instance, and performs a deep copy of the current instance.
            ///</summary>
            /// <returns>Returns a new instance of the type that is the exact run-time type of the current instance and performs a deep copy of the current instance.</returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() 
            {
                // The type argument must be this nested class so the copy keeps its run-time type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MODEDECLARATIONMAPPING.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>Builds the element dictionary that matches XName instances to CLR types represented by this schema.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry maps the key-30828 name to ANNOTATION, matching the element
                // type of the list.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // This type returns the library's default content model instead of a declared
                // sequence; only the outer class builds one, because this type has just one
                // repeated child.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///The aggregated elements have to be referenced. The upper multiplicity of the references depends on the implementation: if there are as many firstModeRefs as secondModeRefs, maxOccurs=1.
        ///Otherwise, maxOccurs=
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class FIRSTMODEREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per instance, this field is null until the FIRSTMODEREF getter or setter creates the
            /// list view.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> FIRSTMODEREFField;
            
            /// <summary>
            /// A static one-entry dictionary for this nested type, filled once in its static
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator MODEDECLARATIONMAPPING.FIRSTMODEREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Converts an XElement into this wrapper with the shared manager, the same way the
                // other casts in this file do.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MODEDECLARATIONMAPPING.FIRSTMODEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static FIRSTMODEREFSLocalType() 
            {
                // Same license check and call order as the other two static constructors.
                global::System.ComponentModel.LicenseManager.Validate(typeof(MODEDECLARATIONMAPPING.FIRSTMODEREFSLocalType));
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // Fills the dictionary only after it has been created on the line above.
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FIRSTMODEREFSLocalType() 
            {
                // The constructor body's only step is the same call made in the static
                // constructor.
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            ///Gets or sets the FIRST-MODE-REF element.
            ///</summary>
            /// <value>The FIRST-MODE-REF element.</value>
            public global::System.Collections.Generic.IList<REF> FIRSTMODEREF
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    // The first get creates a list of REF bound to the name built from key 258960.
                    // The same list is returned until the setter assigns null.
                    if ((this.FIRSTMODEREFField == null))
                    {
                        this.FIRSTMODEREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(258960), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.FIRSTMODEREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set 
                {
                    // Assigning null drops only the cached list view; the next get builds a new
                    // one.
                    if ((value == null))
                    {
                        this.FIRSTMODEREFField = null;
                    }
                    else
                    {
                        if ((this.FIRSTMODEREFField == null))
                        {
                            // With no cached list, Initialize builds one from value, bound to this
                            // element and the key-258960 name.
                            this.FIRSTMODEREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(258960), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // Otherwise SetList replaces the items of the existing list with
                            // value, keeping the same instance cached.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.FIRSTMODEREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    // Returns the static dictionary shared by all FIRSTMODEREFSLocalType
                    // instances.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    // Key 107070 matches the name the outer FIRSTMODEREFS property reads and
                    // writes.
                    return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(107070), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    // Reports a local-element origin, like the other types in this file.
                    return global::Xml.Schema.Linq.SchemaOrigin.LocalElement;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    // Returns the same shared manager used by the cast and the list.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Creates a new instance of the type that is the exact run-time type of the current instance, and performs a deep copy of the current instance.
            ///</summary>
            /// <returns>Returns a new instance of the type that is the exact run-time type of the current instance and performs a deep copy of the current instance.</returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() 
            {
                // The type argument must be this nested class so the deep copy keeps its run-time
                // type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MODEDECLARATIONMAPPING.FIRSTMODEREFSLocalType>(this);
            }
            
            /// <summary>Builds the element dictionary that matches XName instances to CLR types represented by this schema.</summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps the key-258960 name to REF, the element type of the FIRSTMODEREF list; a
                // second Add with that name would throw.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(258960), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Uses the library default model; only the outer class declares an ordered
                // sequence.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591
