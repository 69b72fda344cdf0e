/*
 * Binds the PORT-INTERFACE-TO-DATA-TYPE-MAPPING element of the AUTOSAR r4.0 namespace to a typed
 * LINQ to XSD wrapper, so callers read and write its children through properties instead of raw
 * XElement calls. Each accessor hands a fixed qualified name to the XTypedElement base. A static
 * dictionary tells the framework which wrapper type to build for each child name, and a static
 * sequence lists the eight children in order. Two nested wrappers model the ANNOTATIONS and
 * DATA-TYPE-MAPPING-SET-REFS containers and expose their repeated children as lazily created
 * lists. Each of the three static constructors runs a license check before building its tables.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Each of the three classes carries this attribute; LicenseManager.Validate in the static
    /// constructor reads it to find the provider that decides whether the type may be used.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PORTINTERFACETODATATYPEMAPPING : XTypedElement, IXMetaData {
        /// <summary>
        /// Shared by all instances, this maps each child element name to the wrapper type the
        /// framework builds for it. BuildElementDictionary fills it once from the static
        /// constructor; after that it is only read, through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// This is the shared, ordered description of the allowed children. It is built once in the
        /// static constructor and returned by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, as in
        /// (PORTINTERFACETODATATYPEMAPPING)element after parsing XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PORTINTERFACETODATATYPEMAPPING(XElement xe) {
            return XTypedServices.ToXTypedElement<PORTINTERFACETODATATYPEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. The license check comes first: if Validate
        /// throws, the type initializer fails, neither table is built, and every later use of the
        /// class throws TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PORTINTERFACETODATATYPEMAPPING() {
            LicenseManager.Validate(typeof(PORTINTERFACETODATATYPEMAPPING));
            // These are the eight children in the order the sequence requires, from SHORT-NAME
            // first to PORT-INTERFACE-REF last. When adding a child, keep this list, the
            // dictionary keys and the property accessors in step.
            contentModel =
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(
                                XName.Get(
                                    "SHORT-NAME", 
                                    "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(
                                XName.Get(
                                    "DESC", 
                                    "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(
                                XName.Get(
                                    "CATEGORY", 
                                    "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(
                                XName.Get(
                                    "ADMIN-DATA", 
                                    "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(
                                XName.Get(
                                    "ANNOTATIONS", 
                                    "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(
                                XName.Get(
                                    "VARIATION-POINT", 
                                    "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(
                                XName.Get(
                                    "DATA-TYPE-MAPPING-SET-REFS", 
                                    "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(
                                XName.Get(
                                    "PORT-INTERFACE-REF", 
                                    "http://autosar.org/schema/r4.0"))});
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            return;
        }
        
        /// <summary>
        /// Parameterless constructor for building a new element in code. It sets no child itself,
        /// so fill the children through the property setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PORTINTERFACETODATATYPEMAPPING() {
            return;
        }
        
        /// <summary>
        /// Casts the SHORT-NAME child to IDENTIFIER. The dictionary entry for SHORT-NAME is what
        /// makes the framework wrap that child as IDENTIFIER, so the cast and the entry must name
        /// the same type.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Like every element property here, the getter and setter pass the same qualified name. A
        /// mismatch between the two would make the pair read one child and write another.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The getter's cast type must match the dictionary entry for CATEGORY, which is
        /// CATEGORYSTRING. Changing one without the other breaks reads.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property and its type share the name ADMINDATA. Inside the accessors the cast still
        /// resolves to the type, which the dictionary also names.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the container wrapper, not the annotations themselves. The individual ANNOTATION
        /// elements are reached through the ANNOTATION list on the returned object.
        /// </summary>
        public PORTINTERFACETODATATYPEMAPPING.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((PORTINTERFACETODATATYPEMAPPING.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The VARIATION-POINT child, sixth in the sequence and typed as VARIATIONPOINT through the
        /// dictionary.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Wraps the DATA-TYPE-MAPPING-SET-REFS child, whose own children are DATA-TYPE-MAPPING-SET-REF
        /// elements. The reference list itself is reached through DATATYPEMAPPINGSETREF on the
        /// returned object.
        /// </summary>
        public PORTINTERFACETODATATYPEMAPPING.DATATYPEMAPPINGSETREFSLocalType DATATYPEMAPPINGSETREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((PORTINTERFACETODATATYPEMAPPING.DATATYPEMAPPINGSETREFSLocalType)(base.GetElement(XName.Get("DATA-TYPE-MAPPING-SET-REFS", "http://autosar.org/schema/r4.0"))));
            }
            // Sets the whole container element at once. To add or remove single references, edit
            // the DATATYPEMAPPINGSETREF list on the object the getter returns instead.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DATA-TYPE-MAPPING-SET-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This is a single REF child, last in the sequence. Unlike the mapping-set references, it
        /// sits in no container, so it is read and written directly.
        /// </summary>
        public REF PORTINTERFACEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("PORT-INTERFACE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PORT-INTERFACE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The only attribute the class exposes. Both directions go through the built-in xs:string
        /// datatype, so the value is parsed and written as a plain string.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<System.String>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// These explicit interface members give the framework its metadata without widening the
        /// public surface of the class. This one hands out the shared static dictionary, so every
        /// instance reports the same table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// This is the qualified name of the element the class stands for, and it is the same for
        /// every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("PORT-INTERFACE-TO-DATA-TYPE-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.LinqToXsd as the origin of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        /// <summary>
        /// Every member here and in the nested types uses the single LinqToXsdTypeManager.Instance,
        /// so wrapping, casting and cloning all resolve types through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is delegated to XTypedServices for this exact type. The result is typed as
        /// XTypedElement, so callers need a cast back to PORTINTERFACETODATATYPEMAPPING.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PORTINTERFACETODATATYPEMAPPING>(this);
        }
        
        /// <summary>
        /// Called once from the static constructor, after the dictionary is created. Each key must
        /// also appear in the content model and in a property's accessors. Adding a key twice makes
        /// Dictionary.Add throw ArgumentException and fails the type initializer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PORTINTERFACETODATATYPEMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // The element name is DATA-TYPE-MAPPING-SET-REFS, while the property and the nested type
            // are named after the references it contains. Keep this key equal to the name used in
            // the DATATYPEMAPPINGSETREFS accessors and in the nested type's SchemaName.
            localElementDictionary.Add(XName.Get("DATA-TYPE-MAPPING-SET-REFS", "http://autosar.org/schema/r4.0"), typeof(PORTINTERFACETODATATYPEMAPPING.DATATYPEMAPPINGSETREFSLocalType));
            // PORT-INTERFACE-REF maps to the same REF type used for each DATA-TYPE-MAPPING-SET-REF
            // item in the nested container.
            localElementDictionary.Add(XName.Get("PORT-INTERFACE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            return;
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only listed child is the repeated ANNOTATION
        /// element. It pairs a per-instance list field with a static name-to-type table.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// This is the per-instance cache of the list view. The getter creates it on first
            /// read, and setting the property to null clears it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Holds the single ANNOTATION entry. It is separate from the outer class's field of
            /// the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PORTINTERFACETODATATYPEMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same order as the outer class: license check first, then the dictionary.
            /// No content model is built here, because GetContentModel returns the default entity.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                LicenseManager.Validate(typeof(PORTINTERFACETODATATYPEMAPPING.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                return;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                return;
            }
            
            /// <summary>
            /// The first read creates the list, bound to this element and the ANNOTATION name, so
            /// it works over those children and does not hold copies. A container with no
            /// annotations still yields a list, never null.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // There are three cases. Null drops the cached list, so the next get builds a
                    // new bound one. With no cached list yet, Initialize builds one from the given
                    // items. Otherwise SetList receives the existing list and the new items. For
                    // example, the first assignment of a two-item list to a fresh container goes
                    // through Initialize, and a later assignment goes through SetList on that same
                    // list object.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// This is the static table, shared by all ANNOTATIONS containers.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Must equal the outer dictionary key and accessor name for ANNOTATIONS.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.LinqToXsd;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through XTypedServices as ANNOTATIONSLocalType. Callers cast the
            /// XTypedElement result back.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PORTINTERFACETODATATYPEMAPPING.ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// The container declares no sequence, so the default entity is returned. Its one
            /// repeated child kind needs no ordering against other names.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the DATA-TYPE-MAPPING-SET-REFS container and mirrors ANNOTATIONSLocalType, with
        /// REF items under the name DATA-TYPE-MAPPING-SET-REF.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class DATATYPEMAPPINGSETREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// This is the cached list view over the DATA-TYPE-MAPPING-SET-REF children. The
            /// element name is singular, while the container name is plural.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> DATATYPEMAPPINGSETREFField;
            
            /// <summary>
            /// Holds one entry, mapping DATA-TYPE-MAPPING-SET-REF to REF.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator DATATYPEMAPPINGSETREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PORTINTERFACETODATATYPEMAPPING.DATATYPEMAPPINGSETREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The license check runs first, and then the one-entry dictionary is built. Like the
            /// ANNOTATIONS container, it builds no sequence.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static DATATYPEMAPPINGSETREFSLocalType() {
                LicenseManager.Validate(typeof(PORTINTERFACETODATATYPEMAPPING.DATATYPEMAPPINGSETREFSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                return;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DATATYPEMAPPINGSETREFSLocalType() {
                return;
            }
            
            /// <summary>
            /// Uses the same lazy pattern as ANNOTATION: the first read binds a list to this
            /// container and the singular DATA-TYPE-MAPPING-SET-REF name. For example, a container
            /// holding three such children yields a list with Count 3, each item a REF.
            /// </summary>
            public IList<REF> DATATYPEMAPPINGSETREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.DATATYPEMAPPINGSETREFField == null)) {
                        this.DATATYPEMAPPINGSETREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("DATA-TYPE-MAPPING-SET-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DATATYPEMAPPINGSETREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null drops only the cached list. A non-null value either starts the list
                    // through Initialize or goes to SetList together with the existing list.
                    if ((value == null)) {
                        this.DATATYPEMAPPINGSETREFField = null;
                    }
                    else {
                        if ((this.DATATYPEMAPPINGSETREFField == null)) {
                            this.DATATYPEMAPPINGSETREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DATA-TYPE-MAPPING-SET-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<REF>(this.DATATYPEMAPPINGSETREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// This is the static table, shared by all instances of this container.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Must equal the key used for DATA-TYPE-MAPPING-SET-REFS in the outer dictionary
                    // and accessors.
                    return XName.Get("DATA-TYPE-MAPPING-SET-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.LinqToXsd;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through XTypedServices as DATATYPEMAPPINGSETREFSLocalType, and the result
            /// needs a cast back.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PORTINTERFACETODATATYPEMAPPING.DATATYPEMAPPINGSETREFSLocalType>(this);
            }
            
            /// <summary>
            /// The only key matches the name passed to the list in the DATATYPEMAPPINGSETREF
            /// accessors, so both must change together.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("DATA-TYPE-MAPPING-SET-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Returns the default entity, as ANNOTATIONSLocalType does, because this container
            /// also declares no sequence.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
