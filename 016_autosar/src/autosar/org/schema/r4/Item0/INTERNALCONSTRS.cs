/*
 * Wraps an XML element as a typed object whose six child elements are read and written through
 * properties that call GetElement and SetElement with names built from a shared string table and
 * one shared namespace entry. A static constructor, gated by a runtime flag, validates the
 * license, runs an integrity check and then fills a name-to-type dictionary and a sequence content
 * model, which the IXMetaData members hand to the LinqToXsd type manager. The nested
 * SCALECONSTRSLocalType does the same for a single repeated child, exposed as a list. The same
 * string table indices must appear in a property, the dictionary and the content model for the
 * mapping to agree.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// There are no comments for INTERNALCONSTRS complex type.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class INTERNALCONSTRS : global::Xml.Schema.Linq.XTypedElement, IAutosarConstrs, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance, this maps each child element name to the CLR type registered
        /// for it. It is filled once by BuildElementDictionary and returned through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence of the six child names, built once in the static constructor and
        /// returned by GetContentModel; its entry order is the order of the children in the
        /// sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this typed wrapper by way of
        /// XTypedServices.ToXTypedElement and the shared LinqToXsdTypeManager, so a caller can
        /// write (INTERNALCONSTRS)someElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator INTERNALCONSTRS(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<INTERNALCONSTRS>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use. The steps are ordered: license validation and the
        /// integrity check come first, the dictionary must exist before BuildElementDictionary adds
        /// to it, and both statics are set before any instance reads them through IXMetaData.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static INTERNALCONSTRS() {
            // The rest of initialization runs only when TestFlag(1040) returns true; otherwise the
            // method returns here with localElementDictionary and contentModel left at null.
            if (!RuntimeSupport.StringTable.TestFlag(1040)) {
                return;
            }
            // LicenseManager.Validate uses the LicenseProviderAttribute on this class and throws
            // LicenseException when no valid license is granted; thrown from a static constructor,
            // that surfaces as a TypeInitializationException and the type cannot be used
            // afterwards.
            global::System.ComponentModel.LicenseManager.Validate(typeof(INTERNALCONSTRS));
            RuntimeSupport.IntegrityGuard.Verify();
            // Created empty here and filled by the next call, which relies on this instance
            // already existing.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The six names appear in the same order and with the same string table indices (23080
            // through 23210, all in namespace entry 6802) as the six properties below; for example
            // LOWERLIMIT is entry 23080 here, in its getter and setter, and in
            // BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23080), RuntimeSupport.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23106), RuntimeSupport.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23132), RuntimeSupport.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23162), RuntimeSupport.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23190), RuntimeSupport.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23210), RuntimeSupport.StringTable.Get(6802)))});
        }
        
        /// <summary>
        /// Creates an empty wrapper with no children; each construction repeats the integrity
        /// check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public INTERNALCONSTRS() {
            RuntimeSupport.IntegrityGuard.Verify();
        }
        
        /// <summary>
        /// There are no comments for LOWERLIMIT element.
        /// </summary>
        public LIMIT LOWERLIMIT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks the child up by its qualified name and casts it to LIMIT;
                // BuildElementDictionary maps the same name to typeof(LIMIT), so the cast matches
                // the registered type.
                return ((LIMIT)(this.GetElement(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23080), RuntimeSupport.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores value as the child named by entry 23080; changing this index means
                // changing it in the getter, BuildElementDictionary and the content model too.
                this.SetElement(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23080), RuntimeSupport.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// There are no comments for UPPERLIMIT element.
        /// </summary>
        public LIMIT UPPERLIMIT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same element type as LOWERLIMIT under a different name, entry 23106, so the two
                // limits are told apart only by name.
                return ((LIMIT)(this.GetElement(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23106), RuntimeSupport.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23106), RuntimeSupport.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// There are no comments for SCALECONSTRS element.
        /// </summary>
        public SCALECONSTRSLocalType SCALECONSTRS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Entry 23132 is also the SchemaName of the nested SCALECONSTRSLocalType, so the
                // child and its wrapper type name the same element.
                return ((SCALECONSTRSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23132), RuntimeSupport.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23132), RuntimeSupport.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// There are no comments for MAXGRADIENT element.
        /// </summary>
        public NUMERICALVALUE MAXGRADIENT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // NUMERICALVALUE under entry 23162; MAXDIFF below shares this type and differs
                // only by its entry, 23190.
                return ((NUMERICALVALUE)(this.GetElement(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23162), RuntimeSupport.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23162), RuntimeSupport.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// There are no comments for MAXDIFF element.
        /// </summary>
        public NUMERICALVALUE MAXDIFF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Entry 23190, registered as NUMERICALVALUE in BuildElementDictionary just like
                // MAXGRADIENT.
                return ((NUMERICALVALUE)(this.GetElement(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23190), RuntimeSupport.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23190), RuntimeSupport.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// There are no comments for MONOTONY element.
        /// </summary>
        public MONOTONYENUM MONOTONY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Entry 23210 is last in the content model sequence; the cast to MONOTONYENUM
                // matches its dictionary entry.
                return ((MONOTONYENUM)(this.GetElement(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23210), RuntimeSupport.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23210), RuntimeSupport.StringTable.Get(6802)), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Every instance returns the same static dictionary object through the explicit
                // interface.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The element name of this type itself (entry 23278), distinct from the names of
                // its six children.
                return global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23278), RuntimeSupport.StringTable.Get(6802));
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
                // Returns the singleton type manager, the same one the conversion operator passes
                // to ToXTypedElement.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through XTypedServices.CloneXTypedElement parameterised with INTERNALCONSTRS,
            // so the result is built as this type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<INTERNALCONSTRS>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor after localElementDictionary has been created;
        /// the pairs added here are what LocalElementsDictionary later returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // When TestFlag(1044) returns true nothing is added and the dictionary stays empty.
            if (RuntimeSupport.StringTable.TestFlag(1044)) {
                return;
            }
            // Dictionary.Add throws ArgumentException on a repeated key, so each of the six names
            // must differ; two names may share a type, as LOWERLIMIT and UPPERLIMIT both map to
            // LIMIT.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23080), RuntimeSupport.StringTable.Get(6802)), typeof(LIMIT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23106), RuntimeSupport.StringTable.Get(6802)), typeof(LIMIT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23132), RuntimeSupport.StringTable.Get(6802)), typeof(SCALECONSTRSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23162), RuntimeSupport.StringTable.Get(6802)), typeof(NUMERICALVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23190), RuntimeSupport.StringTable.Get(6802)), typeof(NUMERICALVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23210), RuntimeSupport.StringTable.Get(6802)), typeof(MONOTONYENUM));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor; the nested type returns
            // ContentModelEntity.Default instead.
            return contentModel;
        }
        
        /// <summary>
        /// There are no comments for SCALECONSTRSLocalType complex type.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SCALECONSTRSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list wrapper for the repeated SCALECONSTR children, created lazily by the
            /// SCALECONSTR getter and dropped or refilled by its setter; unlike the dictionary it
            /// belongs to one instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<SCALECONSTR> SCALECONSTRField;
            
            /// <summary>
            /// Separate from the outer class's field of the same name; it holds the single entry
            /// for SCALECONSTR.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SCALECONSTRSLocalType(global::System.Xml.Linq.XElement xe) {
                // Same conversion as the outer operator, parameterised with the nested type.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<INTERNALCONSTRS.SCALECONSTRSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SCALECONSTRSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(INTERNALCONSTRS.SCALECONSTRSLocalType));
                RuntimeSupport.IntegrityGuard.Verify();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SCALECONSTRSLocalType() {
                RuntimeSupport.IntegrityGuard.Verify();
            }
            
            /// <summary>
            /// Exposes the repeated children as an XTypedList bound to this element and to the name
            /// at entry 184410.
            /// </summary>
            public global::System.Collections.Generic.IList<SCALECONSTR> SCALECONSTR {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read creates and caches the wrapper, so later reads return the
                    // same list object and the getter never returns null.
                    if ((this.SCALECONSTRField == null)) {
                        this.SCALECONSTRField = new global::Xml.Schema.Linq.XTypedList<SCALECONSTR>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(184410), RuntimeSupport.StringTable.Get(6802)));
                    }
                    return this.SCALECONSTRField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null drops the cached wrapper; the next get builds a fresh one.
                    if ((value == null)) {
                        this.SCALECONSTRField = null;
                    }
                    else {
                        // With no cached wrapper, Initialize builds one from value in a single
                        // step; otherwise SetList receives the existing wrapper and the new
                        // values, so the cached object is reused rather than replaced.
                        if ((this.SCALECONSTRField == null)) {
                            this.SCALECONSTRField = global::Xml.Schema.Linq.XTypedList<SCALECONSTR>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(184410), RuntimeSupport.StringTable.Get(6802)));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<SCALECONSTR>(SCALECONSTRField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Every instance returns the same static dictionary, which holds only the
                    // SCALECONSTR entry.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Entry 23132, the same name the outer SCALECONSTRS property reads and writes.
                    return global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(23132), RuntimeSupport.StringTable.Get(6802));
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
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Copies through CloneXTypedElement parameterised with the nested type, so the
                // result is built as SCALECONSTRSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<INTERNALCONSTRS.SCALECONSTRSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(RuntimeSupport.StringTable.Get(184410), RuntimeSupport.StringTable.Get(6802)), typeof(SCALECONSTR));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // No sequence is defined for this type; Default is returned and the dictionary
                // alone describes its child.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591
