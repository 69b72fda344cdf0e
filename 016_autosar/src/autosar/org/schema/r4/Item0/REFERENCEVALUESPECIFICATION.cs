/*
 * Wraps a REFERENCE-VALUE-SPECIFICATION element of the r4.0 namespace as a typed object. Its
 * SHORT-LABEL, VARIATION-POINT and REFERENCE-VALUE-REF children are exposed as properties that
 * read and write the underlying XML through the base class's GetElement and SetElement. A static
 * constructor builds two tables once per type, shared by every instance: a dictionary from child
 * element name to wrapper type, and a sequence content model listing those children in order. The
 * Xml.Schema.Linq runtime reaches these tables, the schema name and the shared type manager
 * through the explicitly implemented IXMetaData members.
 */
namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    ///<para>
    ///XML Schema complex type 'REFERENCEVALUESPECIFICATION'.
    ///</para>
    ///<para />
    ///</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class REFERENCEVALUESPECIFICATION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so one dictionary serves all instances; it is filled once by
        /// BuildElementDictionary inside the static constructor, and the shown code never changes
        /// it afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the three child names in schema order and is handed out unchanged by
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///<para>
        ///Typed wrapper for XML element '{http://autosar.org/schema/r4.0}REFERENCEVALUESPECIFICATION'.
        ///</para>
        ///<para />
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator REFERENCEVALUESPECIFICATION(global::System.Xml.Linq.XElement xe) {
            // Lets callers write (REFERENCEVALUESPECIFICATION)someXElement; the conversion is
            // delegated to XTypedServices with this namespace's type manager, the same one
            // returned by the TypeManager member below.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<REFERENCEVALUESPECIFICATION>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///<para>
        ///Static constructor.
        ///</para>
        ///<para />
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static REFERENCEVALUESPECIFICATION() {
            // LicenseManager.Validate throws a LicenseException when no valid license is granted;
            // because this runs in a static constructor, that surfaces as a
            // TypeInitializationException on first use and leaves the type unusable for the rest
            // of the application domain.
            global::System.ComponentModel.LicenseManager.Validate(typeof(REFERENCEVALUESPECIFICATION));
            global::Licensing.ProtectionRuntime.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, since that method adds
            // to it; swapping these two steps would throw a NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order here, SHORT-LABEL then VARIATION-POINT then REFERENCE-VALUE-REF, is the
            // order the sequence model describes, so a new child must be inserted at its schema
            // position and also added to the dictionary and given a property.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("REFERENCE-VALUE-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        ///<para>
        ///Default constructor.
        ///</para>
        ///<para />
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public REFERENCEVALUESPECIFICATION() {
            // By the language's rules the static constructor, including its license check, has
            // already completed before this instance constructor runs.
            global::Licensing.ProtectionRuntime.Initialize();
        }
        
        /// <summary>
        /// The getter casts whatever GetElement returns for SHORT-LABEL to IDENTIFIER, matching the
        /// type registered for that name in BuildElementDictionary; the setter hands the value to
        /// SetElement under the same name.
        /// </summary>
        public IDENTIFIER SHORTLABEL {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property shares its name with its type VARIATIONPOINT, which C# allows; the cast in
        /// the getter still refers to the type.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(this.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The hyphenated element REFERENCE-VALUE-REF is exposed as REF, the same type registered
        /// for it in the dictionary.
        /// </summary>
        public REF REFERENCEVALUEREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(this.GetElement(global::System.Xml.Linq.XName.Get("REFERENCE-VALUE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("REFERENCE-VALUE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is visible only through an IXMetaData reference; it
        /// returns the shared static dictionary itself, so a change made through it affects every
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The schema name is the hyphenated REFERENCE-VALUE-SPECIFICATION, not the C#
                // class name, so lookups by XName must use this form.
                return global::System.Xml.Linq.XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same singleton used by the explicit conversion operator, so typed
                // conversions and metadata queries resolve types through one manager.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///<para>
        ///Creates a new instance of the <see cref="T:Xml.Schema.Linq.XTypedElement" /> class.
        ///<para>
        ///This is a shallow copy operation.
        ///</para>
        ///</para>
        ///<para />
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Per its summary this is a shallow copy; the work is delegated to XTypedServices with
            // this class as the type argument, so the copy is typed as
            // REFERENCEVALUESPECIFICATION.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<REFERENCEVALUESPECIFICATION>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each name may be added only once, because Dictionary.Add throws ArgumentException on
            // a duplicate key; every type registered here has to match the cast in the
            // corresponding property getter, as SHORT-LABEL to IDENTIFIER does.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("REFERENCE-VALUE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the single static instance built in the static constructor rather than a new
            // object per call.
            return contentModel;
        }
    }
}
