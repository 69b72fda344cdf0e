/*
 * Typed wrapper over one XML element, built on the LINQ to XSD runtime (Xml.Schema.Linq).
 * FORBIDDENSIGNALPATH exposes four child elements as properties that read and write through the
 * base GetElement and SetElement by XName. Its static constructor checks the license, builds a
 * name-to-type dictionary and an ordered content model for those children, and the IXMetaData
 * members hand both to the runtime. Three nested types wrap the OPERATIONS, PHYSICALCHANNELREFS
 * and SIGNALS children; among them only PHYSICALCHANNELREFSLocalType has children of its own, a
 * list of REF elements. Every XName passes the same StringTable entry as its namespace argument,
 * so all of these elements share one namespace.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class FORBIDDENSIGNALPATH : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type the runtime should build for it. It is
        /// static, so all instances share it, and it is filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered model of the allowed children, shared by every instance and returned unchanged
        /// by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an untyped XElement into this wrapper by passing it and the shared type manager to
        /// XTypedServices.ToXTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator FORBIDDENSIGNALPATH(XElement xe) {
            return XTypedServices.ToXTypedElement<FORBIDDENSIGNALPATH>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use. The order matters: LicenseManager.Validate throws
        /// when no valid license is granted, so a failed check stops the type before any metadata
        /// is built. The dictionary must also be created before BuildElementDictionary runs,
        /// because that method only calls Add on it and would get a null reference otherwise.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FORBIDDENSIGNALPATH() {
            LicenseManager.Validate(typeof(FORBIDDENSIGNALPATH));
            Protection.RuntimeGuard.Initialize();
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence fixes the child order as variation point, operations, physical channel
            // refs, signals. These are the same four name pairs used by the properties below and
            // by BuildElementDictionary, so a change to one of them has to be made in all three
            // places.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(43094), Protection.StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(81416), Protection.StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(45738), Protection.StringTable.Get(6802)))});
        }
        
        /// <summary>
        /// Each instance constructor repeats the RuntimeGuard.Initialize call that the static
        /// constructor also makes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FORBIDDENSIGNALPATH() {
            Protection.RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// The getter looks up the child by the first name in the content model and casts it to
        /// VARIATIONPOINT; a null result from GetElement passes through the cast as null. The
        /// setter writes the value under the same name.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as VARIATIONPOINT, using the second name in the sequence and
        /// the nested OPERATIONSLocalType.
        /// </summary>
        public OPERATIONSLocalType OPERATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((OPERATIONSLocalType)(base.GetElement(XName.Get(Protection.StringTable.Get(43094), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(43094), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern, using the third name in the sequence. The value is the container type that
        /// holds the REF list, not the list itself.
        /// </summary>
        public PHYSICALCHANNELREFSLocalType PHYSICALCHANNELREFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((PHYSICALCHANNELREFSLocalType)(base.GetElement(XName.Get(Protection.StringTable.Get(81416), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(81416), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern, using the last name in the sequence and the nested SIGNALSLocalType.
        /// </summary>
        public SIGNALSLocalType SIGNALS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SIGNALSLocalType)(base.GetElement(XName.Get(Protection.StringTable.Get(45738), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(45738), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so any change a caller makes to it
        /// affects every instance of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element's own name. It uses a different local-name entry from the four children but
        /// the same namespace entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get(Protection.StringTable.Get(81462), Protection.StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// Reports this type as a schema fragment to the runtime; each nested type reports the same
        /// value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is left entirely to XTypedServices.CloneXTypedElement; the result is returned as
        /// the base XTypedElement type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return ((XTypedElement)(XTypedServices.CloneXTypedElement(this)));
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so the four names must stay distinct and this
        /// method must run only once. Being private and called only from the static constructor
        /// ensures the single run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(43094), Protection.StringTable.Get(6802)), typeof(OPERATIONSLocalType));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(81416), Protection.StringTable.Get(6802)), typeof(PHYSICALCHANNELREFSLocalType));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(45738), Protection.StringTable.Get(6802)), typeof(SIGNALSLocalType));
        }
        
        /// <summary>
        /// Gives the runtime the ordered sequence built in the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the OPERATIONS child. It has no typed child properties and no element
        /// dictionary, and it reports the runtime's default content model. Its SchemaName uses the
        /// same name pair as the outer OPERATIONS property, so the outer getter and this type agree
        /// on the element.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class OPERATIONSLocalType : XTypedElement, IXMetaData {
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator OPERATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<OPERATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public OPERATIONSLocalType() {
                Protection.RuntimeGuard.Initialize();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(Protection.StringTable.Get(43094), Protection.StringTable.Get(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return ((XTypedElement)(XTypedServices.CloneXTypedElement(this)));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Unlike the outer type, this static constructor only checks the license. The
            /// RuntimeGuard call happens in the instance constructor instead.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static OPERATIONSLocalType() {
                LicenseManager.Validate(typeof(OPERATIONSLocalType));
            }
        }
        
        /// <summary>
        /// Wrapper for the PHYSICALCHANNELREFS child. It exposes its repeated REF children as a
        /// list bound to this element.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PHYSICALCHANNELREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view of the REF children. It stays null until the first get or a
            /// non-null set, and it is reset to null when null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> PHYSICALCHANNELREFField;
            
            /// <summary>
            /// Maps the single child name to REF. It is built in this type's own static
            /// constructor, separately from the outer type's dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PHYSICALCHANNELREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PHYSICALCHANNELREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer static constructor: license check, guard call, allocate the
            /// dictionary, then fill it. No content model is built here because GetContentModel
            /// returns the default.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PHYSICALCHANNELREFSLocalType() {
                LicenseManager.Validate(typeof(PHYSICALCHANNELREFSLocalType));
                Protection.RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PHYSICALCHANNELREFSLocalType() {
                Protection.RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// The getter creates the list on first access, binding it to this element, the type
            /// manager and the child name; later gets return the same list object. For example, two
            /// calls in a row both return one instance, so items added through the first are
            /// visible through the second.
            /// </summary>
            public IList<REF> PHYSICALCHANNELREF {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.PHYSICALCHANNELREFField == null)) {
                        this.PHYSICALCHANNELREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(Protection.StringTable.Get(258080), Protection.StringTable.Get(6802)));
                    }
                    return this.PHYSICALCHANNELREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached list, so the next get builds a fresh
                    // one bound to the same element.
                    if ((value == null)) {
                        this.PHYSICALCHANNELREFField = null;
                    }
                    else {
                        // With no cached list, XTypedList.Initialize builds one from the given
                        // items. Otherwise XTypedServices.SetList puts the new items into the
                        // existing list, so references that earlier callers hold to it stay valid.
                        if ((this.PHYSICALCHANNELREFField == null)) {
                            this.PHYSICALCHANNELREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, ((IEnumerable<REF>)(value)), XName.Get(Protection.StringTable.Get(258080), Protection.StringTable.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList(this.PHYSICALCHANNELREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this nested type's static dictionary, shared by all its instances.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Uses the same name pair as the outer PHYSICALCHANNELREFS property, which ties this
            /// type to that child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(Protection.StringTable.Get(81416), Protection.StringTable.Get(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Cloning is done by XTypedServices, as in the outer type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return ((XTypedElement)(XTypedServices.CloneXTypedElement(this)));
            }
            
            /// <summary>
            /// The single entry uses the same name pair that the list property passes to
            /// XTypedList. That match is what lets child elements with that name be typed as REF.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(Protection.StringTable.Get(258080), Protection.StringTable.Get(6802)), typeof(REF));
            }
            
            /// <summary>
            /// The default model is returned here; only the element dictionary describes what
            /// children this type holds.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the SIGNALS child, with the same shape as OPERATIONSLocalType: no typed
        /// children, no element dictionary and the default content model.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SIGNALSLocalType : XTypedElement, IXMetaData {
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SIGNALSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SIGNALSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SIGNALSLocalType() {
                Protection.RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// Matches the name used by the outer SIGNALS property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(Protection.StringTable.Get(45738), Protection.StringTable.Get(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Cloning is done by XTypedServices, as in the other wrappers.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return ((XTypedElement)(XTypedServices.CloneXTypedElement(this)));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Only the license check runs here; the RuntimeGuard call is made per instance in the
            /// constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SIGNALSLocalType() {
                LicenseManager.Validate(typeof(SIGNALSLocalType));
            }
        }
    }
}
