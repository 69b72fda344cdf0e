#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// Names the provider that LicenseManager.Validate consults in the static constructor below;
    /// the nested types carry the same attribute and make the same call for themselves.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance: maps each child element name to the wrapper type the library
        /// should build for it. It is created and filled only by the static constructor, then
        /// handed out unchanged through IXMetaData.LocalElementsDictionary, so a child property
        /// added later needs a matching entry in BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Shared ordered list of the nine child names, from SHORT-NAME to
        /// PORT-DEFINED-ARGUMENT-BLUEPRINTS, returned by GetContentModel for the library to consult
        /// when it adds children; its order must match the schema's sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts an existing XElement into this wrapper by delegating to
        /// XTypedServices.ToXTypedElement with the shared LinqToXsdTypeManager, so property reads
        /// and writes then act on that element's children.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Runs once, before the first use of the type; if any step throws, the runtime reports a
        /// TypeInitializationException on every later use of the class, not just the first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING() {
            // Runs first, so when the license check throws, neither shared table is ever built and
            // the type cannot be used at all.
            System.ComponentModel.LicenseManager.Validate(typeof(CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING));
            // The nine entries are in schema order; for example CLIENT-SERVER-INTERFACE-REF is
            // seventh, after VARIATION-POINT and before OPERATION-MAPPINGS, so reordering this
            // array changes the order the library expects.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CLIENT-SERVER-INTERFACE-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OPERATION-MAPPINGS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PORT-DEFINED-ARGUMENT-BLUEPRINTS", "http://autosar.org/schema/r4.0"))});
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would fail on a null reference if the two lines were
            // swapped.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Fills the nine name-to-type entries; this is the only place the dictionary gains
            // entries.
            BuildElementDictionary();
        }

        /// <summary>
        /// Parameterless constructor with no body; the static constructor has already run by the
        /// time it executes, so both shared tables are ready.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING() {
        }

        /// <summary>
        /// Child element SHORT-NAME, typed as IDENTIFIER; the cast in the getter holds because
        /// BuildElementDictionary maps this same name to IDENTIFIER, so both must change together.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (IDENTIFIER)GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")); }
            // Passes the value to SetElement under SHORT-NAME; the library decides where the child
            // goes and what a null value does to it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Child element DESC, typed as MULTILANGUAGEOVERVIEWPARAGRAPH, read and written the same
        /// way as SHORTNAME under its own name.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Child element CATEGORY, typed as CATEGORYSTRING; the name string here, in the content
        /// model and in the dictionary must stay identical or the getter and setter act on a
        /// different child than the tables describe.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (CATEGORYSTRING)GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Child element ADMIN-DATA; the property shares its name with its type ADMINDATA, which C#
        /// allows because the member and the type are looked up separately.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (ADMINDATA)GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Child element ANNOTATIONS, typed as the nested ANNOTATIONSLocalType; the getter returns
        /// the container, and its individual entries are reached through that type's ANNOTATION
        /// list.
        /// </summary>
        public CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.ANNOTATIONSLocalType)GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Child element VARIATION-POINT, typed as VARIATIONPOINT; like ADMINDATA the property
        /// carries its type's name.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (VARIATIONPOINT)GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Child element CLIENT-SERVER-INTERFACE-REF, typed as REF, the only child whose C# name is
        /// not just the XML name with hyphens removed plus a matching type.
        /// </summary>
        public REF CLIENTSERVERINTERFACEREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (REF)GetElement(System.Xml.Linq.XName.Get("CLIENT-SERVER-INTERFACE-REF", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(System.Xml.Linq.XName.Get("CLIENT-SERVER-INTERFACE-REF", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Child element OPERATION-MAPPINGS, typed as the nested OPERATIONMAPPINGSLocalType, whose
        /// list holds the CLIENT-SERVER-OPERATION-BLUEPRINT-MAPPING entries.
        /// </summary>
        public CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.OPERATIONMAPPINGSLocalType OPERATIONMAPPINGS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.OPERATIONMAPPINGSLocalType)GetElement(System.Xml.Linq.XName.Get("OPERATION-MAPPINGS", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(System.Xml.Linq.XName.Get("OPERATION-MAPPINGS", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Child element PORT-DEFINED-ARGUMENT-BLUEPRINTS, typed as the nested
        /// PORTDEFINEDARGUMENTBLUEPRINTSLocalType, whose list holds the
        /// PORT-DEFINED-ARGUMENT-BLUEPRINT entries.
        /// </summary>
        public CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.PORTDEFINEDARGUMENTBLUEPRINTSLocalType PORTDEFINEDARGUMENTBLUEPRINTS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.PORTDEFINEDARGUMENTBLUEPRINTSLocalType)GetElement(System.Xml.Linq.XName.Get("PORT-DEFINED-ARGUMENT-BLUEPRINTS", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(System.Xml.Linq.XName.Get("PORT-DEFINED-ARGUMENT-BLUEPRINTS", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// The UUID attribute, unlike the children, is looked up by a name with no namespace, and
        /// both directions convert through the built-in xs:string datatype, so the value is held as
        /// text.
        /// </summary>
        public string UUID {
            // Reads the attribute through the inherited Attribute call and parses it with
            // XTypedServices.ParseValue<string> against the xs:string datatype.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
            // Writes through SetAttribute with the same unqualified name and datatype the getter
            // uses, so a value written here is read back by the getter.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// Explicit IXMetaData implementation, hidden from normal callers; it hands the library the
        /// shared name-to-type table so children are wrapped as the types that the element
        /// properties cast to.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }

        /// <summary>
        /// The qualified name this wrapper stands for; the library uses IXMetaData.SchemaName to
        /// identify the element, so it must match the element name in the r4.0 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return System.Xml.Linq.XName.Get("CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING", "http://autosar.org/schema/r4.0"); }
        }

        /// <summary>
        /// Reports SchemaOrigin.ManualInjection as this type's origin to the library; the nested
        /// types report the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return Xml.Schema.Linq.SchemaOrigin.ManualInjection; }
        }

        /// <summary>
        /// Points the library at the shared LinqToXsdTypeManager singleton, the same instance
        /// passed by the explicit conversion operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Returns a copy made by XTypedServices.CloneXTypedElement, typed as this class, so
        /// callers can change the copy separately from the original.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING>(this);
        }

        /// <summary>
        /// Registers one entry per child element, nine in all, matching the nine content-model
        /// entries; Dictionary.Add throws on a repeated key, so listing a name twice would make the
        /// type initializer fail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // SHORT-NAME maps to IDENTIFIER, the type the SHORTNAME getter casts to; each later
            // line pairs a child name with its property's type in the same way.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The three container children map to the nested local types, so the library builds
            // ANNOTATIONSLocalType, OPERATIONMAPPINGSLocalType or
            // PORTDEFINEDARGUMENTBLUEPRINTSLocalType when it wraps these elements.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CLIENT-SERVER-INTERFACE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OPERATION-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.OPERATIONMAPPINGSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PORT-DEFINED-ARGUMENT-BLUEPRINTS", "http://autosar.org/schema/r4.0"), typeof(CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.PORTDEFINEDARGUMENTBLUEPRINTSLocalType));
        }
        
        /// <summary>
        /// Hands the library the shared sequence built in the static constructor; each call returns
        /// that same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS container; its only content is a repeated ANNOTATION child,
        /// exposed as a list.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

            /// <summary>
            /// Per-instance cache of the list view over the ANNOTATION children; it stays null
            /// until the list getter or setter first runs.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Shared table with one entry, ANNOTATION to ANNOTATION, filled once by this type's
            /// static constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Converts an XElement into this container wrapper through ToXTypedElement and the
            /// shared type manager, as the outer type's operator does.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance); }

            /// <summary>
            /// Same order as the outer static constructor: license check first, then create the
            /// dictionary, then fill it; no content model is built here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Parameterless constructor with no body; the list field starts null.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }

            /// <summary>The 0..* Multiplicity pattern pulled into the parent as List</summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                /// <summary>For multiplicity of (0..* or 1..*), the getter's prolog will evaluate to 'not initialized' and construct a collection if this field is null</summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazily creates the list view on first read, bound to this element, the type
                    // manager and the ANNOTATION name, so an instance that is never read never
                    // allocates one.
                    if ((object)(this.ANNOTATIONField) == null) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    // Later reads return the same list object, so a reference a caller holds stays
                    // in use until the setter replaces or clears the field.
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment only drops the cached view; the next read builds a fresh
                    // one through the getter's null check.
                    if ((object)value == null) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no view cached yet, XTypedList.Initialize builds one from the given
                        // items, bound to this element and the ANNOTATION name.
                        if ((object)this.ANNOTATIONField == null) {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a view already cached, SetList replaces its contents with the
                            // given items, so references to the old list object still see the new
                            // contents.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Exposes the one-entry name table, letting the library wrap each ANNOTATION child as
            /// the ANNOTATION type the list holds.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            /// <summary>
            /// Identifies this wrapper as the ANNOTATIONS element, matching the name under which
            /// the outer type reads and writes it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); }
            }

            /// <summary>
            /// Same origin value as the outer type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return Xml.Schema.Linq.SchemaOrigin.ManualInjection; }
            }

            /// <summary>
            /// Same shared type manager singleton the outer type and the list use.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Copies this container through CloneXTypedElement, typed as ANNOTATIONSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Adds the single name-to-type entry; called once, from the static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default content model instead of a sequence, since this
            /// container has only one kind of child and no order to fix.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the OPERATION-MAPPINGS container, built like ANNOTATIONSLocalType but
        /// holding repeated CLIENT-SERVER-OPERATION-BLUEPRINT-MAPPING children.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class OPERATIONMAPPINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

            /// <summary>
            /// Per-instance cache of the list view over the mapping children; null until first read
            /// or assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<CLIENTSERVEROPERATIONBLUEPRINTMAPPING> CLIENTSERVEROPERATIONBLUEPRINTMAPPINGField;

            /// <summary>
            /// Shared one-entry table mapping CLIENT-SERVER-OPERATION-BLUEPRINT-MAPPING to its
            /// wrapper type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Converts an XElement into this container wrapper through ToXTypedElement and the
            /// shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.OPERATIONMAPPINGSLocalType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.OPERATIONMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance); }

            /// <summary>
            /// License check, then dictionary creation, then filling, in that order; a failure at
            /// any step leaves the type unusable.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static OPERATIONMAPPINGSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.OPERATIONMAPPINGSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Parameterless constructor with no body; the list field starts null.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public OPERATIONMAPPINGSLocalType() {
            }

            /// <summary>The 0..* Multiplicity pattern pulled into the parent as List</summary>
            public System.Collections.Generic.IList<CLIENTSERVEROPERATIONBLUEPRINTMAPPING> CLIENTSERVEROPERATIONBLUEPRINTMAPPING {
                /// <summary>For multiplicity of (0..* or 1..*), the getter's prolog will evaluate to 'not initialized' and construct a collection if this field is null</summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Builds the list view only on first read; its element name must match the
                    // dictionary key so the list and the library agree on which children belong to
                    // it.
                    if ((object)(this.CLIENTSERVEROPERATIONBLUEPRINTMAPPINGField) == null) {
                        this.CLIENTSERVEROPERATIONBLUEPRINTMAPPINGField = new Xml.Schema.Linq.XTypedList<CLIENTSERVEROPERATIONBLUEPRINTMAPPING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CLIENT-SERVER-OPERATION-BLUEPRINT-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the cached view, the same object on every read until the setter
                    // changes the field.
                    return this.CLIENTSERVEROPERATIONBLUEPRINTMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null only clears the cached view; a later read creates a new one.
                    if ((object)value == null) {
                        this.CLIENTSERVEROPERATIONBLUEPRINTMAPPINGField = null;
                    }
                    else {
                        // First assignment builds the view from the given items with Initialize.
                        if ((object)this.CLIENTSERVEROPERATIONBLUEPRINTMAPPINGField == null) {
                            this.CLIENTSERVEROPERATIONBLUEPRINTMAPPINGField = Xml.Schema.Linq.XTypedList<CLIENTSERVEROPERATIONBLUEPRINTMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CLIENT-SERVER-OPERATION-BLUEPRINT-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later assignments copy the given items into the existing view
                            // through SetList instead of replacing the list object.
                            Xml.Schema.Linq.XTypedServices.SetList(this.CLIENTSERVEROPERATIONBLUEPRINTMAPPINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Hands the library this type's one-entry table.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            /// <summary>
            /// Names the element OPERATION-MAPPINGS, the same name the outer OPERATIONMAPPINGS
            /// property uses.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return System.Xml.Linq.XName.Get("OPERATION-MAPPINGS", "http://autosar.org/schema/r4.0"); }
            }

            /// <summary>
            /// Same origin value as the outer type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return Xml.Schema.Linq.SchemaOrigin.ManualInjection; }
            }

            /// <summary>
            /// Same shared type manager singleton.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Copies this container, typed as OPERATIONMAPPINGSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.OPERATIONMAPPINGSLocalType>(this);
            }

            /// <summary>
            /// Adds the single entry; a second call would throw on the repeated key, and only the
            /// static constructor calls it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("CLIENT-SERVER-OPERATION-BLUEPRINT-MAPPING", "http://autosar.org/schema/r4.0"), typeof(CLIENTSERVEROPERATIONBLUEPRINTMAPPING));
            }
            
            /// <summary>
            /// Default content model, since the container holds one repeated child kind.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the PORT-DEFINED-ARGUMENT-BLUEPRINTS container, holding repeated
        /// PORT-DEFINED-ARGUMENT-BLUEPRINT children as a list; same pattern as the other two
        /// containers.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PORTDEFINEDARGUMENTBLUEPRINTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

            /// <summary>
            /// Per-instance cache of the list view over the blueprint children; null until first
            /// use.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<PORTDEFINEDARGUMENTBLUEPRINT> PORTDEFINEDARGUMENTBLUEPRINTField;

            /// <summary>
            /// Shared one-entry table mapping PORT-DEFINED-ARGUMENT-BLUEPRINT to its wrapper type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Converts an XElement into this container wrapper through ToXTypedElement and the
            /// shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.PORTDEFINEDARGUMENTBLUEPRINTSLocalType(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.PORTDEFINEDARGUMENTBLUEPRINTSLocalType>(xe, LinqToXsdTypeManager.Instance); }

            /// <summary>
            /// Same three steps as the other static constructors, with the license check first.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PORTDEFINEDARGUMENTBLUEPRINTSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.PORTDEFINEDARGUMENTBLUEPRINTSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Parameterless constructor with no body.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PORTDEFINEDARGUMENTBLUEPRINTSLocalType() {
            }

            /// <summary>The 0..* Multiplicity pattern pulled into the parent as List</summary>
            public System.Collections.Generic.IList<PORTDEFINEDARGUMENTBLUEPRINT> PORTDEFINEDARGUMENTBLUEPRINT {
                /// <summary>For multiplicity of (0..* or 1..*), the getter's prolog will evaluate to 'not initialized' and construct a collection if this field is null</summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Creates the list view on first read, keyed by
                    // PORT-DEFINED-ARGUMENT-BLUEPRINT, the same name registered in
                    // BuildElementDictionary.
                    if ((object)(this.PORTDEFINEDARGUMENTBLUEPRINTField) == null) {
                        this.PORTDEFINEDARGUMENTBLUEPRINTField = new Xml.Schema.Linq.XTypedList<PORTDEFINEDARGUMENTBLUEPRINT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PORT-DEFINED-ARGUMENT-BLUEPRINT", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the cached view on every later read.
                    return this.PORTDEFINEDARGUMENTBLUEPRINTField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null drops the cached view only.
                    if ((object)value == null) {
                        this.PORTDEFINEDARGUMENTBLUEPRINTField = null;
                    }
                    else {
                        // No cached view yet, so Initialize builds one from the given items.
                        if ((object)this.PORTDEFINEDARGUMENTBLUEPRINTField == null) {
                            this.PORTDEFINEDARGUMENTBLUEPRINTField = Xml.Schema.Linq.XTypedList<PORTDEFINEDARGUMENTBLUEPRINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PORT-DEFINED-ARGUMENT-BLUEPRINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Existing view: SetList puts the given items into it, keeping the
                            // same list object.
                            Xml.Schema.Linq.XTypedServices.SetList(this.PORTDEFINEDARGUMENTBLUEPRINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Hands the library this type's one-entry table.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            /// <summary>
            /// Names the element PORT-DEFINED-ARGUMENT-BLUEPRINTS, matching the outer property's
            /// child name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return System.Xml.Linq.XName.Get("PORT-DEFINED-ARGUMENT-BLUEPRINTS", "http://autosar.org/schema/r4.0"); }
            }

            /// <summary>
            /// Same origin value as the outer type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return Xml.Schema.Linq.SchemaOrigin.ManualInjection; }
            }

            /// <summary>
            /// Same shared type manager singleton.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Copies this container, typed as PORTDEFINEDARGUMENTBLUEPRINTSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CLIENTSERVERINTERFACETOBSWMODULEENTRYBLUEPRINTMAPPING.PORTDEFINEDARGUMENTBLUEPRINTSLocalType>(this);
            }

            /// <summary>
            /// Adds the single entry, once, from the static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PORT-DEFINED-ARGUMENT-BLUEPRINT", "http://autosar.org/schema/r4.0"), typeof(PORTDEFINEDARGUMENTBLUEPRINT));
            }
            
            /// <summary>
            /// Default content model, as in the other two containers.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591
