/*
 * Wraps one client communication-spec XML element in a typed object and a nested wrapper for its
 * transformation-props child, so callers read and write child elements through properties instead
 * of raw XElement calls. Each type's static constructor validates a license, fills a shared
 * name-to-type dictionary and, for the outer type, a sequence content model. Every element name is
 * an XName built from RuntimeSupport.EncryptedStrings in one namespace. Properties pass those
 * names to the base XTypedElement accessors or to XTypedList wrappers, and the IXMetaData members
 * give LINQ to XSD the dictionary, content model, schema name and type manager.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Collections;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// LicenseManager uses this provider when the static constructor calls LicenseManager.Validate
    /// for this type.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CLIENTCOMSPEC : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name this type knows to the CLR type that wraps it; the
        /// dictionary is static, so all instances share it, and it is filled once by
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence of the six child element names in property order, built once in the
        /// static constructor and handed out by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped XElement into this wrapper through XTypedServices.ToXTypedElement,
        /// using the same LinqToXsdTypeManager singleton that the TypeManager member returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CLIENTCOMSPEC(XElement xe) {
            return XTypedServices.ToXTypedElement<CLIENTCOMSPEC>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CLIENTCOMSPEC() {
            // LicenseManager.Validate throws LicenseException when no license is granted; the
            // exception then aborts this type initializer, so the type cannot be used and none of
            // the later steps run.
            LicenseManager.Validate(typeof(CLIENTCOMSPEC));
            RuntimeSupport.RuntimeGuard.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to the static field and would fail on null.
            localElementDictionary = new Dictionary<XName, System.Type>();
            // Dictionary.Add throws ArgumentException on a duplicate key, so the six names must
            // stay distinct or this static constructor fails.
            BuildElementDictionary();
            // The six entries use the same string indices and the same order as the properties
            // below and BuildElementDictionary, for example 41998 for CLIENTINTENT and 42174 for
            // TRANSFORMATIONCOMSPECPROPSS; a child added to one of the three lists needs matching
            // edits in the other two.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(RuntimeSupport.EncryptedStrings.Get(41998), RuntimeSupport.EncryptedStrings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(RuntimeSupport.EncryptedStrings.Get(42028), RuntimeSupport.EncryptedStrings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(RuntimeSupport.EncryptedStrings.Get(42096), RuntimeSupport.EncryptedStrings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(RuntimeSupport.EncryptedStrings.Get(42120), RuntimeSupport.EncryptedStrings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(RuntimeSupport.EncryptedStrings.Get(42150), RuntimeSupport.EncryptedStrings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(RuntimeSupport.EncryptedStrings.Get(42174), RuntimeSupport.EncryptedStrings.Get(6802)))});
        }
        
        /// <summary>
        /// Each new instance runs RuntimeGuard.Initialize after the base XTypedElement constructor;
        /// the static constructor has already run by then, so the license check and metadata setup
        /// come first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CLIENTCOMSPEC() : 
                base() {
            RuntimeSupport.RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// Reads and writes the first child of the sequence (index 41998) as a CLIENTINTENTENUM;
        /// the getter casts whatever GetElement returns to that type.
        /// </summary>
        public CLIENTINTENTENUM CLIENTINTENT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CLIENTINTENTENUM)(GetElement(XName.Get(RuntimeSupport.EncryptedStrings.Get(41998), RuntimeSupport.EncryptedStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Goes through the base SetElement with the same name the getter uses, so reads
                // and writes address one child element.
                SetElement(XName.Get(RuntimeSupport.EncryptedStrings.Get(41998), RuntimeSupport.EncryptedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed as TIMEVALUE under index 42028; this pairing must match the TIMEVALUE entry in the
        /// dictionary built by BuildElementDictionary.
        /// </summary>
        public TIMEVALUE ENDTOENDCALLRESPONSETIMEOUT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(GetElement(XName.Get(RuntimeSupport.EncryptedStrings.Get(42028), RuntimeSupport.EncryptedStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(RuntimeSupport.EncryptedStrings.Get(42028), RuntimeSupport.EncryptedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// GETTERREF, OPERATIONREF and SETTERREF all wrap REF values; only their element names
        /// (42096, 42120, 42150) tell them apart, so a mistyped index would silently point one
        /// property at another's element.
        /// </summary>
        public REF GETTERREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(GetElement(XName.Get(RuntimeSupport.EncryptedStrings.Get(42096), RuntimeSupport.EncryptedStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(RuntimeSupport.EncryptedStrings.Get(42096), RuntimeSupport.EncryptedStrings.Get(6802)), value);
            }
        }
        
        public REF OPERATIONREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(GetElement(XName.Get(RuntimeSupport.EncryptedStrings.Get(42120), RuntimeSupport.EncryptedStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(RuntimeSupport.EncryptedStrings.Get(42120), RuntimeSupport.EncryptedStrings.Get(6802)), value);
            }
        }
        
        public REF SETTERREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(GetElement(XName.Get(RuntimeSupport.EncryptedStrings.Get(42150), RuntimeSupport.EncryptedStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(RuntimeSupport.EncryptedStrings.Get(42150), RuntimeSupport.EncryptedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Exposes the nested wrapper type for the sixth child; the same name index 42174 also
        /// serves as that nested type's SchemaName, so the parent property and the child type agree
        /// on one element name.
        /// </summary>
        public CLIENTCOMSPEC.TRANSFORMATIONCOMSPECPROPSSLocalType TRANSFORMATIONCOMSPECPROPSS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CLIENTCOMSPEC.TRANSFORMATIONCOMSPECPROPSSLocalType)(GetElement(XName.Get(RuntimeSupport.EncryptedStrings.Get(42174), RuntimeSupport.EncryptedStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(RuntimeSupport.EncryptedStrings.Get(42174), RuntimeSupport.EncryptedStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gives the library the static name-to-type map through the interface, so every instance
        /// reports the same dictionary object.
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
                // The outer type's schema name uses index 42238, which differs from all six child
                // names, with the namespace index 6802 shared by every name in this file.
                return XName.Get(RuntimeSupport.EncryptedStrings.Get(42238), RuntimeSupport.EncryptedStrings.Get(6802));
            }
        }
        
        /// <summary>
        /// Both this type and the nested type report SchemaOrigin.Fragment, as opposed to the other
        /// SchemaOrigin values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the singleton type manager, which is the instance also used by the explicit
        /// conversion and by the nested type's lists.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through XTypedServices.CloneXTypedElement with CLIENTCOMSPEC as the
        /// type argument, so the copy keeps the outer wrapper type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CLIENTCOMSPEC>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor after the field is assigned; it registers each
        /// child name with its wrapper type, three of the six mapping to REF.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(RuntimeSupport.EncryptedStrings.Get(41998), RuntimeSupport.EncryptedStrings.Get(6802)), typeof(CLIENTINTENTENUM));
            localElementDictionary.Add(XName.Get(RuntimeSupport.EncryptedStrings.Get(42028), RuntimeSupport.EncryptedStrings.Get(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get(RuntimeSupport.EncryptedStrings.Get(42096), RuntimeSupport.EncryptedStrings.Get(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(RuntimeSupport.EncryptedStrings.Get(42120), RuntimeSupport.EncryptedStrings.Get(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(RuntimeSupport.EncryptedStrings.Get(42150), RuntimeSupport.EncryptedStrings.Get(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(RuntimeSupport.EncryptedStrings.Get(42174), RuntimeSupport.EncryptedStrings.Get(6802)), typeof(CLIENTCOMSPEC.TRANSFORMATIONCOMSPECPROPSSLocalType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor; it is never rebuilt or
        /// changed afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the transformation-props child and holds two repeating child lists; unlike the
        /// outer type it builds no sequence content model of its own.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TRANSFORMATIONCOMSPECPROPSSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cached list wrapper; it stays null until the property getter first
            /// reads it or the setter assigns a non-null value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ENDTOENDTRANSFORMATIONCOMSPECPROPS> ENDTOENDTRANSFORMATIONCOMSPECPROPSField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<USERDEFINEDTRANSFORMATIONCOMSPECPROPS> USERDEFINEDTRANSFORMATIONCOMSPECPROPSField;
            
            /// <summary>
            /// The nested type keeps its own static dictionary, separate from the outer type's
            /// field of the same name, with two entries.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into the nested wrapper type through the shared type manager,
            /// in the same way as the outer conversion.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CLIENTCOMSPEC.TRANSFORMATIONCOMSPECPROPSSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CLIENTCOMSPEC.TRANSFORMATIONCOMSPECPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TRANSFORMATIONCOMSPECPROPSSLocalType() {
                // Validates the license for the nested type on its own; a failure here blocks the
                // nested type even if the outer type already loaded.
                LicenseManager.Validate(typeof(CLIENTCOMSPEC.TRANSFORMATIONCOMSPECPROPSSLocalType));
                RuntimeSupport.RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                // Fills the two entries for indices 69704 and 218812; it must follow the
                // dictionary creation on the line above.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Runs RuntimeGuard.Initialize for every new nested instance, after the base
            /// constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TRANSFORMATIONCOMSPECPROPSSLocalType() : 
                    base() {
                RuntimeSupport.RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// Returns the cached XTypedList for child elements named by index 69704, creating it
            /// on first read so the getter never returns null.
            /// </summary>
            public IList<ENDTOENDTRANSFORMATIONCOMSPECPROPS> ENDTOENDTRANSFORMATIONCOMSPECPROPS {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read builds the wrapper bound to this element and the element
                    // name; later reads reuse the same list object.
                    if ((ENDTOENDTRANSFORMATIONCOMSPECPROPSField == null)) {
                        ENDTOENDTRANSFORMATIONCOMSPECPROPSField = new XTypedList<ENDTOENDTRANSFORMATIONCOMSPECPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get(RuntimeSupport.EncryptedStrings.Get(69704), RuntimeSupport.EncryptedStrings.Get(6802)));
                    }
                    return ENDTOENDTRANSFORMATIONCOMSPECPROPSField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached field, so the next read builds a fresh
                    // wrapper again.
                    if ((value == null)) {
                        ENDTOENDTRANSFORMATIONCOMSPECPROPSField = null;
                    }
                    else {
                        // With no cached list yet, XTypedList.Initialize builds a new wrapper from
                        // the given values; otherwise the existing wrapper is kept and refilled.
                        if ((ENDTOENDTRANSFORMATIONCOMSPECPROPSField == null)) {
                            ENDTOENDTRANSFORMATIONCOMSPECPROPSField = XTypedList<ENDTOENDTRANSFORMATIONCOMSPECPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(RuntimeSupport.EncryptedStrings.Get(69704), RuntimeSupport.EncryptedStrings.Get(6802)));
                        }
                        else {
                            // XTypedServices.SetList puts the assigned values into the
                            // already-cached list, so the list object that earlier readers
                            // received stays the same.
                            XTypedServices.SetList<ENDTOENDTRANSFORMATIONCOMSPECPROPS>(ENDTOENDTRANSFORMATIONCOMSPECPROPSField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Works like ENDTOENDTRANSFORMATIONCOMSPECPROPS, with the same lazy creation and the
            /// same three setter cases, for children named by index 218812.
            /// </summary>
            public IList<USERDEFINEDTRANSFORMATIONCOMSPECPROPS> USERDEFINEDTRANSFORMATIONCOMSPECPROPS {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((USERDEFINEDTRANSFORMATIONCOMSPECPROPSField == null)) {
                        USERDEFINEDTRANSFORMATIONCOMSPECPROPSField = new XTypedList<USERDEFINEDTRANSFORMATIONCOMSPECPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get(RuntimeSupport.EncryptedStrings.Get(218812), RuntimeSupport.EncryptedStrings.Get(6802)));
                    }
                    return USERDEFINEDTRANSFORMATIONCOMSPECPROPSField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        USERDEFINEDTRANSFORMATIONCOMSPECPROPSField = null;
                    }
                    else {
                        if ((USERDEFINEDTRANSFORMATIONCOMSPECPROPSField == null)) {
                            USERDEFINEDTRANSFORMATIONCOMSPECPROPSField = XTypedList<USERDEFINEDTRANSFORMATIONCOMSPECPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(RuntimeSupport.EncryptedStrings.Get(218812), RuntimeSupport.EncryptedStrings.Get(6802)));
                        }
                        else {
                            XTypedServices.SetList<USERDEFINEDTRANSFORMATIONCOMSPECPROPS>(USERDEFINEDTRANSFORMATIONCOMSPECPROPSField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the nested type's own two-entry dictionary, not the outer type's six-entry
            /// one.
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
                    // Index 42174 is the same name the outer type uses for its sixth child, which
                    // ties this type to the element the TRANSFORMATIONCOMSPECPROPSS property
                    // reads.
                    return XName.Get(RuntimeSupport.EncryptedStrings.Get(42174), RuntimeSupport.EncryptedStrings.Get(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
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
            /// Clones with the nested type as the type argument, so the copy is again a
            /// TRANSFORMATIONCOMSPECPROPSSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<CLIENTCOMSPEC.TRANSFORMATIONCOMSPECPROPSSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the two list element names with their item types; these names must match the
            /// ones the two list properties pass to XTypedList.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(RuntimeSupport.EncryptedStrings.Get(69704), RuntimeSupport.EncryptedStrings.Get(6802)), typeof(ENDTOENDTRANSFORMATIONCOMSPECPROPS));
                localElementDictionary.Add(XName.Get(RuntimeSupport.EncryptedStrings.Get(218812), RuntimeSupport.EncryptedStrings.Get(6802)), typeof(USERDEFINEDTRANSFORMATIONCOMSPECPROPS));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a sequence, since this type has no
            /// static content model field.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
