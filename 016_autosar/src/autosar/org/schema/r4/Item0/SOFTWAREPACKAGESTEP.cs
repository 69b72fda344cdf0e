/*
 * Wraps an XML element named SOFTWARE-PACKAGE-STEP in the r4.0 AUTOSAR namespace as a typed object
 * built on the Xml.Schema.Linq library, with nested types for its ANNOTATIONS and TRANSFERS
 * children. The outer class holds no instance fields; its properties read and write child elements
 * and one attribute of the underlying XML by qualified name. Each class's static constructor first
 * runs license validation and then builds shared metadata: a name-to-type dictionary and, for the
 * outer class, a sequence content model in schema order. The library reaches this metadata through
 * the explicit IXMetaData members when it wraps, casts or clones elements.
 */
namespace autosar.org.schema.r4.Item0 {
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider named here for this
    /// type; if validation throws, the static constructor fails and the type cannot be used.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SOFTWAREPACKAGESTEP : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name of this type to the wrapper class used for it; static, so
        /// all instances share the one table filled once in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the seven child element names in schema order, built once and handed to the
        /// library through GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns a plain XElement into this typed wrapper through the library's ToXTypedElement
        /// with the shared type manager; being explicit, callers must write it as a cast, such as
        /// (SOFTWAREPACKAGESTEP)element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SOFTWAREPACKAGESTEP(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOFTWAREPACKAGESTEP>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use, and the order of its steps matters; any exception
        /// thrown here leaves the type unusable, with a TypeInitializationException on later
        /// access.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SOFTWAREPACKAGESTEP() {
            // Validation comes first, so if it throws, neither the content model nor the
            // dictionary is ever built.
            global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.SOFTWAREPACKAGESTEP));
            // Entries follow the schema's child order, SHORT-NAME first and TRANSFERS last; keep
            // this list matched with the properties and with BuildElementDictionary when a child
            // is added or moved.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TRANSFERS", "http://autosar.org/schema/r4.0"))});
            // Allocated before the fill call, because BuildElementDictionary calls Add on this
            // field and would hit a null reference without it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Because this runs only inside the once-only static constructor, its Add calls never
            // meet keys left from an earlier run.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Parameterless constructor for building a new element; this class adds no instance state
        /// of its own, so everything lives in the base XTypedElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SOFTWAREPACKAGESTEP() {
        }
        
        /// <summary>
        /// Reads and writes the SHORT-NAME child as an IDENTIFIER; the getter's reference cast
        /// passes a null result through as null and throws InvalidCastException if the stored
        /// wrapper has another type.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetElement receives the qualified name and the new value; where the child lands
                // among its siblings is left to the library and the content model above.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC child typed as MULTILANGUAGEOVERVIEWPARAGRAPH; same get and set pattern as
        /// SHORTNAME, with only the name and type changed.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY child typed as CATEGORYSTRING, read and written like the other children by its
        /// qualified name.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ADMIN-DATA child; the XML name keeps the hyphen while the property name drops it, so
        /// lookups must use the XName string, not the property name.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ANNOTATIONS child, typed as the nested ANNOTATIONSLocalType below, which holds a list of
        /// ANNOTATION elements.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.SOFTWAREPACKAGESTEP.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.SOFTWAREPACKAGESTEP.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// PROCESS-REF child typed as REF, again with the hyphen only in the XML name.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.REF PROCESSREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement(global::System.Xml.Linq.XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// TRANSFERS child typed as the nested TRANSFERSLocalType, which holds the list of
        /// SOFTWARE-PACKAGE-STORING elements.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.SOFTWAREPACKAGESTEP.TRANSFERSLocalType TRANSFERS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.SOFTWAREPACKAGESTEP.TRANSFERSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("TRANSFERS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TRANSFERS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an XML attribute rather than a child element, in no namespace (the empty
        /// namespace string), converted as xs:string through the built-in schema datatype.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // ParseValue turns the attribute returned by base.Attribute into a string using
                // the xs:string datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the value back through SetAttribute with the same datatype the getter
                // parses with, so reads and writes use one conversion.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member, visible only through the interface; it hands the library the
        /// shared static dictionary itself, so any change to it would affect every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this type represents, which the library uses to match XML
        /// to this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("SOFTWARE-PACKAGE-STEP", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports that the type comes from a LinqToXsd schema mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
            }
        }
        
        /// <summary>
        /// Returns the single LinqToXsdTypeManager instance that the cast operator and the nested
        /// list wrappers also use, so all of them resolve types the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through CloneXTypedElement and returns it typed as XTypedElement;
        /// callers cast back to SOFTWAREPACKAGESTEP to use the typed properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SOFTWAREPACKAGESTEP>(this);
        }
        
        /// <summary>
        /// Fills the name-to-type map with one entry per child named in the content model;
        /// Dictionary.Add throws ArgumentException on a repeated key, so each name may appear only
        /// once.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Keys here must equal the XNames used by the properties exactly, namespace included,
            // or the library cannot find the wrapper type for that child.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
            // The two list-bearing children map to nested local types, not to shared schema types.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SOFTWAREPACKAGESTEP.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROCESS-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRANSFERS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SOFTWAREPACKAGESTEP.TRANSFERSLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, the same object for every
        /// instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Nested wrapper for the ANNOTATIONS element; unlike the outer class it keeps an instance
        /// field, a lazily created list over its ANNOTATION children.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Null until the ANNOTATION property is first read or set; held per instance, unlike
            /// the static dictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Holds a single entry mapping ANNOTATION to its wrapper type, built once in the
            /// static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps a plain XElement as this nested type, in the same way as the outer class's
            /// cast operator.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer static constructor: validate, allocate the dictionary, then
            /// fill it; no content model field is built here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.SOFTWAREPACKAGESTEP.ANNOTATIONSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Parameterless constructor for a new ANNOTATIONS wrapper; the list field starts null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Exposes the ANNOTATION children as an IList bound to this element and to the
            /// ANNOTATION name in the r4.0 namespace.
            /// </summary>
            public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Creates the list on first read, so this getter never returns null; later
                    // reads return the same list object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value only drops the cached list object; this code removes no child
                    // element itself, and the next get builds a fresh list.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no list yet, Initialize builds one from the given items, bound to
                        // this element and name.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With an existing list, SetList receives that list and the new items,
                            // so the same list object is kept for any caller that read it earlier.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(((global::System.Collections.Generic.IList<ANNOTATION>)(this.ANNOTATIONField)), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Gives the library the one-entry dictionary, so ANNOTATION children are wrapped as
            /// ANNOTATION objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns ANNOTATIONS, the element name this nested type stands for.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Origin reported as LinqToXsd, as for the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
                }
            }
            
            /// <summary>
            /// Same shared type manager instance as the outer class and the list wrappers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies via CloneXTypedElement, typed as this nested class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single ANNOTATION entry; a second call would throw on the repeated key, and
            /// the once-only static constructor is its only caller here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default content model rather than a sequence; this type has
            /// only one child name, ANNOTATION.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Nested wrapper for the TRANSFERS element, built the same way as ANNOTATIONSLocalType but
        /// holding SOFTWARE-PACKAGE-STORING children.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TRANSFERSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Lazily created list, null until the property is first read or set.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.SOFTWAREPACKAGESTORING> SOFTWAREPACKAGESTORINGField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps a plain XElement as TRANSFERSLocalType through the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TRANSFERSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRANSFERSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license, then allocates and fills the one-entry dictionary, in that
            /// order.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TRANSFERSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.SOFTWAREPACKAGESTEP.TRANSFERSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Parameterless constructor for a new TRANSFERS wrapper; the list field starts null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TRANSFERSLocalType() {
            }
            
            /// <summary>
            /// List of SOFTWARE-PACKAGE-STORING children; the property name drops the hyphens, but
            /// the list is bound to the hyphenated XName.
            /// </summary>
            public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.SOFTWAREPACKAGESTORING> SOFTWAREPACKAGESTORING {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // First read creates the list, so callers can Add to it straight away without
                    // a null check; for example, reading this property twice on a new
                    // TRANSFERSLocalType gives one list object both times.
                    if ((this.SOFTWAREPACKAGESTORINGField == null)) {
                        this.SOFTWAREPACKAGESTORINGField = new global::Xml.Schema.Linq.XTypedList<SOFTWAREPACKAGESTORING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SOFTWARE-PACKAGE-STORING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOFTWAREPACKAGESTORINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached list field, as in ANNOTATIONSLocalType.
                    if ((value == null)) {
                        this.SOFTWAREPACKAGESTORINGField = null;
                    }
                    else {
                        // First assignment builds the list from value through Initialize.
                        if ((this.SOFTWAREPACKAGESTORINGField == null)) {
                            this.SOFTWAREPACKAGESTORINGField = global::Xml.Schema.Linq.XTypedList<SOFTWAREPACKAGESTORING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SOFTWARE-PACKAGE-STORING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments pass the existing list and value to SetList,
                            // keeping the list object that earlier readers hold.
                            global::Xml.Schema.Linq.XTypedServices.SetList<SOFTWAREPACKAGESTORING>(((global::System.Collections.Generic.IList<SOFTWAREPACKAGESTORING>)(this.SOFTWAREPACKAGESTORINGField)), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the static one-entry map to the library.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns TRANSFERS, the element name this type maps to.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("TRANSFERS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRANSFERSLocalType>(this);
            }
            
            /// <summary>
            /// Single entry mapping SOFTWARE-PACKAGE-STORING to its wrapper type, matching the name
            /// the list property uses.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SOFTWARE-PACKAGE-STORING", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SOFTWAREPACKAGESTORING));
            }
            
            /// <summary>
            /// Default content model, as in ANNOTATIONSLocalType, since SOFTWARE-PACKAGE-STORING is
            /// this type's only child name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
