namespace autosar.org.schema.r4.Item0 {
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System;
    
    
    /// <summary>
    /// Callers work with properties here rather than navigating a raw XElement. The outer class
    /// declares no instance fields, so all of an instance's data lives in the XML held by the
    /// XTypedElement base.
    /// </summary>
    public class REQUIREDUSERDEFINEDSERVICEINSTANCE : XTypedElement, IXMetaData {
        /// <summary>
        /// Shared by every instance of the outer class. It maps each of the ten child element names
        /// to the C# type that wraps that child, so the runtime can choose a type when it
        /// materializes a child. The static constructor fills it once, and nothing in this file
        /// changes it afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered description of the ten children, handed to the runtime through GetContentModel.
        /// The order in the static constructor runs from SHORT-NAME to
        /// SERVICE-INTERFACE-DEPLOYMENT-REF. Reordering the entries there changes the sequence this
        /// class reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator REQUIREDUSERDEFINEDSERVICEINSTANCE(XElement xe) {
            // Returns a wrapper of this type for the given XElement. The shared type manager is
            // passed along so that child elements can later be resolved to their C# types. Typical
            // use is (REQUIREDUSERDEFINEDSERVICEINSTANCE)someXElement.
            return XTypedServices.ToXTypedElement<REQUIREDUSERDEFINEDSERVICEINSTANCE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static REQUIREDUSERDEFINEDSERVICEINSTANCE() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this static field. With the two lines swapped, the static constructor
            // would throw a NullReferenceException, which shows up as a
            // TypeInitializationException on first use of the class.
            localElementDictionary = new Dictionary<XName, Type>();
            // Runs as part of type initialization, once per type, so its Add calls start from an
            // empty dictionary. A second call would throw ArgumentException on the first repeated
            // name.
            BuildElementDictionary();
            // The sequence lists the same ten names as BuildElementDictionary, in the same order.
            // Adding or removing a child means changing this list, the dictionary and the matching
            // property together.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("E2E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("E2E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SECURE-COM-CONFIGS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SERVICE-INTERFACE-DEPLOYMENT-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// All setup happens in the base class and the static constructor. A new instance therefore
        /// starts with none of the properties below assigned by this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public REQUIREDUSERDEFINEDSERVICEINSTANCE() {
        }

