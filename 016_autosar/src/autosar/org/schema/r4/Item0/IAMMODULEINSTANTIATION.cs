#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Xml.Linq;
	using System.Linq;
	using Xml.Schema.Linq;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;

    
    /// <summary>
    /// There are no comments for IAMMODULEINSTANTIATION in the schema.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IAMMODULEINSTANTIATION : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances: maps each permitted child element name to the wrapper type the
        /// runtime should produce for it. It is filled once in the static constructor and exposed
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the eight child names in sequence order, from SHORT-NAME through
        /// REMOTE-ACCESS-CONTROL-ENABLED. IXMetaData.GetContentModel returns it unchanged, so
        /// reordering it changes the order the runtime is told the children follow.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// IAMMODULEINSTANTIATION cast operator from XElement.
        /// </summary>
        /// <param name="xe">Source XML element.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator IAMMODULEINSTANTIATION(XElement xe) {
            // Turns an existing XElement into this typed view, using the shared type manager to
            // resolve child types. For example, casting an element this way gives an object whose
            // SHORTNAME property reads that element's SHORT-NAME child.
            return XTypedServices.ToXTypedElement<IAMMODULEINSTANTIATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order of steps matters. The license check runs first, and LicenseManager.Validate
        /// throws when no valid license is granted, which fails the type initializer. The
        /// dictionary must be allocated before BuildElementDictionary calls Add on it, or that call
        /// would hit a null reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IAMMODULEINSTANTIATION() {
            // This sequence, the dictionary entries and the properties below all name the same
            // eight children. Nothing in the code checks that the three sets agree, so adding a
            // child means touching all three.
            global::System.ComponentModel.LicenseManager.Validate(typeof(IAMMODULEINSTANTIATION));localElementDictionary = new Dictionary<XName, Type>();BuildElementDictionary();contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("GRANT-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("LOCAL-COM-ACCESS-CONTROL-ENABLED", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("REMOTE-ACCESS-CONTROL-ENABLED", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Adds nothing to base construction. Creating any instance first triggers the static
        /// constructor, so a failed license check surfaces here as a TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IAMMODULEINSTANTIATION() {
        }
        
        /// <summary>
        /// No comments for element SHORT-NAME in schema.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Looks up the SHORT-NAME child by its qualified name and casts the base result to
                // IDENTIFIER. A non-null result of another type would make this cast throw
                // InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Passes the value to the base class under the same qualified name the getter
                // reads. The getter and setter must use identical name strings, or a written value
                // would not be found again.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// No comments for element DESC in schema.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // DESC and the other single-child properties follow the same pattern as SHORTNAME;
                // only the name string and the cast type change.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// No comments for element CATEGORY in schema.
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
        /// No comments for element ADMIN-DATA in schema.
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
        /// No comments for element ANNOTATIONS in schema.
        /// </summary>
        public IAMMODULEINSTANTIATION.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the nested wrapper type rather than a list. Reaching the individual
                // items takes two steps: ANNOTATIONS, then its ANNOTATION list.
                return ((IAMMODULEINSTANTIATION.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// No comments for element GRANT-REFS in schema.
        /// </summary>
        public IAMMODULEINSTANTIATION.GRANTREFSLocalType GRANTREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Same two-step shape as ANNOTATIONS: GRANTREFS gives the wrapper, and its
                // GRANTREF list holds the REF items.
                return ((IAMMODULEINSTANTIATION.GRANTREFSLocalType)(base.GetElement(XName.Get("GRANT-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("GRANT-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// No comments for element LOCAL-COM-ACCESS-CONTROL-ENABLED in schema.
        /// </summary>
        public BOOLEAN LOCALCOMACCESSCONTROLENABLED {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Uses the BOOLEAN wrapper type registered for this name in the dictionary, not a
                // plain bool. The cast therefore yields a reference and never a value type.
                return ((BOOLEAN)(base.GetElement(XName.Get("LOCAL-COM-ACCESS-CONTROL-ENABLED", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("LOCAL-COM-ACCESS-CONTROL-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// No comments for element REMOTE-ACCESS-CONTROL-ENABLED in schema.
        /// </summary>
        public BOOLEAN REMOTEACCESSCONTROLENABLED {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get("REMOTE-ACCESS-CONTROL-ENABLED", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("REMOTE-ACCESS-CONTROL-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// No comments for attribute UUID in schema.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // UUID is an attribute with an empty namespace, unlike the children, which are all
                // in the r4.0 namespace. Its value is read as the built-in XML Schema string type.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes using the same empty-namespace name and string datatype as the getter.
                base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static dictionary itself, not a copy. A caller that modifies
                // it changes it for every instance of this type.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The element name reported to the runtime keeps its hyphens, while the C# class
                // name drops them. The two are linked only through this string.
                return XName.Get("IAM-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.CodeGen;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Every member in this code that needs a type manager, including the cast
                // operators and the typed lists, uses LinqToXsdTypeManager.Instance. Types are
                // therefore resolved through one registry.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Passes this exact type as the type parameter, so the copy is typed as
            // IAMMODULEINSTANTIATION.
            return XTypedServices.CloneXTypedElement<IAMMODULEINSTANTIATION>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // The adds follow no schema order, since name lookups do not depend on it.
            // Dictionary.Add throws on a repeated key, so a duplicate name here would make the
            // static constructor, and with it the whole type, fail. The two flags map to the same
            // BOOLEAN type under different names, which is allowed.
            localElementDictionary.Add(XName.Get("LOCAL-COM-ACCESS-CONTROL-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("GRANT-REFS", "http://autosar.org/schema/r4.0"), typeof(GRANTREFSLocalType));
            localElementDictionary.Add(XName.Get("REMOTE-ACCESS-CONTROL-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the single sequence built in the static constructor, not a new one per
                // call.
                return contentModel;
        }
        
        /// <summary>
        /// There are no comments for ANNOTATIONSLocalType in the schema.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Caches the list for ANNOTATION children. It is null until the first read or a
            /// non-null assignment, and assigning null resets it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// ANNOTATIONSLocalType cast operator from XElement.
            /// </summary>
            /// <param name="xe">Source XML element.</param>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator IAMMODULEINSTANTIATION.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<IAMMODULEINSTANTIATION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Same order as the outer class: license check, then dictionary allocation, then
                // filling. No sequence content model is built for this type.
                global::System.ComponentModel.LicenseManager.Validate(typeof(IAMMODULEINSTANTIATION.ANNOTATIONSLocalType));localElementDictionary = new Dictionary<XName, Type>();BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// No comments for element ANNOTATION in schema.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The first read creates a list bound to this element and the ANNOTATION name,
                    // and later reads return that same object. Two separate reads followed by Add
                    // therefore add to one list.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null drops only the cached field. The next read builds a new list
                    // over this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    if ((this.ANNOTATIONField == null)) {
                        // With no cached list yet, Initialize builds one from the given items,
                        // bound to this element and the ANNOTATION name.
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // The cached list object is kept and SetList is given the new items. Callers
                    // still holding the earlier reference see this same list object.
                    XTypedServices.SetList(this.ANNOTATIONField, value);
                }
            }
            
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
                    // Reports ANNOTATIONS as this type's element name, matching the child name the
                    // outer class uses in its property, content model and dictionary.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.CodeGen;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<IAMMODULEINSTANTIATION.ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Only one entry exists: ANNOTATION children, each mapped to the ANNOTATION
                // wrapper type.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                    // No sequence is declared for this wrapper, so the default content model is
                    // returned instead of a named sequence like the outer class's.
                    return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// There are no comments for GRANTREFSLocalType in the schema.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class GRANTREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Caches the list of GRANT-REF children, each typed as REF. It follows the same null
            /// and lazy-creation rules as the ANNOTATION list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> GRANTREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// GRANTREFSLocalType cast operator from XElement.
            /// </summary>
            /// <param name="xe">Source XML element.</param>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator IAMMODULEINSTANTIATION.GRANTREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<IAMMODULEINSTANTIATION.GRANTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static GRANTREFSLocalType() {
                // Same order as the other static constructors: license check, then dictionary
                // allocation, then the single entry.
                global::System.ComponentModel.LicenseManager.Validate(typeof(IAMMODULEINSTANTIATION.GRANTREFSLocalType));localElementDictionary = new Dictionary<XName, Type>();BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public GRANTREFSLocalType() {
            }
            
            /// <summary>
            /// No comments for element GRANT-REF in schema.
            /// </summary>
            public IList<REF> GRANTREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.GRANTREFField == null)) {
                        // The list is keyed on the singular GRANT-REF, while the wrapper itself is
                        // the plural GRANT-REFS. Mixing the two names up would bind the list to
                        // children that are never present.
                        this.GRANTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("GRANT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.GRANTREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Assigning null clears only the cached list. A later read creates a fresh
                        // one over this element.
                        this.GRANTREFField = null;
                        return;
                    }
                    if ((this.GRANTREFField == null)) {
                        // When nothing is cached, Initialize builds a list from the given items,
                        // bound to this element and the GRANT-REF name.
                        this.GRANTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("GRANT-REF", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Keeps the existing list object and passes the new items to SetList, so
                    // earlier references remain the live list.
                    XTypedServices.SetList(this.GRANTREFField, value);
                }
            }
            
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
                    // Reports GRANT-REFS, the same name the outer class registers for its
                    // GRANTREFS property.
                    return XName.Get("GRANT-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.CodeGen;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Passes the nested type itself as the type parameter, so the copy is a
                // GRANTREFSLocalType.
                return XTypedServices.CloneXTypedElement<IAMMODULEINSTANTIATION.GRANTREFSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps only GRANT-REF, to REF. Any other child name has no entry for the runtime
                // to resolve.
                localElementDictionary.Add(XName.Get("GRANT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                    // Like the annotations wrapper, this type uses the default content model,
                    // since it declares no sequence of its own.
                    return ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
