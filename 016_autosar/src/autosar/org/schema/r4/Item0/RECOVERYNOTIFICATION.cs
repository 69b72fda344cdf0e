/*
 * Wraps an XML element that has seven ordered child elements and one UUID attribute in a typed
 * object, built on LINQ to XSD's XTypedElement. The static constructor checks the license, fills a
 * table that maps child element names to wrapper types, and builds the ordered content model. The
 * IXMetaData members then hand that static state to the library. Each property reads or writes one
 * child through GetElement or SetElement, keyed by names taken from StringTable. The nested
 * ANNOTATIONSLocalType wraps the annotations child and exposes its repeatable entries as a live
 * list.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System;
    using System.Linq;
    using System.Xml.Linq;

    /// <summary>
    /// Because of the license provider attribute, the LicenseManager.Validate call in the static
    /// constructor checks a license for this type. If that check throws, type initialization fails
    /// and every later use of the class fails with it.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class RECOVERYNOTIFICATION : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the wrapper type the library creates for it. The table
        /// is static, so all instances share it, and it is filled exactly once, in the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of the seven child names. It is built once and returned by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Initializes an instance of the <see cref="RECOVERYNOTIFICATION"/> class from another <see cref="XElement"/> instance.</summary>        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator RECOVERYNOTIFICATION(XElement xe) {
            // Turns an existing XElement into this wrapper through the shared type manager, so a
            // parsed document can be used through the typed properties.
            return XTypedServices.ToXTypedElement<RECOVERYNOTIFICATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The steps must run in this order. BuildElementDictionary calls Add on
        /// localElementDictionary, so the dictionary has to be created first or Add throws a
        /// NullReferenceException. A failed license check stops everything after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RECOVERYNOTIFICATION() {
            System.ComponentModel.LicenseManager.Validate(typeof(RECOVERYNOTIFICATION));
            RuntimeProtection.Initialize();
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The seven entries repeat the dictionary keys in the same order as the properties,
            // from the SHORTNAME name down to the RECOVERYNOTIFICATION TIMEOUT name. Adding,
            // removing or reordering a child means changing this list, BuildElementDictionary and
            // the property together.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(StringTable.Get(6778), StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringTable.Get(6866), StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringTable.Get(6878), StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringTable.Get(6898), StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringTable.Get(6922), StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringTable.Get(6948), StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(StringTable.Get(123346), StringTable.Get(6802)))});
        }
        
        /// <summary>Initializes a new instance of the <see cref="RECOVERYNOTIFICATION"/> class.</summary>        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RECOVERYNOTIFICATION() {
            // Runs the same RuntimeProtection.Initialize call as the static constructor, this time
            // once for every instance that is constructed.
            RuntimeProtection.Initialize();
        }
        
        /// <summary>Gets or sets the <c>SHORT-NAME</c> element.</summary>         
        /// <returns>The <c>SHORT-NAME</c> element.</returns>         
        public IDENTIFIER SHORTNAME {
            // Each property builds its XName from the same pair of StringTable indices used for
            // that child in the content model and the dictionary, so the three must stay in step.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The result of GetElement is cast to IDENTIFIER. The cast only succeeds if the
                // dictionary registers IDENTIFIER under this name.
                return ((IDENTIFIER)(GetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetElement stores the given wrapper under the same name the getter reads, so a
                // value that is set can be read back through SHORTNAME.
                SetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>Gets or sets the <c>DESC</c> element.</summary>         
        /// <returns>The <c>DESC</c> element.</returns>         
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast target MULTILANGUAGEOVERVIEWPARAGRAPH matches the type that
                // BuildElementDictionary registers for this name.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the description child under the same name the getter reads.
                SetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>Gets or sets the <c>CATEGORY</c> element.</summary>         
        /// <returns>The <c>CATEGORY</c> element.</returns>         
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast target CATEGORYSTRING matches the dictionary entry for this name.
                return ((CATEGORYSTRING)(GetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the category child under the same name the getter reads.
                SetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>Gets or sets the <c>ADMIN-DATA</c> element.</summary>         
        /// <returns>The <c>ADMIN-DATA</c> element.</returns>         
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast target ADMINDATA matches the dictionary entry for this name.
                return ((ADMINDATA)(GetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the admin data child under the same name the getter reads.
                SetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>Gets or sets the <c>ANNOTATIONS</c> element.</summary>         
        /// <returns>The <c>ANNOTATIONS</c> element.</returns>         
        public RECOVERYNOTIFICATION.ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the nested ANNOTATIONSLocalType wrapper, not a list. The individual
                // annotations are reached through that wrapper's ANNOTATION list.
                return ((RECOVERYNOTIFICATION.ANNOTATIONSLocalType)(GetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the annotations child under the same name the getter reads.
                SetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>Gets or sets the <c>VARIATION-POINT</c> element.</summary>         
        /// <returns>The <c>VARIATION-POINT</c> element.</returns>         
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast target VARIATIONPOINT matches the dictionary entry for this name.
                return ((VARIATIONPOINT)(GetElement(XName.Get(StringTable.Get(6948), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the variation point child under the same name the getter reads.
                SetElement(XName.Get(StringTable.Get(6948), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>Gets or sets the <c>RECOVERY-NOTIFICATION-TIMEOUT</c> element.</summary>         
        /// <returns>The <c>RECOVERY-NOTIFICATION-TIMEOUT</c> element.</returns>         
        public TIMEVALUE RECOVERYNOTIFICATIONTIMEOUT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The seventh and last child in the sequence is read as TIMEVALUE, which matches
                // its dictionary entry.
                return ((TIMEVALUE)(GetElement(XName.Get(StringTable.Get(123346), StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the timeout child under the same name the getter reads.
                SetElement(XName.Get(StringTable.Get(123346), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>Gets or sets the <c>UUID</c> attribute.</summary>         
        /// <returns>The <c>UUID</c> attribute.</returns>         
        public string UUID {
            // Unlike the seven children, UUID is an XML attribute, not an element. Its name uses a
            // different namespace argument from the elements.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Attribute finds the attribute by name, and ParseValue converts its text using
                // the built-in xs:string datatype, so the value comes back as a .NET string.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get(StringTable.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetAttribute writes the value under the same attribute name and the same string
                // datatype the getter reads.
                SetAttribute(XName.Get(StringTable.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This explicit interface member gives the library the shared name-to-type table.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Every instance returns the same static dictionary, so changing it at run time
                // would affect all RECOVERYNOTIFICATION objects.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// This is the schema type name reported to the library. It is built from a StringTable
        /// index that none of the children use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get(StringTable.Get(123408), StringTable.Get(6802));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports the type as a schema fragment, not as a global element.
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gives the library the same type manager instance that the explicit conversion operator
        /// uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Copying is delegated to XTypedServices, typed as RECOVERYNOTIFICATION, so the result
            // can be cast back to this class.
            return XTypedServices.CloneXTypedElement<RECOVERYNOTIFICATION>(this);
        }
        
        /// <summary>
        /// This method is called only from the static constructor. Dictionary.Add throws on a
        /// duplicate key, so each of the seven names must be distinct, and a second call would fail
        /// on the first entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), typeof(RECOVERYNOTIFICATION.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(StringTable.Get(6948), StringTable.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(StringTable.Get(123346), StringTable.Get(6802)), typeof(TIMEVALUE));
        }
        
        /// <summary>
        /// Returns the seven-entry sequence built in the static constructor. It is the same object
        /// on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// The nested type carries its own license provider attribute and checks the license in its
        /// own static constructor, separately from the outer class.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Caches the list returned by the ANNOTATION property. It stays null until the getter
            /// is first called or the setter receives a non-null value.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Maps the single annotation entry name to the ANNOTATION type. Every instance of this
            /// nested type shares it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>Initializes an instance of the <see cref="RECOVERYNOTIFICATION.ANNOTATIONSLocalType"/> class from another <see cref="XElement"/> instance.</summary>            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator RECOVERYNOTIFICATION.ANNOTATIONSLocalType(XElement xe) {
                // Turns an XElement into this nested wrapper through the shared type manager.
                return XTypedServices.ToXTypedElement<RECOVERYNOTIFICATION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Same order as the outer static constructor: check the license, initialize,
                // create the dictionary, then fill it. The dictionary must exist before
                // BuildElementDictionary adds to it.
                System.ComponentModel.LicenseManager.Validate(typeof(RECOVERYNOTIFICATION.ANNOTATIONSLocalType));
                RuntimeProtection.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>Initializes a new instance of the <see cref="RECOVERYNOTIFICATION.ANNOTATIONSLocalType"/> class.</summary>            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                // Runs RuntimeProtection.Initialize once for every instance, as the outer
                // constructor does.
                RuntimeProtection.Initialize();
            }
            
            /// <summary>Gets an <see cref="T:System.Collections.Generic.IList`1" /> of <c>ANNOTATION</c> elements.</summary>             
            /// <returns>An <see cref="T:System.Collections.Generic.IList`1" /> of <c>ANNOTATION</c> elements.</returns>             
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                // The list is created lazily and tied to this element and the annotation entry
                // name. Later gets return the same instance, so code holding an earlier reference
                // sees the same list.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // On the first call the field is null, so a new XTypedList is created. From
                    // then on the branch is skipped.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value only clears the cached field. The next get then builds a new
                    // list bound to this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // There are two paths for a non-null value. If no list is cached yet,
                        // Initialize builds one from the given items. For example, setting a list
                        // of two annotations before any get goes this way.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                        }
                        else {
                            // If a list is already cached, SetList replaces its contents in place,
                            // so the cached object stays the same one earlier gets returned. For
                            // example, a get followed by a set of two items goes this way.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Gives the library the nested type's own one-entry table, not the outer class's
            /// table.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The nested type reports the same name the outer ANNOTATIONS property uses,
                    // built from the same StringTable indices.
                    return XName.Get(StringTable.Get(6922), StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Like the outer class, this nested type reports itself as a schema fragment.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Uses the same shared type manager instance as the outer class.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Copying is delegated to XTypedServices, typed as the nested class, so the result
                // can be cast back to ANNOTATIONSLocalType.
                return XTypedServices.CloneXTypedElement<RECOVERYNOTIFICATION.ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // This is the only registration. It is what lets the library map each annotation
                // child to the ANNOTATION type.
                localElementDictionary.Add(XName.Get(StringTable.Get(30828), StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Unlike the outer class, no ordered sequence is built here. The library's default
                // content model is returned instead.
                return ContentModelEntity.Default;
            }
        }
    }
}
