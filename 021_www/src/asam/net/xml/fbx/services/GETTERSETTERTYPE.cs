/*
 * Maps one XML element type onto a typed wrapper. GETTERSETTERTYPE reads and writes seven child
 * elements of its underlying XML through properties, each built on the base XTypedElement's
 * GetElement and a SetElement variant, with a child name assembled by XName.Get from two looked-up
 * strings. The static constructor fills a per-class name-to-type dictionary and a sequence content
 * model, and the library reads both through the explicit IXMetaData members. Those members also
 * hand out the shared type manager that the explicit conversion operators pass to XTypedServices.
 * The string and bool children are parsed with built-in XML Schema datatypes, while each complex
 * child is returned by casting the raw XElement to its wrapper type. The nested
 * RETURNCODELocalType follows the same pattern for a single child and is what the RETURNCODE
 * property hands back.
 */
namespace www.asam.net.xml.fbx.services {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///  This is a xTYPE class corresponding to a Schema ComplexType in services.xsd. Avoid instantiating it explicitly. Use the XTypedServices to get an object of this type. 
    ///             Alternatively, use the explicit conversion operator to get an xTyped element from an XElement. 
    ///  </summary>
    public class GETTERSETTERTYPE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor. It maps each allowed
        /// child element name to the CLR type that represents it: string and bool for the two
        /// simple-valued children, and wrapper classes for the other five.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the seven child names, built once in the static constructor and handed
        /// to the library through GetContentModel. Its entries follow the same order as the
        /// properties below and the dictionary entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///  Defines an explicit conversion operator that takes an XElement to convert it into an xTyped element. 
        ///  </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator GETTERSETTERTYPE(XElement xe) {
            // Wraps the given XElement through XTypedServices using the shared type manager
            // instance. This is the same instance that the TypeManager member returns, so
            // conversions and metadata lookups use one registry.
            return XTypedServices.ToXTypedElement<GETTERSETTERTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static GETTERSETTERTYPE() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Reversing these two lines would throw a NullReferenceException
            // during type initialization, which surfaces as a TypeInitializationException on first
            // use of the class.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Every entry uses the same second lookup for its namespace, so all seven children
            // share one namespace. The first lookups match, in order, those used by the seven
            // properties and by BuildElementDictionary. A child added or removed in one of these
            // places must be changed in the others to keep them in step.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36306), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36472), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36498), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(25288), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36518), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37004), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)))});
        }
        
        /// <summary>
        /// Creates a wrapper with no child elements. GetElement then finds nothing, so, for
        /// example, RELIABLE reads as null until it is set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GETTERSETTERTYPE() {
        }
        
        public string METHODIDENTIFIER {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the child as text under the built-in xs:string datatype. Unlike the
                // setter, the read path makes no check against METHODIDTYPE, so text placed in the
                // XML by other means comes back as it is.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36306), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores the value through SetElementWithValidation, passing the type name string
                // and METHODIDTYPE.TypeDefinition. The value is checked against that simple type
                // rather than against the plain xs:string that the getter parses with.
                base.SetElementWithValidation(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36306), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)), value, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36600), METHODIDTYPE.TypeDefinition);
            }
        }
        
        public RETURNCODELocalType RETURNCODE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // RETURNCODELocalType does not derive from XElement, so this cast goes through the
                // explicit operator declared in the nested class below. That operator wraps the
                // child via XTypedServices.ToXTypedElement.
                return ((RETURNCODELocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36472), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Passes the typed wrapper straight to SetElement. No datatype argument is given
                // because this child is complex content, not a simple value.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36472), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)), value);
            }
        }
        
        public System.Nullable<bool> RELIABLE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The element is fetched into a local first so that a missing child can be turned
                // into a null bool? before anything is handed to the parser.
                XElement val = base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36498), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)));
                if ((val == null)) {
                    return default(Nullable<bool>);
                }
                // Parses under xs:boolean, whose lexical forms are true, false, 1 and 0. For
                // example, a child with the text 1 yields true, and a child with the text false
                // yields false.
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(val, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Passes the same xs:boolean datatype that the getter parses with, keeping the
                // write and read formats paired. Changing one of them without the other would
                // break round trips of this value.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36498), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public PRIORITYTYPE PRIORITY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // As with RETURNCODE, this cast relies on PRIORITYTYPE declaring an explicit
                // conversion from XElement, because GetElement returns the raw element.
                return ((PRIORITYTYPE)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(25288), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(25288), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)), value);
            }
        }
        
        public SEGMENTATIONATTRIBUTESTYPE SEGMENTATIONATTRIBUTES {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Uses the same cast pattern. This child's name lookup is the fifth entry in both
                // the content model and the dictionary.
                return ((SEGMENTATIONATTRIBUTESTYPE)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36518), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36518), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)), value);
            }
        }
        
        public METHODTIMINGTYPE GETTERSETTERTIMING {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The property name differs from the wrapper type name, but the lookup is the
                // sixth entry in the content model and the dictionary. Renaming the property does
                // not affect the XML element it reads.
                return ((METHODTIMINGTYPE)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37004), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37004), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)), value);
            }
        }
        
        public MANUFACTURERGETTERSETTEREXTENSION MANUFACTUREREXTENSION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Last child of the sequence. The cast target here matches the type registered for
                // this name in BuildElementDictionary, so the two must be changed together.
                return ((MANUFACTURERGETTERSETTEREXTENSION)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)), value);
            }
        }
        
        /// <summary>
        ///  A dictionary that defines the set of possible child XElements that this XTypedElement may have.
        ///                 Each dictionary entry is keyed by a {namespace}name pair and contains the corresponding XTypedElement type. 
        ///  </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static dictionary itself, not a copy, so any change made
                // through this member would affect every instance of the class.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        ///  The qualified schema name of this XType. 
        ///  </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Combines the same namespace lookup as the children with a different local-name
                // lookup, which names this complex type rather than any of its children.
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16762), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports SchemaOrigin.Fragment, the same value that the nested
                // RETURNCODELocalType reports.
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        ///  The Type Manager is used to retrieve an instance of a SchemaType, given its XmlSchemaType, a CLR Type and 
        ///             to determine the CLR Type, given the XName of a Schema component. 
        ///  </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is the same singleton instance that the conversion operators pass to
                // XTypedServices.
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Delegates to XTypedServices with this class as the type argument. The method's
            // declared return type is XTypedElement, so callers cast the copy back to
            // GETTERSETTERTYPE.
            return XTypedServices.CloneXTypedElement<GETTERSETTERTYPE>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a repeated key, so each child name can be
            // registered only once. The registered types follow the property types, with string
            // and bool used for the two simple-valued children.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36306), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)), typeof(string));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36472), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)), typeof(RETURNCODELocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36498), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)), typeof(bool));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(25288), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)), typeof(PRIORITYTYPE));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36518), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)), typeof(SEGMENTATIONATTRIBUTESTYPE));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37004), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)), typeof(METHODTIMINGTYPE));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626)), typeof(MANUFACTURERGETTERSETTEREXTENSION));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor, which every instance
            // shares.
            return contentModel;
        }

        
        /// <summary>
        ///  This is a xTYPE class corresponding to the local Schema ComplexType of the return code element in services.xsd. Avoid instantiating it explicitly. Use the XTypedServices to get an object of this type. 
        ///             Alternatively, use the explicit conversion operator to get an xTyped element from an XElement. 
        ///  </summary>
        public class RETURNCODELocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Separate from the outer class's field of the same name, because a nested class keeps
            /// its own static fields. This one holds only the single child entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            ///  Defines an explicit conversion operator that takes an XElement to convert it into an xTyped element. 
            ///  </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator GETTERSETTERTYPE.RETURNCODELocalType(XElement xe) {
                // Target of the cast in the outer RETURNCODE getter. It resolves the wrapper
                // through the same shared type manager as the outer class.
                return XTypedServices.ToXTypedElement<GETTERSETTERTYPE.RETURNCODELocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static RETURNCODELocalType() {
                // Follows the same ordering rule as the outer class: create the dictionary, fill
                // it, then build the content model.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // One-entry sequence whose namespace lookup differs from the outer class's. The
                // DATATYPEREF child therefore sits in a different namespace from the return code
                // element that holds it.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17684), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)))});
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RETURNCODELocalType() {
            }
            
            public DATATYPEREF DATATYPEREF {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Inside this property, DATATYPEREF in the cast refers to the type, since C#
                    // lets a member share its type's name. The cast relies on that type's explicit
                    // conversion from XElement.
                    return ((DATATYPEREF)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17684), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)))));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17684), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), value);
                }
            }
            
            /// <summary>
            ///  A dictionary that defines the set of possible child XElements that this XTypedElement may have.
            ///                 Each dictionary entry is keyed by a {namespace}name pair and contains the corresponding XTypedElement type. 
            ///  </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            ///  The qualified schema name of this XType. 
            ///  </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Built from the same two lookups as the RETURNCODE child name in the outer
                    // class, so this local type is identified by the name of the element that uses
                    // it.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36472), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16626));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            ///  The Type Manager is used to retrieve an instance of a SchemaType, given its XmlSchemaType, a CLR Type and 
            ///             to determine the CLR Type, given the XName of a Schema component. 
            ///  </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Uses the nested type as the type argument, so the copy keeps the
                // RETURNCODELocalType wrapper rather than the outer class.
                return XTypedServices.CloneXTypedElement<GETTERSETTERTYPE.RETURNCODELocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Single entry matching the one name in the content model. Keep the two in step if
                // the child changes.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17684), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(DATATYPEREF));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the one-entry sequence that every instance of the nested type shares.
                return contentModel;
            }
        }
    }
}
