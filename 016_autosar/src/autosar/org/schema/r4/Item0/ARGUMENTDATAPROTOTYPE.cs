/*
 * Wraps one XML element and its children as a typed object, so callers read and write each child
 * through a property instead of walking the XML tree. When the outer class is first used, it
 * builds two static tables: a map from each child element name to the .NET type that wraps it, and
 * an ordered sequence of the same names. Property getters fetch a child by name through the base
 * element and cast it to its wrapper type. Setters pass the value back to the base under the same
 * name. Two nested classes wrap the repeated children, and every class reports the same shared
 * type manager, which also drives the conversions from a plain XElement.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Each child name is an XName built from two string-table entries: a local-name index and a
    /// namespace index. Every child element here uses the same namespace index, 6802, so only the
    /// local-name index tells children apart. The eleven child names appear in three places: the
    /// content model, the element dictionary and the properties. If a child is added or renamed,
    /// all three must change together, or lookups and casts will disagree.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ARGUMENTDATAPROTOTYPE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This map is static, so a single map serves every instance. It is filled once in the
        /// static constructor and afterwards only read through LocalElementsDictionary. The
        /// DebuggerBrowsable setting hides it from debugger variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// This holds the ordered sequence of child names, built once in the static constructor and
        /// returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped XElement into this wrapper by delegating to XTypedServices with the
        /// shared type manager instance. It is the same manager that the TypeManager property
        /// reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ARGUMENTDATAPROTOTYPE(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ARGUMENTDATAPROTOTYPE>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order of steps matters. The license check runs first, so if it throws, none of the
        /// tables are built. The dictionary must be allocated before BuildElementDictionary calls
        /// Add on it. An exception thrown here makes the runtime wrap it in a
        /// TypeInitializationException, and the type then stays unusable for the rest of the
        /// process.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ARGUMENTDATAPROTOTYPE() {
            // LicenseManager.Validate throws a LicenseException when the provider named in the
            // class attribute grants no license. That stops type initialization before anything
            // else happens.
            System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.ARGUMENTDATAPROTOTYPE));
            // Runs the module initializer from the static constructor as well as from every
            // instance constructor, so it runs whichever path touches the type first.
            Runtime.ModuleInitializer.Initialize();
            // The dictionary has to exist before BuildElementDictionary runs. Without this
            // allocation, the first Add would throw a NullReferenceException inside the static
            // constructor.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists the eleven child names in the same order as
            // BuildElementDictionary and the property declarations. Each entry is a
            // NamedContentModelEntity for one child, and all of them share namespace index 6802.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6778), EmbeddedStrings.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6866), EmbeddedStrings.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6878), EmbeddedStrings.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6898), EmbeddedStrings.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6922), EmbeddedStrings.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(8200), EmbeddedStrings.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(8312), EmbeddedStrings.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(34832), EmbeddedStrings.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(34854), EmbeddedStrings.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(34912), EmbeddedStrings.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6948), EmbeddedStrings.StringTable.Get(6802)))});
        }
        
        /// <summary>
        /// This constructor creates an empty wrapper. It only re-runs the module initializer,
        /// because the static tables were already built by the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ARGUMENTDATAPROTOTYPE() {
            Runtime.ModuleInitializer.Initialize();
        }
        
        /// <summary>
        /// Every child property follows one pattern. The getter asks the base for the child under a
        /// fixed name and casts the result. The setter stores the value under that same name. The
        /// name here pairs with the IDENTIFIER entry in BuildElementDictionary.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is a reference cast. If the base returned a wrapper of a different type for
                // this name, the cast would throw InvalidCastException. The type registered in the
                // dictionary must therefore match the property type.
                return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6778), EmbeddedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The setter writes through to the underlying XML via SetElement, using the same
                // name as the getter. Reading the property again returns what was stored here.
                base.SetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6778), EmbeddedStrings.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses local-name index 6866, which matches the MULTILANGUAGEOVERVIEWPARAGRAPH entry in
        /// the dictionary and the second slot of the content sequence.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6866), EmbeddedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6866), EmbeddedStrings.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses local-name index 6878, the third slot in the sequence, wrapped as CATEGORYSTRING.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6878), EmbeddedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6878), EmbeddedStrings.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses local-name index 6898, the fourth slot, wrapped as ADMINDATA. The property name and
        /// the type name are the same, so inside this class the return type is written fully
        /// qualified.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6898), EmbeddedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6898), EmbeddedStrings.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The value type is the nested ANNOTATIONSLocalType, not a shared top-level type. Its
        /// SchemaName reuses index 6922, so the nested wrapper reports the same name under which it
        /// sits in this parent.
        /// </summary>
        public ARGUMENTDATAPROTOTYPE.ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ARGUMENTDATAPROTOTYPE.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6922), EmbeddedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6922), EmbeddedStrings.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses local-name index 8200, the sixth slot, wrapped as SWDATADEFPROPS, whose property
        /// name and type name are likewise identical.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.SWDATADEFPROPS SWDATADEFPROPS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.SWDATADEFPROPS)(base.GetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(8200), EmbeddedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(8200), EmbeddedStrings.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses local-name index 8312, the seventh slot, and wraps the child as the general REF
        /// type.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.REF TYPETREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(8312), EmbeddedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(8312), EmbeddedStrings.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Although the value type is an enum-named wrapper, this is still a child element read
        /// through GetElement, not an attribute. Its name is index 34832, the eighth slot.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ARGUMENTDIRECTIONENUM DIRECTION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.ARGUMENTDIRECTIONENUM)(base.GetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(34832), EmbeddedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(34832), EmbeddedStrings.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses local-name index 34854, the ninth slot, and follows the same element-child pattern
        /// as DIRECTION.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.SERVERARGUMENTIMPLPOLICYENUM SERVERARGUMENTIMPLPOLICY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.SERVERARGUMENTIMPLPOLICYENUM)(base.GetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(34854), EmbeddedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(34854), EmbeddedStrings.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The value type is the nested TYPEBLUEPRINTSLocalType, and its SchemaName also reuses
        /// index 34912. The two names must stay equal for the child to map to that wrapper.
        /// </summary>
        public ARGUMENTDATAPROTOTYPE.TYPEBLUEPRINTSLocalType TYPEBLUEPRINTS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ARGUMENTDATAPROTOTYPE.TYPEBLUEPRINTSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(34912), EmbeddedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(34912), EmbeddedStrings.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses local-name index 6948, which is the last entry in both the sequence and the
        /// dictionary.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6948), EmbeddedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6948), EmbeddedStrings.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// This value is an XML attribute, not a child element, so it goes through Attribute and
        /// SetAttribute rather than GetElement and SetElement. Its name uses a different pair of
        /// string-table entries, 8070 and 4036, from the children's namespace.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The attribute's text is parsed with the built-in xs:string datatype, so the
                // value is returned as a plain string with no further typing.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(8070), EmbeddedStrings.StringTable.Get(4036))), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The setter passes the same xs:string datatype that the getter uses, so a written
                // value reads back through the same conversion.
                base.SetAttribute(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(8070), EmbeddedStrings.StringTable.Get(4036)), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This explicit interface implementation hands out the shared static map itself. Any
        /// change a caller makes to it affects every instance of the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// This is the wrapper's own element name. It uses local-name index 34946 and the same
        /// namespace index, 6802, as the children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(34946), EmbeddedStrings.StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// This fixed origin value is the same one that both nested classes return.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        
        /// <summary>
        /// Reports the same singleton type manager that the explicit conversion operator passes to
        /// XTypedServices.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices with this class as the type argument, so the copy comes back
        /// typed as this wrapper rather than as a bare base element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ARGUMENTDATAPROTOTYPE>(this);
        }
        
        /// <summary>
        /// Adds exactly one entry per child, eleven in total, in sequence order. Dictionary.Add
        /// throws ArgumentException on a duplicate key, so two children sharing a name would fail
        /// type initialization. The method must run after the map is allocated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6778), EmbeddedStrings.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6866), EmbeddedStrings.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6878), EmbeddedStrings.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6898), EmbeddedStrings.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6922), EmbeddedStrings.StringTable.Get(6802)), typeof(ARGUMENTDATAPROTOTYPE.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(8200), EmbeddedStrings.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.SWDATADEFPROPS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(8312), EmbeddedStrings.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(34832), EmbeddedStrings.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.ARGUMENTDIRECTIONENUM));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(34854), EmbeddedStrings.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.SERVERARGUMENTIMPLPOLICYENUM));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(34912), EmbeddedStrings.StringTable.Get(6802)), typeof(ARGUMENTDATAPROTOTYPE.TYPEBLUEPRINTSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6948), EmbeddedStrings.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. No per-instance state is involved,
        /// so every instance reports the same content model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the child that holds a repeated list of ANNOTATION items. Its only public member
        /// is the list property, backed by a per-instance cache. Its static setup follows the same
        /// order as the outer class: license check, module initializer, dictionary allocation, then
        /// filling the dictionary.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Caches the list wrapper for this instance. It is null until the property is first
            /// read or set to a non-null value, and setting the property to null resets it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This static map holds a single entry, which maps the item name to ANNOTATION.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an untyped XElement into this nested wrapper through XTypedServices with
            /// the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ARGUMENTDATAPROTOTYPE.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ARGUMENTDATAPROTOTYPE.ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The license check comes first, as in the outer class. The dictionary is allocated
            /// before it is filled.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.ARGUMENTDATAPROTOTYPE.ANNOTATIONSLocalType));
                Runtime.ModuleInitializer.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// This constructor only re-runs the module initializer. The list cache stays null
            /// until the property is used.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                Runtime.ModuleInitializer.Initialize();
            }
            
            /// <summary>
            /// The property exposes the repeated item children as an IList bound to this element.
            /// Every read returns the same cached list object until a null assignment drops it.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // On the first read, the code creates a list over this element for items named
                    // by index 30828. This is the same name that BuildElementDictionary registers.
                    // If the name were different, the list and the dictionary would point at
                    // different children.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(30828), EmbeddedStrings.StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached wrapper; this setter touches no child
                    // elements itself. The next read builds a new list wrapper over the same
                    // element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // When no cache exists yet, the code builds a list directly from the
                        // supplied items with XTypedList.Initialize. The result becomes the cache,
                        // so no empty list has to be created first.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(30828), EmbeddedStrings.StringTable.Get(6802)));
                        }
                        else {
                            // When a cache already exists, SetList replaces that list's contents
                            // with the supplied items. This keeps the same list object that
                            // earlier callers may still hold.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared one-entry static map. Changing it would affect every instance of
            /// this nested type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reuses index 6922, the name under which the outer class stores this child.
                    // That keeps the nested wrapper's own name and its place in the parent in
                    // step.
                    return System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(6922), EmbeddedStrings.StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // This is the same fixed origin value that the outer class returns.
                    return ((Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Points at the same singleton type manager used by the conversion operator
                    // and by the list construction above.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Produces a copy typed as this nested wrapper. The copy gets its own list cache,
            /// because the field is per instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ARGUMENTDATAPROTOTYPE.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single item name with the ANNOTATION type. The name index, 30828, must
            /// match the one used when the list is created.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(30828), EmbeddedStrings.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library default instead of a built sequence, since this wrapper declares
            /// only one kind of repeated child.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Mirrors ANNOTATIONSLocalType line for line, with two differences: its repeated item name
        /// uses index 35990, and its items are AUTOSARDATATYPEREFCONDITIONAL wrappers. Any change
        /// to the list-handling pattern in one nested class likely needs the same change in the
        /// other.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TYPEBLUEPRINTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Caches the list wrapper for this instance. It stays null until the list is first
            /// read or given a non-null value.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<AUTOSARDATATYPEREFCONDITIONAL> AUTOSARDATATYPEREFCONDITIONALField;
            
            /// <summary>
            /// This static map holds one entry, from the item name at index 35990 to
            /// AUTOSARDATATYPEREFCONDITIONAL.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an untyped XElement into this nested wrapper through the shared type
            /// manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ARGUMENTDATAPROTOTYPE.TYPEBLUEPRINTSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ARGUMENTDATAPROTOTYPE.TYPEBLUEPRINTSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The static setup runs in the same order as the outer class. The license check comes
            /// first, and Add cannot run until the map exists.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TYPEBLUEPRINTSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.ARGUMENTDATAPROTOTYPE.TYPEBLUEPRINTSLocalType));
                Runtime.ModuleInitializer.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// This constructor only runs the module initializer. The list cache is created lazily
            /// by the property.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TYPEBLUEPRINTSLocalType() {
                Runtime.ModuleInitializer.Initialize();
            }
            
            /// <summary>
            /// The property type and the item type share a name, so the list's type argument refers
            /// to the AUTOSARDATATYPEREFCONDITIONAL type, not to the property.
            /// </summary>
            public System.Collections.Generic.IList<AUTOSARDATATYPEREFCONDITIONAL> AUTOSARDATATYPEREFCONDITIONAL {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // On the first read, the code builds a list over the children named by index
                    // 35990 and keeps it in the cache. Later reads return the same object.
                    if ((this.AUTOSARDATATYPEREFCONDITIONALField == null)) {
                        this.AUTOSARDATATYPEREFCONDITIONALField = new Xml.Schema.Linq.XTypedList<AUTOSARDATATYPEREFCONDITIONAL>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(35990), EmbeddedStrings.StringTable.Get(6802)));
                    }
                    return this.AUTOSARDATATYPEREFCONDITIONALField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null only drops the cached wrapper. A later read builds a fresh list over
                    // the same element.
                    if ((value == null)) {
                        this.AUTOSARDATATYPEREFCONDITIONALField = null;
                    }
                    else {
                        // With no cache yet, the supplied items seed a new list through
                        // XTypedList.Initialize, and that list becomes the cache.
                        if ((this.AUTOSARDATATYPEREFCONDITIONALField == null)) {
                            this.AUTOSARDATATYPEREFCONDITIONALField = Xml.Schema.Linq.XTypedList<AUTOSARDATATYPEREFCONDITIONAL>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(35990), EmbeddedStrings.StringTable.Get(6802)));
                        }
                        else {
                            // With an existing cache, SetList replaces that list's contents with
                            // the supplied items, so earlier references to the list stay valid.
                            Xml.Schema.Linq.XTypedServices.SetList<AUTOSARDATATYPEREFCONDITIONAL>(this.AUTOSARDATATYPEREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Hands out the shared static map, so it is the same object for every instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reuses index 34912, the name the outer TYPEBLUEPRINTS property uses for this
                    // child.
                    return System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(34912), EmbeddedStrings.StringTable.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // This is the same fixed origin value that the outer and sibling classes
                    // return.
                    return ((Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports the shared singleton type manager, keeping this class consistent
                    // with its conversion operator and list construction.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Returns a copy typed as TYPEBLUEPRINTSLocalType. The clone's list cache starts
                // independent of this instance's cache.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ARGUMENTDATAPROTOTYPE.TYPEBLUEPRINTSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers the item name at index 35990, which must equal the name used in the
                // list property's getter and setter.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(EmbeddedStrings.StringTable.Get(35990), EmbeddedStrings.StringTable.Get(6802)), typeof(AUTOSARDATATYPEREFCONDITIONAL));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the library default content model, since only one kind of repeated child
                // is declared.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
