/*
 * Wraps a client-server interface mapping XML element in typed properties, with three nested
 * wrapper classes for its annotations, error-mappings and operation-mappings child containers.
 * Each outer property reads or writes one child element by its qualified name through the base
 * GetElement and SetElement calls, while UUID reads and writes an unqualified string attribute.
 * Static constructors fill a per-class name-to-type dictionary and, for the outer class only, an
 * ordered sequence content model. The explicit IXMetaData members hand these, the schema name and
 * the shared type manager to the library. Each nested class exposes its repeated children as a
 * list bound to the parent element and built on first use. Warning 1591, about public members
 * without XML doc comments, stays off until the matching restore at the end.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    ///Describes which operation of the server will be pro-vided by each operation of the client.
    ///For each client server application error defines which application error the server shall return.
    ///</summary>
    public class CLIENTSERVERINTERFACEMAPPING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static, so every instance shares it. It maps each of the eight child element names to
        /// the wrapper type for that child, and it is filled exactly once, in the static
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence of the same eight child names, built after the dictionary in the static
        /// constructor. The library reaches it only through the explicit GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this wrapper through the library, passing the shared
        /// type manager instance, so a caller can write (CLIENTSERVERINTERFACEMAPPING)element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CLIENTSERVERINTERFACEMAPPING(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CLIENTSERVERINTERFACEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per process before the first use of the class. It fills both static fields in
        /// a fixed order: the dictionary first, then the content model.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CLIENTSERVERINTERFACEMAPPING()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on this field and would fail on a null reference.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws on a repeated key. Inside a static constructor that surfaces
            // as a TypeInitializationException on first use of the class, so each child name may
            // appear only once in BuildElementDictionary.
            BuildElementDictionary();
            // The entry order mirrors the schema sequence, with SHORT-NAME first and
            // OPERATION-MAPPINGS eighth and last. Reordering these entries changes the order the
            // type reports to the library.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ERROR-MAPPINGS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OPERATION-MAPPINGS", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Leaves every child element and the UUID attribute unset. Callers fill them afterwards
        /// through the properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CLIENTSERVERINTERFACEMAPPING()
        {
        }
        
        /// <summary>
        /// Short name child. Like the other single-child properties, it works directly on the
        /// element tree rather than through a backing field.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast target IDENTIFIER matches the SHORT-NAME entry in
                // BuildElementDictionary. Keep the two in step when changing either one, or the
                // cast fails at run time.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under the same qualified name the getter reads, so a value set here is
                // what the next get returns.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Description child, typed as a multilanguage overview paragraph. Its cast matches the
        /// DESC dictionary entry.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Category child. The getter and setter both use the CATEGORY name in the schema
        /// namespace.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Admin data child, read and written under the ADMIN-DATA name. The property and its type
        /// share the name ADMINDATA.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the preceding children, this one uses the nested ANNOTATIONSLocalType, a
        /// container whose own list property holds the individual ANNOTATION elements.
        /// </summary>
        public CLIENTSERVERINTERFACEMAPPING.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CLIENTSERVERINTERFACEMAPPING.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Variation point child. Its cast matches the VARIATION-POINT dictionary entry.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for application error mappings, typed as the nested ERRORMAPPINGSLocalType.
        /// Reach the individual mappings through that object's list property.
        /// </summary>
        public CLIENTSERVERINTERFACEMAPPING.ERRORMAPPINGSLocalType ERRORMAPPINGS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CLIENTSERVERINTERFACEMAPPING.ERRORMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ERROR-MAPPINGS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ERROR-MAPPINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container for operation mappings, typed as the nested OPERATIONMAPPINGSLocalType. Reach
        /// the individual mappings through that object's list property.
        /// </summary>
        public CLIENTSERVERINTERFACEMAPPING.OPERATIONMAPPINGSLocalType OPERATIONMAPPINGS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CLIENTSERVERINTERFACEMAPPING.OPERATIONMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("OPERATION-MAPPINGS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("OPERATION-MAPPINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///System unique identifier.
        ///It's intended that the uniqueness is reached over all used modules and over all AUTOSAR formats, this means:
        ///It is intended that all AUTOSAR elements have a UUID.
        ///</summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The attribute name has an empty namespace, so it is matched unqualified, unlike
                // the child elements, which all live in the schema namespace. The raw text is
                // parsed with the built-in xs:string datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute under the same unqualified name and string datatype the
                // getter uses, so values round-trip as plain text.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns a copy typed as this class through the library's generic clone helper. The
        /// result still needs a cast from XTypedElement for typed access.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CLIENTSERVERINTERFACEMAPPING>(this);
        }
        
        /// <summary>
        /// Registers eight name-to-type pairs, one per child in the content model. Only the static
        /// constructor calls it, and it runs once, after the dictionary is created.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The three container children map to the nested local types rather than to top-level
            // types, matching the casts in the ANNOTATIONS, ERRORMAPPINGS and OPERATIONMAPPINGS
            // getters.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(CLIENTSERVERINTERFACEMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ERROR-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(CLIENTSERVERINTERFACEMAPPING.ERRORMAPPINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OPERATION-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(CLIENTSERVERINTERFACEMAPPING.OPERATIONMAPPINGSLocalType));
        }

        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference. It returns
        /// the sequence built in the static constructor, so every instance hands out the same
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Returns the static dictionary itself, not a copy. Any change made through this reference
        /// is seen by every instance of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Name of the element this class wraps, CLIENT-SERVER-INTERFACE-MAPPING in the schema
        /// namespace. It is distinct from the eight child names above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("CLIENT-SERVER-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports that the type comes from the schema library, the same origin each nested class
        /// reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.FromSchemaLibrary;
            }
        }
        
        /// <summary>
        /// Returns the same singleton the explicit conversion operator passes, so conversions and
        /// metadata lookups share one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Wrapper for the ANNOTATIONS container element. Its single member of interest is a list
        /// of ANNOTATION children, backed by a field that is built on first use.
        /// </summary>
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper over the ANNOTATION children. It is null until the first get, or
            /// until a non-null value is set, and a null assignment resets it to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static map holding exactly one entry, ANNOTATION to the ANNOTATION type, filled by
            /// this class's own static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            /// <summary>
            /// Converts an XElement into this container wrapper through the shared type manager,
            /// the same way as the outer class's operator.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary before BuildElementDictionary calls Add on it. No content
            /// model is stored here, because GetContentModel returns the library default instead.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Starts with no cached list, so the first read of ANNOTATION builds the wrapper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// List view over the ANNOTATION child elements of this container. The getter creates
            /// it on demand, and the setter takes three distinct paths depending on the value and
            /// the cache.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // On first access the list is built over this element and the ANNOTATION name,
                    // then cached. Later gets return the same instance.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // For example, assigning a two-item list while the field is null goes through
                    // Initialize and caches the result. Assigning a three-item list later reuses
                    // the cached wrapper through SetList. Assigning null clears only the cached
                    // field, so the next get builds a fresh wrapper.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    // With no cached wrapper yet, Initialize builds one from the supplied items,
                    // bound to this element and the ANNOTATION name.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // With a wrapper already cached, the library replaces its contents with the
                    // supplied items instead of creating a new list.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                }
            }
            
            /// <summary>
            /// Copies this container through the library's clone helper, typed as
            /// ANNOTATIONSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single child type. A second Add of the same name would throw during
            /// static initialization.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library default rather than a sequence, because this container's only
            /// content is the repeated ANNOTATION child.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Exposes the shared static dictionary directly, as in the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            /// <summary>
            /// The wrapped name, ANNOTATIONS, is the same name the outer class uses for this child,
            /// which ties this type to that child position.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same origin value the outer class reports.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.FromSchemaLibrary;
                }
            }
            
            /// <summary>
            /// Shared type manager singleton, also used by this class's list and conversion
            /// operator.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
        }
        /// <summary>
        /// Wrapper for the ERROR-MAPPINGS container. It exposes the repeated
        /// CLIENT-SERVER-APPLICATION-ERROR-MAPPING children as a lazily built list, following the
        /// same pattern as ANNOTATIONSLocalType.
        /// </summary>
        public class ERRORMAPPINGSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list over the error mapping children. It is null until first read or a
            /// non-null set.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<CLIENTSERVERAPPLICATIONERRORMAPPING> CLIENTSERVERAPPLICATIONERRORMAPPINGField;
            
            /// <summary>
            /// Static map with one entry, from the error mapping element name to its wrapper type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            /// <summary>
            /// Converts an XElement into this container through the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ERRORMAPPINGSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ERRORMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds the one-entry dictionary once, creating it before the Add call in
            /// BuildElementDictionary.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ERRORMAPPINGSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Starts with the list field null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ERRORMAPPINGSLocalType()
            {
            }
            
            /// <summary>
            /// List view over the CLIENT-SERVER-APPLICATION-ERROR-MAPPING children of this
            /// container.
            /// </summary>
            public global::System.Collections.Generic.IList<CLIENTSERVERAPPLICATIONERRORMAPPING> CLIENTSERVERAPPLICATIONERRORMAPPING {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first get binds a new list to this element and the error mapping name,
                    // then caches it for later calls.
                    if ((this.CLIENTSERVERAPPLICATIONERRORMAPPINGField == null)) {
                        this.CLIENTSERVERAPPLICATIONERRORMAPPINGField = new global::Xml.Schema.Linq.XTypedList<CLIENTSERVERAPPLICATIONERRORMAPPING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CLIENT-SERVER-APPLICATION-ERROR-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CLIENTSERVERAPPLICATIONERRORMAPPINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value drops the cached wrapper and returns. A later get then creates
                    // a new one bound to the same name.
                    if ((value == null)) {
                        this.CLIENTSERVERAPPLICATIONERRORMAPPINGField = null;
                        return;
                    }
                    // With nothing cached, Initialize builds the wrapper from the supplied items
                    // and caches it.
                    if ((this.CLIENTSERVERAPPLICATIONERRORMAPPINGField == null)) {
                        this.CLIENTSERVERAPPLICATIONERRORMAPPINGField = global::Xml.Schema.Linq.XTypedList<CLIENTSERVERAPPLICATIONERRORMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CLIENT-SERVER-APPLICATION-ERROR-MAPPING", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // With a cached wrapper, SetList replaces its contents in place, so references
                    // obtained from earlier gets stay the same object.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.CLIENTSERVERAPPLICATIONERRORMAPPINGField, value);
                }
            }
            
            /// <summary>
            /// Copies the container through the library's clone helper, typed as
            /// ERRORMAPPINGSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ERRORMAPPINGSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single error mapping type. The name here must match the one used by
            /// the list property.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CLIENT-SERVER-APPLICATION-ERROR-MAPPING", "http://autosar.org/schema/r4.0"), typeof(CLIENTSERVERAPPLICATIONERRORMAPPING));
            }
            
            /// <summary>
            /// Returns the library default content model, since the only content is one repeated
            /// child.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Returns the shared static dictionary, not a copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            /// <summary>
            /// The wrapped name is ERROR-MAPPINGS, the outer class's name for this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("ERROR-MAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same schema-library origin as the other classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.FromSchemaLibrary;
                }
            }
            
            /// <summary>
            /// Returns the shared type manager singleton.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
        }

        /// <summary>
        /// Wrapper for the OPERATION-MAPPINGS container. It lists the
        /// CLIENT-SERVER-OPERATION-MAPPING children through a cached, lazily built list.
        /// </summary>
        public class OPERATIONMAPPINGSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list over the operation mapping children. It is null until first read or a
            /// non-null set.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<CLIENTSERVEROPERATIONMAPPING> CLIENTSERVEROPERATIONMAPPINGField;
            
            /// <summary>
            /// Static map with one entry, from the operation mapping element name to its wrapper
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            /// <summary>
            /// Converts an XElement into this container through the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator OPERATIONMAPPINGSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OPERATIONMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates the dictionary before BuildElementDictionary adds its single entry.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static OPERATIONMAPPINGSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Starts with no cached list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public OPERATIONMAPPINGSLocalType()
            {
            }
            
            /// <summary>
            /// List view over the CLIENT-SERVER-OPERATION-MAPPING children of this container.
            /// </summary>
            public global::System.Collections.Generic.IList<CLIENTSERVEROPERATIONMAPPING> CLIENTSERVEROPERATIONMAPPING {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first get creates the list over this element and the operation mapping
                    // name. Every later get returns that cached instance.
                    if ((this.CLIENTSERVEROPERATIONMAPPINGField == null)) {
                        this.CLIENTSERVEROPERATIONMAPPINGField = new global::Xml.Schema.Linq.XTypedList<CLIENTSERVEROPERATIONMAPPING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CLIENT-SERVER-OPERATION-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CLIENTSERVEROPERATIONMAPPINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null resets the cache only. The next get rebuilds the wrapper.
                    if ((value == null)) {
                        this.CLIENTSERVEROPERATIONMAPPINGField = null;
                        return;
                    }
                    // With an empty cache, Initialize builds and stores a wrapper from the given
                    // items.
                    if ((this.CLIENTSERVEROPERATIONMAPPINGField == null)) {
                        this.CLIENTSERVEROPERATIONMAPPINGField = global::Xml.Schema.Linq.XTypedList<CLIENTSERVEROPERATIONMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CLIENT-SERVER-OPERATION-MAPPING", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // With an existing wrapper, its contents are replaced through SetList and the
                    // cached object is kept.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.CLIENTSERVEROPERATIONMAPPINGField, value);
                }
            }
            
            /// <summary>
            /// Copies the container through the library's clone helper, typed as
            /// OPERATIONMAPPINGSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OPERATIONMAPPINGSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single operation mapping entry. Keep its name identical to the one in the
            /// list property.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CLIENT-SERVER-OPERATION-MAPPING", "http://autosar.org/schema/r4.0"), typeof(CLIENTSERVEROPERATIONMAPPING));
            }
            
            /// <summary>
            /// Returns the library default content model instead of a stored sequence.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Shares the static dictionary directly with callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            /// <summary>
            /// The wrapped name is OPERATION-MAPPINGS, the outer class's name for this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("OPERATION-MAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Reports the schema-library origin, matching the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.FromSchemaLibrary;
                }
            }
            /// <summary>
            /// Returns the same type manager singleton used throughout the file.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
        }
    }
}
#pragma warning restore 1591
