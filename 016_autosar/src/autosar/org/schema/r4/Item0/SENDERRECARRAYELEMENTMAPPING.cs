namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// There are no comments for SENDER-REC-ARRAY-ELEMENT-MAPPING in the schema.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SENDERRECARRAYELEMENTMAPPING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the wrapper type used for it, for example
        /// COMPLEX-TYPE-MAPPING to COMPLEXTYPEMAPPINGLocalType. It is static, so one table serves
        /// every instance, and it is filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed child layout of this element as a three-entry sequence, built once
        /// in the static constructor and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SENDERRECARRAYELEMENTMAPPING(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type through XTypedServices, using the same
            // LinqToXsdTypeManager.Instance that the TypeManager property returns, so a cast and
            // the metadata resolve types the same way.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SENDERRECARRAYELEMENTMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The steps run in a fixed order: the license check comes first, then the dictionary is
        /// created, and only then is it filled, because BuildElementDictionary calls Add on the
        /// field and would hit a null reference if it ran first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SENDERRECARRAYELEMENTMAPPING() {
            // LicenseManager.Validate throws a LicenseException when no license is granted for the
            // type. Thrown inside a static constructor, that fails type initialization, so any
            // later use of the class raises TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(SENDERRECARRAYELEMENTMAPPING));
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence lists the three children in document order, so code that checks or
            // builds content by this model expects COMPLEX-TYPE-MAPPING, then
            // INDEXED-ARRAY-ELEMENT, then SYSTEM-SIGNAL-REF.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COMPLEX-TYPE-MAPPING", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("INDEXED-ARRAY-ELEMENT", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an instance with no children set; the static state is already in place because
        /// the type initializer runs before the first constructor call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SENDERRECARRAYELEMENTMAPPING() {
        }
        
        /// <summary>
        /// There are no comments for COMPLEX-TYPE-MAPPING in the schema.
        /// </summary>
        public SENDERRECARRAYELEMENTMAPPING.COMPLEXTYPEMAPPINGLocalType COMPLEXTYPEMAPPING {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks the child up by its qualified name and casts the result to the nested
                // wrapper type, the same type that BuildElementDictionary registers for this name.
                return ((SENDERRECARRAYELEMENTMAPPING.COMPLEXTYPEMAPPINGLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("COMPLEX-TYPE-MAPPING", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Passes the value to the base class under the same qualified name the getter
                // reads, so a value that is set can be read back through the getter.
                base.SetElement(global::System.Xml.Linq.XName.Get("COMPLEX-TYPE-MAPPING", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for INDEXED-ARRAY-ELEMENT in the schema.
        /// </summary>
        public INDEXEDARRAYELEMENT INDEXEDARRAYELEMENT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Casts whatever GetElement returns for INDEXED-ARRAY-ELEMENT to
                // INDEXEDARRAYELEMENT, the type registered for that name in the dictionary.
                return ((INDEXEDARRAYELEMENT)(base.GetElement(global::System.Xml.Linq.XName.Get("INDEXED-ARRAY-ELEMENT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the INDEXED-ARRAY-ELEMENT child through the base class, keyed by the same
                // name the getter uses.
                base.SetElement(global::System.Xml.Linq.XName.Get("INDEXED-ARRAY-ELEMENT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for SYSTEM-SIGNAL-REF in the schema.
        /// </summary>
        public REF SYSTEMSIGNALREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads SYSTEM-SIGNAL-REF and casts it to REF, matching the type registered for
                // that name in the dictionary.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes SYSTEM-SIGNAL-REF under the name the getter reads.
                base.SetElement(global::System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it can be reached only through an IXMetaData reference. It
        /// returns the shared static table, and a change made through one instance is seen by every
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Builds the qualified name of this element on each call, from the local name
                // SENDER-REC-ARRAY-ELEMENT-MAPPING and the r4.0 namespace.
                return global::System.Xml.Linq.XName.Get("SENDER-REC-ARRAY-ELEMENT-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Marks the type as coming from a schema fragment rather than a whole schema
                // document.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same manager instance that the explicit cast operator passes to
                // XTypedServices.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Builds the copy with XTypedServices, typed as this class, so the result can be cast
            // back to SENDERRECARRAYELEMENTMAPPING.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SENDERRECARRAYELEMENTMAPPING>(this);
        }
        
        /// <summary>
        /// Registers one entry per child in the content model, three in all. Dictionary.Add throws
        /// ArgumentException on a duplicate key, so each name may appear only once here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMPLEX-TYPE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(SENDERRECARRAYELEMENTMAPPING.COMPLEXTYPEMAPPINGLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("INDEXED-ARRAY-ELEMENT", "http://autosar.org/schema/r4.0"), typeof(INDEXEDARRAYELEMENT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Hands out the model built in the static constructor; it is shared, not rebuilt for each
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// There are no comments for COMPLEX-TYPE-MAPPING-LocalType in the schema.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class COMPLEXTYPEMAPPINGLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// This table belongs to the nested class alone and holds the two alternative child
            /// names with their wrapper types.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Holds the choice model for this element, built once in the static constructor of the
            /// nested class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator COMPLEXTYPEMAPPINGLocalType(global::System.Xml.Linq.XElement xe) {
                // Converts an XElement into the nested wrapper with the same type manager that the
                // outer class uses.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SENDERRECARRAYELEMENTMAPPING.COMPLEXTYPEMAPPINGLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same order as the outer static constructor: validate the license, create
            /// the table, fill it, then build the model.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static COMPLEXTYPEMAPPINGLocalType() {
                // A failed license check here stops only the nested type from initializing, so the
                // failure shows up the first time that type is used.
                global::System.ComponentModel.LicenseManager.Validate(typeof(COMPLEXTYPEMAPPINGLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // A choice rather than a sequence: the element is expected to hold either
                // SENDER-REC-ARRAY-TYPE-MAPPING or SENDER-REC-RECORD-TYPE-MAPPING as its
                // alternative.
                contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SENDER-REC-ARRAY-TYPE-MAPPING", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SENDER-REC-RECORD-TYPE-MAPPING", "http://autosar.org/schema/r4.0"))});
            }
            
            /// <summary>
            /// Creates an empty instance, with neither alternative child set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public COMPLEXTYPEMAPPINGLocalType() {
            }
            
            /// <summary>
            /// There are no comments for SENDER-REC-ARRAY-TYPE-MAPPING in the schema.
            /// </summary>
            public SENDERRECARRAYTYPEMAPPING SENDERRECARRAYTYPEMAPPING {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reads the array alternative and casts it to SENDERRECARRAYTYPEMAPPING, the
                    // type registered for that name.
                    return ((SENDERRECARRAYTYPEMAPPING)(base.GetElement(global::System.Xml.Linq.XName.Get("SENDER-REC-ARRAY-TYPE-MAPPING", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Stores the array alternative under its qualified name.
                    base.SetElement(global::System.Xml.Linq.XName.Get("SENDER-REC-ARRAY-TYPE-MAPPING", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// There are no comments for SENDER-REC-RECORD-TYPE-MAPPING in the schema.
            /// </summary>
            public SENDERRECRECORDTYPEMAPPING SENDERRECRECORDTYPEMAPPING {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reads the record alternative and casts it to SENDERRECRECORDTYPEMAPPING.
                    return ((SENDERRECRECORDTYPEMAPPING)(base.GetElement(global::System.Xml.Linq.XName.Get("SENDER-REC-RECORD-TYPE-MAPPING", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Stores the record alternative under its qualified name.
                    base.SetElement(global::System.Xml.Linq.XName.Get("SENDER-REC-RECORD-TYPE-MAPPING", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Exposes the two-entry table of the nested class, shared by all its instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns COMPLEX-TYPE-MAPPING, the same name under which the outer class
                    // registers this type, which ties the nested wrapper to that child element.
                    return global::System.Xml.Linq.XName.Get("COMPLEX-TYPE-MAPPING", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports a fragment origin, as the outer class does.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Shares the single manager instance with the outer class.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Clones through XTypedServices with the nested type as the type argument, so the
                // copy keeps the nested wrapper type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SENDERRECARRAYELEMENTMAPPING.COMPLEXTYPEMAPPINGLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Both alternatives of the choice are registered, one Add per name; a repeated
                // name would throw during type initialization.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SENDER-REC-ARRAY-TYPE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(SENDERRECARRAYTYPEMAPPING));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SENDER-REC-RECORD-TYPE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(SENDERRECRECORDTYPEMAPPING));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the shared choice model built once in the static constructor of the
                // nested class.
                return contentModel;
            }
        }
    }
}
