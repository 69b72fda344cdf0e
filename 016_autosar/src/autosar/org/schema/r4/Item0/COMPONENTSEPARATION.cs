/*
 * Wraps an XML element in the AUTOSAR r4.0 namespace as a typed object with three children:
 * VARIATION-POINT, MAPPING-SCOPE and SEPARATED-COMPONENT-IREFS. Each child is read and written
 * through the base XTypedElement by its qualified name. The static constructor validates the
 * license and then builds two shared tables: a name-to-type dictionary and a sequence content
 * model. The IXMetaData members hand these tables to the LINQ to XSD type manager. The nested
 * SEPARATEDCOMPONENTIREFSLocalType wraps the list child and exposes its repeated
 * SEPARATED-COMPONENT-IREF elements as a typed list built on first use.
 */
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// The provider named here is the one LicenseManager.Validate consults in the static
    /// constructor. If validation throws, the type fails to initialize and no instance or cast can
    /// be made.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class COMPONENTSEPARATION : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance, this dictionary maps each child's qualified name to the
        /// wrapper type the type manager builds when that child is read. It is filled once, in the
        /// static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Lists the children in schema order. It is returned through IXMetaData.GetContentModel,
        /// so the library can see the order the children must follow.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this typed wrapper through the type manager, so loaded
        /// XML can be used with the typed properties below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator COMPONENTSEPARATION(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMPONENTSEPARATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static COMPONENTSEPARATION() {
            // Validation runs before any table is built. A failed license therefore stops static
            // setup before the dictionary or content model exist.
            System.ComponentModel.LicenseManager.Validate(typeof(COMPONENTSEPARATION));
            Protection.RuntimeGuard.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, since that method only
            // adds entries to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The three names are fixed in this order, VARIATION-POINT first and
            // SEPARATED-COMPONENT-IREFS last, to match the schema sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MAPPING-SCOPE", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SEPARATED-COMPONENT-IREFS", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPONENTSEPARATION() {
            // The instance constructor repeats the guard call, so a new object runs it even after
            // the static constructor has.
            Protection.RuntimeGuard.Initialize();
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetElement looks up the child by qualified name, and the result is cast to the
                // type registered for that name in the dictionary.
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the child under the same qualified name the getter reads, so a value set
                // here is what the getter returns.
                base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MAPPINGSCOPEENUM MAPPINGSCOPE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MAPPINGSCOPEENUM)(base.GetElement(System.Xml.Linq.XName.Get("MAPPING-SCOPE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MAPPING-SCOPE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested wrapper for the SEPARATED-COMPONENT-IREFS element; the individual
        /// references are reached through its list property.
        /// </summary>
        public COMPONENTSEPARATION.SEPARATEDCOMPONENTIREFSLocalType SEPARATEDCOMPONENTIREFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((COMPONENTSEPARATION.SEPARATEDCOMPONENTIREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("SEPARATED-COMPONENT-IREFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SEPARATED-COMPONENT-IREFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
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
                // The schema name reported here is
                // DATA-DEFINITION-PROPERTIES-COMPONENT-SEPARATION, which differs from the class
                // name and from the three child names.
                return System.Xml.Linq.XName.Get("DATA-DEFINITION-PROPERTIES-COMPONENT-SEPARATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Marks the type as coming from a schema fragment rather than from a top-level
                // schema element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies this element through the library's clone helper, typed as this class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMPONENTSEPARATION>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each child name may be registered only
            // once. This is safe because the method runs only from the static constructor.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MAPPING-SCOPE", "http://autosar.org/schema/r4.0"), typeof(MAPPINGSCOPEENUM));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SEPARATED-COMPONENT-IREFS", "http://autosar.org/schema/r4.0"), typeof(COMPONENTSEPARATION.SEPARATEDCOMPONENTIREFSLocalType));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the SEPARATED-COMPONENT-IREFS container. It has its own license check,
        /// dictionary and guard call, and holds only repeated SEPARATED-COMPONENT-IREF children.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SEPARATEDCOMPONENTIREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<COMPONENTINSYSTEMINSTANCEREF> SEPARATEDCOMPONENTIREFField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator COMPONENTSEPARATION.SEPARATEDCOMPONENTIREFSLocalType(System.Xml.Linq.XElement xe) {
                // Converts an XElement into this nested wrapper through the type manager, the same
                // way as the outer class's cast.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMPONENTSEPARATION.SEPARATEDCOMPONENTIREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SEPARATEDCOMPONENTIREFSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(COMPONENTSEPARATION.SEPARATEDCOMPONENTIREFSLocalType));
                // Same order as the outer type: license validation, then the guard call, then the
                // dictionary.
                Protection.RuntimeGuard.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SEPARATEDCOMPONENTIREFSLocalType() {
                Protection.RuntimeGuard.Initialize();
            }
            
            public System.Collections.Generic.IList<COMPONENTINSYSTEMINSTANCEREF> SEPARATEDCOMPONENTIREF {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list view is created on first read and then reused. Repeated reads
                    // return the same object, bound to this element and the child name
                    // SEPARATED-COMPONENT-IREF.
                    if ((null == this.SEPARATEDCOMPONENTIREFField)) {
                        this.SEPARATEDCOMPONENTIREFField = new Xml.Schema.Linq.XTypedList<COMPONENTINSYSTEMINSTANCEREF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SEPARATED-COMPONENT-IREF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SEPARATEDCOMPONENTIREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached list view; the next read builds a fresh
                    // one.
                    if ((null == value)) {
                        this.SEPARATEDCOMPONENTIREFField = null;
                    }
                    else {
                        if ((null == this.SEPARATEDCOMPONENTIREFField)) {
                            // With no cached view yet, Initialize builds the list directly from
                            // the given items.
                            this.SEPARATEDCOMPONENTIREFField = Xml.Schema.Linq.XTypedList<COMPONENTINSYSTEMINSTANCEREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SEPARATED-COMPONENT-IREF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a cached view already present, SetList loads the given items
                            // into it, so the existing list object is kept.
                            Xml.Schema.Linq.XTypedServices.SetList<COMPONENTINSYSTEMINSTANCEREF>(this.SEPARATEDCOMPONENTIREFField, value);
                        }
                    }
                }
            }
            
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
                    // Reports SEPARATED-COMPONENT-IREFS, the same name the outer class uses for
                    // this child.
                    return System.Xml.Linq.XName.Get("SEPARATED-COMPONENT-IREFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Copies this element through the library's clone helper, typed as the nested
                // class.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMPONENTSEPARATION.SEPARATEDCOMPONENTIREFSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SEPARATED-COMPONENT-IREF", "http://autosar.org/schema/r4.0"), typeof(COMPONENTINSYSTEMINSTANCEREF));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the library default rather than a sequence, since this type has a single
                // repeated child name and no order to keep.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
