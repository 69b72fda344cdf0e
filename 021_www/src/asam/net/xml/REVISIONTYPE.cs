/*
 * Typed wrappers map a revision record in this schema namespace onto C# properties over an
 * underlying XElement. REVISIONTYPE exposes six single child elements, and nested classes wrap the
 * team-member reference, the company revision list with its entries, and the modification list.
 * Each class's static constructor calls LicenseManager.Validate first, then fills a static
 * name-to-type dictionary and builds a sequence content model where the class has children. The
 * IXMetaData members hand those statics, the schema name and the shared
 * LinqToXsdTypeManager.Instance to the library. Single children go through GetElement and
 * SetElement, and repeating children go through lazily created XTypedList fields.
 */
namespace www.asam.net.xml
{
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    using www.zalvitia.com.xml.fbx;
    using dc = System.ComponentModel;
    
    
    /// <summary>Auto generated complex type for QName: {http://www.asam.net/xml}REVISIONTYPE.</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class REVISIONTYPE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement as a REVISIONTYPE through XTypedServices.ToXTypedElement,
        /// passing the same LinqToXsdTypeManager.Instance that the TypeManager property reports.
        /// NoInlining, which appears on every member in this file, stops the JIT from inlining the
        /// member it marks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator REVISIONTYPE(XElement xe) {
            return XTypedServices.ToXTypedElement<REVISIONTYPE>(xe, LinqToXsdTypeManager.Instance);

            }
        #region Constructors
        /// <summary>
        /// Runs once per application domain, before the type is first used. LicenseManager.Validate
        /// comes first: if it throws a LicenseException, the type initializer fails, no dictionary
        /// or content model is built, and later uses of REVISIONTYPE raise
        /// TypeInitializationException. The dictionary must be created before
        /// BuildElementDictionary runs, because that method calls Add on it and would hit a null
        /// field otherwise.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static REVISIONTYPE()
        {
            LicenseManager.Validate(typeof(REVISIONTYPE));
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists the six child names in schema sequence order, from TEAMMEMBERREF through
            // MODIFICATIONS. GetContentModel returns this one object for every instance, so
            // changing the order here changes what the library is told about the sequence.
            contentModel = (new SequenceContentModelEntity(
                        new ContentModelEntity[] 
                        { 
                            new NamedContentModelEntity(XName.Get("TEAMMEMBERREF", "http://www.asam.net/xml"))
                          , 
                            new NamedContentModelEntity(XName.Get("REVISIONLABEL", "http://www.asam.net/xml"))
                          , 
                            new NamedContentModelEntity(XName.Get("STATE", "http://www.asam.net/xml"))
                          , 
                            new NamedContentModelEntity(XName.Get("DATE", "http://www.asam.net/xml"))
                          , 
                            new NamedContentModelEntity(XName.Get("COMPANYREVISIONINFOS", "http://www.asam.net/xml"))
                          , 
                            new NamedContentModelEntity(XName.Get("MODIFICATIONS", "http://www.asam.net/xml"))
                        }));
        }
        
        /// <summary>
        /// The static constructor has finished before this runs, so the dictionary and content
        /// model are already in place for the new instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public REVISIONTYPE() {
        }
        #endregion
        #region Element Accessors
        /// <summary>
        /// A single TEAMMEMBERREF child, typed as the nested TEAMMEMBERREFLocalType, which carries
        /// only an IDREF attribute.
        /// </summary>
        public TEAMMEMBERREFLocalType TEAMMEMBERREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The result of GetElement is cast straight to the nested type with no null check,
                // unlike the DATE getter below.
                return ((TEAMMEMBERREFLocalType)(GetElement(XName.Get("TEAMMEMBERREF", "http://www.asam.net/xml"))));

                }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetElement receives the same qualified name that the getter reads. The two
                // strings must stay identical, or a value set here will not be found when it is
                // read back.
                SetElement(XName.Get("TEAMMEMBERREF", "http://www.asam.net/xml"), value);

                }
            }
        
        /// <summary>
        /// REVISIONLABEL, STATE and DATE are wrapped by types declared outside this file, and each
        /// property has the same name as its type. REVISIONLABEL and STATE are also used by
        /// COMPANYREVISIONINFOLocalType.
        /// </summary>
        public REVISIONLABEL REVISIONLABEL {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REVISIONLABEL)(GetElement(XName.Get("REVISIONLABEL", "http://www.asam.net/xml"))));

                }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("REVISIONLABEL", "http://www.asam.net/xml"), value);

                }
            }
        
        public STATE STATE {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((STATE)(GetElement(XName.Get("STATE", "http://www.asam.net/xml"))));

                }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("STATE", "http://www.asam.net/xml"), value);

                }
            }
        
        /// <summary>
        /// DATE is the only single-child property here that checks for null before converting.
        /// </summary>
        public DATE DATE {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The getter keeps the raw result of GetElement and returns null when no DATE
                // child exists, so the explicit conversion to DATE runs only on an element that is
                // present.
                XElement item = GetElement(XName.Get("DATE", "http://www.asam.net/xml"));
                return item==null ? null : ((DATE)(item));

                }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("DATE", "http://www.asam.net/xml"), value);

                }
            }
        
        /// <summary>
        /// Holds the wrapper for the list of company revision entries. The entries themselves are
        /// reached through its COMPANYREVISIONINFO list, not through REVISIONTYPE.
        /// </summary>
        public COMPANYREVISIONINFOSLocalType COMPANYREVISIONINFOS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((COMPANYREVISIONINFOSLocalType)(GetElement(XName.Get("COMPANYREVISIONINFOS", "http://www.asam.net/xml"))));

                }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("COMPANYREVISIONINFOS", "http://www.asam.net/xml"), value);

                }
            }
        
        /// <summary>
        /// Wraps the repeating MODIFICATION children. Callers add or remove entries through that
        /// wrapper's MODIFICATION list.
        /// </summary>
        public MODIFICATIONSLocalType MODIFICATIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MODIFICATIONSLocalType)(GetElement(XName.Get("MODIFICATIONS", "http://www.asam.net/xml"))));

                }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("MODIFICATIONS", "http://www.asam.net/xml"), value);

                }
            }
        
        /// <summary>
        /// Shared by all REVISIONTYPE instances and filled once by BuildElementDictionary. It maps
        /// each child's qualified name to the .NET type that wraps it, with one entry for each of
        /// the six names in the content model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Set once in the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns the shared dictionary itself rather than a copy, so a caller that modifies it
        /// changes the lookup for every REVISIONTYPE instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;

                }
            }
        #endregion
        #region ClassMembers
        /// <summary>
        /// Reports the schema type name REVISIONTYPE. The nested classes report their element names
        /// instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("REVISIONTYPE", "http://www.asam.net/xml");

                }
            }
        
        /// <summary>
        /// All five classes in this file report SchemaOrigin.LinqToXsd.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.LinqToXsd;

                }
            }
        
        /// <summary>
        /// The same singleton is passed to the explicit conversions and to every XTypedList in this
        /// file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;

                }
            }
        
        /// <summary>
        /// Passes REVISIONTYPE as the type argument, so the copy comes back as a REVISIONTYPE even
        /// though the declared return type is XTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<REVISIONTYPE>(this);
        }
        #endregion
        #region Helper methods
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws ArgumentException on a repeated key, so each name may appear only once, and a
        /// second call would fail on the first entry. The types must match those the getters cast
        /// to: for example, TEAMMEMBERREF maps to the nested TEAMMEMBERREFLocalType, not to a
        /// global type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Nested local types carry the REVISIONTYPE prefix. The shared global types
            // REVISIONLABEL, STATE and DATE do not.
            localElementDictionary.Add(XName.Get("TEAMMEMBERREF", "http://www.asam.net/xml"), typeof(REVISIONTYPE.TEAMMEMBERREFLocalType));
            localElementDictionary.Add(XName.Get("REVISIONLABEL", "http://www.asam.net/xml"), typeof(REVISIONLABEL));
            localElementDictionary.Add(XName.Get("STATE", "http://www.asam.net/xml"), typeof(STATE));
            localElementDictionary.Add(XName.Get("DATE", "http://www.asam.net/xml"), typeof(DATE));
            localElementDictionary.Add(XName.Get("COMPANYREVISIONINFOS", "http://www.asam.net/xml"), typeof(REVISIONTYPE.COMPANYREVISIONINFOSLocalType));
            localElementDictionary.Add(XName.Get("MODIFICATIONS", "http://www.asam.net/xml"), typeof(REVISIONTYPE.MODIFICATIONSLocalType));
        }
        /// <summary>
        /// Returns the static sequence built in the type initializer, so all instances share one
        /// model object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;

        }
        #endregion
        /// <summary>Auto generated complex type for QName: {http://www.asam.net/xml}REVISIONTYPE/{http://www.asam.net/xml}TEAMMEMBERREF.</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class TEAMMEMBERREFLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Converts an XElement into this nested wrapper with the shared type manager, in the
            /// same way as the REVISIONTYPE conversion.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TEAMMEMBERREFLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<TEAMMEMBERREFLocalType>(xe, LinqToXsdTypeManager.Instance);

                }
            #region Constructors
            /// <summary>
            /// Only the license check runs here. This class keeps no element dictionary or content
            /// model of its own, because it declares no child elements.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TEAMMEMBERREFLocalType()
            {
                LicenseManager.Validate(typeof(REVISIONTYPE.TEAMMEMBERREFLocalType));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TEAMMEMBERREFLocalType() {
            }
            #endregion
            #region Element Accessors
            /// <summary>
            /// IDREF is an unqualified attribute, which is why its namespace is empty. Both
            /// accessors use the built-in xs:IDREF datatype.
            /// </summary>
            public string IDREF {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Attribute returns null when IDREF is absent, and ParseValue then receives
                    // that null together with the IDREF datatype.
                    return XTypedServices.ParseValue<string>(Attribute(XName.Get("IDREF", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);

                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Passes the same datatype the getter parses with, so reads and writes agree
                    // on the value's schema type.
                    SetAttribute(XName.Get("IDREF", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);

                }
            }
            
            #endregion
            #region ClassMembers
            /// <summary>
            /// Reports the element name TEAMMEMBERREF, which is the key under which REVISIONTYPE's
            /// dictionary maps to this class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("TEAMMEMBERREF", "http://www.asam.net/xml");

                    }
                }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.LinqToXsd;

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
            /// Typed as the nested class, so the copy is a TEAMMEMBERREFLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<REVISIONTYPE.TEAMMEMBERREFLocalType>(this);
            }
            #endregion
            #region Helper methods
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a static sequence, because this class
            /// declares no child elements.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;

            }
            #endregion
        }
        /// <summary>Auto generated complex type for QName: {http://www.asam.net/xml}REVISIONTYPE/{http://www.asam.net/xml}COMPANYREVISIONINFOS.</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class COMPANYREVISIONINFOSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Wraps an XElement as the company revision list container, using the shared type
            /// manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator COMPANYREVISIONINFOSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<COMPANYREVISIONINFOSLocalType>(xe, LinqToXsdTypeManager.Instance);

                }
            #region Constructors
            /// <summary>
            /// Follows the same order as REVISIONTYPE: the license check, then a new dictionary,
            /// then the fill, then the model. These statics belong to this class. Inside the nested
            /// class, its own fields of the same names hide REVISIONTYPE's fields, so the outer
            /// dictionary is never touched here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static COMPANYREVISIONINFOSLocalType()
            {
                LicenseManager.Validate(typeof(REVISIONTYPE.COMPANYREVISIONINFOSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // A one-entry sequence. COMPANYREVISIONINFO is the only child name, and it may
                // repeat, as the list property below shows.
                contentModel = (new SequenceContentModelEntity(
                            new ContentModelEntity[] 
                            { 
                                new NamedContentModelEntity(XName.Get("COMPANYREVISIONINFO", "http://www.asam.net/xml"))
                            }));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public COMPANYREVISIONINFOSLocalType() {
            }
            #endregion
            #region Element Accessors
            /// <summary>
            /// The cached list wrapper. It is null until the getter first runs, and null again
            /// after the setter is given null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REVISIONTYPE.COMPANYREVISIONINFOSLocalType.COMPANYREVISIONINFOLocalType> COMPANYREVISIONINFOField;
            
            /// <summary>
            /// Exposes every COMPANYREVISIONINFO child as an IList of the nested entry type.
            /// </summary>
            public System.Collections.Generic.IList<REVISIONTYPE.COMPANYREVISIONINFOSLocalType.COMPANYREVISIONINFOLocalType> COMPANYREVISIONINFO {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The wrapper is created lazily on the first read and bound to this element,
                    // the shared type manager and the COMPANYREVISIONINFO name. Later reads return
                    // the same instance until the setter clears it.
                    if ((this.COMPANYREVISIONINFOField == null)) {
                        this.COMPANYREVISIONINFOField = new XTypedList<REVISIONTYPE.COMPANYREVISIONINFOSLocalType.COMPANYREVISIONINFOLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("COMPANYREVISIONINFO", "http://www.asam.net/xml"));
                    }
                    return this.COMPANYREVISIONINFOField;

                    }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null only drops the cached wrapper. The next get builds a fresh one over the
                    // same element name.
                    if ((value == null)) {
                        COMPANYREVISIONINFOField = null;
                    }
                    else if ((this.COMPANYREVISIONINFOField == null)) {
                        // With no wrapper cached yet, Initialize builds one from this element, the
                        // type manager, the caller's items and the element name.
                        this.COMPANYREVISIONINFOField = XTypedList<REVISIONTYPE.COMPANYREVISIONINFOSLocalType.COMPANYREVISIONINFOLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("COMPANYREVISIONINFO", "http://www.asam.net/xml"));
                    }
                    else {
                        // With a wrapper already cached, the wrapper and the new items go to
                        // XTypedServices.SetList, and the field keeps the same wrapper object. For
                        // example, reading the list and then assigning a two-item list passes both
                        // items to SetList without creating a new wrapper.
                        XTypedServices.SetList(this.COMPANYREVISIONINFOField, value);
                    }

                    }
                }
            
            /// <summary>
            /// Holds a single entry, mapping COMPANYREVISIONINFO to the nested entry type. It is
            /// filled once and shared by all instances.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// The one-entry sequence from the static constructor, returned by GetContentModel.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Hands the library this class's own dictionary, not REVISIONTYPE's.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;

                    }
                }
            #endregion
            #region ClassMembers
            /// <summary>
            /// Reports the element name COMPANYREVISIONINFOS, matching the key in REVISIONTYPE's
            /// dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("COMPANYREVISIONINFOS", "http://www.asam.net/xml");

                    }
                }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.LinqToXsd;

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
            /// Typed as COMPANYREVISIONINFOSLocalType, so the copy keeps the nested type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<REVISIONTYPE.COMPANYREVISIONINFOSLocalType>(this);
            }
            #endregion
            #region Helper methods
            /// <summary>
            /// Runs once from the static constructor. A second call would throw ArgumentException,
            /// because the key is already present.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("COMPANYREVISIONINFO", "http://www.asam.net/xml"), typeof(REVISIONTYPE.COMPANYREVISIONINFOSLocalType.COMPANYREVISIONINFOLocalType));
            }
            /// <summary>
            /// Returns the one-entry sequence built in the static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;

            }
            #endregion
            /// <summary>Auto generated complex type for QName: {http://www.asam.net/xml}REVISIONTYPE/{http://www.asam.net/xml}COMPANYREVISIONINFOS/{http://www.asam.net/xml}COMPANYREVISIONINFO.</summary>
            [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
            public class COMPANYREVISIONINFOLocalType : XTypedElement, IXMetaData
            {
                /// <summary>
                /// Wraps an XElement as a single company revision entry, using the shared type
                /// manager.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public static explicit operator COMPANYREVISIONINFOLocalType(XElement xe) {
                    return XTypedServices.ToXTypedElement<COMPANYREVISIONINFOLocalType>(xe, LinqToXsdTypeManager.Instance);

                    }
                #region Constructors
                /// <summary>
                /// Validates the license before building any state for the entry type.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static COMPANYREVISIONINFOLocalType()
                {
                    LicenseManager.Validate(typeof(REVISIONTYPE.COMPANYREVISIONINFOSLocalType.COMPANYREVISIONINFOLocalType));
                    localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                    BuildElementDictionary();
                    // Three children in order: COMPANYDATAREF, REVISIONLABEL and STATE.
                    contentModel = (new SequenceContentModelEntity(
                                new ContentModelEntity[] 
                                { 
                                    new NamedContentModelEntity(XName.Get("COMPANYDATAREF", "http://www.asam.net/xml"))
                                  , 
                                    new NamedContentModelEntity(XName.Get("REVISIONLABEL", "http://www.asam.net/xml"))
                                  , 
                                    new NamedContentModelEntity(XName.Get("STATE", "http://www.asam.net/xml"))
                                }));
                }
                
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public COMPANYREVISIONINFOLocalType() {
                }
                #endregion
                #region Element Accessors
                /// <summary>
                /// A single COMPANYDATAREF child, read with a direct cast and no null check.
                /// </summary>
                public COMPANYDATAREF COMPANYDATAREF {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return ((COMPANYDATAREF)(GetElement(XName.Get("COMPANYDATAREF", "http://www.asam.net/xml"))));

                        }
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        SetElement(XName.Get("COMPANYDATAREF", "http://www.asam.net/xml"), value);

                        }
                    }
                
                /// <summary>
                /// Uses the same global REVISIONLABEL type as REVISIONTYPE's property, but reads
                /// this entry's own child.
                /// </summary>
                public REVISIONLABEL REVISIONLABEL {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return ((REVISIONLABEL)(GetElement(XName.Get("REVISIONLABEL", "http://www.asam.net/xml"))));

                        }
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        SetElement(XName.Get("REVISIONLABEL", "http://www.asam.net/xml"), value);

                        }
                    }
                
                /// <summary>
                /// Uses the same global STATE type as the outer class, read from this entry's
                /// child.
                /// </summary>
                public STATE STATE {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return ((STATE)(GetElement(XName.Get("STATE", "http://www.asam.net/xml"))));

                        }
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        SetElement(XName.Get("STATE", "http://www.asam.net/xml"), value);

                        }
                    }
                
                /// <summary>
                /// Has three entries, one for each name in the content model, and all of them map
                /// to global types.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                /// <summary>
                /// Returns the dictionary reference itself, so it is shared by every entry
                /// instance.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return localElementDictionary;

                        }
                    }
                #endregion
                #region ClassMembers
                /// <summary>
                /// Reports the element name COMPANYREVISIONINFO, matching the key under which the
                /// parent list class maps to this type.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return XName.Get("COMPANYREVISIONINFO", "http://www.asam.net/xml");

                        }
                    }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return SchemaOrigin.LinqToXsd;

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
                /// The type argument names the full nesting path, so the copy stays a
                /// COMPANYREVISIONINFOLocalType.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override XTypedElement Clone()
                {
                    return XTypedServices.CloneXTypedElement<REVISIONTYPE.COMPANYREVISIONINFOSLocalType.COMPANYREVISIONINFOLocalType>(this);
                }
                #endregion
                #region Helper methods
                /// <summary>
                /// The order of the Add calls does not matter for lookup; the sequence order comes
                /// from the content model alone. Duplicate keys would throw ArgumentException.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(XName.Get("COMPANYDATAREF", "http://www.asam.net/xml"), typeof(COMPANYDATAREF));
                    localElementDictionary.Add(XName.Get("REVISIONLABEL", "http://www.asam.net/xml"), typeof(REVISIONLABEL));
                    localElementDictionary.Add(XName.Get("STATE", "http://www.asam.net/xml"), typeof(STATE));
                }
                /// <summary>
                /// Returns the three-entry sequence built once in the static constructor.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return contentModel;

                }
                #endregion
            }
        }
        /// <summary>Auto generated complex type for QName: {http://www.asam.net/xml}REVISIONTYPE/{http://www.asam.net/xml}MODIFICATIONS.</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class MODIFICATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Wraps an XElement as the modification list container, using the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator MODIFICATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<MODIFICATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);

                }
            #region Constructors
            /// <summary>
            /// Same steps as the other list container: the license check, then the dictionary and
            /// its fill, then a one-entry sequence for MODIFICATION.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MODIFICATIONSLocalType()
            {
                LicenseManager.Validate(typeof(REVISIONTYPE.MODIFICATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = (new SequenceContentModelEntity(
                            new ContentModelEntity[] 
                            { 
                                new NamedContentModelEntity(XName.Get("MODIFICATION", "http://www.asam.net/xml"))
                            }));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MODIFICATIONSLocalType() {
            }
            #endregion
            #region Element Accessors
            /// <summary>
            /// The cached wrapper over the MODIFICATION children. It is null before the first read
            /// and after a null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<MODIFICATION> MODIFICATIONField;
            
            /// <summary>
            /// Items are of the global MODIFICATION type, not a nested local type.
            /// </summary>
            public System.Collections.Generic.IList<MODIFICATION> MODIFICATION {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Builds the wrapper on the first read, bound to this element and the
                    // MODIFICATION name. Later reads reuse it.
                    if ((this.MODIFICATIONField == null)) {
                        this.MODIFICATIONField = new XTypedList<MODIFICATION>(this, LinqToXsdTypeManager.Instance, XName.Get("MODIFICATION", "http://www.asam.net/xml"));
                    }
                    return this.MODIFICATIONField;

                    }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null clears only the cache, and a later read recreates the
                    // wrapper.
                    if ((value == null)) {
                        MODIFICATIONField = null;
                    }
                    else if ((this.MODIFICATIONField == null)) {
                        // Creates the wrapper from the caller's items when none exists yet.
                        this.MODIFICATIONField = XTypedList<MODIFICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MODIFICATION", "http://www.asam.net/xml"));
                    }
                    else {
                        // Reuses the existing wrapper and passes it, with the new items, to
                        // XTypedServices.SetList.
                        XTypedServices.SetList(this.MODIFICATIONField, value);
                    }

                    }
                }
            
            /// <summary>
            /// Holds one entry, mapping MODIFICATION to the global MODIFICATION type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Set once in the static constructor and shared by every instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;

                    }
                }
            #endregion
            #region ClassMembers
            /// <summary>
            /// Reports the element name MODIFICATIONS, which is the key REVISIONTYPE uses for this
            /// class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("MODIFICATIONS", "http://www.asam.net/xml");

                    }
                }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.LinqToXsd;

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
            /// Typed as MODIFICATIONSLocalType, so the copy keeps the nested type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<REVISIONTYPE.MODIFICATIONSLocalType>(this);
            }
            #endregion
            #region Helper methods
            /// <summary>
            /// Called once from the static constructor. Because Dictionary.Add rejects a repeated
            /// key, the single Add here cannot run twice.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("MODIFICATION", "http://www.asam.net/xml"), typeof(MODIFICATION));
            }
            /// <summary>
            /// Returns the one-entry MODIFICATION sequence that all instances share.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;

            }
            #endregion
        }
    }
}
