/*
 * Wraps one XML element as a typed LINQ to XSD object, with eleven child elements read and written
 * through typed properties and one unqualified string attribute, UUID. A static constructor, gated
 * by a StringTable check, validates the license and builds a shared name-to-type dictionary and a
 * sequence content model. The IXMetaData members hand both to the LINQ to XSD type manager, which
 * uses them to wrap each child in its CLR type and to keep children in schema order. Each child
 * name is built from a StringTable entry plus the shared namespace entry 6802, and the same name
 * must appear in the content model, the dictionary and its property for them to agree. The nested
 * ANNOTATIONSLocalType wraps the ANNOTATIONS child and exposes its repeated ANNOTATION children as
 * a lazily created list.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// Names the license provider that LicenseManager.Validate consults when the static constructor
    /// runs; if that provider grants no license, the type cannot be initialized.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class UCMMASTERMODULEINSTANTIATION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static lookup from each child element name to the CLR type the library wraps it in,
        /// shared by every instance and filled once in the static constructor; it is null if the
        /// constructor's guard is false.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static, ordered description of the eleven allowed children, built once in the static
        /// constructor and returned by GetContentModel; it is null if the constructor's guard is
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once per app domain, before first use of the type; the steps are ordered so that
        /// the dictionary exists before BuildElementDictionary adds to it, since Add on a null
        /// field would throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static UCMMASTERMODULEINSTANTIATION() {
            // Everything below runs only when this check is true; otherwise both static fields
            // keep their default null and the metadata getters return null.
            if (global::Protection.StringTable.IsEnabled(5628)) {
                // Throws LicenseException when no valid license is granted; because this is a
                // static constructor, the caller sees a TypeInitializationException and the type
                // stays unusable for the rest of the app domain.
                System.ComponentModel.LicenseManager.Validate(typeof(UCMMASTERMODULEINSTANTIATION));
                global::Protection.Runtime.Initialize();
                // Created empty here and filled by the next call; it must not be created again
                // later, since the fill would then add duplicate keys.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                
                BuildElementDictionary();
                // Order here fixes the schema sequence: SHORTNAME, DESC, CATEGORY, ADMINDATA,
                // ANNOTATIONS, IDENTIFIER, MAXBLOCKSIZE, VERSION, BLOCKINCONSISTENT, SERVICEBUSY,
                // UPDATESESSIONREJECTED, matching the property order below. Each name pairs a
                // StringTable entry with namespace entry 6802, and each must equal the key its
                // property and dictionary entry use, or a child set through a property would not
                // be found in this sequence.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(22204), global::Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(40718), global::Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(64112), global::Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(217096), global::Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(217136), global::Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(217164), global::Protection.StringTable.Get(6802)))});
            }
        }
        
        /// <summary>
        /// Lets callers write (UCMMASTERMODULEINSTANTIATION)someXElement to view an existing
        /// element through this typed class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator UCMMASTERMODULEINSTANTIATION(global::System.Xml.Linq.XElement xe) {
            // Delegates to the library with the same shared type manager the TypeManager property
            // returns, so conversions and metadata lookups go through one registry.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UCMMASTERMODULEINSTANTIATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates a new typed instance; the base XTypedElement constructor runs before this body,
        /// as C# requires.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UCMMASTERMODULEINSTANTIATION() {
            // Called on every construction, in addition to the call made once in the static
            // constructor.
            global::Protection.Runtime.Initialize();
        }
        
        /// <summary>
        /// Hands the library the shared static dictionary, not a copy, so any change to it would
        /// affect every instance of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns null if the static constructor's guard was false.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the library the qualified name of this type within the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Built anew on each call from StringTable entry 180222 and the same namespace
                // entry 6802 that all the child names use.
                return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(180222), global::Protection.StringTable.Get(6802));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports the type's origin as Dynamic to the library.
                return global::Xml.Schema.Linq.SchemaOrigin.Dynamic;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same singleton manager used by the explicit conversion operator.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <remarks/>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Finds the child by name and casts it; the cast fits because the dictionary maps
                // this same name to IDENTIFIER, which tells the library what to wrap it as.
                return ((IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the child under the same name the getter reads; the library consults the
                // content model to place it at its position in the sequence.
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <remarks/>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the child under name entry 6866, which the dictionary maps to
                // MULTILANGUAGEOVERVIEWPARAGRAPH.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <remarks/>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the child under name entry 6878; the dictionary maps that name to
                // CATEGORYSTRING.
                return ((CATEGORYSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <remarks/>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the child under name entry 6898; the dictionary maps that name to
                // ADMINDATA.
                return ((ADMINDATA)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <remarks/>
        public UCMMASTERMODULEINSTANTIATION.ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the nested local type; its own SchemaName uses this same name entry
                // 6922, so both sides refer to the element by one name.
                return ((UCMMASTERMODULEINSTANTIATION.ANNOTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <remarks/>
        public STRING IDENTIFIER {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The value is the STRING wrapper, not the IDENTIFIER class that SHORTNAME
                // returns; the dictionary maps name entry 22204 to STRING.
                return ((STRING)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(22204), global::Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(22204), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <remarks/>
        public POSITIVEINTEGER MAXBLOCKSIZE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Read as the POSITIVEINTEGER wrapper registered for name entry 40718 in the
                // dictionary.
                return ((POSITIVEINTEGER)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(40718), global::Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(40718), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <remarks/>
        public STRONGREVISIONLABELSTRING VERSION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Read as the STRONGREVISIONLABELSTRING wrapper registered for name entry 64112.
                return ((STRONGREVISIONLABELSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(64112), global::Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(64112), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <remarks/>
        public UCMRETRYSTRATEGY BLOCKINCONSISTENT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // BLOCKINCONSISTENT, SERVICEBUSY and UPDATESESSIONREJECTED share the
                // UCMRETRYSTRATEGY type, so only the element name tells them apart; a wrong key
                // would read another setting without any type error.
                return ((UCMRETRYSTRATEGY)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(217096), global::Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(217096), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <remarks/>
        public UCMRETRYSTRATEGY SERVICEBUSY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same type as the neighbouring retry properties but keyed by name entry 217136.
                return ((UCMRETRYSTRATEGY)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(217136), global::Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(217136), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <remarks/>
        public UCMRETRYSTRATEGY UPDATESESSIONREJECTED {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Keyed by name entry 217164, the last entry in the content model sequence.
                return ((UCMRETRYSTRATEGY)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(217164), global::Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(217164), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <remarks/>
        public string UUID {
            // An attribute, not a child element, so it is absent from both the content model and
            // the dictionary.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The attribute name uses an empty namespace, so it is unqualified, unlike the
                // children, which all use namespace entry 6802; the value is parsed as the
                // built-in xs:string type.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute under the same unqualified name the getter reads, using the
                // same xs:string datatype.
                this.SetAttribute(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Passes this class as the type argument so the result is typed as
            // UCMMASTERMODULEINSTANTIATION rather than as the base element type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UCMMASTERMODULEINSTANTIATION>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // The adds run only when this check is false; otherwise the dictionary stays empty and
            // the library has no types registered for the children.
            if (!global::Protection.StringTable.IsEnabled(5632)) {
                // The first three adds map three distinct names to the same UCMRETRYSTRATEGY type;
                // their keys must stay distinct or Add would throw.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(217164), global::Protection.StringTable.Get(6802)), typeof(UCMRETRYSTRATEGY));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(217096), global::Protection.StringTable.Get(6802)), typeof(UCMRETRYSTRATEGY));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(217136), global::Protection.StringTable.Get(6802)), typeof(UCMRETRYSTRATEGY));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)), typeof(ADMINDATA));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(22204), global::Protection.StringTable.Get(6802)), typeof(STRING));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(40718), global::Protection.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(64112), global::Protection.StringTable.Get(6802)), typeof(STRONGREVISIONLABELSTRING));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)), typeof(IDENTIFIER));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
                // Registers the nested local type for the ANNOTATIONS name, so reading that child
                // yields ANNOTATIONSLocalType rather than a generic element.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)), typeof(UCMMASTERMODULEINSTANTIATION.ANNOTATIONSLocalType));
            }
        }
        

/// <summary>
/// Returns the cached sequence built in the static constructor, or null if its guard was false.
/// </summary>
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed wrapper for the ANNOTATIONS child; it has its own static metadata and holds a
        /// repeated ANNOTATION child.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Unlike the outer static constructor, this one runs its steps without any guard;
            /// creating the dictionary still must come before BuildElementDictionary.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Validates against the nested type, which carries its own
                // LicenseProviderAttribute; a failure leaves this type unusable in the same way as
                // for the outer class.
                System.ComponentModel.LicenseManager.Validate(typeof(UCMMASTERMODULEINSTANTIATION.ANNOTATIONSLocalType));
                global::Protection.Runtime.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator UCMMASTERMODULEINSTANTIATION.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                // Views an existing XElement as this local type through the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UCMMASTERMODULEINSTANTIATION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                // Called on each construction, after the base constructor.
                global::Protection.Runtime.Initialize();
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Holds a single entry once the static constructor has run.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Uses name entry 6922, the same name the outer ANNOTATIONS property reads and
                    // writes.
                    return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports the Dynamic origin, the same as the outer class.
                    return global::Xml.Schema.Linq.SchemaOrigin.Dynamic;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the same singleton manager the outer class returns.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <remarks/>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Creates the list wrapper on first access only; later gets return the same
                    // wrapper bound to this element and the ANNOTATION name (entry 30828).
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value only drops the cached wrapper; the next get then builds a new
                    // one.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // With no wrapper yet, builds one bound to this element and fills it
                            // from the given items.
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)));
                        }
                        else {
                            // With a wrapper already cached, hands the new items to the library to
                            // apply through that existing wrapper.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Typed clone, so the result is this local type rather than the base element type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UCMMASTERMODULEINSTANTIATION.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Called only from this type's static constructor; a second call would throw on the
            /// duplicate key.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single mapping: ANNOTATION children (name entry 30828) are wrapped as
                // ANNOTATION.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)), typeof(ANNOTATION));
            }
            

/// <summary>
/// Returns the library's default content model, not a sequence like the outer class, since this
/// element has a single kind of child.
/// </summary>
[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
