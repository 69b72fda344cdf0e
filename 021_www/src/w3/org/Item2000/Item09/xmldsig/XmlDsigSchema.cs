/*
 * Gives typed LINQ to XSD access to DSA and RSA key-value elements, where each property reads or
 * writes one child element of an underlying XElement. Each class's static constructor first checks
 * a license and then fills a static map from child names to byte[]; the library reads that map and
 * a sequence content model to learn which children exist and in what order. Both the map and the
 * content model are shared by all instances of a class. Getters parse a child's text as
 * xs:base64Binary, and setters pass the new value through SetElementWithValidation against
 * CryptoBinary before it is stored. Objects come from the public constructor or from casting an
 * existing XElement, and both paths use the same type manager singleton.
 */
namespace www.w3.org.Item2000.Item09.xmldsig {
    using System.Xml.Serialization;
    using System;
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Linq;
    using System.Collections.Generic;
    
    
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public partial class DSAKeyValueType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every DSAKeyValueType instance; it is filled once in the static constructor
        /// and handed to the library through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// An explicit cast such as (DSAKeyValueType)element returns a typed object for that
        /// element, resolved through the generated type manager, so P, Q and the other properties
        /// then read that element's children.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DSAKeyValueType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DSAKeyValueType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type, before the first use of DSAKeyValueType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DSAKeyValueType() {
            // Validation comes first; if LicenseManager throws, the type fails to initialize, and
            // every later use of DSAKeyValueType throws TypeInitializationException.
            LicenseManager.Validate(typeof(DSAKeyValueType));;
            // Must be created before BuildElementDictionary runs, because its Add calls would
            // otherwise hit a null field.
            localElementDictionary = new Dictionary<XName, System.Type>();;
            BuildElementDictionary();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DSAKeyValueType() {
        }
        
