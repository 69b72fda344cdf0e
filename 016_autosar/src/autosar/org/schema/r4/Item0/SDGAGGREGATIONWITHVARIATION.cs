/*
 * Wraps the AUTOSAR r4.0 SDG-AGGREGATION-WITH-VARIATION XML element in a typed object, with nested
 * wrappers for its ANNOTATIONS and VALID-BINDING-TIMES children. Each property reads or writes one
 * child element or attribute through the XTypedElement base methods, keyed by a qualified name in
 * the r4.0 namespace. Each static constructor first passes a LicenseManager check and then builds
 * a static name-to-wrapper-type dictionary; the outer type also builds an ordered sequence content
 * model. The IXMetaData members hand this metadata to the LinqToXsd runtime, always with the
 * shared LinqToXsdTypeManager.Instance, which is also used by the XElement casts and by the nested
 * list properties.
 */
namespace autosar.org.schema.r4.Item0
{
    #pragma warning disable 1591
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor looks up this attribute's provider type;
    /// if no license is granted, Validate throws, the static constructor fails, and every later use
    /// of the type raises TypeInitializationException.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SDGAGGREGATIONWITHVARIATION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static, so all instances share one map from child element name to wrapper type. It is
        /// filled once by BuildElementDictionary and exposed only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model listing the twelve child element names in schema order; it is set
        /// once in the static constructor and returned by IXMetaData.GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type by delegating to XTypedServices.ToXTypedElement
        /// with the namespace's shared type manager. It is explicit because the element is not
        /// checked here to be an SDG-AGGREGATION-WITH-VARIATION.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SDGAGGREGATIONWITHVARIATION(global::System.Xml.Linq.XElement xe)
        {
          return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SDGAGGREGATIONWITHVARIATION>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain, before the first instance, cast or static member access. The
        /// order of its steps is fixed by the dependencies described on the lines below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SDGAGGREGATIONWITHVARIATION()
        {
          // Runs first, so that if licensing fails no metadata is built and the type cannot be
          // used at all.
          global::System.ComponentModel.LicenseManager.Validate(typeof(SDGAGGREGATIONWITHVARIATION));
          // Must be allocated before BuildElementDictionary runs, because that method calls Add on
          // this field and would throw NullReferenceException on a null dictionary.
          localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
          BuildElementDictionary();
          // The twelve names here are in the same order as in BuildElementDictionary. Adding a new
          // child element means adding it in both places and adding a matching property, keeping
          // the same qualified name in each.
          contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity [] {new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))
          , new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))
          , new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))
          , new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))
          , new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))
          , new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0"))
          , new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0"))
          , new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0"))
          , new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GID", "http://autosar.org/schema/r4.0"))
          , new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION", "http://autosar.org/schema/r4.0"))
          , new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VALID-BINDING-TIMES", "http://autosar.org/schema/r4.0"))
          , new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SUB-SDG-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        
        /// <summary>
        /// Creates an empty wrapper. Because the static constructor has run before any instance
        /// exists, the license check and both static metadata fields are already in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SDGAGGREGATIONWITHVARIATION()
        {
        }
        
        /// <summary>
        /// Child SHORT-NAME as an IDENTIFIER. Like every element property below, the getter casts
        /// the result of GetElement to the type that BuildElementDictionary registers for the same
        /// name. The setter passes the value to SetElement under that name.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // For example, if the underlying element has a SHORT-NAME child, the dictionary
                // entry SHORT-NAME→IDENTIFIER lets the base return an IDENTIFIER, so this cast
                // succeeds. If the dictionary registered a different type for the name, the cast
                // would throw InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same qualified name as the getter; the local name and the namespace
                // must both match, or reads and writes would address different children.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child DESC, typed as MULTILANGUAGEOVERVIEWPARAGRAPH, at the second position in the
        /// content model sequence.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child CATEGORY as a CATEGORYSTRING; third in the sequence.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property has the same name as its type ADMINDATA, which C# allows. Inside this class
        /// the bare name in the cast resolves to the type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper for the ANNOTATIONS child. The
        /// individual ANNOTATION entries are then reached through that wrapper's list property.
        /// </summary>
        public SDGAGGREGATIONWITHVARIATION.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SDGAGGREGATIONWITHVARIATION.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// LOWER-MULTIPLICITY and UPPER-MULTIPLICITY are distinct child elements that share the
        /// POSITIVEINTEGER wrapper type. Only the element name tells them apart.
        /// </summary>
        public POSITIVEINTEGER LOWERMULTIPLICITY
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes only the UPPER-MULTIPLICITY element; the separate
        /// UPPER-MULTIPLICITY-INFINITE flag is a different child and is not consulted here.
        /// </summary>
        public POSITIVEINTEGER UPPERMULTIPLICITY
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Boolean flag child, registered as BOOLEAN in the dictionary just as VARIATION is.
        /// Setting one of the two has no effect on the other.
        /// </summary>
        public BOOLEAN UPPERMULTIPLICITYINFINITE
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child GID, typed as NMTOKENSTRING.
        /// </summary>
        public NMTOKENSTRING GID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((NMTOKENSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("GID", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("GID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child VARIATION as a BOOLEAN wrapper. The dictionary maps two names to BOOLEAN, which is
        /// fine because only the keys must be unique.
        /// </summary>
        public BOOLEAN VARIATION
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested VALIDBINDINGTIMESLocalType wrapper. Its list property holds the
        /// individual VALID-BINDING-TIME entries.
        /// </summary>
        public SDGAGGREGATIONWITHVARIATION.VALIDBINDINGTIMESLocalType VALIDBINDINGTIMES
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SDGAGGREGATIONWITHVARIATION.VALIDBINDINGTIMESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("VALID-BINDING-TIMES", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("VALID-BINDING-TIMES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Child SUB-SDG-REF as a REF, the last entry in the content model sequence.
        /// </summary>
        public REF SUBSDGREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("SUB-SDG-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("SUB-SDG-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an XML attribute, not a child element, and its name has the empty namespace,
        /// unlike the r4.0 child elements. It therefore has no dictionary or content model entry.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the attribute through Attribute and converts its text with the built-in
                // xs:string datatype, so the returned string carries the attribute's text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetAttribute with the same xs:string datatype as the getter, so a
                // value that is written and then read comes back as the same string.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, visible only through IXMetaData. It returns the
        /// shared static dictionary itself, so a change made through it affects every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of the element this type stands for, in the same r4.0 namespace as
        /// its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("SDG-AGGREGATION-WITH-VARIATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports that this type comes from an XSD definition.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used by the explicit cast, so every lookup made through this
        /// metadata resolves types in the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to XTypedServices.CloneXTypedElement and returns it as the base type,
        /// so callers must cast the result back to SDGAGGREGATIONWITHVARIATION.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
          return ((global::Xml.Schema.Linq.XTypedElement)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SDGAGGREGATIONWITHVARIATION>(this)));
        }
        
        /// <summary>
        /// Called only from the static constructor, so it runs once. Dictionary.Add throws
        /// ArgumentException on a repeated key, so each element name may appear only once in this
        /// list, while a wrapper type may appear several times.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Registers the nested local type rather than a shared one, so an ANNOTATIONS child of
            // this element is wrapped as SDGAGGREGATIONWITHVARIATION.ANNOTATIONSLocalType.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SDGAGGREGATIONWITHVARIATION.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GID", "http://autosar.org/schema/r4.0"), typeof(NMTOKENSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VALID-BINDING-TIMES", "http://autosar.org/schema/r4.0"), typeof(SDGAGGREGATIONWITHVARIATION.VALIDBINDINGTIMESLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SUB-SDG-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor. Every instance reports the
        /// same model object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
          return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS container, whose only registered child is a repeated
        /// ANNOTATION. It has its own license check and its own static dictionary, separate from
        /// the outer type's.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache for the list view of the ANNOTATION children. It is created on
            /// the first read of the property or set on the first non-null assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static and separate from the outer class's field of the same name. It holds the
            /// single ANNOTATION entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing ANNOTATIONS XElement by delegating to ToXTypedElement with the
            /// shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SDGAGGREGATIONWITHVARIATION.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
              return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SDGAGGREGATIONWITHVARIATION.ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer static constructor: license check, then allocate the
            /// dictionary, then fill it. There is no content model field to build.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
              global::System.ComponentModel.LicenseManager.Validate(typeof(SDGAGGREGATIONWITHVARIATION.ANNOTATIONSLocalType));
              localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
              BuildElementDictionary();
            }
            
            
            /// <summary>
            /// Empty wrapper; by this point the static constructor has already run.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// Exposes the ANNOTATION children as an IList backed by an XTypedList bound to this
            /// element and the ANNOTATION name.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation means the getter never returns null. Two reads return the same
                    // list object until the setter clears or replaces the cache.
                    if ((this.ANNOTATIONField == null))
                    {
                        // The list is tied to this wrapper, the shared type manager and the
                        // ANNOTATION element name, which is the same name registered in
                        // BuildElementDictionary.
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached list field. The next read then builds
                    // a new XTypedList over the same element name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // With no cached list yet, XTypedList.Initialize builds one from the
                            // supplied items. For example, the first assignment of a two-item list
                            // takes this branch.
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a list already cached, SetList puts the supplied items into
                            // that same list object. For example, a later three-item assignment
                            // takes this branch, so earlier references to the list stay in use.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this nested type's own static dictionary, which holds just
            /// ANNOTATION→ANNOTATION.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The qualified name ANNOTATIONS, which is also the element name the outer ANNOTATIONS
            /// property reads and writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Reports that this type comes from an XSD definition.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            
            /// <summary>
            /// The same shared type manager that the list property and the cast use.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement for the nested type; callers cast the
            /// XTypedElement result back.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
              return ((global::Xml.Schema.Linq.XTypedElement)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SDGAGGREGATIONWITHVARIATION.ANNOTATIONSLocalType>(this)));
            }
            
            /// <summary>
            /// One entry only. Dictionary.Add would throw if it were ever called a second time, but
            /// only the static constructor calls it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
              localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's ContentModelEntity.Default rather than a sequence, because
            /// this container registers just one repeated child name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
              return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the VALID-BINDING-TIMES container, holding repeated VALID-BINDING-TIME
        /// children typed as FULLBINDINGTIMEENUM. It is built the same way as ANNOTATIONSLocalType.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class VALIDBINDINGTIMESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache for the VALID-BINDING-TIME list view. Note the singular element
            /// name, unlike the plural container name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<FULLBINDINGTIMEENUM> VALIDBINDINGTIMEField;
            
            /// <summary>
            /// Static map for this nested type only, filled with the single VALID-BINDING-TIME
            /// entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing VALID-BINDING-TIMES XElement by delegating to ToXTypedElement with
            /// the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SDGAGGREGATIONWITHVARIATION.VALIDBINDINGTIMESLocalType(global::System.Xml.Linq.XElement xe)
            {
              return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SDGAGGREGATIONWITHVARIATION.VALIDBINDINGTIMESLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// License check first, then allocate the dictionary, then fill it; allocation must
            /// come before BuildElementDictionary calls Add on it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static VALIDBINDINGTIMESLocalType()
            {
              global::System.ComponentModel.LicenseManager.Validate(typeof(SDGAGGREGATIONWITHVARIATION.VALIDBINDINGTIMESLocalType));
              localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
              BuildElementDictionary();
            }
            
            
            /// <summary>
            /// Empty wrapper; by this point the static metadata already exists.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public VALIDBINDINGTIMESLocalType()
            {
            }
            
            /// <summary>
            /// IList view over the VALID-BINDING-TIME children, backed by an XTypedList of
            /// FULLBINDINGTIMEENUM.
            /// </summary>
            public global::System.Collections.Generic.IList<FULLBINDINGTIMEENUM> VALIDBINDINGTIME
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Created on first read so the getter never returns null. Later reads return
                    // the same cached list.
                    if ((this.VALIDBINDINGTIMEField == null))
                    {
                        // The list is bound to this wrapper and the singular name
                        // VALID-BINDING-TIME. Using the container name here would address the
                        // wrong children.
                        this.VALIDBINDINGTIMEField = new global::Xml.Schema.Linq.XTypedList<FULLBINDINGTIMEENUM>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("VALID-BINDING-TIME", "http://autosar.org/schema/r4.0"));
                    }
                    return this.VALIDBINDINGTIMEField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached field. The next read rebuilds a list over the
                    // same element name.
                    if ((value == null))
                    {
                        this.VALIDBINDINGTIMEField = null;
                    }
                    else
                    {
                        if ((this.VALIDBINDINGTIMEField == null))
                        {
                            // First non-null assignment: Initialize builds the cached list from
                            // the supplied items.
                            this.VALIDBINDINGTIMEField = global::Xml.Schema.Linq.XTypedList<FULLBINDINGTIMEENUM>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("VALID-BINDING-TIME", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignment: SetList puts the new items into the existing
                            // cached list rather than creating a new one.
                            global::Xml.Schema.Linq.XTypedServices.SetList<FULLBINDINGTIMEENUM>(this.VALIDBINDINGTIMEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this nested type's own static dictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The qualified name of the container element, matching the name used by the outer
            /// VALIDBINDINGTIMES property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("VALID-BINDING-TIMES", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Reports that this type comes from an XSD definition.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }
            
            /// <summary>
            /// The same shared type manager used by the cast and by the list property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement for this nested type; the result must be cast back
            /// by callers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
              return ((global::Xml.Schema.Linq.XTypedElement)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SDGAGGREGATIONWITHVARIATION.VALIDBINDINGTIMESLocalType>(this)));
            }
            
            /// <summary>
            /// Registers VALID-BINDING-TIME→FULLBINDINGTIMEENUM. It runs once, from the static
            /// constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
              localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VALID-BINDING-TIME", "http://autosar.org/schema/r4.0"), typeof(FULLBINDINGTIMEENUM));
            }
            
            /// <summary>
            /// Default content model, since only one repeated child name is registered for this
            /// container.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
              return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
    #pragma warning restore 1591
}
