/*
 * Three typed wrappers over AUTOSAR XML elements, built on LINQ to XSD. Each class wraps an
 * XElement and exposes its child elements as typed properties, which read and write those children
 * by qualified name through the XTypedElement base. Each type's static constructor does the same
 * four steps in order: it validates the type's license, runs the module initializer, fills a
 * static map from child name to wrapper type, and builds a sequence content model. The IXMetaData
 * members then hand out those shared static tables. Every name is built from a string-table index
 * paired with namespace index 6802, which all three classes use.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Linq;

    /// <summary>
    /// Wraps an element whose one declared child, which can repeat, is the name at string-table
    /// index 108598; those children are reached only through the L2 list. The attribute names the
    /// provider that LicenseManager.Validate consults in the static constructor.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class MULTILANGUAGEOVERVIEWPARAGRAPH : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list view over the children. It stays null until L2 is first read or set, and it
        /// goes back to null when L2 is assigned null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<LOVERVIEWPARAGRAPH> L2Field;
        
        /// <summary>
        /// Shared by every instance: it maps each child element name to its wrapper type. It is
        /// filled once in the static constructor, and IXMetaData.LocalElementsDictionary returns
        /// this same object, so a change made through that property reaches all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model with a single named entry; built once and returned unchanged by
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement through XTypedServices with the shared type manager, as in
        /// (MULTILANGUAGEOVERVIEWPARAGRAPH)someElement; XTypedServices decides what happens on null
        /// or a mismatched element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MULTILANGUAGEOVERVIEWPARAGRAPH(XElement xe) {
            return XTypedServices.ToXTypedElement<MULTILANGUAGEOVERVIEWPARAGRAPH>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. LicenseManager.Validate throws
        /// LicenseException when no valid license is granted; an exception here leaves the type
        /// unusable, and every later access throws TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MULTILANGUAGEOVERVIEWPARAGRAPH() {
            LicenseManager.Validate(typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            global::ModuleSupport.ModuleInitializer.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it; if these two steps are swapped, the type initializer fails with a
            // NullReferenceException.
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, Type>();
            BuildElementDictionary();
            // The child name here is the same index pair used by the L2 list and by the dictionary
            // entry; if one of them changes, all three must change together.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(global::StringSupport.StringTable.Get(108598), global::StringSupport.StringTable.Get(6802)))});
        }
        
        /// <summary>
        /// Creates an empty element. The module initializer is called here as well as in the static
        /// constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MULTILANGUAGEOVERVIEWPARAGRAPH() {
            global::ModuleSupport.ModuleInitializer.Initialize()            ;
        }
        
        /// <summary>
        /// Live list of the repeated children. The getter never returns null: on the first read it
        /// creates an XTypedList bound to this element and to the child name, and later reads
        /// return that same instance.
        /// </summary>
        public IList<LOVERVIEWPARAGRAPH> L2 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.L2Field == null)) {
                    this.L2Field = new XTypedList<LOVERVIEWPARAGRAPH>(this, LinqToXsdTypeManager.Instance, XName.Get(global::StringSupport.StringTable.Get(108598), global::StringSupport.StringTable.Get(6802)))            ;
                    }
                return this.L2Field;
             }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null only drops the cached list; the next get builds a fresh list
                // bound to this element.
                if ((value == null)) {
                    this.L2Field = null;
                    return;
                    }
                // With no cached list yet, Initialize builds one from the given items. Otherwise
                // SetList loads value into the existing list, so the field keeps the same list
                // instance that earlier callers may still hold.
                if ((this.L2Field == null)) {
                    this.L2Field = XTypedList<LOVERVIEWPARAGRAPH>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::StringSupport.StringTable.Get(108598), global::StringSupport.StringTable.Get(6802)))            ;
                    }
                else {
                    XTypedServices.SetList<LOVERVIEWPARAGRAPH>(this.L2Field, value);
                    }
                 }
         }

        /// <summary>
        /// Explicit IXMetaData member; it hands out the shared static dictionary itself, not a
        /// copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
             }
        }

        /// <summary>
        /// Name of this type in the schema. It is read from its own index, 108608, which is
        /// separate from the child-name index 108598.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get(global::StringSupport.StringTable.Get(108608), global::StringSupport.StringTable.Get(6802));
             }
        }

        /// <summary>
        /// Constant: every instance reports the AUTOSAR origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.AUTOSAR;
             }
        }

        /// <summary>
        /// Returns LinqToXsdTypeManager.Instance, the same manager passed to the cast operator and
        /// to both list-building calls in L2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
             }
        }
        
        /// <summary>
        /// The copy is made by XTypedServices.CloneXTypedElement; the result is typed as the base
        /// XTypedElement, so callers cast it back to this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MULTILANGUAGEOVERVIEWPARAGRAPH>(this);
         }
        
        /// <summary>
        /// Registers the single child name with its wrapper type. Dictionary.Add throws
        /// ArgumentException on a repeated key, so a second entry with the same name would make the
        /// static constructor fail.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(global::StringSupport.StringTable.Get(108598), global::StringSupport.StringTable.Get(6802)), typeof(LOVERVIEWPARAGRAPH));
         }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, the same object for every
        /// instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
         }
    }

    /// <summary>
    /// Wraps an element with two single children, a code string and an integer factor. Both are
    /// read and written directly through the base element accessors, with no cached fields.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class MULTIDIMENSIONALTIME : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Name-to-type map with two entries, one for each property below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Two-entry sequence model shared by all instances and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Same wrapping path as the other casts in this namespace, specialized to this type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MULTIDIMENSIONALTIME(XElement xe) {
            return XTypedServices.ToXTypedElement<MULTIDIMENSIONALTIME>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same startup order as the paragraph type: license check, module initializer, dictionary,
        /// then content model. A failure in any step breaks every later use of the type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MULTIDIMENSIONALTIME() {
            LicenseManager.Validate(typeof(MULTIDIMENSIONALTIME));
            global::ModuleSupport.ModuleInitializer.Initialize();
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, Type>();
            BuildElementDictionary();
            // The sequence puts the 108678 child before the 108698 child, which matches the
            // property order below; the same two indices appear in the properties and in the
            // dictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(global::StringSupport.StringTable.Get(108678), global::StringSupport.StringTable.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(global::StringSupport.StringTable.Get(108698), global::StringSupport.StringTable.Get(6802)))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MULTIDIMENSIONALTIME() {
            global::ModuleSupport.ModuleInitializer.Initialize()            ;
        }
        
        /// <summary>
        /// Single child at index 108678. The getter casts whatever the base returns to
        /// CSECODETYPESTRING, so it relies on the dictionary registering that type for this name;
        /// the setter passes value, null included, straight to SetElement under the same name.
        /// </summary>
        public CSECODETYPESTRING CSECODE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CSECODETYPESTRING)(base.GetElement(XName.Get(global::StringSupport.StringTable.Get(108678), global::StringSupport.StringTable.Get(6802)))));
             }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::StringSupport.StringTable.Get(108678), global::StringSupport.StringTable.Get(6802)), value);
             }
         }
        
        /// <summary>
        /// Single child at index 108698, typed INTEGER. The cast here and the dictionary entry for
        /// this name must name the same type.
        /// </summary>
        public INTEGER CSECODEFACTOR {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((INTEGER)(base.GetElement(XName.Get(global::StringSupport.StringTable.Get(108698), global::StringSupport.StringTable.Get(6802)))));
             }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::StringSupport.StringTable.Get(108698), global::StringSupport.StringTable.Get(6802)), value);
             }
         }

        /// <summary>
        /// Returns the shared two-entry map itself, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
             }
        }

        /// <summary>
        /// Schema type name read from index 108732, which is different from both child-name
        /// indices.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get(global::StringSupport.StringTable.Get(108732), global::StringSupport.StringTable.Get(6802));
             }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.AUTOSAR;
             }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
             }
        }
        
        /// <summary>
        /// Delegates to XTypedServices; the result comes back as XTypedElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MULTIDIMENSIONALTIME>(this);
         }
        
        /// <summary>
        /// Two Add calls with distinct keys; registering the same key twice would throw during type
        /// initialization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(global::StringSupport.StringTable.Get(108678), global::StringSupport.StringTable.Get(6802)), typeof(CSECODETYPESTRING));
            localElementDictionary.Add(XName.Get(global::StringSupport.StringTable.Get(108698), global::StringSupport.StringTable.Get(6802)), typeof(INTEGER));
         }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
         }
    }

    /// <summary>
    /// Wraps an element with four single children: a severity, lower and upper multiplicity values,
    /// and a flag for an unbounded upper limit. Each property reads and writes its child by name
    /// through the base class. Nothing in this class checks that lower does not exceed upper or
    /// that the flag and the upper value agree.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class MULTIPLICITYRESTRICTIONWITHSEVERITY : XTypedElement, IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MULTIPLICITYRESTRICTIONWITHSEVERITY(XElement xe) {
            return XTypedServices.ToXTypedElement<MULTIPLICITYRESTRICTIONWITHSEVERITY>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs the same four startup steps as the other two types, once per process.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MULTIPLICITYRESTRICTIONWITHSEVERITY() {
            LicenseManager.Validate(typeof(MULTIPLICITYRESTRICTIONWITHSEVERITY));
            global::ModuleSupport.ModuleInitializer.Initialize();
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, Type>();
            BuildElementDictionary();
            // Sequence order: severity (49178), lower (29376), upper (29416), infinite flag
            // (29456). This matches the property order below and the order of the dictionary
            // entries.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(global::StringSupport.StringTable.Get(49178), global::StringSupport.StringTable.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(global::StringSupport.StringTable.Get(29376), global::StringSupport.StringTable.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(global::StringSupport.StringTable.Get(29416), global::StringSupport.StringTable.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(global::StringSupport.StringTable.Get(29456), global::StringSupport.StringTable.Get(6802)))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MULTIPLICITYRESTRICTIONWITHSEVERITY() {
            global::ModuleSupport.ModuleInitializer.Initialize()            ;
        }
        
        /// <summary>
        /// Typed as SEVERITYENUM; the cast in the getter matches the dictionary entry for index
        /// 49178.
        /// </summary>
        public SEVERITYENUM SEVERITY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SEVERITYENUM)(base.GetElement(XName.Get(global::StringSupport.StringTable.Get(49178), global::StringSupport.StringTable.Get(6802)))));
             }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::StringSupport.StringTable.Get(49178), global::StringSupport.StringTable.Get(6802)), value);
             }
         }
        
        /// <summary>
        /// Both multiplicity bounds use POSITIVEINTEGER, so the same wrapper type is registered
        /// under two different names.
        /// </summary>
        public POSITIVEINTEGER LOWERMULTIPLICITY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get(global::StringSupport.StringTable.Get(29376), global::StringSupport.StringTable.Get(6802)))));
             }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::StringSupport.StringTable.Get(29376), global::StringSupport.StringTable.Get(6802)), value);
             }
         }
        
        /// <summary>
        /// Upper bound, kept separate from UPPERMULTIPLICITYINFINITE; setting one does not touch
        /// the other.
        /// </summary>
        public POSITIVEINTEGER UPPERMULTIPLICITY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get(global::StringSupport.StringTable.Get(29416), global::StringSupport.StringTable.Get(6802)))));
             }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::StringSupport.StringTable.Get(29416), global::StringSupport.StringTable.Get(6802)), value);
             }
         }
        
        /// <summary>
        /// Flag child typed BOOLEAN, stored as its own element at index 29456.
        /// </summary>
        public BOOLEAN UPPERMULTIPLICITYINFINITE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get(global::StringSupport.StringTable.Get(29456), global::StringSupport.StringTable.Get(6802)))));
             }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::StringSupport.StringTable.Get(29456), global::StringSupport.StringTable.Get(6802)), value);
             }
         }

        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
             }
        }

        /// <summary>
        /// Schema type name read from index 108778.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get(global::StringSupport.StringTable.Get(108778), global::StringSupport.StringTable.Get(6802));
             }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.AUTOSAR;
             }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
             }
        }
        
        /// <summary>
        /// Delegates to XTypedServices, like the other two Clone methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MULTIPLICITYRESTRICTIONWITHSEVERITY>(this);
         }
        
        /// <summary>
        /// Four entries, one per property, in content-model order. Two keys map to POSITIVEINTEGER,
        /// which Dictionary allows because only keys must be unique.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(global::StringSupport.StringTable.Get(49178), global::StringSupport.StringTable.Get(6802)), typeof(SEVERITYENUM));
            localElementDictionary.Add(XName.Get(global::StringSupport.StringTable.Get(29376), global::StringSupport.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(global::StringSupport.StringTable.Get(29416), global::StringSupport.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(global::StringSupport.StringTable.Get(29456), global::StringSupport.StringTable.Get(6802)), typeof(BOOLEAN));
         }
        
        /// <summary>
        /// Returns the four-entry sequence built in the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
         }
    }
}
