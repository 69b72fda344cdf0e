/*
 * Wraps an XML element as a typed object through the LINQ to XSD runtime, exposing four string
 * children and one nested TCPTPTYPE child as properties. The static constructor fills two shared
 * tables once, in order: a dictionary from child name to CLR type, then a sequence content model
 * listing the same five names. The runtime reaches both through the IXMetaData members. Getters
 * look up a child by qualified name and convert its text. Setters write through the base class, so
 * instances keep no fields of their own. Every child name pairs its own local-name entry with one
 * namespace entry, 12012.
 */
#pragma warning disable 1591

namespace www.asam.net.xml.fbx.it {
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider named here; a failed
    /// check throws, which surfaces as a TypeInitializationException on first use of the class.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class HTTPTPTYPE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary; each key is a child's
        /// qualified name and each value is the CLR type that child's content converts to.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the expected child sequence; built once in the static constructor and returned
        /// unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator HTTPTPTYPE(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HTTPTPTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static HTTPTPTYPE() {
            if (StringProtection.StringTable.Check(792)) {
                return;
            }
            // Runs before either shared table is built, so a failed check stops type
            // initialization before the dictionary or content model exist.
            System.ComponentModel.LicenseManager.Validate(typeof(HTTPTPTYPE));
            RuntimeProtection.Bootstrap.Initialize();
            // Must be created before BuildElementDictionary runs, because that method only adds
            // entries and never allocates.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The five names appear in the same order as the dictionary keys and the properties
            // below; keep all three in step when adding or renaming a child.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(2884), StringProtection.StringTable.Get(12012))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41082), StringProtection.StringTable.Get(12012))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41114), StringProtection.StringTable.Get(12012))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(18930), StringProtection.StringTable.Get(12012))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41142), StringProtection.StringTable.Get(12012)))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public HTTPTPTYPE() {
            // No child elements are created here; each one stays absent until its setter is
            // called.
            RuntimeProtection.Bootstrap.Initialize();
        }
        
        public string URI {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Finds the child by qualified name and converts its text with the built-in
                // xs:string datatype, so the getter itself applies no restriction beyond plain
                // string parsing.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(2884), StringProtection.StringTable.Get(12012))), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The write side is stricter than the read side: the value is validated against
                // FULLSTRING.TypeDefinition, and the third argument is the name reported for that
                // validation.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(2884), StringProtection.StringTable.Get(12012)), value, StringProtection.StringTable.Get(2884), FULLSTRING.TypeDefinition);
            }
        }
        
        public string REQUESTMETHOD {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41082), StringProtection.StringTable.Get(12012))), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The validation name here is entry 41180, not the element's own local-name entry
                // 41082. The value is checked against HTTPREQUESTMETHODTYPE instead of a general
                // string type.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41082), StringProtection.StringTable.Get(12012)), value, StringProtection.StringTable.Get(41180), HTTPREQUESTMETHODTYPE.TypeDefinition);
            }
        }
        
        public string CONTENTTYPE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41114), StringProtection.StringTable.Get(12012))), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The value is checked against FULLSTRING, like URI. The validation name uses
                // entry 41210 rather than the element's own entry 41114.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41114), StringProtection.StringTable.Get(12012)), value, StringProtection.StringTable.Get(41210), FULLSTRING.TypeDefinition);
            }
        }
        
        public string PROTOCOLVERSION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(18930), StringProtection.StringTable.Get(12012))), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The value is checked against SHORTSTRING rather than FULLSTRING, with entry
                // 41236 as the validation name.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(18930), StringProtection.StringTable.Get(12012)), value, StringProtection.StringTable.Get(41236), SHORTSTRING.TypeDefinition);
            }
        }
        
        public TCPTPTYPE TCPCONFIGURATION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetElement yields an XElement, and TCPTPTYPE does not derive from it, so this
                // cast goes through TCPTPTYPE's user-defined explicit conversion.
                return ((TCPTPTYPE)(this.GetElement(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41142), StringProtection.StringTable.Get(12012)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Uses plain SetElement with no datatype or validation argument, unlike the four
                // string setters above.
                this.SetElement(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41142), StringProtection.StringTable.Get(12012)), value);
            }
        }
        
        /// <summary>
        /// Every instance returns the same static dictionary, so a change made through this
        /// property affects the whole type.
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
                // Qualified name of the schema type this class represents; it shares namespace
                // entry 12012 with all of its children.
                return System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(12492), StringProtection.StringTable.Get(12012));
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
                // Same shared manager instance that the explicit conversion operator uses.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copying is delegated to the runtime, and the result is typed as XTypedElement, so
            // callers cast it back to HTTPTPTYPE.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(2884), StringProtection.StringTable.Get(12012)), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41082), StringProtection.StringTable.Get(12012)), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41114), StringProtection.StringTable.Get(12012)), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(18930), StringProtection.StringTable.Get(12012)), typeof(string));
            // The only entry not mapped to string; its TCPTPTYPE value matches the type returned
            // by TCPCONFIGURATION.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.StringTable.Get(41142), StringProtection.StringTable.Get(12012)), typeof(TCPTPTYPE));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }
    }
}

#pragma warning restore 1591
