/*
 * Wraps one PRIMITIVE-ATTRIBUTE-CONDITION element of the r4.0 schema namespace as a typed object
 * with nine optional child values: lower and upper multiplicity, an infinite-upper flag, min and
 * max limits, min and max lengths, a pattern, and an attribute reference. The static constructor
 * runs once per process and fills two shared tables: a sequence content model that fixes the
 * children's schema order, and a dictionary from child name to wrapper type. Each property reads
 * or writes its child through the base element by the same qualified name, and the table values
 * are handed to the library through the explicit IXMetaData members, together with the shared type
 * manager instance.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    ///Represents the XSD element PRIMITIVE-ATTRIBUTE-CONDITION from the Autosar namespace
    ///</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PRIMITIVEATTRIBUTECONDITION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once in the static constructor; it maps each child's
        /// qualified name to the wrapper class the library builds when it reads that child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared by every instance; the order of the nine entries, not the dictionary's order, is
        /// the schema sequence the library uses to place children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an existing XElement be used as this type by explicit cast, resolving child types
        /// through the same type manager that the TypeManager member returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PRIMITIVEATTRIBUTECONDITION(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PRIMITIVEATTRIBUTECONDITION>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use of the type. If any step throws, the runtime reports a
        /// TypeInitializationException, and every later use of the type fails too.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PRIMITIVEATTRIBUTECONDITION() {
            // Same nine names as the dictionary, but in sequence order: LOWER-MULTIPLICITY first
            // and ATTRIBUTE-REF last, so a child set later still lands in its schema position.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MAX", "http://autosar.org/schema/r4.0")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MAX-LENGTH", "http://autosar.org/schema/r4.0")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MIN", "http://autosar.org/schema/r4.0")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MIN-LENGTH", "http://autosar.org/schema/r4.0")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PATTERN", "http://autosar.org/schema/r4.0")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ATTRIBUTE-REF", "http://autosar.org/schema/r4.0"))});
            // LicenseManager.Validate throws a LicenseException when no valid license can be
            // granted for this type, which aborts the type initializer at this point, after the
            // content model is set but before the dictionary exists.
            global::System.ComponentModel.LicenseManager.Validate(typeof(PRIMITIVEATTRIBUTECONDITION));
            // Must be created before BuildElementDictionary runs, since that method calls Add on
            // this field and would hit a null reference otherwise.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Called exactly once here; a second call would throw because Dictionary.Add rejects
            // keys already present.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an instance with no children; every property getter then returns null until a
        /// value is set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PRIMITIVEATTRIBUTECONDITION() {
        }
        
        /// <summary>
        ///Represents the child element LOWER-MULTIPLICITY from the Autosar namespace.
        ///</summary>
        public POSITIVEINTEGER LOWERMULTIPLICITY {
            // GetElement looks up the LOWER-MULTIPLICITY child under the r4.0 namespace, and the
            // result is cast to POSITIVEINTEGER; if the stored child is a different type, the cast
            // throws InvalidCastException.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0"))));
            }
            // Hands the value to the base element under the same qualified name; placement among
            // siblings follows the sequence content model, not the order in which setters are
            // called.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the child element UPPER-MULTIPLICITY from the Autosar namespace.
        ///</summary>
        public POSITIVEINTEGER UPPERMULTIPLICITY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the child element UPPER-MULTIPLICITY-INFINITE from the Autosar namespace.
        ///</summary>
        public BOOLEAN UPPERMULTIPLICITYINFINITE {
            // Typed as the schema's BOOLEAN wrapper rather than bool, so an absent child reads as
            // null rather than false.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the child element MAX from the Autosar namespace.
        ///</summary>
        public LIMITVALUE MAX {
            // MAX and MIN share the LIMITVALUE wrapper type, matching their dictionary entries,
            // while MAX-LENGTH and MIN-LENGTH use POSITIVEINTEGER.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((LIMITVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get("MAX", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MAX", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the child element MAX-LENGTH from the Autosar namespace.
        ///</summary>
        public POSITIVEINTEGER MAXLENGTH {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("MAX-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MAX-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the child element MIN from the Autosar namespace.
        ///</summary>
        public LIMITVALUE MIN {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((LIMITVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get("MIN", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MIN", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the child element MIN-LENGTH from the Autosar namespace.
        ///</summary>
        public POSITIVEINTEGER MINLENGTH {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("MIN-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MIN-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the child element PATTERN from the Autosar namespace.
        ///</summary>
        public REGULAREXPRESSION PATTERN {
            // The pattern is held as a REGULAREXPRESSION wrapper; nothing in this class compiles
            // or checks it.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REGULAREXPRESSION)(base.GetElement(global::System.Xml.Linq.XName.Get("PATTERN", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PATTERN", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Represents the child element ATTRIBUTE-REF from the Autosar namespace.
        ///</summary>
        public REF ATTRIBUTEREF {
            // The only reference-typed child; the REF wrapper is returned as stored, and nothing
            // in this class resolves it.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("ATTRIBUTE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ATTRIBUTE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Exposes the shared static dictionary only through the interface, so callers must cast to
        /// IXMetaData to reach it, and all instances see the same table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name under which this type is registered: PRIMITIVE-ATTRIBUTE-CONDITION in
        /// the r4.0 namespace, the same namespace used by every child name above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("PRIMITIVE-ATTRIBUTE-CONDITION", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Fixed value for every instance; nothing in this class ever reports a different origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Unknown;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used by the explicit conversion, so wrapping and metadata
        /// lookups agree on type mappings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library helper with this class as the type argument, so the result can
        /// be cast back to PRIMITIVEATTRIBUTECONDITION.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PRIMITIVEATTRIBUTECONDITION>(this);
        }
        
        /// <summary>
        /// Fills the name-to-type map; entry order does not matter here because lookups are by key,
        /// but all nine keys must be distinct or Add throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // UPPER-MULTIPLICITY, LOWER-MULTIPLICITY, MIN-LENGTH and MAX-LENGTH all map to
            // POSITIVEINTEGER, four of the nine entries.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAX", "http://autosar.org/schema/r4.0"), typeof(LIMITVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MIN", "http://autosar.org/schema/r4.0"), typeof(LIMITVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PATTERN", "http://autosar.org/schema/r4.0"), typeof(REGULAREXPRESSION));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MIN-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ATTRIBUTE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAX-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor; because the type
        /// initializer has already run, this is never null when reached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
