/*
 * Wraps one XML element of a single shared namespace in a typed object, so that nine child
 * elements and one attribute can be read and written through properties. All of these properties
 * act on the underlying element. The outer static constructor runs once. It fills a shared
 * name-to-type dictionary and builds an ordered sequence content model, and the runtime reads both
 * through the explicit IXMetaData members. Each property rebuilds its qualified name from
 * StringTable entries on every call. It then delegates to GetElement, SetElement, Attribute or
 * SetAttribute. Two nested types wrap the repeated children of ANNOTATIONS and CLASSCONTENTS as
 * lazily created XTypedList views. Conversion from a plain XElement goes through the explicit
 * operators and the shared LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// The LicenseProviderAttribute names the provider that LicenseManager.Validate consults when
    /// the static constructor validates this type.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ABSTRACTCLASSTAILORING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static map from each child element's qualified name to the CLR type that wraps it. It is
        /// shared by every instance, filled once during static construction, and handed to the
        /// runtime through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static content model describing the ordered child sequence. It is assigned at the end of
        /// the static constructor and returned unchanged by GetContentModel for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast from a plain XElement. ToXTypedElement wraps xe as this type using the
        /// shared type manager, so (ABSTRACTCLASSTAILORING)someElement gives typed access to that
        /// same element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ABSTRACTCLASSTAILORING(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ABSTRACTCLASSTAILORING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. The order inside matters: the dictionary
        /// must exist before BuildElementDictionary adds to it, and all nine names must exist
        /// before the sequence that references them is built.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ABSTRACTCLASSTAILORING() {
            // When Check(1144) returns true, the constructor exits here. License validation, the
            // dictionary and the content model are then not set up, so both static fields stay
            // null.
            if (StringProtection.StringTable.Check(1144)) {
                return;
            }
            // LicenseManager.Validate throws LicenseException when no valid license is granted.
            // Thrown inside a static constructor, that makes the type initializer fail, and every
            // later use of the type throws TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(ABSTRACTCLASSTAILORING));
            RuntimeProtection.Bootstrap.Initialize();
            // Allocated before BuildElementDictionary runs, because that method calls Add on this
            // field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Each name pairs a local-name entry with the shared namespace entry 6802. The indices
            // match those used by the corresponding property and dictionary entry, so changing one
            // index alone makes the accessor, the dictionary and the content model disagree about
            // that element.
            global::System.Xml.Linq.XName shortName = global::System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(6778), StringProtection.StringTable.Get(6802));
            global::System.Xml.Linq.XName desc = global::System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(6866), StringProtection.StringTable.Get(6802));
            global::System.Xml.Linq.XName category = global::System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(6878), StringProtection.StringTable.Get(6802));
            global::System.Xml.Linq.XName adminData = global::System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(6898), StringProtection.StringTable.Get(6802));
            global::System.Xml.Linq.XName annotations = global::System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(6922), StringProtection.StringTable.Get(6802));
            global::System.Xml.Linq.XName alternativeName = global::System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(28048), StringProtection.StringTable.Get(6802));
            global::System.Xml.Linq.XName multiplicityRestriction = global::System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(28084), StringProtection.StringTable.Get(6802));
            global::System.Xml.Linq.XName variationRestriction = global::System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(28136), StringProtection.StringTable.Get(6802));
            global::System.Xml.Linq.XName classContents = global::System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(28182), StringProtection.StringTable.Get(6802));
            // Sequence content model listing the nine children in order, from SHORTNAME to
            // CLASSCONTENTS. Its order should stay aligned with the schema order of the children.
            global::Xml.Schema.Linq.ContentModelEntity sequence = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(shortName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(desc),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(category),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(adminData),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(annotations),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(alternativeName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(multiplicityRestriction),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(variationRestriction),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(classContents)});
            // Stored only after every entry is built; GetContentModel returns this same object to
            // all instances.
            contentModel = sequence;
        }
        
        /// <summary>
        /// Instance constructor; apart from the Bootstrap.Initialize call it sets nothing, and
        /// children are attached later through the property setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ABSTRACTCLASSTAILORING() {
            RuntimeProtection.Bootstrap.Initialize();
        }
        
        /// <summary>
        /// First child of the sequence, wrapped as IDENTIFIER under local-name index 6778. The
        /// getter and setter each rebuild the same qualified name on every call instead of caching
        /// it.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                string localName = StringProtection.StringTable.Get(6778);
                string namespaceName = StringProtection.StringTable.Get(6802);
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                // GetElement finds the child under this name, and the cast to IDENTIFIER must
                // agree with the dictionary entry that maps the same name to typeof(IDENTIFIER).
                return ((IDENTIFIER)(this.GetElement(name)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                string localName = StringProtection.StringTable.Get(6778);
                string namespaceName = StringProtection.StringTable.Get(6802);
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                // SetElement stores the given wrapper as the child under this name. The explicit
                // upcast to XTypedElement selects the element overload rather than a simple-value
                // overload.
                this.SetElement(name, ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Second child, wrapped as MULTILANGUAGEOVERVIEWPARAGRAPH under index 6866; same getter
        /// and setter shape as SHORTNAME.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                string localName = StringProtection.StringTable.Get(6866);
                string namespaceName = StringProtection.StringTable.Get(6802);
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(name)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                string localName = StringProtection.StringTable.Get(6866);
                string namespaceName = StringProtection.StringTable.Get(6802);
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                this.SetElement(name, ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Third child, wrapped as CATEGORYSTRING under index 6878, using the shared namespace
        /// entry like the other element properties.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                string localName = StringProtection.StringTable.Get(6878);
                string namespaceName = StringProtection.StringTable.Get(6802);
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                return ((CATEGORYSTRING)(this.GetElement(name)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                string localName = StringProtection.StringTable.Get(6878);
                string namespaceName = StringProtection.StringTable.Get(6802);
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                this.SetElement(name, ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Fourth child, index 6898. The property name and its wrapper type name are identical, so
        /// any edit to one identifier should be checked against the other.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                string localName = StringProtection.StringTable.Get(6898);
                string namespaceName = StringProtection.StringTable.Get(6802);
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                return ((ADMINDATA)(this.GetElement(name)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                string localName = StringProtection.StringTable.Get(6898);
                string namespaceName = StringProtection.StringTable.Get(6802);
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                this.SetElement(name, ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Fifth child, index 6922, typed as the nested ANNOTATIONSLocalType. That nested type
        /// reports the same index as its SchemaName, so the outer lookup name and the nested type's
        /// own name stay identical.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                string localName = StringProtection.StringTable.Get(6922);
                string namespaceName = StringProtection.StringTable.Get(6802);
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                return ((ANNOTATIONSLocalType)(this.GetElement(name)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                string localName = StringProtection.StringTable.Get(6922);
                string namespaceName = StringProtection.StringTable.Get(6802);
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                this.SetElement(name, ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Sixth child, wrapped as STRING under index 28048, still in namespace entry 6802.
        /// </summary>
        public STRING ALTERNATIVENAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                string localName = StringProtection.StringTable.Get(28048);
                string namespaceName = StringProtection.StringTable.Get(6802);
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                return ((STRING)(this.GetElement(name)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                string localName = StringProtection.StringTable.Get(28048);
                string namespaceName = StringProtection.StringTable.Get(6802);
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                this.SetElement(name, ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Seventh child, wrapped as MULTIPLICITYRESTRICTIONWITHSEVERITY under index 28084.
        /// </summary>
        public MULTIPLICITYRESTRICTIONWITHSEVERITY MULTIPLICITYRESTRICTION {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                string localName = StringProtection.StringTable.Get(28084);
                string namespaceName = StringProtection.StringTable.Get(6802);
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                return ((MULTIPLICITYRESTRICTIONWITHSEVERITY)(this.GetElement(name)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                string localName = StringProtection.StringTable.Get(28084);
                string namespaceName = StringProtection.StringTable.Get(6802);
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                this.SetElement(name, ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Eighth child, wrapped as VARIATIONRESTRICTIONWITHSEVERITY under index 28136.
        /// </summary>
        public VARIATIONRESTRICTIONWITHSEVERITY VARIATIONRESTRICTION {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                string localName = StringProtection.StringTable.Get(28136);
                string namespaceName = StringProtection.StringTable.Get(6802);
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                return ((VARIATIONRESTRICTIONWITHSEVERITY)(this.GetElement(name)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                string localName = StringProtection.StringTable.Get(28136);
                string namespaceName = StringProtection.StringTable.Get(6802);
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                this.SetElement(name, ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Last child of the sequence, index 28182, typed as the nested CLASSCONTENTSLocalType,
        /// whose SchemaName uses the same index.
        /// </summary>
        public CLASSCONTENTSLocalType CLASSCONTENTS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                string localName = StringProtection.StringTable.Get(28182);
                string namespaceName = StringProtection.StringTable.Get(6802);
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                return ((CLASSCONTENTSLocalType)(this.GetElement(name)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                string localName = StringProtection.StringTable.Get(28182);
                string namespaceName = StringProtection.StringTable.Get(6802);
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                this.SetElement(name, ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// The type's only attribute. Unlike the element names it uses an empty namespace, so
        /// XName.Get produces an unqualified name that matches an attribute written without a
        /// prefix.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                string localName = StringProtection.StringTable.Get(8070);
                // Empty namespace on purpose: giving it entry 6802 would make the getter look for
                // a differently named, qualified attribute.
                string namespaceName = "";
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                // Attribute(name) fetches the attribute from the underlying element, and
                // ParseValue converts its text through the built-in xs:string datatype, so the
                // value comes back as a string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(this.Attribute(name), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                string localName = StringProtection.StringTable.Get(8070);
                string namespaceName = "";
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                // Writes through the same xs:string datatype the getter reads with, so a value set
                // here reads back in the same form.
                this.SetAttribute(name, ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member the runtime uses to learn which wrapper type belongs to a
        /// given child name. It returns the static dictionary object itself, which is shared by all
        /// instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of this type's own element, built from index 28214 in the shared
        /// namespace. That index is distinct from all nine child names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                string localName = StringProtection.StringTable.Get(28214);
                string namespaceName = StringProtection.StringTable.Get(6802);
                return global::System.Xml.Linq.XName.Get(localName, namespaceName);
            }
        }
        
        /// <summary>
        /// SchemaOrigin.Element marks the type as coming from an element declaration, matching the
        /// SchemaName above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager used by the cast operator and the nested lists,
        /// so all conversions go through one type manager instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// CloneXTypedElement is called with this exact type argument, so the copy is an
        /// ABSTRACTCLASSTAILORING rather than a bare XTypedElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ABSTRACTCLASSTAILORING>(this);
        }
        
        /// <summary>
        /// Registers one entry per child, with the same names and in the same order as the content
        /// model. Dictionary.Add throws ArgumentException on a duplicate key, so two entries
        /// resolving to one name would make the static constructor fail.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // The additions run only when Check(1148) returns true; otherwise the dictionary
            // remains allocated but empty.
            if (!StringProtection.StringTable.Check(1148)) {
                return;
            }
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(6778), StringProtection.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(6866), StringProtection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(6878), StringProtection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(6898), StringProtection.StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(6922), StringProtection.StringTable.Get(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(28048), StringProtection.StringTable.Get(6802)), typeof(STRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(28084), StringProtection.StringTable.Get(6802)), typeof(MULTIPLICITYRESTRICTIONWITHSEVERITY));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(28136), StringProtection.StringTable.Get(6802)), typeof(VARIATIONRESTRICTIONWITHSEVERITY));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(28182), StringProtection.StringTable.Get(6802)), typeof(CLASSCONTENTSLocalType));
        }
        
        /// <summary>
        /// Hands out the static sequence built by the static constructor; no per-instance model
        /// exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ABSTRACTCLASSTAILORING.contentModel;
        }
        
        /// <summary>
        /// Nested wrapper for the ANNOTATIONS child. Its content is a repeated list of ANNOTATION
        /// elements rather than a fixed sequence of distinct children.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Cached list view over the ANNOTATION children. It is created on the first get or
            /// non-null set and reset to null when null is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate static dictionary for this nested type; after static construction it holds
            /// exactly one entry, for ANNOTATION.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Same conversion as the outer operator, producing an ANNOTATIONSLocalType over the
            /// given element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer static constructor, this one has no Check guard, so validation and
            /// dictionary setup always run when the type is first used.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                RuntimeProtection.Bootstrap.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Instance constructor with no state of its own; list contents come from the
            /// underlying element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                RuntimeProtection.Bootstrap.Initialize();
            }
            
            /// <summary>
            /// List view over the ANNOTATION children. On first access the getter creates an
            /// XTypedList bound to this element and to the name from index 30828, and later gets
            /// return that same list object.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        string localName = StringProtection.StringTable.Get(30828);
                        string namespaceName = StringProtection.StringTable.Get(6802);
                        global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                        global::Xml.Schema.Linq.XTypedList<ANNOTATION> list = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(((global::Xml.Schema.Linq.XTypedElement)(this)), LinqToXsdTypeManager.Instance, name);
                        this.ANNOTATIONField = list;
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached field; no XML call is made on this
                    // path, and the next get builds a fresh view.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            string localName = StringProtection.StringTable.Get(30828);
                            string namespaceName = StringProtection.StringTable.Get(6802);
                            global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                            // With no cached list yet, Initialize creates one bound to this
                            // element and fills it from value.
                            global::Xml.Schema.Linq.XTypedList<ANNOTATION> list = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(((global::Xml.Schema.Linq.XTypedElement)(this)), LinqToXsdTypeManager.Instance, ((global::System.Collections.Generic.IEnumerable<ANNOTATION>)(value)), name);
                            this.ANNOTATIONField = list;
                        }
                        else {
                            // With a cached list, SetList replaces its contents with those of
                            // value; the field keeps referring to the same list object.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the single-entry dictionary so the runtime can wrap each ANNOTATION child as
            /// typeof(ANNOTATION).
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports index 6922, the same local name the outer ANNOTATIONS property uses to find
            /// this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    string localName = StringProtection.StringTable.Get(6922);
                    string namespaceName = StringProtection.StringTable.Get(6802);
                    return global::System.Xml.Linq.XName.Get(localName, namespaceName);
                }
            }
            
            /// <summary>
            /// Marked as originating from an element, like the outer type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Element;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement with the nested type as argument, so the clone
            /// stays an ANNOTATIONSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Builds the one mapping from index 30828 in the shared namespace to
            /// typeof(ANNOTATION). This is the name used by the list property, so the two must
            /// change together.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                string localName = StringProtection.StringTable.Get(30828);
                string namespaceName = StringProtection.StringTable.Get(6802);
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                global::System.Type elementType = typeof(ANNOTATION);
                localElementDictionary.Add(name, elementType);
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a sequence, so this type supplies no
            /// ordered list of distinct children of its own.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Nested wrapper for the CLASSCONTENTS child, built like ANNOTATIONSLocalType but holding
        /// a repeated list of CLASSCONTENTCONDITIONAL elements under index 41944.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CLASSCONTENTSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Cached list view over the CLASSCONTENTCONDITIONAL children; created lazily and
            /// cleared by assigning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<CLASSCONTENTCONDITIONAL> CLASSCONTENTCONDITIONALField;
            
            /// <summary>
            /// Static dictionary for this nested type, holding one entry after static construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps a plain XElement as CLASSCONTENTSLocalType through the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CLASSCONTENTSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CLASSCONTENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// No Check guard here either, so validation, allocation and the single dictionary
            /// entry are set up on first use of the type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CLASSCONTENTSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(CLASSCONTENTSLocalType));
                RuntimeProtection.Bootstrap.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CLASSCONTENTSLocalType() {
                RuntimeProtection.Bootstrap.Initialize();
            }
            
            /// <summary>
            /// Same lazy pattern as ANNOTATION. The first get binds an XTypedList to this element
            /// and the name from index 41944, and every later get returns that cached list.
            /// </summary>
            public global::System.Collections.Generic.IList<CLASSCONTENTCONDITIONAL> CLASSCONTENTCONDITIONAL {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.CLASSCONTENTCONDITIONALField == null)) {
                        string localName = StringProtection.StringTable.Get(41944);
                        string namespaceName = StringProtection.StringTable.Get(6802);
                        global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                        global::Xml.Schema.Linq.XTypedList<CLASSCONTENTCONDITIONAL> list = new global::Xml.Schema.Linq.XTypedList<CLASSCONTENTCONDITIONAL>(((global::Xml.Schema.Linq.XTypedElement)(this)), LinqToXsdTypeManager.Instance, name);
                        this.CLASSCONTENTCONDITIONALField = list;
                    }
                    return this.CLASSCONTENTCONDITIONALField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null resets only the cached field; a following get creates a new view bound
                    // to the same element.
                    if ((value == null)) {
                        this.CLASSCONTENTCONDITIONALField = null;
                    }
                    else {
                        if ((this.CLASSCONTENTCONDITIONALField == null)) {
                            string localName = StringProtection.StringTable.Get(41944);
                            string namespaceName = StringProtection.StringTable.Get(6802);
                            global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                            // First non-null assignment with no cached list: Initialize creates
                            // the list and fills it from the supplied items.
                            global::Xml.Schema.Linq.XTypedList<CLASSCONTENTCONDITIONAL> list = global::Xml.Schema.Linq.XTypedList<CLASSCONTENTCONDITIONAL>.Initialize(((global::Xml.Schema.Linq.XTypedElement)(this)), LinqToXsdTypeManager.Instance, ((global::System.Collections.Generic.IEnumerable<CLASSCONTENTCONDITIONAL>)(value)), name);
                            this.CLASSCONTENTCONDITIONALField = list;
                        }
                        else {
                            // Later assignments go through SetList, which replaces the contents
                            // while keeping the existing list object in the field.
                            global::Xml.Schema.Linq.XTypedServices.SetList<CLASSCONTENTCONDITIONAL>(this.CLASSCONTENTCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Uses index 28182, matching the outer CLASSCONTENTS property, so the outer lookup
            /// name and this type's SchemaName agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    string localName = StringProtection.StringTable.Get(28182);
                    string namespaceName = StringProtection.StringTable.Get(6802);
                    return global::System.Xml.Linq.XName.Get(localName, namespaceName);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Element;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement typed as CLASSCONTENTSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CLASSCONTENTSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single name-to-type mapping for CLASSCONTENTCONDITIONAL, using the
            /// same index 41944 as the list property.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                string localName = StringProtection.StringTable.Get(41944);
                string namespaceName = StringProtection.StringTable.Get(6802);
                global::System.Xml.Linq.XName name = global::System.Xml.Linq.XName.Get(localName, namespaceName);
                global::System.Type elementType = typeof(CLASSCONTENTCONDITIONAL);
                localElementDictionary.Add(name, elementType);
            }
            
            /// <summary>
            /// Returns the default content model, as in ANNOTATIONSLocalType, rather than a named
            /// sequence.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
