/*
 * Maps one XML element in the r4.0 namespace onto a typed object whose properties read and write
 * named child elements, plus an unqualified UUID attribute, through the XTypedElement base. The
 * static constructor runs once per type, before first use, and fills two shared tables. One is the
 * ordered sequence of permitted child names, used as the content model. The other is a dictionary
 * from each child name to the .NET type that wraps it. Five nested types wrap the container
 * children and keep lazily built lists over their repeated entries, each with its own name table.
 * A typed view of loaded XML starts with an explicit cast from XElement, and the IXMetaData
 * members hand the tables and the shared type manager to the library.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view of the element named by IXMetaData.SchemaName. Apart from the base element it
    /// holds no per-instance state, so every property reads or writes the underlying XML directly.
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SOMEIPSERVICEINTERFACEDEPLOYMENT : XTypedElement, IAutosarNamed, IXMetaData {
        
        /// <summary>
        /// Shared by all instances. It maps each child element name to the wrapper type the library
        /// uses when that child is read. This class fills it only inside BuildElementDictionary and
        /// hands it out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered list of the thirteen permitted child names, built once in the static constructor
        /// and returned by GetContentModel. It is the only place in the outer type where child
        /// order is written down.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Entry point for viewing an existing XElement as this type, for example
        /// (SOMEIPSERVICEINTERFACEDEPLOYMENT)xe. The conversion goes through the same shared type
        /// manager that the rest of the class uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SOMEIPSERVICEINTERFACEDEPLOYMENT(XElement xe) {
            return ((SOMEIPSERVICEINTERFACEDEPLOYMENT)(XTypedServices.ToXTypedElement<SOMEIPSERVICEINTERFACEDEPLOYMENT>(xe, LinqToXsdTypeManager.Instance)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SOMEIPSERVICEINTERFACEDEPLOYMENT() {
            // The sequence lists the children in schema order, from SHORT-NAME first to
            // SERVICE-INTERFACE-VERSION last. Reordering entries here changes the order the
            // library assumes for the children. The list is assigned before the license check
            // below, so it is set even if that check throws.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("EVENT-DEPLOYMENTS", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("FIELD-DEPLOYMENTS", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("METHOD-DEPLOYMENTS", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("EVENT-GROUPS", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("SERVICE-INTERFACE-VERSION", "http://autosar.org/schema/r4.0"))});
            // Validate consults the provider named in the LicenseProviderAttribute on this class
            // and throws LicenseException when no license is granted. Thrown from a static
            // constructor, that surfaces as TypeInitializationException on first use, and every
            // later use of the type fails the same way.
            LicenseManager.Validate(typeof(SOMEIPSERVICEINTERFACEDEPLOYMENT));
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on the field directly and would throw NullReferenceException against a
            // null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SOMEIPSERVICEINTERFACEDEPLOYMENT() {
        }
        
        /// <summary>
        /// SHORT-NAME child. The getter casts whatever the base returns to IDENTIFIER, so the type
        /// registered for this name in BuildElementDictionary has to stay IDENTIFIER or the cast
        /// fails at run time.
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
        /// DESC child, wrapped as MULTILANGUAGEOVERVIEWPARAGRAPH. The same name string appears in
        /// the getter, the setter, the content model and the dictionary, so a rename has to touch
        /// all four places.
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
        /// CATEGORY child, wrapped as CATEGORYSTRING. It is third in the content-model sequence.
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
        /// ADMIN-DATA child. The property and its type share the name ADMINDATA, and the cast in
        /// the getter names the type.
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
        /// Returns the nested ANNOTATIONSLocalType container rather than a list. Individual entries
        /// are reached through that object's ANNOTATION list.
        /// </summary>
        public SOMEIPSERVICEINTERFACEDEPLOYMENT.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SOMEIPSERVICEINTERFACEDEPLOYMENT.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// VARIATION-POINT child, sixth in the sequence and wrapped as VARIATIONPOINT.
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
        /// Container child whose three kinds of event deployment are exposed as separate lists on
        /// EVENTDEPLOYMENTSLocalType.
        /// </summary>
        public SOMEIPSERVICEINTERFACEDEPLOYMENT.EVENTDEPLOYMENTSLocalType EVENTDEPLOYMENTS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SOMEIPSERVICEINTERFACEDEPLOYMENT.EVENTDEPLOYMENTSLocalType)(base.GetElement(XName.Get("EVENT-DEPLOYMENTS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("EVENT-DEPLOYMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container child whose three kinds of field deployment are exposed as separate lists on
        /// FIELDDEPLOYMENTSLocalType.
        /// </summary>
        public SOMEIPSERVICEINTERFACEDEPLOYMENT.FIELDDEPLOYMENTSLocalType FIELDDEPLOYMENTS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SOMEIPSERVICEINTERFACEDEPLOYMENT.FIELDDEPLOYMENTSLocalType)(base.GetElement(XName.Get("FIELD-DEPLOYMENTS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("FIELD-DEPLOYMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container child whose two kinds of method deployment are exposed as separate lists on
        /// METHODDEPLOYMENTSLocalType.
        /// </summary>
        public SOMEIPSERVICEINTERFACEDEPLOYMENT.METHODDEPLOYMENTSLocalType METHODDEPLOYMENTS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SOMEIPSERVICEINTERFACEDEPLOYMENT.METHODDEPLOYMENTSLocalType)(base.GetElement(XName.Get("METHOD-DEPLOYMENTS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("METHOD-DEPLOYMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SERVICE-INTERFACE-REF child, wrapped as REF. Only the reference element itself is held
        /// here; nothing in this class follows it to its target.
        /// </summary>
        public REF SERVICEINTERFACEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container child whose single list of event groups lives on EVENTGROUPSLocalType.
        /// </summary>
        public SOMEIPSERVICEINTERFACEDEPLOYMENT.EVENTGROUPSLocalType EVENTGROUPS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SOMEIPSERVICEINTERFACEDEPLOYMENT.EVENTGROUPSLocalType)(base.GetElement(XName.Get("EVENT-GROUPS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("EVENT-GROUPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SERVICE-INTERFACE-ID child, wrapped as POSITIVEINTEGER. Any range rules on its value
        /// belong to that wrapper type, not to this property.
        /// </summary>
        public POSITIVEINTEGER SERVICEINTERFACEID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SERVICE-INTERFACE-VERSION child, last in the sequence and wrapped as
        /// SOMEIPSERVICEVERSION.
        /// </summary>
        public SOMEIPSERVICEVERSION SERVICEINTERFACEVERSION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SOMEIPSERVICEVERSION)(base.GetElement(XName.Get("SERVICE-INTERFACE-VERSION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SERVICE-INTERFACE-VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This is the only attribute on the type. It is looked up with an empty namespace, so it
        /// matches an unqualified UUID attribute and not one in the r4.0 namespace. In both
        /// directions the value passes through the built-in xs:string datatype, so no format is
        /// enforced beyond that type.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the shared name-to-type table to the library, which uses it to pick the wrapper
        /// class for a child from its name. Every instance returns the same dictionary object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element name this class stands for. The type manager uses it to pair XML elements of
        /// this name with this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("SOMEIP-SERVICE-INTERFACE-DEPLOYMENT", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Marks the type as one described by LinqToXsd metadata, the same value every nested type
        /// returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        /// <summary>
        /// Always the shared singleton, the same instance passed in the explicit cast and to every
        /// list. All type lookups therefore go through one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library's clone routine. The result is typed as XTypedElement, so
        /// callers cast it back to this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers one entry for each child in the content model, thirteen in all. Dictionary.Add
        /// throws ArgumentException on a repeated name, and here that would make the static
        /// constructor fail. Each type registered must match the cast in the corresponding property
        /// getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SOMEIPSERVICEINTERFACEDEPLOYMENT.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("EVENT-DEPLOYMENTS", "http://autosar.org/schema/r4.0"), typeof(SOMEIPSERVICEINTERFACEDEPLOYMENT.EVENTDEPLOYMENTSLocalType));
            localElementDictionary.Add(XName.Get("FIELD-DEPLOYMENTS", "http://autosar.org/schema/r4.0"), typeof(SOMEIPSERVICEINTERFACEDEPLOYMENT.FIELDDEPLOYMENTSLocalType));
            localElementDictionary.Add(XName.Get("METHOD-DEPLOYMENTS", "http://autosar.org/schema/r4.0"), typeof(SOMEIPSERVICEINTERFACEDEPLOYMENT.METHODDEPLOYMENTSLocalType));
            localElementDictionary.Add(XName.Get("SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("EVENT-GROUPS", "http://autosar.org/schema/r4.0"), typeof(SOMEIPSERVICEINTERFACEDEPLOYMENT.EVENTGROUPSLocalType));
            localElementDictionary.Add(XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("SERVICE-INTERFACE-VERSION", "http://autosar.org/schema/r4.0"), typeof(SOMEIPSERVICEVERSION));
        }
        
        /// <summary>
        /// Returns the ordered sequence built in the static constructor. This differs from the
        /// nested types, which all return the default model.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS container. Its only modeled content is a repeated ANNOTATION
        /// child, reached through one lazily built list.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view over the ANNOTATION children. It is null until the getter first
            /// runs, and again after the setter receives null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Name-to-type table for this container, holding a single entry. It is separate from
            /// the outer class's table of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                // Views an existing XElement as this container type through the shared type
                // manager.
                return ((ANNOTATIONSLocalType)(XTypedServices.ToXTypedElement<SOMEIPSERVICEINTERFACEDEPLOYMENT.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance)));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Each nested type runs its own license check. A refusal here makes only this
                // nested type unusable, but any outer getter that casts to it then fails as well.
                LicenseManager.Validate(typeof(SOMEIPSERVICEINTERFACEDEPLOYMENT.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The getter never returns null. On first access it builds an XTypedList bound to this
            /// element and the ANNOTATION name and caches it in the field, so later calls return
            /// that same list object.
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
                    // A null value clears only the cached field. The next get builds a fresh list
                    // over the same element name.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list, Initialize builds one from value. With a cached
                        // list, SetList replaces its contents in place, so code still holding the
                        // earlier list object sees the new entries.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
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
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// One entry, matching the single list property. The type must agree with the list's
            /// element type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the default content model, so no ordered sequence is declared for this
            /// container's children.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for event deployments of three kinds. Each kind is kept in its own lazily
        /// built list, keyed by a different child name, and the three lists share no state.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class EVENTDEPLOYMENTSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list over the DDS-EVENT-DEPLOYMENT children. It is null until the first get
            /// or after a null set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<DDSEVENTDEPLOYMENT> DDSEVENTDEPLOYMENTField;
            
            /// <summary>
            /// Cached list over the SOMEIP-EVENT-DEPLOYMENT children, following the same lazy
            /// pattern.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPEVENTDEPLOYMENT> SOMEIPEVENTDEPLOYMENTField;
            
            /// <summary>
            /// Cached list over the USER-DEFINED-EVENT-DEPLOYMENT children, following the same lazy
            /// pattern.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<USERDEFINEDEVENTDEPLOYMENT> USERDEFINEDEVENTDEPLOYMENTField;
            
            /// <summary>
            /// Name-to-type table for the three event-deployment kinds, private to this nested
            /// type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator EVENTDEPLOYMENTSLocalType(XElement xe) {
                // Views an existing XElement as this container type.
                return ((EVENTDEPLOYMENTSLocalType)(XTypedServices.ToXTypedElement<SOMEIPSERVICEINTERFACEDEPLOYMENT.EVENTDEPLOYMENTSLocalType>(xe, LinqToXsdTypeManager.Instance)));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static EVENTDEPLOYMENTSLocalType() {
                // A license refusal for this nested type blocks only this type, plus the outer
                // EVENTDEPLOYMENTS getter that casts to it.
                LicenseManager.Validate(typeof(SOMEIPSERVICEINTERFACEDEPLOYMENT.EVENTDEPLOYMENTSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public EVENTDEPLOYMENTSLocalType() {
            }
            
            /// <summary>
            /// The getter creates and caches the list on first access, so it never returns null.
            /// Its items are DDS-EVENT-DEPLOYMENT children only; the other two kinds are not in
            /// this list.
            /// </summary>
            public IList<DDSEVENTDEPLOYMENT> DDSEVENTDEPLOYMENT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.DDSEVENTDEPLOYMENTField == null)) {
                        this.DDSEVENTDEPLOYMENTField = new XTypedList<DDSEVENTDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, XName.Get("DDS-EVENT-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DDSEVENTDEPLOYMENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache. A non-null value either seeds a new list through
                    // Initialize or, once a list exists, is copied into it with SetList.
                    if ((value == null)) {
                        this.DDSEVENTDEPLOYMENTField = null;
                    }
                    else {
                        if ((this.DDSEVENTDEPLOYMENTField == null)) {
                            this.DDSEVENTDEPLOYMENTField = XTypedList<DDSEVENTDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DDS-EVENT-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.DDSEVENTDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List over the SOMEIP-EVENT-DEPLOYMENT children, built on first get and reused after
            /// that.
            /// </summary>
            public IList<SOMEIPEVENTDEPLOYMENT> SOMEIPEVENTDEPLOYMENT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.SOMEIPEVENTDEPLOYMENTField == null)) {
                        this.SOMEIPEVENTDEPLOYMENTField = new XTypedList<SOMEIPEVENTDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, XName.Get("SOMEIP-EVENT-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPEVENTDEPLOYMENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Same three cases as the sibling lists: null clears the cache, the first
                    // non-null value seeds the list, and later values replace its contents.
                    if ((value == null)) {
                        this.SOMEIPEVENTDEPLOYMENTField = null;
                    }
                    else {
                        if ((this.SOMEIPEVENTDEPLOYMENTField == null)) {
                            this.SOMEIPEVENTDEPLOYMENTField = XTypedList<SOMEIPEVENTDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOMEIP-EVENT-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.SOMEIPEVENTDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List over the USER-DEFINED-EVENT-DEPLOYMENT children, built on first get and reused
            /// after that.
            /// </summary>
            public IList<USERDEFINEDEVENTDEPLOYMENT> USERDEFINEDEVENTDEPLOYMENT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.USERDEFINEDEVENTDEPLOYMENTField == null)) {
                        this.USERDEFINEDEVENTDEPLOYMENTField = new XTypedList<USERDEFINEDEVENTDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, XName.Get("USER-DEFINED-EVENT-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.USERDEFINEDEVENTDEPLOYMENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Same reset, seed and replace handling as the other list setters in this
                    // container.
                    if ((value == null)) {
                        this.USERDEFINEDEVENTDEPLOYMENTField = null;
                    }
                    else {
                        if ((this.USERDEFINEDEVENTDEPLOYMENTField == null)) {
                            this.USERDEFINEDEVENTDEPLOYMENTField = XTypedList<USERDEFINEDEVENTDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("USER-DEFINED-EVENT-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.USERDEFINEDEVENTDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Hands this container's name table to the library.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Element name for this container, which must equal the name the outer content model
            /// lists for it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("EVENT-DEPLOYMENTS", "http://autosar.org/schema/r4.0");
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
            /// Delegates cloning to the library and returns the base type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Three entries, one per list property. Each name and type must match the name string
            /// and element type used by the corresponding list.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("DDS-EVENT-DEPLOYMENT", "http://autosar.org/schema/r4.0"), typeof(DDSEVENTDEPLOYMENT));
                localElementDictionary.Add(XName.Get("SOMEIP-EVENT-DEPLOYMENT", "http://autosar.org/schema/r4.0"), typeof(SOMEIPEVENTDEPLOYMENT));
                localElementDictionary.Add(XName.Get("USER-DEFINED-EVENT-DEPLOYMENT", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDEVENTDEPLOYMENT));
            }
            
            /// <summary>
            /// Default model: no child order is declared here, so ordering among the three kinds is
            /// not described by this type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for field deployments of three kinds, each exposed as an independent, lazily
        /// built list keyed by its own child name.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class FIELDDEPLOYMENTSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list over the DDS-FIELD-DEPLOYMENT children, null until first read.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<DDSFIELDDEPLOYMENT> DDSFIELDDEPLOYMENTField;
            
            /// <summary>
            /// Cached list over the SOMEIP-FIELD-DEPLOYMENT children, null until first read.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPFIELDDEPLOYMENT> SOMEIPFIELDDEPLOYMENTField;
            
            /// <summary>
            /// Cached list over the USER-DEFINED-FIELD-DEPLOYMENT children, null until first read.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<USERDEFINEDFIELDDEPLOYMENT> USERDEFINEDFIELDDEPLOYMENTField;
            
            /// <summary>
            /// Name-to-type table for the three field-deployment kinds.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator FIELDDEPLOYMENTSLocalType(XElement xe) {
                // Views an existing XElement as this container type.
                return ((FIELDDEPLOYMENTSLocalType)(XTypedServices.ToXTypedElement<SOMEIPSERVICEINTERFACEDEPLOYMENT.FIELDDEPLOYMENTSLocalType>(xe, LinqToXsdTypeManager.Instance)));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static FIELDDEPLOYMENTSLocalType() {
                // Separate license check for this nested type, run once in its static constructor.
                LicenseManager.Validate(typeof(SOMEIPSERVICEINTERFACEDEPLOYMENT.FIELDDEPLOYMENTSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public FIELDDEPLOYMENTSLocalType() {
            }
            
            /// <summary>
            /// List over the DDS-FIELD-DEPLOYMENT children. It is created on first get, so callers
            /// can Add to it without a null check.
            /// </summary>
            public IList<DDSFIELDDEPLOYMENT> DDSFIELDDEPLOYMENT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.DDSFIELDDEPLOYMENTField == null)) {
                        this.DDSFIELDDEPLOYMENTField = new XTypedList<DDSFIELDDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, XName.Get("DDS-FIELD-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DDSFIELDDEPLOYMENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache. Otherwise the value seeds a new list or replaces the
                    // contents of the cached one.
                    if ((value == null)) {
                        this.DDSFIELDDEPLOYMENTField = null;
                    }
                    else {
                        if ((this.DDSFIELDDEPLOYMENTField == null)) {
                            this.DDSFIELDDEPLOYMENTField = XTypedList<DDSFIELDDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DDS-FIELD-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.DDSFIELDDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List over the SOMEIP-FIELD-DEPLOYMENT children, created on first get and reused
            /// after that.
            /// </summary>
            public IList<SOMEIPFIELDDEPLOYMENT> SOMEIPFIELDDEPLOYMENT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.SOMEIPFIELDDEPLOYMENTField == null)) {
                        this.SOMEIPFIELDDEPLOYMENTField = new XTypedList<SOMEIPFIELDDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, XName.Get("SOMEIP-FIELD-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPFIELDDEPLOYMENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Same reset, seed and replace handling as the DDS list above.
                    if ((value == null)) {
                        this.SOMEIPFIELDDEPLOYMENTField = null;
                    }
                    else {
                        if ((this.SOMEIPFIELDDEPLOYMENTField == null)) {
                            this.SOMEIPFIELDDEPLOYMENTField = XTypedList<SOMEIPFIELDDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOMEIP-FIELD-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.SOMEIPFIELDDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List over the USER-DEFINED-FIELD-DEPLOYMENT children, created on first get and
            /// reused after that.
            /// </summary>
            public IList<USERDEFINEDFIELDDEPLOYMENT> USERDEFINEDFIELDDEPLOYMENT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.USERDEFINEDFIELDDEPLOYMENTField == null)) {
                        this.USERDEFINEDFIELDDEPLOYMENTField = new XTypedList<USERDEFINEDFIELDDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, XName.Get("USER-DEFINED-FIELD-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.USERDEFINEDFIELDDEPLOYMENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Same reset, seed and replace handling as the other field-deployment lists.
                    if ((value == null)) {
                        this.USERDEFINEDFIELDDEPLOYMENTField = null;
                    }
                    else {
                        if ((this.USERDEFINEDFIELDDEPLOYMENTField == null)) {
                            this.USERDEFINEDFIELDDEPLOYMENTField = XTypedList<USERDEFINEDFIELDDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("USER-DEFINED-FIELD-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.USERDEFINEDFIELDDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Hands this container's name table to the library.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Element name for this container, matching the FIELD-DEPLOYMENTS entry in the outer
            /// sequence.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("FIELD-DEPLOYMENTS", "http://autosar.org/schema/r4.0");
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
            /// Delegates cloning to the library and returns the base type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Three entries matching the three list properties. A repeated name would throw from
            /// Add and fail this type's static constructor.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("DDS-FIELD-DEPLOYMENT", "http://autosar.org/schema/r4.0"), typeof(DDSFIELDDEPLOYMENT));
                localElementDictionary.Add(XName.Get("SOMEIP-FIELD-DEPLOYMENT", "http://autosar.org/schema/r4.0"), typeof(SOMEIPFIELDDEPLOYMENT));
                localElementDictionary.Add(XName.Get("USER-DEFINED-FIELD-DEPLOYMENT", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDFIELDDEPLOYMENT));
            }
            
            /// <summary>
            /// Default model, with no declared order among the field-deployment kinds.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for method deployments of two kinds, each in its own lazily built list. Unlike
        /// the event and field containers, it has no DDS list.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class METHODDEPLOYMENTSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list over the SOMEIP-METHOD-DEPLOYMENT children, null until first read.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPMETHODDEPLOYMENT> SOMEIPMETHODDEPLOYMENTField;
            
            /// <summary>
            /// Cached list over the USER-DEFINED-METHOD-DEPLOYMENT children, null until first read.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<USERDEFINEDMETHODDEPLOYMENT> USERDEFINEDMETHODDEPLOYMENTField;
            
            /// <summary>
            /// Name-to-type table with the two method-deployment entries.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator METHODDEPLOYMENTSLocalType(XElement xe) {
                // Views an existing XElement as this container type.
                return ((METHODDEPLOYMENTSLocalType)(XTypedServices.ToXTypedElement<SOMEIPSERVICEINTERFACEDEPLOYMENT.METHODDEPLOYMENTSLocalType>(xe, LinqToXsdTypeManager.Instance)));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static METHODDEPLOYMENTSLocalType() {
                // Separate license check for this nested type.
                LicenseManager.Validate(typeof(SOMEIPSERVICEINTERFACEDEPLOYMENT.METHODDEPLOYMENTSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public METHODDEPLOYMENTSLocalType() {
            }
            
            /// <summary>
            /// List over the SOMEIP-METHOD-DEPLOYMENT children. It is built on first get and
            /// returned unchanged on later calls.
            /// </summary>
            public IList<SOMEIPMETHODDEPLOYMENT> SOMEIPMETHODDEPLOYMENT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.SOMEIPMETHODDEPLOYMENTField == null)) {
                        this.SOMEIPMETHODDEPLOYMENTField = new XTypedList<SOMEIPMETHODDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, XName.Get("SOMEIP-METHOD-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPMETHODDEPLOYMENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache. Otherwise the value seeds a new list through
                    // Initialize or replaces the contents of the cached one through SetList.
                    if ((value == null)) {
                        this.SOMEIPMETHODDEPLOYMENTField = null;
                    }
                    else {
                        if ((this.SOMEIPMETHODDEPLOYMENTField == null)) {
                            this.SOMEIPMETHODDEPLOYMENTField = XTypedList<SOMEIPMETHODDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOMEIP-METHOD-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.SOMEIPMETHODDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List over the USER-DEFINED-METHOD-DEPLOYMENT children, built on first get.
            /// </summary>
            public IList<USERDEFINEDMETHODDEPLOYMENT> USERDEFINEDMETHODDEPLOYMENT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.USERDEFINEDMETHODDEPLOYMENTField == null)) {
                        this.USERDEFINEDMETHODDEPLOYMENTField = new XTypedList<USERDEFINEDMETHODDEPLOYMENT>(this, LinqToXsdTypeManager.Instance, XName.Get("USER-DEFINED-METHOD-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.USERDEFINEDMETHODDEPLOYMENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Same reset, seed and replace handling as the other method-deployment list.
                    if ((value == null)) {
                        this.USERDEFINEDMETHODDEPLOYMENTField = null;
                    }
                    else {
                        if ((this.USERDEFINEDMETHODDEPLOYMENTField == null)) {
                            this.USERDEFINEDMETHODDEPLOYMENTField = XTypedList<USERDEFINEDMETHODDEPLOYMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("USER-DEFINED-METHOD-DEPLOYMENT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.USERDEFINEDMETHODDEPLOYMENTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Hands this container's name table to the library.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Element name for this container, matching the METHOD-DEPLOYMENTS entry in the outer
            /// sequence.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("METHOD-DEPLOYMENTS", "http://autosar.org/schema/r4.0");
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
            /// Delegates cloning to the library and returns the base type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Two entries, one per list property. Each must agree with the name and element type
            /// its list uses.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("SOMEIP-METHOD-DEPLOYMENT", "http://autosar.org/schema/r4.0"), typeof(SOMEIPMETHODDEPLOYMENT));
                localElementDictionary.Add(XName.Get("USER-DEFINED-METHOD-DEPLOYMENT", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDMETHODDEPLOYMENT));
            }
            
            /// <summary>
            /// Default model, with no declared order between the two kinds.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container for event groups, holding one lazily built list of SOMEIP-EVENT-GROUP
        /// children.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class EVENTGROUPSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list over the SOMEIP-EVENT-GROUP children. It is null until first read or
            /// after a null set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPEVENTGROUP> SOMEIPEVENTGROUPField;
            
            /// <summary>
            /// Name-to-type table with a single entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator EVENTGROUPSLocalType(XElement xe) {
                // Views an existing XElement as this container type.
                return ((EVENTGROUPSLocalType)(XTypedServices.ToXTypedElement<SOMEIPSERVICEINTERFACEDEPLOYMENT.EVENTGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance)));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static EVENTGROUPSLocalType() {
                // Separate license check, run once when this nested type is first used.
                LicenseManager.Validate(typeof(SOMEIPSERVICEINTERFACEDEPLOYMENT.EVENTGROUPSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public EVENTGROUPSLocalType() {
            }
            
            /// <summary>
            /// List over the SOMEIP-EVENT-GROUP children. It is created on first get and cached, so
            /// repeated reads return the same list object.
            /// </summary>
            public IList<SOMEIPEVENTGROUP> SOMEIPEVENTGROUP {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.SOMEIPEVENTGROUPField == null)) {
                        this.SOMEIPEVENTGROUPField = new XTypedList<SOMEIPEVENTGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get("SOMEIP-EVENT-GROUP", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOMEIPEVENTGROUPField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cache, and the next get rebuilds the list over the same
                    // child name. Non-null values seed a new list or replace the contents of the
                    // cached one.
                    if ((value == null)) {
                        this.SOMEIPEVENTGROUPField = null;
                    }
                    else {
                        if ((this.SOMEIPEVENTGROUPField == null)) {
                            this.SOMEIPEVENTGROUPField = XTypedList<SOMEIPEVENTGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOMEIP-EVENT-GROUP", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.SOMEIPEVENTGROUPField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Returns the same single-entry table for every instance.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Element name for this container, matching the EVENT-GROUPS entry in the
                    // outer sequence.
                    return XName.Get("EVENT-GROUPS", "http://autosar.org/schema/r4.0");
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
            /// Delegates cloning to the library and returns the base type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// The single entry must match the list's element name and its SOMEIPEVENTGROUP item
            /// type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("SOMEIP-EVENT-GROUP", "http://autosar.org/schema/r4.0"), typeof(SOMEIPEVENTGROUP));
            }
            
            /// <summary>
            /// Default model. With only one child kind, no order needs to be declared.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
