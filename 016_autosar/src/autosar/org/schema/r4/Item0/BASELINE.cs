/*
 * Wraps a BASELINE XML element in typed C# classes built on the Xml.Schema.Linq runtime, so
 * callers read and write its three child elements as properties instead of walking XElement trees.
 * Each of the four classes keeps a static map from child element name to wrapper type. Each class
 * exposes that map, its own schema name and the shared LinqToXsdTypeManager through IXMetaData,
 * which the runtime queries when it wraps child elements. Static constructors run a license check
 * before any of that state is built. The outer class also holds a sequence content model fixing
 * the order of its children, and each nested class lazily builds a list over one repeated child
 * element.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using System.Diagnostics; 
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.ComponentModel;
    
    
    /// <summary>
    ///  Defines a collection of specific versions of standards document(s) and their constraints. 
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class BASELINE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name of BASELINE to the nested class used to wrap it. It is
        /// filled once by BuildElementDictionary from the static constructor and shared by every
        /// instance; DebuggerBrowsable Never keeps it out of debugger variable windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The allowed children as an ordered sequence; set once in the static constructor and
        /// returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (BASELINE)someXElement to view an existing element through this
        /// class; the work is delegated to XTypedServices.ToXTypedElement with the shared type
        /// manager, the same instance that TypeManager reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator BASELINE(XElement xe) {
            return XTypedServices.ToXTypedElement<BASELINE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. Order matters: the license check comes first,
        /// so nothing else is set up if it throws, and the dictionary must be created before
        /// BuildElementDictionary adds to it, or that call would dereference a null field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static BASELINE() {
            // LicenseManager.Validate asks the provider named in this class's
            // LicenseProviderAttribute for a license and throws LicenseException when none is
            // granted; thrown from a static constructor it surfaces as a
            // TypeInitializationException, and every later use of the type fails the same way.
            System.ComponentModel.LicenseManager.Validate(typeof(BASELINE));
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The three names are listed in the order their elements are expected under BASELINE:
            // STANDARD-REVISIONS, then CUSTOM-SPECIFICATION-REFS, then CUSTOM-SDG-DEF-REFS. They
            // use the same local names and namespace string as the dictionary keys and the
            // property accessors, so renaming a child means changing it in all three places.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("STANDARD-REVISIONS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("CUSTOM-SPECIFICATION-REFS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("CUSTOM-SDG-DEF-REFS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty instance; the static constructor has already run by the time this body
        /// executes, so the dictionary and content model are in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BASELINE() {
        }
        
        /// <summary>
        /// Typed access to the STANDARD-REVISIONS child. The getter casts what base.GetElement
        /// returns for that name to the nested wrapper class, and the setter passes the value to
        /// base.SetElement under the same name; the XName is rebuilt from local name and namespace
        /// on each call.
        /// </summary>
        public STANDARDREVISIONSLocalType STANDARDREVISIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((STANDARDREVISIONSLocalType)(base.GetElement(XName.Get("STANDARD-REVISIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("STANDARD-REVISIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as STANDARDREVISIONS, for the CUSTOM-SPECIFICATION-REFS child; the name
        /// given to GetElement and SetElement must be spelled exactly as in BuildElementDictionary
        /// and the content model so all three refer to the same child.
        /// </summary>
        public CUSTOMSPECIFICATIONREFSLocalType CUSTOMSPECIFICATIONREFS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CUSTOMSPECIFICATIONREFSLocalType)(base.GetElement(XName.Get("CUSTOM-SPECIFICATION-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CUSTOM-SPECIFICATION-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern again, for the CUSTOM-SDG-DEF-REFS child, the last entry in the sequence
        /// content model.
        /// </summary>
        public CUSTOMSDGDEFREFSLocalType CUSTOMSDGDEFREFS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CUSTOMSDGDEFREFSLocalType)(base.GetElement(XName.Get("CUSTOM-SDG-DEF-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CUSTOM-SDG-DEF-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData implementation, reachable only through the interface, which is how
        /// the runtime obtains the name-to-type map. It returns the static dictionary itself, so
        /// all instances share one map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Name of the element this class stands for: local part BASELINE, in the same namespace as
        /// its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("BASELINE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.LinqToXsd as the origin of this type to the runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
            }
        }
        
        /// <summary>
        /// Every class in this file returns the same singleton here, the one also passed to the
        /// conversion operators and list constructors.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with BASELINE as the type argument; the
        /// override is declared to return XTypedElement, so callers cast the result back to
        /// BASELINE.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BASELINE>(this);
        }
        
        /// <summary>
        /// Registers the three child names with their nested wrapper types. Dictionary.Add throws
        /// ArgumentException on a repeated key, so listing a name twice here would make the static
        /// constructor fail; it is called only from the static constructor, after the dictionary
        /// exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("STANDARD-REVISIONS", "http://autosar.org/schema/r4.0"), typeof(BASELINE.STANDARDREVISIONSLocalType));
            localElementDictionary.Add(XName.Get("CUSTOM-SPECIFICATION-REFS", "http://autosar.org/schema/r4.0"), typeof(BASELINE.CUSTOMSPECIFICATIONREFSLocalType));
            localElementDictionary.Add(XName.Get("CUSTOM-SDG-DEF-REFS", "http://autosar.org/schema/r4.0"), typeof(BASELINE.CUSTOMSDGDEFREFSLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, which gives the runtime the order
        /// of the three children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        ///  Defines the STANDARD(s) to which the vehicle network communication database(s) was/were developed's spec document(s). E.g. &quot;AUTOSAR X.Y.Z&quot;.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class STANDARDREVISIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// STANDARD-REVISIONS holds a repeated STANDARD-REVISION child, read and written
            /// through a list. This field caches that list; it stays null until the
            /// STANDARDREVISION getter or a non-null set creates it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<STRING> STANDARDREVISIONField;
            
            /// <summary>
            /// One-entry map from STANDARD-REVISION to STRING, filled once in this class's static
            /// constructor and separate from the outer class's field of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Conversion from XElement for this nested type, delegated to XTypedServices with the
            /// shared type manager like the outer operator.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator STANDARDREVISIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<STANDARDREVISIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer static constructor: license check, then dictionary creation,
            /// then filling it. No content model field is set here because GetContentModel returns
            /// the default.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static STANDARDREVISIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(BASELINE.STANDARDREVISIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public STANDARDREVISIONSLocalType() {
            }
            
            /// <summary>
            /// Exposes the STANDARD-REVISION children as an IList of STRING wrappers.
            /// </summary>
            public System.Collections.Generic.IList<STRING> STANDARDREVISION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // First get builds an XTypedList bound to this element and the
                    // STANDARD-REVISION name; later gets return that same object, so every caller
                    // works on one shared list instance.
                    if ((this.STANDARDREVISIONField == null)) {
                        this.STANDARDREVISIONField = new XTypedList<STRING>(this, LinqToXsdTypeManager.Instance, XName.Get("STANDARD-REVISION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.STANDARDREVISIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached field, and the next get builds a fresh
                    // list over the same element name; this branch touches no child element
                    // itself.
                    if ((value == null)) {
                        this.STANDARDREVISIONField = null;
                    }
                    else {
                        // With no cached list yet, XTypedList.Initialize builds one from the given
                        // values. Otherwise XTypedServices.SetList passes the values to the
                        // existing list object, so references taken earlier from the getter still
                        // point at the list this element uses.
                        if ((this.STANDARDREVISIONField == null)) {
                            this.STANDARDREVISIONField = XTypedList<STRING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("STANDARD-REVISION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.STANDARDREVISIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Interface-only access to the one-entry map used to type STANDARD-REVISION children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Name of the wrapped element itself; it matches the name the outer class uses
                    // for this child in its dictionary, content model and property.
                    return XName.Get("STANDARD-REVISIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone as in the outer class, with the nested type as the type argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<BASELINE.STANDARDREVISIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary() {
                // Single entry: STANDARD-REVISION items are wrapped as STRING. Called only from
                // the static constructor, so the duplicate-key exception of Add cannot arise on a
                // second call.
                localElementDictionary.Add(XName.Get("STANDARD-REVISION", "http://autosar.org/schema/r4.0"), typeof(STRING));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default; unlike the outer class, no sequence of named
            /// children is built for this element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///  Specific custom specification documents that are part of this Custom implementation.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CUSTOMSPECIFICATIONREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Wrapper for CUSTOM-SPECIFICATION-REFS, built like the STANDARD-REVISIONS class but
            /// with REF items under the CUSTOM-SPECIFICATION-REF name. This field caches the item
            /// list and is null until first read or a non-null assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> CUSTOMSPECIFICATIONREFField;
            
            /// <summary>
            /// One-entry map from CUSTOM-SPECIFICATION-REF to REF, owned by this nested class
            /// alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Views an XElement as this nested type through XTypedServices and the shared type
            /// manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CUSTOMSPECIFICATIONREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CUSTOMSPECIFICATIONREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// License check first, then the dictionary is created and filled; if the check throws,
            /// the type cannot be initialized and later uses fail with TypeInitializationException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CUSTOMSPECIFICATIONREFSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(BASELINE.CUSTOMSPECIFICATIONREFSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CUSTOMSPECIFICATIONREFSLocalType() {
            }
            
            /// <summary>
            /// List of CUSTOM-SPECIFICATION-REF children as REF wrappers, created on demand and
            /// kept in the cached field.
            /// </summary>
            public System.Collections.Generic.IList<REF> CUSTOMSPECIFICATIONREF {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation on first read; every later read returns the same XTypedList
                    // until a null assignment clears the cache.
                    if ((this.CUSTOMSPECIFICATIONREFField == null)) {
                        this.CUSTOMSPECIFICATIONREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("CUSTOM-SPECIFICATION-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CUSTOMSPECIFICATIONREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value resets the cache only; reading the property afterwards builds a
                    // new list for the same element name.
                    if ((value == null)) {
                        this.CUSTOMSPECIFICATIONREFField = null;
                    }
                    else {
                        // First non-null assignment builds the list from the values through
                        // XTypedList.Initialize; later assignments reuse the existing list object
                        // through XTypedServices.SetList, keeping its identity for holders of
                        // earlier references.
                        if ((this.CUSTOMSPECIFICATIONREFField == null)) {
                            this.CUSTOMSPECIFICATIONREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CUSTOM-SPECIFICATION-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.CUSTOMSPECIFICATIONREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Name reported for this element, identical to the second name in the outer
                    // content model.
                    return XName.Get("CUSTOM-SPECIFICATION-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone through XTypedServices with this nested type as the type argument; the result
            /// is typed as XTypedElement.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<BASELINE.CUSTOMSPECIFICATIONREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary() {
                // Maps CUSTOM-SPECIFICATION-REF to REF, the same item type
                // CUSTOMSDGDEFREFSLocalType uses for its own child.
                localElementDictionary.Add(XName.Get("CUSTOM-SPECIFICATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Default content model, as for the other nested classes.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///  Specific custom symbol definition documents that are part of this Custom implementation.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CUSTOMSDGDEFREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Wrapper for CUSTOM-SDG-DEF-REFS, the third nested class, again with REF items, here
            /// under CUSTOM-SDG-DEF-REF. The cached list starts null and is built on first access.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> CUSTOMSDGDEFREFField;
            
            /// <summary>
            /// One-entry map from CUSTOM-SDG-DEF-REF to REF, filled by this class's static
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Views an XElement as this nested type through XTypedServices and the shared type
            /// manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CUSTOMSDGDEFREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CUSTOMSDGDEFREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same initialization order as its siblings: license check, new dictionary, then
            /// BuildElementDictionary, which needs the dictionary to be non-null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CUSTOMSDGDEFREFSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(BASELINE.CUSTOMSDGDEFREFSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CUSTOMSDGDEFREFSLocalType() {
            }
            
            /// <summary>
            /// List of CUSTOM-SDG-DEF-REF children as REF wrappers.
            /// </summary>
            public System.Collections.Generic.IList<REF> CUSTOMSDGDEFREF {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Builds the XTypedList on first read, bound to this element and the
                    // CUSTOM-SDG-DEF-REF name, and caches it for later reads.
                    if ((this.CUSTOMSDGDEFREFField == null)) {
                        this.CUSTOMSDGDEFREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("CUSTOM-SDG-DEF-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CUSTOMSDGDEFREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached list object; a following read starts over with a
                    // new list for the same name.
                    if ((value == null)) {
                        this.CUSTOMSDGDEFREFField = null;
                    }
                    else {
                        // Initialize on the first non-null assignment, SetList on later ones, so
                        // the cached list object is reused once it exists.
                        if ((this.CUSTOMSDGDEFREFField == null)) {
                            this.CUSTOMSDGDEFREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CUSTOM-SDG-DEF-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.CUSTOMSDGDEFREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Name reported for this element, matching the last name in the outer class's
                    // sequence.
                    return XName.Get("CUSTOM-SDG-DEF-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone through XTypedServices with this nested type as the type argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<BASELINE.CUSTOMSDGDEFREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary() {
                // Single entry from CUSTOM-SDG-DEF-REF to REF; any further child name for this
                // element would need its own entry here.
                localElementDictionary.Add(XName.Get("CUSTOM-SDG-DEF-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Default content model; only the outer BASELINE class describes an ordered sequence
            /// of children.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