        /// <summary>
        /// Getter and setter both address the SHORT-NAME child by its qualified name. The getter
        /// casts the stored object to IDENTIFIER: a null result passes through as null, while a
        /// stored object of another type would throw InvalidCastException.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetElement must use exactly the qualified name the getter reads. If the two
                // strings drifted apart, a written value could no longer be read back through this
                // property.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as SHORTNAME, applied to the DESC child and typed as
        /// MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the CATEGORY child, cast to CATEGORYSTRING on read.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property shares its name with its type. Inside this class, the bare identifier
        /// ADMINDATA means the type in a cast such as the getter's and the property elsewhere in
        /// expressions.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType container rather than a list. Callers reach
        /// individual ANNOTATION entries through that container's own list property.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// As with ADMINDATA, the property and its type share the name VARIATIONPOINT; the getter's
        /// cast resolves to the type.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gives the nested container for event protection props. The entries themselves sit in
        /// that container's END2ENDEVENTPROTECTIONPROPS list, not directly on this element.
        /// </summary>
        public E2EEVENTPROTECTIONPROPSSLocalType E2EEVENTPROTECTIONPROPSS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((E2EEVENTPROTECTIONPROPSSLocalType)(base.GetElement(XName.Get("E2E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("E2E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Counterpart of E2EEVENTPROTECTIONPROPSS for the method container. It reads and writes
        /// the E2E-METHOD-PROTECTION-PROPSS child.
        /// </summary>
        public E2EMETHODPROTECTIONPROPSSLocalType E2EMETHODPROTECTIONPROPSS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((E2EMETHODPROTECTIONPROPSSLocalType)(base.GetElement(XName.Get("E2E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("E2E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gives the SECURE-COM-CONFIGS container. Its SERVICEINTERFACEELEMENTSECURECOMCONFIG list
        /// holds the individual entries.
        /// </summary>
        public SECURECOMCONFIGSLocalType SECURECOMCONFIGS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SECURECOMCONFIGSLocalType)(base.GetElement(XName.Get("SECURE-COM-CONFIGS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SECURE-COM-CONFIGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The deployment reference is stored and returned as a REF object. This class does not
        /// resolve what that reference points to.
        /// </summary>
        public REF SERVICEINTERFACEDEPLOYMENTREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("SERVICE-INTERFACE-DEPLOYMENT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SERVICE-INTERFACE-DEPLOYMENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the other ten properties, this one maps an XML attribute rather than a child
        /// element. The empty namespace string makes UUID an unqualified attribute on this element.
        /// Both directions use the built-in xs:string datatype, so no format beyond a string is
        /// checked here.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // ParseValue converts the attribute's text through the xs:string datatype to
                // produce the returned string.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes with the same empty-namespace name and datatype the getter reads, so a
                // value set here round-trips through the getter.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit IXMetaData implementation, reachable only through an IXMetaData reference. It
        /// returns the static dictionary object itself rather than a copy, so a caller that mutated
        /// it would change lookups for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class stands for. It differs from the C# class name
        /// by its hyphens, so code mapping between the two must use this value rather than the type
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("REQUIRED-USER-DEFINED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment. All four nested types in this file report the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (SchemaOrigin.Fragment);
            }
        }

        /// <summary>
        /// Returns LinqToXsdTypeManager.Instance, the same manager passed in the explicit cast
        /// operator. Conversions and metadata lookups therefore go through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to XTypedServices.CloneXTypedElement, with this class as the type
        /// argument. The signature returns XTypedElement, so callers cast the result back to reach
        /// the properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<REQUIREDUSERDEFINEDSERVICEINSTANCE>(this);
        }

        /// <summary>
        /// Registers ten name-to-type pairs, one per element property above. Each XName here must
        /// equal the one used by the matching property and by the content model. Dictionary.Add
        /// throws on a repeated key, so listing a name twice makes type initialization fail.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("E2E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"), typeof(E2EEVENTPROTECTIONPROPSSLocalType));
            localElementDictionary.Add(XName.Get("E2E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"), typeof(E2EMETHODPROTECTIONPROPSSLocalType));
            localElementDictionary.Add(XName.Get("SECURE-COM-CONFIGS", "http://autosar.org/schema/r4.0"), typeof(SECURECOMCONFIGSLocalType));
            localElementDictionary.Add(XName.Get("SERVICE-INTERFACE-DEPLOYMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Hands out the sequence built in the static constructor. Every call, on every instance,
        /// returns that same shared object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS container, whose content is a repeatable ANNOTATION child. Unlike
        /// the outer class it keeps instance state: a list wrapper cached on first access.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Cache for the list view over ANNOTATION children. It stays null until the getter or
            /// a non-null assignment creates it, and assigning null to the property resets it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Holds the single ANNOTATION entry. Being a static of the nested class, it is a
            /// separate field from the outer class's dictionary of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator REQUIREDUSERDEFINEDSERVICEINSTANCE.ANNOTATIONSLocalType(XElement xe) {
                // Same conversion as the outer cast operator, producing the nested container type
                // from an XElement.
                return XTypedServices.ToXTypedElement<REQUIREDUSERDEFINEDSERVICEINSTANCE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // As in the outer class, the dictionary is created before BuildElementDictionary
                // adds to it; reversing the two lines would fail type initialization.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The getter builds the XTypedList on its first call and returns that same object
            /// afterwards, so changes made through one reference show through every other. The list
            /// is bound to this element and to the ANNOTATION child name.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null clears only the cached wrapper; nothing on this path calls
                    // into the XML tree. The next get creates a new wrapper for the same child
                    // name.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached wrapper yet, Initialize builds one from the supplied
                        // items. Otherwise SetList copies the items into the existing wrapper.
                        // Example: read ANNOTATION once, then assign a two-item list, and the else
                        // branch runs while the field keeps the same wrapper object.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// ANNOTATIONS is this container's own element name. The same name appears as a child
            /// entry in the outer class's dictionary and content model.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return (SchemaOrigin.Fragment);
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<REQUIREDUSERDEFINEDSERVICEINSTANCE.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// One entry, keyed by the same ANNOTATION name that the list property binds to.
            /// Changing one without the other would break the name-to-type lookup for the list's
            /// entries.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a sequence, as the three other nested
            /// containers also do. In this file, only the outer class builds a content model of its
            /// own.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Container for repeated END2END-EVENT-PROTECTION-PROPS children, built like
        /// ANNOTATIONSLocalType with a different child name, type and schema name. The container
        /// name uses E2E and ends in PROPSS, while the child name spells END2END and ends in PROPS;
        /// the two strings are not interchangeable.
        /// </summary>
        public class E2EEVENTPROTECTIONPROPSSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Lazily created list wrapper. It stays null until first read or a non-null
            /// assignment, and assigning null clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<END2ENDEVENTPROTECTIONPROPS> END2ENDEVENTPROTECTIONPROPSField;
            
            /// <summary>
            /// Static map with the single END2END-EVENT-PROTECTION-PROPS entry, filled once by this
            /// nested type's static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator REQUIREDUSERDEFINEDSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<REQUIREDUSERDEFINEDSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static E2EEVENTPROTECTIONPROPSSLocalType() {
                // The dictionary must be created before BuildElementDictionary's Add call runs.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public E2EEVENTPROTECTIONPROPSSLocalType() {
            }
            
            /// <summary>
            /// The first get creates the wrapper bound to this element and the
            /// END2END-EVENT-PROTECTION-PROPS name, and later gets return that same object.
            /// </summary>
            public IList<END2ENDEVENTPROTECTIONPROPS> END2ENDEVENTPROTECTIONPROPS {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.END2ENDEVENTPROTECTIONPROPSField == null)) {
                        this.END2ENDEVENTPROTECTIONPROPSField = new XTypedList<END2ENDEVENTPROTECTIONPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("END2END-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.END2ENDEVENTPROTECTIONPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment drops only the cached wrapper, and the next get rebuilds
                    // it for the same name.
                    if ((value == null)) {
                        this.END2ENDEVENTPROTECTIONPROPSField = null;
                    }
                    else {
                        // First assignment goes through Initialize to create the wrapper from the
                        // given items. Later assignments reuse the cached wrapper and pass the
                        // items to SetList.
                        if ((this.END2ENDEVENTPROTECTIONPROPSField == null)) {
                            this.END2ENDEVENTPROTECTIONPROPSField = XTypedList<END2ENDEVENTPROTECTIONPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("END2END-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<END2ENDEVENTPROTECTIONPROPS>(this.END2ENDEVENTPROTECTIONPROPSField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports the container name with the trailing PROPSS, not the END2END child
                    // name the list uses.
                    return XName.Get("E2E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return (SchemaOrigin.Fragment);
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<REQUIREDUSERDEFINEDSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The key must match the string used in both branches of the list property, or
                // entries could not be mapped to END2ENDEVENTPROTECTIONPROPS.
                localElementDictionary.Add(XName.Get("END2END-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"), typeof(END2ENDEVENTPROTECTIONPROPS));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Method-side twin of the event container: it wraps E2E-METHOD-PROTECTION-PROPSS and lists
        /// END2END-METHOD-PROTECTION-PROPS children. It uses the same caching rules for its list
        /// field.
        /// </summary>
        public class E2EMETHODPROTECTIONPROPSSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Null until first access or a non-null assignment; a null assignment resets it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<END2ENDMETHODPROTECTIONPROPS> END2ENDMETHODPROTECTIONPROPSField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator REQUIREDUSERDEFINEDSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<REQUIREDUSERDEFINEDSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static E2EMETHODPROTECTIONPROPSSLocalType() {
                // The static dictionary is created first so that BuildElementDictionary can add
                // its one entry.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public E2EMETHODPROTECTIONPROPSSLocalType() {
            }
            
            /// <summary>
            /// Returns one cached XTypedList per instance, bound to the
            /// END2END-METHOD-PROTECTION-PROPS child name.
            /// </summary>
            public IList<END2ENDMETHODPROTECTIONPROPS> END2ENDMETHODPROTECTIONPROPS {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.END2ENDMETHODPROTECTIONPROPSField == null)) {
                        this.END2ENDMETHODPROTECTIONPROPSField = new XTypedList<END2ENDMETHODPROTECTIONPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("END2END-METHOD-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return this.END2ENDMETHODPROTECTIONPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.END2ENDMETHODPROTECTIONPROPSField = null;
                    }
                    else {
                        // The Initialize branch runs when no wrapper is cached; otherwise SetList
                        // refills the existing wrapper, so references obtained earlier from the
                        // getter still point at the current list.
                        if ((this.END2ENDMETHODPROTECTIONPROPSField == null)) {
                            this.END2ENDMETHODPROTECTIONPROPSField = XTypedList<END2ENDMETHODPROTECTIONPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("END2END-METHOD-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<END2ENDMETHODPROTECTIONPROPS>(this.END2ENDMETHODPROTECTIONPROPSField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Container name for the method props, distinct from the
                    // END2END-METHOD-PROTECTION-PROPS child name used by the list.
                    return XName.Get("E2E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return (SchemaOrigin.Fragment);
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<REQUIREDUSERDEFINEDSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single registered child must use the same name as the list property above.
                localElementDictionary.Add(XName.Get("END2END-METHOD-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"), typeof(END2ENDMETHODPROTECTIONPROPS));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps SECURE-COM-CONFIGS, a container of repeated
        /// SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG children. It follows the same structure as
        /// the other three nested containers.
        /// </summary>
        public class SECURECOMCONFIGSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Cached list wrapper that follows the same null and lazy-creation rules as the other
            /// nested list fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<SERVICEINTERFACEELEMENTSECURECOMCONFIG> SERVICEINTERFACEELEMENTSECURECOMCONFIGField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator REQUIREDUSERDEFINEDSERVICEINSTANCE.SECURECOMCONFIGSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<REQUIREDUSERDEFINEDSERVICEINSTANCE.SECURECOMCONFIGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SECURECOMCONFIGSLocalType() {
                // As in every type here, the dictionary is created before the method that fills it
                // is called.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SECURECOMCONFIGSLocalType() {
            }
            
            /// <summary>
            /// The getter creates the wrapper once per instance for the
            /// SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG name and then keeps returning it.
            /// </summary>
            public IList<SERVICEINTERFACEELEMENTSECURECOMCONFIG> SERVICEINTERFACEELEMENTSECURECOMCONFIG {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField == null)) {
                        this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField = new XTypedList<SERVICEINTERFACEELEMENTSECURECOMCONFIG>(this, LinqToXsdTypeManager.Instance, XName.Get("SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null clears the cache alone. A non-null list is either used to
                    // create a new wrapper or passed to SetList on the existing one.
                    if ((value == null)) {
                        this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField = null;
                    }
                    else {
                        if ((this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField == null)) {
                            this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField = XTypedList<SERVICEINTERFACEELEMENTSECURECOMCONFIG>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<SERVICEINTERFACEELEMENTSECURECOMCONFIG>(this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Container name SECURE-COM-CONFIGS, the same string the outer class uses for
                    // its SECURECOMCONFIGS property.
                    return XName.Get("SECURE-COM-CONFIGS", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return (SchemaOrigin.Fragment);
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<REQUIREDUSERDEFINEDSERVICEINSTANCE.SECURECOMCONFIGSLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers the one child type. The name must stay in step with the list
                // property's XName.
                localElementDictionary.Add(XName.Get("SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG", "http://autosar.org/schema/r4.0"), typeof(SERVICEINTERFACEELEMENTSECURECOMCONFIG));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Like the other nested containers, this returns the default content model rather
                // than building a sequence.
                return ContentModelEntity.Default;
            }
        }
    }
}
