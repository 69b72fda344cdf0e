/*
 * Wraps an XML element as a typed object with six child elements: a string identifier, an optional
 * boolean, and four nested typed elements. Properties read and write each child by an XName built
 * from string table entries that share one namespace entry. After license validation, the static
 * constructor fills a shared name-to-type dictionary and a sequence content model, which the
 * IXMetaData members pass to the LinqToXsd runtime. Instances come from the constructor, the
 * explicit cast from XElement, or Clone, and every property goes through the base class's
 * GetElement and SetElement methods.
 */
namespace www.asam.net.xml.fbx.services {
    
    
    
    /// <summary>
    /// Names the provider class that LicenseManager.Validate consults when the static constructor
    /// runs.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class NOTIFIERTYPE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary; it pairs each child
        /// element name with the CLR type stored under it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// A sequence of the six child names, built once in the static constructor and returned as
        /// is by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator NOTIFIERTYPE(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement through XTypedServices, resolving types with the same
            // LinqToXsdTypeManager instance that the TypeManager property returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NOTIFIERTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static NOTIFIERTYPE() {
            // When this check returns true, the constructor stops here, so localElementDictionary
            // and contentModel stay null and every member that returns them yields null.
            if (global::Protection.StringTable.Check(644)) {
                return;
            }
            // LicenseManager.Validate throws LicenseException when no valid license is granted;
            // inside a static constructor, that makes later uses of the type fail with
            // TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(NOTIFIERTYPE));
            global::Protection.Runtime.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it and never creates it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the same six names, in the same order, as BuildElementDictionary and the
            // properties; the entry order gives the expected order of the child elements within
            // the sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(37048), global::Protection.StringTable.Get(16626))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(36498), global::Protection.StringTable.Get(16626))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(25288), global::Protection.StringTable.Get(16626))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(36518), global::Protection.StringTable.Get(16626))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(37098), global::Protection.StringTable.Get(16626))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(21820), global::Protection.StringTable.Get(16626)))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NOTIFIERTYPE() {
            // Creates an instance with no child elements, so the nullable and reference-typed
            // properties start out returning null.
            global::Protection.Runtime.Initialize();
        }
        
        public string NOTIFICATIONIDENTIFIER {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the child element's text and parses it with the built-in xs:string
                // datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(37048), global::Protection.StringTable.Get(16626))), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Unlike the other setters, this one goes through SetElementWithValidation and
                // checks the value against METHODIDTYPE's type definition, passing another string
                // table entry along with it.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(37048), global::Protection.StringTable.Get(16626)), value, global::Protection.StringTable.Get(37132), METHODIDTYPE.TypeDefinition);
            }
        }
        
        public System.Nullable<bool> RELIABLE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(36498), global::Protection.StringTable.Get(16626)));
                // A missing element maps to a null bool rather than false, so callers can tell
                // "absent" apart from an explicit false.
                if ((e == null)) {
                    return default(System.Nullable<bool>);
                }
                // A present element is parsed with the built-in xs:boolean datatype, and the
                // result is wrapped in a non-null Nullable.
                return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Passes the nullable value with the xs:boolean datatype, so the base class
                // formats it as a schema boolean when it writes the element.
                base.SetElement(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(36498), global::Protection.StringTable.Get(16626)), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public PRIORITYTYPE PRIORITY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The getter casts the found XElement through PRIORITYTYPE's explicit conversion;
                // the next three properties follow the same pattern for their own types.
                return ((PRIORITYTYPE)(base.GetElement(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(25288), global::Protection.StringTable.Get(16626)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores the typed object under the PRIORITY name; the segmentation, timing and
                // extension setters below do the same with their own names.
                base.SetElement(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(25288), global::Protection.StringTable.Get(16626)), value);
            }
        }
        
        public SEGMENTATIONATTRIBUTESTYPE SEGMENTATIONATTRIBUTES {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SEGMENTATIONATTRIBUTESTYPE)(base.GetElement(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(36518), global::Protection.StringTable.Get(16626)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(36518), global::Protection.StringTable.Get(16626)), value);
            }
        }
        
        public EVENTTIMINGTYPE NOTIFIERTIMING {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((EVENTTIMINGTYPE)(base.GetElement(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(37098), global::Protection.StringTable.Get(16626)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(37098), global::Protection.StringTable.Get(16626)), value);
            }
        }
        
        public MANUFACTURERNOTIFIEREXTENSION MANUFACTUREREXTENSION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MANUFACTURERNOTIFIEREXTENSION)(base.GetElement(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(21820), global::Protection.StringTable.Get(16626)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(21820), global::Protection.StringTable.Get(16626)), value);
            }
        }
        
        /// <summary>
        /// Hands the LinqToXsd runtime the shared static dictionary itself, not a copy, so every
        /// instance reports the same mapping.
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
                // Built from a different string table entry than the six child names, but in the
                // same namespace entry, 16626.
                return System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(16828), global::Protection.StringTable.Get(16626));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Fragment tells the runtime that this type comes from a schema fragment rather
                // than a standalone element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Must stay the same manager that the explicit cast operator uses, so that
                // conversions and metadata lookups resolve types alike.
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates copying to XTypedServices, which returns the copy typed as NOTIFIERTYPE.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NOTIFIERTYPE>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Unless this check returns true, the method adds nothing, and the dictionary the
            // constructor created stays empty.
            if (!global::Protection.StringTable.Check(648)) {
                return;
            }
            // Dictionary.Add throws ArgumentException on a repeated key, so the six names built
            // here must be distinct; each maps to the type its property exposes, with bool for the
            // nullable RELIABLE.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(37048), global::Protection.StringTable.Get(16626)), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(36498), global::Protection.StringTable.Get(16626)), typeof(bool));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(25288), global::Protection.StringTable.Get(16626)), typeof(PRIORITYTYPE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(36518), global::Protection.StringTable.Get(16626)), typeof(SEGMENTATIONATTRIBUTESTYPE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(37098), global::Protection.StringTable.Get(16626)), typeof(EVENTTIMINGTYPE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(21820), global::Protection.StringTable.Get(16626)), typeof(MANUFACTURERNOTIFIEREXTENSION));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the static sequence model, which is null if the static constructor returned
            // early.
            return contentModel;
        }
    }
}