        /// <summary>
        /// P through PgenCounter share one pattern: the getter looks up the named child in the
        /// xmlns namespace and parses its text as base64Binary, so the text "AQA=" reads back as
        /// the two bytes 0x01, 0x00. The setter instead checks the value against CryptoBinary's
        /// type definition, so reads use the built-in base64Binary datatype while writes use
        /// CryptoBinary.
        /// </summary>
        public byte[] P {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<byte[]>(base.GetElement(XName.Get("P", xmlns)),
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Base64Binary).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The string "P" is passed next to the XName, together with the CryptoBinary
                // definition that the value is checked against.
                SetElementWithValidation(XName.Get("P", xmlns), value, "P", CryptoBinary.TypeDefinition);
            }
        }
        
        public byte[] Q {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<byte[]>(base.GetElement(XName.Get("Q", xmlns)),
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Base64Binary).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElementWithValidation(XName.Get("Q", xmlns), value, "Q", CryptoBinary.TypeDefinition);
            }
        }
        
        public byte[] G {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<byte[]>(base.GetElement(XName.Get("G", xmlns)),
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Base64Binary).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElementWithValidation(XName.Get("G", xmlns), value, "G", CryptoBinary.TypeDefinition);
            }
        }
        
        public byte[] Y {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<byte[]>(base.GetElement(XName.Get("Y", xmlns)),
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Base64Binary).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElementWithValidation(XName.Get("Y", xmlns), value, "Y", CryptoBinary.TypeDefinition);
            }
        }
        
        public byte[] J {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<byte[]>(base.GetElement(XName.Get("J", xmlns)),
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Base64Binary).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElementWithValidation(XName.Get("J", xmlns), value, "J", CryptoBinary.TypeDefinition);
            }
        }
        
        public byte[] Seed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<byte[]>(base.GetElement(XName.Get("Seed", xmlns)),
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Base64Binary).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElementWithValidation(XName.Get("Seed", xmlns), value, "Seed", CryptoBinary.TypeDefinition);
            }
        }
        
        public byte[] PgenCounter {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<byte[]>(base.GetElement(XName.Get("PgenCounter", xmlns)),
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Base64Binary).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElementWithValidation(XName.Get("PgenCounter", xmlns), value, "PgenCounter", CryptoBinary.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the shared static map rather than a per-instance copy, so every DSAKeyValueType
        /// instance hands the library the same dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Builds the qualified schema type name in the xmlns namespace on each call; the library
        /// uses it to identify this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("DSAKeyValueType", xmlns);
            }
        }
        
        /// <summary>
        /// Reports that this type comes from an imported schema, not from the main one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Imported;
            }
        }
        
        /// <summary>
        /// Points the library at the same type manager singleton that the explicit cast uses, so
        /// lookups from either path agree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices for the copy; the declared return type is XTypedElement, so
        /// callers must cast back to DSAKeyValueType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DSAKeyValueType>(this);
        }
        
        /// <summary>
        /// Registers all seven children as byte[]. Dictionary.Add throws ArgumentException on a key
        /// that is already present, so this works only on the first run; it is called from the
        /// static constructor, which executes once per type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("P", xmlns), typeof(byte[]));
            localElementDictionary.Add(XName.Get("Q", xmlns), typeof(byte[]));
            localElementDictionary.Add(XName.Get("G", xmlns), typeof(byte[]));
            localElementDictionary.Add(XName.Get("Y", xmlns), typeof(byte[]));
            localElementDictionary.Add(XName.Get("J", xmlns), typeof(byte[]));
            localElementDictionary.Add(XName.Get("Seed", xmlns), typeof(byte[]));
            localElementDictionary.Add(XName.Get("PgenCounter", xmlns), typeof(byte[]));
        }
        
        /// <summary>
        /// Unlike RSAKeyValueType, which caches its model, this builds a new sequence entity on
        /// every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // A sequence fixes child order as P, Q, G, Y, J, Seed, then PgenCounter.
            return new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("P", xmlns)),
                        new NamedContentModelEntity(XName.Get("Q", xmlns)),
                        new NamedContentModelEntity(XName.Get("G", xmlns)),
                        new NamedContentModelEntity(XName.Get("Y", xmlns)),
                        new NamedContentModelEntity(XName.Get("J", xmlns)),
                        new NamedContentModelEntity(XName.Get("Seed", xmlns)),
                        new NamedContentModelEntity(XName.Get("PgenCounter", xmlns))});
        }
    }
    
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public partial class RSAKeyValueType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Same role as in DSAKeyValueType: one child-name-to-type map shared by all
        /// RSAKeyValueType instances and exposed through IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor, so GetContentModel returns the same object on
        /// every call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as RSAKeyValueType through the shared type manager, so
        /// Modulus and Exponent then read that element's children.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator RSAKeyValueType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RSAKeyValueType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Follows the same steps as DSAKeyValueType: license check, then the map, and in addition
        /// the content model is built here once rather than on each request.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RSAKeyValueType() {
            // If validation throws, the type cannot initialize, and every later use throws
            // TypeInitializationException.
            LicenseManager.Validate(typeof(RSAKeyValueType));;
            // Created before BuildElementDictionary runs, because that method's Add calls need a
            // non-null field.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence requires Modulus to come before Exponent.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Modulus", xmlns)),
                        new NamedContentModelEntity(XName.Get("Exponent", xmlns))});
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RSAKeyValueType() {
        }
        
        /// <summary>
        /// Modulus and Exponent follow the same pattern as the DSA properties: a base64Binary parse
        /// on read, a CryptoBinary-checked write through SetElementWithValidation.
        /// </summary>
        public byte[] Modulus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<byte[]>(base.GetElement(XName.Get("Modulus", xmlns)),
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Base64Binary).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElementWithValidation(XName.Get("Modulus", xmlns), value, "Modulus", CryptoBinary.TypeDefinition);
            }
        }
        
        public byte[] Exponent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<byte[]>(base.GetElement(XName.Get("Exponent", xmlns)),
                        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Base64Binary).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElementWithValidation(XName.Get("Exponent", xmlns), value, "Exponent", CryptoBinary.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Exposes the shared static map, so all instances return the same dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name in the xmlns namespace, rebuilt on each call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("RSAKeyValueType", xmlns);
            }
        }
        
        /// <summary>
        /// Marks the type as coming from an imported schema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Imported;
            }
        }
        
        /// <summary>
        /// Returns the same manager singleton that the explicit cast uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy comes back typed as XTypedElement, so callers cast it to RSAKeyValueType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RSAKeyValueType>(this);
        }
        
        /// <summary>
        /// Adds the two children as byte[]; because Dictionary.Add rejects duplicate keys, a second
        /// run would throw ArgumentException, and the static constructor calls it once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Modulus", xmlns), typeof(byte[]));
            localElementDictionary.Add(XName.Get("Exponent", xmlns), typeof(byte[]));
        }
        
        /// <summary>
        /// Returns the cached sequence built in the static constructor; it is the same shared
        /// instance for every object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
