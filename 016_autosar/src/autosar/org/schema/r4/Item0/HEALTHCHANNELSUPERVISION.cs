/*
 * Maps one XML element of the r4.0 schema namespace to a typed object through LINQ to XSD, with
 * one property per child element plus a UUID attribute. Each property reads or writes its child by
 * qualified name through the base class, and a static per-type dictionary tells the library which
 * typed wrapper class belongs to each child name. Every type checks its license in its static
 * constructor before that dictionary is built, so a failed check makes the type unusable. Two
 * nested types wrap the repeating ANNOTATION and RECOVERY-NOTIFICATION-REF children as lists that
 * are created on first access.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// The license provider named here is the one LicenseManager.Validate consults in the static
    /// constructor; each nested type carries the same attribute and validates separately.
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class HEALTHCHANNELSUPERVISION : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the typed wrapper class for it. All instances share it;
        /// the static constructor fills it once, and LocalElementsDictionary hands it to the
        /// library.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the seven child names, returned by GetContentModel; its order
        /// matches the order of the element properties below.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static explicit operator HEALTHCHANNELSUPERVISION(XElement xe) {
            return XTypedServices.ToXTypedElement<HEALTHCHANNELSUPERVISION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static HEALTHCHANNELSUPERVISION() {
            // The loop runs its three steps in a fixed order: validate the license, create the
            // dictionary, then fill it. Filling before creation would hit a null dictionary. If
            // validation throws, the later steps never run and type initialization fails, so every
            // later use of the class throws as well.
            for (int i = 0; (i < 3); i = (i + 1)) {
                if ((i == 0)) {
                    LicenseManager.Validate(typeof(HEALTHCHANNELSUPERVISION));
                }
                else {
                    if ((i == 1)) {
                        localElementDictionary = new Dictionary<XName, Type>();
                    }
                    else {
                        if ((i == 2)) {
                            BuildElementDictionary();
                        }
                    }
                }
            }
            // This is built after the loop, so it is set only when license validation passed. It
            // lists SHORT-NAME first and SUPERVISION-REF last.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("RECOVERY-NOTIFICATION-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SUPERVISION-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public HEALTHCHANNELSUPERVISION() {
        }
        
        /// <summary>
        /// Each element property reads and writes its child through the base class GetElement and
        /// SetElement, keyed by the same qualified name that BuildElementDictionary maps to the
        /// property's type. Renaming an element here means changing that name in the getter, the
        /// setter and the dictionary entry.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the wrapper element for the list container; the individual references are
        /// reached through its RECOVERYNOTIFICATIONREF list.
        /// </summary>
        public RECOVERYNOTIFICATIONREFSLocalType RECOVERYNOTIFICATIONREFS {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((RECOVERYNOTIFICATIONREFSLocalType)(this.GetElement(XName.Get("RECOVERY-NOTIFICATION-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("RECOVERY-NOTIFICATION-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Holds a single reference child, unlike the list of references inside
        /// RECOVERYNOTIFICATIONREFS; both use the REF type.
        /// </summary>
        public REF SUPERVISIONREF {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(this.GetElement(XName.Get("SUPERVISION-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("SUPERVISION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute with no namespace, unlike the child elements. Its value is parsed
        /// and written as the built-in xs:string type, so only that type's rules apply to it.
        /// </summary>
        public string UUID {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("HEALTH-CHANNEL-SUPERVISION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("RECOVERY-NOTIFICATION-REFS", "http://autosar.org/schema/r4.0"), typeof(RECOVERYNOTIFICATIONREFSLocalType));
            localElementDictionary.Add(XName.Get("SUPERVISION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view over the ANNOTATION children. It stays null until the first read or
            /// the first non-null assignment.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate from the outer class's dictionary of the same name; it holds only the
            /// ANNOTATION entry.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Same three ordered steps as the outer static constructor, but this checks the
                // license of this nested type on its own.
                for (int i = 0; (i < 3); i = (i + 1)) {
                    if ((i == 0)) {
                        LicenseManager.Validate(typeof(HEALTHCHANNELSUPERVISION.ANNOTATIONSLocalType));
                    }
                    else {
                        if ((i == 1)) {
                            localElementDictionary = new Dictionary<XName, Type>();
                        }
                        else {
                            if ((i == 2)) {
                                BuildElementDictionary();
                            }
                        }
                    }
                }
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            public IList<ANNOTATION> ANNOTATION {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    // Creates the list on the first read, bound to this element and to the
                    // ANNOTATION name. The getter never returns null, and later reads reuse the
                    // same list object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                set {
                    // Null drops only the cached list object; the next read creates a fresh one
                    // through the getter.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    // With no cached list yet, Initialize builds one bound to this element and the
                    // ANNOTATION name from the given items.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // An existing list object is kept and SetList replaces its contents from
                    // value, so callers already holding that object see the new contents.
                    XTypedServices.SetList(this.ANNOTATIONField, value);
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Clones as the nested type, named through the outer class.
                return XTypedServices.CloneXTypedElement<HEALTHCHANNELSUPERVISION.ANNOTATIONSLocalType>(this);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class RECOVERYNOTIFICATIONREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view over the RECOVERY-NOTIFICATION-REF children. It stays null until
            /// the first read or the first non-null assignment.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<REF> RECOVERYNOTIFICATIONREFField;
            
            /// <summary>
            /// Own static dictionary, distinct from the outer one; it holds the single
            /// RECOVERY-NOTIFICATION-REF entry.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static explicit operator RECOVERYNOTIFICATIONREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<RECOVERYNOTIFICATIONREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            static RECOVERYNOTIFICATIONREFSLocalType() {
                // Validates this nested type's license, then creates and fills its dictionary, in
                // that order; a failed check stops the last two steps.
                for (int i = 0; (i < 3); i = (i + 1)) {
                    if ((i == 0)) {
                        LicenseManager.Validate(typeof(HEALTHCHANNELSUPERVISION.RECOVERYNOTIFICATIONREFSLocalType));
                    }
                    else {
                        if ((i == 1)) {
                            localElementDictionary = new Dictionary<XName, Type>();
                        }
                        else {
                            if ((i == 2)) {
                                BuildElementDictionary();
                            }
                        }
                    }
                }
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public RECOVERYNOTIFICATIONREFSLocalType() {
            }
            
            public IList<REF> RECOVERYNOTIFICATIONREF {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    // The first read creates the list bound to this element under the singular
                    // RECOVERY-NOTIFICATION-REF name, not the plural container name.
                    if ((this.RECOVERYNOTIFICATIONREFField == null)) {
                        this.RECOVERYNOTIFICATIONREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("RECOVERY-NOTIFICATION-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.RECOVERYNOTIFICATIONREFField;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached list object; a later read rebuilds it through
                    // the getter.
                    if ((value == null)) {
                        this.RECOVERYNOTIFICATIONREFField = null;
                        return;
                    }
                    // With no list cached yet, Initialize builds one from the given items instead
                    // of reusing an existing one.
                    if ((this.RECOVERYNOTIFICATIONREFField == null)) {
                        this.RECOVERYNOTIFICATIONREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RECOVERY-NOTIFICATION-REF", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Otherwise the existing list object stays in place and SetList copies the new
                    // items into it.
                    XTypedServices.SetList(this.RECOVERYNOTIFICATIONREFField, value);
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    // Matches the plural container name that the outer class uses for its
                    // RECOVERYNOTIFICATIONREFS property.
                    return XName.Get("RECOVERY-NOTIFICATION-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Clones as this nested type through the generic clone helper.
                return XTypedServices.CloneXTypedElement<HEALTHCHANNELSUPERVISION.RECOVERYNOTIFICATIONREFSLocalType>(this);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps the repeating child to REF, the same type the outer class uses for
                // SUPERVISION-REF.
                localElementDictionary.Add(XName.Get("RECOVERY-NOTIFICATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // As in the ANNOTATIONS wrapper, this returns the library default instead of an
                // ordered sequence.
                return ContentModelEntity.Default;
            }
        }
    }
}
