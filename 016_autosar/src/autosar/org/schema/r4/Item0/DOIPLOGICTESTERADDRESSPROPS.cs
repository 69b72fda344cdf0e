/*
 * Wraps the DOIP-LOGIC-TESTER-ADDRESS-PROPS element of the r4.0 AUTOSAR namespace as a typed
 * LinqToXsd object, with two nested wrapper types for its ANNOTATIONS and
 * DOIP-TESTER-ROUTING-ACTIVATION-REFS children. Each of the three types has a static constructor
 * that first validates a license through LicenseManager and then fills a static dictionary mapping
 * child element names to wrapper types. The library reads that dictionary through IXMetaData to
 * choose a wrapper for each child. Single-child properties read and write by qualified name
 * through GetElement and SetElement, while the nested types expose repeated children as lazily
 * built XTypedList views. The outer type also holds a sequence content model that lists its six
 * children in schema order, and it exposes a UUID attribute handled as xs:string.
 */
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults this provider attribute for this
    /// type.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DOIPLOGICTESTERADDRESSPROPS : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each allowed child element name to the wrapper type used for it. It is shared by
        /// every instance and built once, in the static constructor, before any instance can ask
        /// for it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence of the six child names in schema order. GetContentModel hands it to
        /// the library, which uses it to place children in order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Turns a raw XElement into an instance of this type through the shared type manager, so
        /// later property writes land in the XML of that element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DOIPLOGICTESTERADDRESSPROPS(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DOIPLOGICTESTERADDRESSPROPS>(xe, LinqToXsdTypeManager.Instance);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DOIPLOGICTESTERADDRESSPROPS()
        {
			// Validation runs before any static state is built. If LicenseManager throws a
			// LicenseException here, the type initializer fails. Both statics then stay unset, and
			// every later use of the type raises TypeInitializationException.
			global::System.ComponentModel.LicenseManager.Validate(typeof(DOIPLOGICTESTERADDRESSPROPS));
			// The dictionary must exist before anything asks LocalElementsDictionary for it.
			// Dictionary.Add throws on a repeated key, so each of the six names may appear only
			// once.
			BuildElementDictionary();
            // The order of entries here is the order of children in the element: SHORT-NAME, DESC,
            // CATEGORY, ADMIN-DATA, ANNOTATIONS, then the routing activation refs. Keep it in step
            // with the names in BuildElementDictionary and in the properties below.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("DOIP-TESTER-ROUTING-ACTIVATION-REFS", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// This constructor adds nothing of its own. All instance data lives in the XML element
        /// managed by the base class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DOIPLOGICTESTERADDRESSPROPS()
			: base()
        {
		}

        /// <summary>
        /// Reads the single SHORT-NAME child and casts it to IDENTIFIER. The cast relies on the
        /// dictionary entry that maps SHORT-NAME to that type.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")); }
            // Writes under the same qualified name that the getter reads. If the name string here
            // drifts from the dictionary or the content model, a set value will not be read back
            // as the expected type.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Reads and writes the DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH, through the
        /// same name-based GetElement and SetElement pair.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Reads and writes the CATEGORY child, typed as CATEGORYSTRING, by name in the r4.0
        /// namespace.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// The property shares its name with its type ADMINDATA. It maps to the hyphenated
        /// ADMIN-DATA element name.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Returns the nested wrapper for the ANNOTATIONS container. The individual ANNOTATION
        /// entries are reached through that wrapper's list property.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Returns the nested wrapper for the routing activation refs container. The individual REF
        /// entries sit one level further down.
        /// </summary>
        public DOIPTESTERROUTINGACTIVATIONREFSLocalType DOIPTESTERROUTINGACTIVATIONREFS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (DOIPTESTERROUTINGACTIVATIONREFSLocalType)GetElement(XName.Get("DOIP-TESTER-ROUTING-ACTIVATION-REFS", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("DOIP-TESTER-ROUTING-ACTIVATION-REFS", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// UUID is an attribute with an empty namespace string. All the child elements above are
        /// qualified with the r4.0 namespace, so the two kinds of name are not interchangeable.
        /// </summary>
        public string UUID {
            // Parses the attribute text with the built-in xs:string datatype, so the value comes
            // back as a plain string with no conversion to another type.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
            // Writes the attribute through the same xs:string datatype that the getter uses to
            // parse it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }
        
        /// <summary>
        /// The explicit IXMetaData members below describe this type to the library without adding
        /// to its public surface. This one returns the shared static dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }
        
        /// <summary>
        /// Gives the qualified name of the element this type stands for. A wrapper is bound to an
        /// element under this name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XName.Get("DOIP-LOGIC-TESTER-ADDRESS-PROPS", "http://autosar.org/schema/r4.0"); }
        }
        
        /// <summary>
        /// Marks the type as coming from a locally defined schema type rather than a global one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return Xml.Schema.Linq.SchemaOrigin.LocalType; }
        }
        
        /// <summary>
        /// Returns the same type manager singleton that the conversion operator passes in, so
        /// wrapping and metadata lookups agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Cloning is delegated to the library. The result is typed as XTypedElement, so callers
        /// must cast it back to this type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DOIPLOGICTESTERADDRESSPROPS>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Each call replaces the dictionary with a new
        /// one holding the six entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The two nested types are registered here, so ANNOTATIONS and the refs container get
            // wrapped by their local types and not by some global type.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(DOIPLOGICTESTERADDRESSPROPS.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("DOIP-TESTER-ROUTING-ACTIVATION-REFS", "http://autosar.org/schema/r4.0"), typeof(DOIPLOGICTESTERADDRESSPROPS.DOIPTESTERROUTINGACTIVATIONREFSLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. It is the same object for every
        /// instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS container, which holds zero or more ANNOTATION children and
        /// nothing else.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Caches the list view over the ANNOTATION children. It stays null until the first
            /// read or the first non-null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This nested type has its own static dictionary, separate from the outer one, with a
            /// single entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
				// Follows the outer type's pattern: the license check comes first, and a failure
				// leaves the dictionary unbuilt.
				global::System.ComponentModel.LicenseManager.Validate(typeof(DOIPLOGICTESTERADDRESSPROPS.ANNOTATIONSLocalType));
				BuildElementDictionary();
            
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
				: base()
            {
			}

            /// <summary>
            /// Exposes the ANNOTATION children as a live list bound to this element instead of a
            /// detached copy.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField; }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // When no view exists yet, Initialize creates one and fills it from
                            // the assigned value in one step.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a view already exists, SetList puts the assigned contents into
                            // that same view object. References returned by earlier reads
                            // therefore still point at the field's current list.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    } }
            }
            
            /// <summary>
            /// Returns this nested type's one-entry dictionary, not the outer type's.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }
            
            /// <summary>
            /// Names the ANNOTATIONS element in the r4.0 namespace, matching the name the outer
            /// type uses for this child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return Xml.Schema.Linq.SchemaOrigin.LocalType; }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }
            
            /// <summary>
            /// Cloning is delegated to the library in the same way as in the outer type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                // ANNOTATION is the only child this container maps.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library default instead of a sequence, because this container has
                // only one kind of child and needs no ordering among kinds.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the DOIP-TESTER-ROUTING-ACTIVATION-REFS container. Its children use the singular
        /// name DOIP-TESTER-ROUTING-ACTIVATION-REF and are typed as REF.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class DOIPTESTERROUTINGACTIVATIONREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Caches the list view over the REF children. It stays null until the first read or
            /// the first non-null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> DOIPTESTERROUTINGACTIVATIONREFField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator DOIPTESTERROUTINGACTIVATIONREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<DOIPTESTERROUTINGACTIVATIONREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DOIPTESTERROUTINGACTIVATIONREFSLocalType()
            {
				// The license check runs before the dictionary is built, as in the other two
				// static constructors.
				global::System.ComponentModel.LicenseManager.Validate(typeof(DOIPLOGICTESTERADDRESSPROPS.DOIPTESTERROUTINGACTIVATIONREFSLocalType));
				BuildElementDictionary();
            
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DOIPTESTERROUTINGACTIVATIONREFSLocalType()
				: base()
            {
			}

            /// <summary>
            /// The list is keyed by the singular child name. The plural name belongs to the
            /// container element this type wraps.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> DOIPTESTERROUTINGACTIVATIONREF {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { if ((this.DOIPTESTERROUTINGACTIVATIONREFField == null)) {
                        // Creates the view on first read, so the list is never null, and an
                        // element with no refs yields an empty list.
                        this.DOIPTESTERROUTINGACTIVATIONREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("DOIP-TESTER-ROUTING-ACTIVATION-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DOIPTESTERROUTINGACTIVATIONREFField; }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { if ((value == null)) {
                        // Null clears only the cached view. A later read rebuilds it over the same
                        // element.
                        this.DOIPTESTERROUTINGACTIVATIONREFField = null;
                    }
                    else {
                        if ((this.DOIPTESTERROUTINGACTIVATIONREFField == null)) {
                            // With no view yet, Initialize builds one from the assigned value in a
                            // single step.
                            this.DOIPTESTERROUTINGACTIVATIONREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DOIP-TESTER-ROUTING-ACTIVATION-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a view present, SetList updates that same view object with the
                            // assigned contents.
                            XTypedServices.SetList(this.DOIPTESTERROUTINGACTIVATIONREFField, value);
                        }
                    } }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                // Names the plural container element, which the outer type's dictionary maps to
                // this class.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return XName.Get("DOIP-TESTER-ROUTING-ACTIVATION-REFS", "http://autosar.org/schema/r4.0"); }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return Xml.Schema.Linq.SchemaOrigin.LocalType; }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Cloning is delegated to the library and returned typed as XTypedElement.
                return XTypedServices.CloneXTypedElement<DOIPTESTERROUTINGACTIVATIONREFSLocalType>(this);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                // The singular child name here must match the name used by the list property, or
                // children will not be wrapped as REF.
                localElementDictionary.Add(XName.Get("DOIP-TESTER-ROUTING-ACTIVATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library default, since REF is the only kind of child and needs no
                // sequence.
                return ContentModelEntity.Default;
            }
        }
    }
}
