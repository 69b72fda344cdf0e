/*
 * Maps an AUTOSAR r4.0 PROCESS-TO-MACHINE-MAPPING-SET XML element onto a typed object using the
 * Xml.Schema.Linq runtime. Each property of the outer class reads or writes one child element, or
 * the UUID attribute, of the wrapped XElement, and the class keeps no instance fields of its own.
 * Static constructors fill shared per-type dictionaries from child element name to CLR type and,
 * for the outer class, an ordered sequence content model, which the runtime reads through the
 * IXMetaData members. Two nested classes wrap the ANNOTATIONS and PROCESS-TO-MACHINE-MAPPINGS
 * containers, each exposing its repeated children as a lazily created list bound to the container
 * element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// The license check declared here is enforced by LicenseManager.Validate in the static
    /// constructor, so the type cannot finish initializing unless the provider grants a license.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PROCESSTOMACHINEMAPPINGSET : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Casts the runtime's typed result for SHORT-NAME to IDENTIFIER;
                // BuildElementDictionary maps the same name to the same type, so the cast and the
                // dictionary entry have to change together.
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // The content model built in the static constructor lists SHORT-NAME first in the
                // sequence, ahead of every other child.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The cast target MULTILANGUAGEOVERVIEWPARAGRAPH matches the DESC entry in the
                // element dictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Read the same way as SHORT-NAME, with CATEGORYSTRING as both the cast and the
                // dictionary type.
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Inside this class the unqualified name ANNOTATIONSLocalType resolves to the
                // nested class declared below, so the ANNOTATION children are reached through this
                // property's ANNOTATION list.
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // VARIATION-POINT comes sixth in the content model sequence, just before the
                // mappings container.
                return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public PROCESSTOMACHINEMAPPINGSLocalType PROCESSTOMACHINEMAPPINGS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the nested container wrapper, not the items. The individual
                // PROCESS-TO-MACHINE-MAPPING entries are reached through its
                // PROCESSTOMACHINEMAPPING list.
                return ((PROCESSTOMACHINEMAPPINGSLocalType)(this.GetElement(XName.Get("PROCESS-TO-MACHINE-MAPPINGS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("PROCESS-TO-MACHINE-MAPPINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // UUID is an attribute in no namespace (empty namespace string), unlike the child
                // elements. It is parsed with the built-in xs:string datatype, so the attribute
                // text comes back as the value.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes with the same xs:string datatype the getter parses with, so a value set
                // here reads back through the getter in the same form.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PROCESSTOMACHINEMAPPINGSET(XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager, used as
            // (PROCESSTOMACHINEMAPPINGSET)element.
            return XTypedServices.ToXTypedElement<PROCESSTOMACHINEMAPPINGSET>(xe, LinqToXsdTypeManager.Instance);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PROCESSTOMACHINEMAPPINGSET() {
            // Runs before any static field is set. If it throws, type initialization fails, and
            // every later use of the class throws TypeInitializationException.
            LicenseManager.Validate(typeof(PROCESSTOMACHINEMAPPINGSET));
            // Must be created before BuildElementDictionary runs, because that method calls Add on
            // this field and would hit a null reference otherwise.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Sequence order is SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS,
            // VARIATION-POINT, PROCESS-TO-MACHINE-MAPPINGS, the same seven names in the same order
            // as BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PROCESS-TO-MACHINE-MAPPINGS", "http://autosar.org/schema/r4.0"))});
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PROCESSTOMACHINEMAPPINGSET"/> class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PROCESSTOMACHINEMAPPINGSET() {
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
                // Qualified name of the element this class stands for, in the same namespace as
                // every child element name used here.
                return XName.Get("PROCESS-TO-MACHINE-MAPPING-SET", "http://autosar.org/schema/r4.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.ClassDefinition;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The singleton type manager, the same instance passed to the conversion operator
                // and to the nested list constructors.
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Creates a new deep copy of the current <see cref="XObject"/>.
        /// </summary>
        /// <returns>
        /// A new <strong>XObject</strong> object to which it copies.
        /// </returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Passes this class as the type argument, so the copy is created as a
            // PROCESSTOMACHINEMAPPINGSET even though it is returned as XTypedElement.
            return XTypedServices.CloneXTypedElement<PROCESSTOMACHINEMAPPINGSET>(this);
        }
        /// <summary>
        /// Builds the element dictionary.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so a name listed twice here would make the
            // static constructor, and with it the type, fail.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // Maps the container element to the nested local type, not to the item type
            // PROCESSTOMACHINEMAPPING. That item entry lives in the nested class's own dictionary.
            localElementDictionary.Add(XName.Get("PROCESS-TO-MACHINE-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(PROCESSTOMACHINEMAPPINGSLocalType));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the single sequence object built in the static constructor, shared by every
            // instance.
            return PROCESSTOMACHINEMAPPINGSET.contentModel;
        }
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The first read builds a list bound to this element and the ANNOTATION name.
                    // Later reads return the same cached object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null assignment only drops the cached list, and the next read of the
                    // getter builds a fresh one.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // With no cached list yet, Initialize creates one bound to this
                            // element and fills it from the supplied items.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a cached list, SetList replaces its contents with the supplied
                            // items. The field keeps pointing at the same list object.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// Represents explicit conversion from XElement to <see cref="ANNOTATIONSLocalType"/>.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                // Wraps an XElement as the container type. The ANNOTATION list is then built from
                // it on first access.
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // The nested type carries its own license attribute and is validated on its own.
                // Its static constructor runs independently of the outer class's.
                LicenseManager.Validate(typeof(PROCESSTOMACHINEMAPPINGSET.ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                // Same order as the outer class: the dictionary is created above before this call
                // fills it.
                BuildElementDictionary();
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="ANNOTATIONSLocalType"/> class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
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
                    // Local name ANNOTATIONS in the r4.0 namespace, matching the child name the
                    // outer ANNOTATIONS property reads and writes.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.ClassDefinition;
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
            /// Creates a new deep copy of the current <see cref="XObject"/>.
            /// </summary>
            /// <returns>
            /// A new <strong>XObject</strong> object to which it copies.
            /// </returns>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PROCESSTOMACHINEMAPPINGSET.ANNOTATIONSLocalType>(this);
            }
            /// <summary>
            /// Builds the element dictionary.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // No ordered sequence is kept for this container. With a single child name in the
                // dictionary, the default content model is returned.
                return ContentModelEntity.Default;
            }
        }
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PROCESSTOMACHINEMAPPINGSLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PROCESSTOMACHINEMAPPING> PROCESSTOMACHINEMAPPINGField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            public System.Collections.Generic.IList<PROCESSTOMACHINEMAPPING> PROCESSTOMACHINEMAPPING {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.PROCESSTOMACHINEMAPPINGField == null)) {
                        // Built on demand and bound to this element and the
                        // PROCESS-TO-MACHINE-MAPPING name, so the getter never returns null.
                        this.PROCESSTOMACHINEMAPPINGField = new XTypedList<PROCESSTOMACHINEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("PROCESS-TO-MACHINE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PROCESSTOMACHINEMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Clearing the field only discards the cached view. The next read of the
                        // getter rebuilds it.
                        this.PROCESSTOMACHINEMAPPINGField = null;
                    }
                    else {
                        if ((this.PROCESSTOMACHINEMAPPINGField == null)) {
                            // First non-null assignment: Initialize builds the list from the
                            // supplied items against this element.
                            this.PROCESSTOMACHINEMAPPINGField = XTypedList<PROCESSTOMACHINEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PROCESS-TO-MACHINE-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments reuse the cached list and let SetList replace its
                            // items with the supplied ones.
                            XTypedServices.SetList(this.PROCESSTOMACHINEMAPPINGField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// Represents explicit conversion from XElement to <see cref="PROCESSTOMACHINEMAPPINGSLocalType"/>.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator PROCESSTOMACHINEMAPPINGSLocalType(XElement xe) {
                // Typed view over an existing PROCESS-TO-MACHINE-MAPPINGS element, using the
                // shared type manager.
                return XTypedServices.ToXTypedElement<PROCESSTOMACHINEMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            static PROCESSTOMACHINEMAPPINGSLocalType() {
                // Checked separately from the outer class, since each type's static constructor
                // runs on that type's own first use.
                LicenseManager.Validate(typeof(PROCESSTOMACHINEMAPPINGSET.PROCESSTOMACHINEMAPPINGSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="PROCESSTOMACHINEMAPPINGSLocalType"/> class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public PROCESSTOMACHINEMAPPINGSLocalType() {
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
                    // Matches the PROCESS-TO-MACHINE-MAPPINGS name that the outer class's property
                    // reads and writes.
                    return XName.Get("PROCESS-TO-MACHINE-MAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.ClassDefinition;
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
            /// Creates a new deep copy of the current <see cref="XObject"/>.
            /// </summary>
            /// <returns>
            /// A new <strong>XObject</strong> object to which it copies.
            /// </returns>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Typed with the nested class, so the copy is created as a
                // PROCESSTOMACHINEMAPPINGSLocalType.
                return XTypedServices.CloneXTypedElement<PROCESSTOMACHINEMAPPINGSET.PROCESSTOMACHINEMAPPINGSLocalType>(this);
            }
            /// <summary>
            /// Builds the element dictionary.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single entry maps the item element name to PROCESSTOMACHINEMAPPING. Adding
                // the same name again would throw and fail type initialization.
                localElementDictionary.Add(XName.Get("PROCESS-TO-MACHINE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(PROCESSTOMACHINEMAPPING));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // As with ANNOTATIONS, only one child name is known here, so no sequence is built
                // and the default content model is returned.
                return ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
