/*
 * Maps the PDU-TRIGGERING element of the r4.0 AUTOSAR XML namespace onto a typed LinqToXsd
 * wrapper, so callers read and write its children through properties rather than raw XElement
 * queries. Each property getter asks the base class for a child by qualified name and casts it to
 * a wrapper type, and each setter passes the value to the base class under that same name. Static
 * constructors first run a LicenseManager check, then fill per-type dictionaries from element name
 * to wrapper type; the outer class also builds a sequence content model. The IXMetaData members
 * hand this shared static state to the library. Four nested types wrap container elements that
 * hold one repeating child, exposed as a lazily created XTypedList bound to the container.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Names the provider that LicenseManager.Validate consults when the static constructor checks
    /// this type.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PDUTRIGGERING : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static, so one dictionary serves every instance: it maps each child element's qualified
        /// name to the wrapper type the library should build for it. It is filled once in the
        /// static constructor and returned unchanged through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Allowed children in schema sequence order, built once in the static constructor and
        /// returned as-is by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (PDUTRIGGERING)xe to view an already loaded XElement through this
        /// wrapper; the shared type manager supplies the name-to-type mappings the conversion
        /// relies on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PDUTRIGGERING(XElement xe) {
            return XTypedServices.ToXTypedElement<PDUTRIGGERING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PDUTRIGGERING() {
            // Runs before the dictionaries are built; if Validate throws, the type initializer
            // fails and every later use of PDUTRIGGERING throws TypeInitializationException
            // instead.
            System.ComponentModel.LicenseManager.Validate(typeof(PDUTRIGGERING));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on the field directly and would hit a null reference otherwise.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Eleven named entries, from SHORT-NAME through VARIATION-POINT, each passing the same
            // qualified name twice. This object is what GetContentModel reports as the allowed
            // child order, so its entries must stay in step with the schema sequence and with the
            // names registered in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0"), XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("I-PDU-PORT-REFS", "http://autosar.org/schema/r4.0"), XName.Get("I-PDU-PORT-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("I-PDU-REF", "http://autosar.org/schema/r4.0"), XName.Get("I-PDU-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("I-SIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0"), XName.Get("I-SIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SECOC-CRYPTO-MAPPING-REF", "http://autosar.org/schema/r4.0"), XName.Get("SECOC-CRYPTO-MAPPING-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TRIGGER-I-PDU-SEND-CONDITIONS", "http://autosar.org/schema/r4.0"), XName.Get("TRIGGER-I-PDU-SEND-CONDITIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty wrapper; the static dictionaries and content model are already in place
        /// because the static constructor runs before any instance is made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PDUTRIGGERING() {
        }
        
        /// <summary>
        /// The getter passes the SHORT-NAME qualified name to GetElement and casts the result to
        /// IDENTIFIER. That reference cast only succeeds because BuildElementDictionary registers
        /// IDENTIFIER for the same name, so the two must be changed together.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same get/set pattern for DESC; the cast target MULTILANGUAGEOVERVIEWPARAGRAPH has to
        /// match the type registered for DESC in BuildElementDictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for CATEGORY, whose registered wrapper type is CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property and its type share the name ADMINDATA; C# resolves the name inside the cast
        /// to the type, so the getter still compiles and returns the ADMIN-DATA child.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the ANNOTATIONS container wrapper, not individual annotations; the ANNOTATION
        /// items themselves are reached through the nested type's ANNOTATION list.
        /// </summary>
        public PDUTRIGGERING.ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (PDUTRIGGERING.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the I-PDU-PORT-REFS container; each port reference inside it is a REF item in
        /// that container's IPDUPORTREF list.
        /// </summary>
        public PDUTRIGGERING.IPDUPORTREFSLocalType IPDUPORTREFS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (PDUTRIGGERING.IPDUPORTREFSLocalType)GetElement(XName.Get("I-PDU-PORT-REFS", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("I-PDU-PORT-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// A single I-PDU-REF child wrapped as REF. SECOCCRYPTOMAPPINGREF uses the same wrapper
        /// type, so only the qualified name passed to GetElement and SetElement tells the two
        /// references apart.
        /// </summary>
        public REF IPDUREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (REF)GetElement(XName.Get("I-PDU-REF", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("I-PDU-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the I-SIGNAL-TRIGGERINGS container; its conditional signal-triggering references
        /// live in that container's list.
        /// </summary>
        public PDUTRIGGERING.ISIGNALTRIGGERINGSLocalType ISIGNALTRIGGERINGS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (PDUTRIGGERING.ISIGNALTRIGGERINGSLocalType)GetElement(XName.Get("I-SIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("I-SIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Second REF-typed child, stored under SECOC-CRYPTO-MAPPING-REF; editing the name string
        /// here without editing the dictionary entry would break the cast in the getter.
        /// </summary>
        public REF SECOCCRYPTOMAPPINGREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (REF)GetElement(XName.Get("SECOC-CRYPTO-MAPPING-REF", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("SECOC-CRYPTO-MAPPING-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the TRIGGER-I-PDU-SEND-CONDITIONS container, whose conditions are reached
        /// through its TRIGGERIPDUSENDCONDITION list.
        /// </summary>
        public PDUTRIGGERING.TRIGGERIPDUSENDCONDITIONSLocalType TRIGGERIPDUSENDCONDITIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (PDUTRIGGERING.TRIGGERIPDUSENDCONDITIONSLocalType)GetElement(XName.Get("TRIGGER-I-PDU-SEND-CONDITIONS", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("TRIGGER-I-PDU-SEND-CONDITIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Like ADMINDATA, property and type share one name; the getter casts the VARIATION-POINT
        /// child to the VARIATIONPOINT type.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// An XML attribute, not a child element, so it appears neither in the dictionary nor in
        /// the content model. The getter reads the UUID attribute and parses it against the
        /// built-in xs:string datatype, and the setter writes it back with that same datatype.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through IXMetaData; it returns the static
        /// dictionary object itself, the same reference for every PDUTRIGGERING instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema element this wrapper stands for; its hyphenated spelling, not the class name,
        /// is the form that appears in the XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("PDU-TRIGGERING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Partial to the library; the four nested types report the same
        /// value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Partial;
            }
        }
        
        /// <summary>
        /// Every use of a type manager in this file (conversion operators, list wrappers and this
        /// member) points at the one LinqToXsdTypeManager.Instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to XTypedServices.CloneXTypedElement; the result is typed as
        /// XTypedElement, so callers cast it back to PDUTRIGGERING.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PDUTRIGGERING.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("I-PDU-PORT-REFS", "http://autosar.org/schema/r4.0"), typeof(PDUTRIGGERING.IPDUPORTREFSLocalType));
            localElementDictionary.Add(XName.Get("I-PDU-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("I-SIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0"), typeof(PDUTRIGGERING.ISIGNALTRIGGERINGSLocalType));
            localElementDictionary.Add(XName.Get("SECOC-CRYPTO-MAPPING-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("TRIGGER-I-PDU-SEND-CONDITIONS", "http://autosar.org/schema/r4.0"), typeof(PDUTRIGGERING.TRIGGERIPDUSENDCONDITIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only registered child is a repeating ANNOTATION
        /// element. It follows the same static-constructor and IXMetaData pattern as the outer
        /// class, but with its own static state and no sequence model.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// This static field belongs to the nested type and is separate from the outer class's
            /// dictionary of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Per-instance cache for the list wrapper; it stays null until the ANNOTATION getter
            /// or setter first needs it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Converts an ANNOTATIONS XElement into this container wrapper through the shared type
            /// manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PDUTRIGGERING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // The nested type is checked on its own; a failure here makes only this nested
                // type unusable, and the outer class's initializer is not involved.
                System.ComponentModel.LicenseManager.Validate(typeof(PDUTRIGGERING.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Exposes the ANNOTATION children as an IList bound to this element, so adding to or
            /// removing from the list edits the container's children through XTypedList.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Built on first read, so the getter never returns null, even for a container
                    // that has no ANNOTATION children yet.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment only drops the cached wrapper; the next read builds a new
                    // list for the same element name.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    // First assignment on a fresh wrapper: Initialize builds the list from the
                    // supplied items. For example, assigning a two-item list here takes this path,
                    // while a later assignment of three items goes to SetList on the same list
                    // object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // A list already exists, so SetList replaces its contents with value rather
                    // than swapping in a new list object, and anyone holding the old reference
                    // sees the new contents.
                    XTypedServices.SetList(this.ANNOTATIONField, value);
                }
            }
            
            /// <summary>
            /// Returns this nested type's static dictionary, which has a single ANNOTATION entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Qualified name of the container element; it matches the ANNOTATIONS name the
                    // outer class registers for this type.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Partial;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies the container via XTypedServices.CloneXTypedElement; the caller casts the
            /// result back to ANNOTATIONSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single registration; Add would throw if this line ran twice, which the
                // static constructor's one-time run prevents.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // No sequence model is built here, unlike the outer class; the default entity is
                // returned, and the single repeating child is handled through the typed list.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container wrapper for I-PDU-PORT-REFS, holding a repeating I-PDU-PORT-REF child of type
        /// REF and following the same pattern as ANNOTATIONSLocalType.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class IPDUPORTREFSLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Cached REF list for this instance; it stays null until first used.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> IPDUPORTREFField;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator IPDUPORTREFSLocalType(XElement xe) {
                // Converts an I-PDU-PORT-REFS XElement into this wrapper through the shared type
                // manager.
                return XTypedServices.ToXTypedElement<PDUTRIGGERING.IPDUPORTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static IPDUPORTREFSLocalType() {
                // Separate license check for this nested type; a throw here fails only this type's
                // initializer.
                System.ComponentModel.LicenseManager.Validate(typeof(PDUTRIGGERING.IPDUPORTREFSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public IPDUPORTREFSLocalType() {
            }
            
            /// <summary>
            /// The list element name is I-PDU-PORT-REF, singular, while the container is
            /// I-PDU-PORT-REFS; the getter and the setter's Initialize call must use the singular
            /// form, matching the dictionary.
            /// </summary>
            public IList<REF> IPDUPORTREF {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.IPDUPORTREFField == null)) {
                        this.IPDUPORTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("I-PDU-PORT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.IPDUPORTREFField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null discards only the cached wrapper; the next read rebuilds a list over
                    // the same element name.
                    if ((value == null)) {
                        this.IPDUPORTREFField = null;
                        return;
                    }
                    // First assignment builds the list from value via Initialize; any later
                    // non-null assignment falls through to SetList on the existing list.
                    if ((this.IPDUPORTREFField == null)) {
                        this.IPDUPORTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("I-PDU-PORT-REF", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.IPDUPORTREFField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Must equal the I-PDU-PORT-REFS name the outer class registers for this type.
                    return XName.Get("I-PDU-PORT-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Partial;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Sole registration, mapping I-PDU-PORT-REF to REF.
                localElementDictionary.Add(XName.Get("I-PDU-PORT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the default model; order among the repeated references is whatever the
                // list holds.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container wrapper for I-SIGNAL-TRIGGERINGS, holding a repeating
        /// I-SIGNAL-TRIGGERING-REF-CONDITIONAL child, with the same lazy-list pattern as the other
        /// nested types.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ISIGNALTRIGGERINGSLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Cached list of conditional references for this instance; it stays null until first
            /// used.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ISIGNALTRIGGERINGREFCONDITIONAL> ISIGNALTRIGGERINGREFCONDITIONALField;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ISIGNALTRIGGERINGSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PDUTRIGGERING.ISIGNALTRIGGERINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ISIGNALTRIGGERINGSLocalType() {
                // Own license check for this nested type, run before its dictionary is created.
                System.ComponentModel.LicenseManager.Validate(typeof(PDUTRIGGERING.ISIGNALTRIGGERINGSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ISIGNALTRIGGERINGSLocalType() {
            }
            
            /// <summary>
            /// Getter and setter share the three-way logic of the other lists: build on first read,
            /// drop the cache on null, Initialize on first assignment, SetList afterwards.
            /// </summary>
            public IList<ISIGNALTRIGGERINGREFCONDITIONAL> ISIGNALTRIGGERINGREFCONDITIONAL {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ISIGNALTRIGGERINGREFCONDITIONALField == null)) {
                        this.ISIGNALTRIGGERINGREFCONDITIONALField = new XTypedList<ISIGNALTRIGGERINGREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("I-SIGNAL-TRIGGERING-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ISIGNALTRIGGERINGREFCONDITIONALField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // After a null assignment, the next read builds a new list for the same
                    // element name.
                    if ((value == null)) {
                        this.ISIGNALTRIGGERINGREFCONDITIONALField = null;
                        return;
                    }
                    if ((this.ISIGNALTRIGGERINGREFCONDITIONALField == null)) {
                        // Initialize fills a fresh list from value, and the same element name is
                        // used as in the getter and the dictionary.
                        this.ISIGNALTRIGGERINGREFCONDITIONALField = XTypedList<ISIGNALTRIGGERINGREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("I-SIGNAL-TRIGGERING-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Reached only when a list already exists; its contents are replaced in place.
                    XTypedServices.SetList(this.ISIGNALTRIGGERINGREFCONDITIONALField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Must equal the I-SIGNAL-TRIGGERINGS name the outer class registers for this
                    // type.
                    return XName.Get("I-SIGNAL-TRIGGERINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Partial;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Sole registration, mapping the conditional reference element to
                // ISIGNALTRIGGERINGREFCONDITIONAL.
                localElementDictionary.Add(XName.Get("I-SIGNAL-TRIGGERING-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(ISIGNALTRIGGERINGREFCONDITIONAL));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Default model, as in the other containers.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container wrapper for TRIGGER-I-PDU-SEND-CONDITIONS, holding a repeating
        /// TRIGGER-I-PDU-SEND-CONDITION child.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TRIGGERIPDUSENDCONDITIONSLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Cached list of send conditions for this instance; it stays null until first used.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TRIGGERIPDUSENDCONDITION> TRIGGERIPDUSENDCONDITIONField;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TRIGGERIPDUSENDCONDITIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PDUTRIGGERING.TRIGGERIPDUSENDCONDITIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TRIGGERIPDUSENDCONDITIONSLocalType() {
                // Own license check for this nested type; a throw here fails only this type's
                // initializer.
                System.ComponentModel.LicenseManager.Validate(typeof(PDUTRIGGERING.TRIGGERIPDUSENDCONDITIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TRIGGERIPDUSENDCONDITIONSLocalType() {
            }
            
            /// <summary>
            /// The element name differs from the container's only by the missing trailing S; using
            /// the container name here would bind the list to the wrong children.
            /// </summary>
            public IList<TRIGGERIPDUSENDCONDITION> TRIGGERIPDUSENDCONDITION {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.TRIGGERIPDUSENDCONDITIONField == null)) {
                        this.TRIGGERIPDUSENDCONDITIONField = new XTypedList<TRIGGERIPDUSENDCONDITION>(this, LinqToXsdTypeManager.Instance, XName.Get("TRIGGER-I-PDU-SEND-CONDITION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TRIGGERIPDUSENDCONDITIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null drops the cached list; the next read rebuilds it over the same element
                    // name.
                    if ((value == null)) {
                        this.TRIGGERIPDUSENDCONDITIONField = null;
                        return;
                    }
                    if ((this.TRIGGERIPDUSENDCONDITIONField == null)) {
                        // First assignment builds the list from value; later assignments use
                        // SetList on the existing list.
                        this.TRIGGERIPDUSENDCONDITIONField = XTypedList<TRIGGERIPDUSENDCONDITION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TRIGGER-I-PDU-SEND-CONDITION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.TRIGGERIPDUSENDCONDITIONField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Must equal the TRIGGER-I-PDU-SEND-CONDITIONS name the outer class registers
                    // for this type.
                    return XName.Get("TRIGGER-I-PDU-SEND-CONDITIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Partial;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Sole registration, mapping TRIGGER-I-PDU-SEND-CONDITION to
                // TRIGGERIPDUSENDCONDITION.
                localElementDictionary.Add(XName.Get("TRIGGER-I-PDU-SEND-CONDITION", "http://autosar.org/schema/r4.0"), typeof(TRIGGERIPDUSENDCONDITION));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Default model, matching the other three containers.
                return ContentModelEntity.Default;
            }
        }
    }
}
