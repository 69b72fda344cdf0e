/*
 * Wraps an XML unit-definitions document in typed C# objects on top of the XTypedElement base from
 * the Xml.Schema.Linq library. UNITSPEC stands for the root UNIT-DEFS element and exposes its four
 * children as properties. Three of those properties use nested wrapper classes, and each of those
 * classes holds one list over its repeated child elements. Every class checks its license and
 * builds a static map from element name to type, plus a content model, once in its static
 * constructor; the library reads both through the explicit IXMetaData members. Documents come in
 * through Load, Parse or the explicit cast and go out through Save, which writes the underlying
 * untyped element.
 */
namespace www.asam.net.xml {
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    
    
    /// <summary>
    ///Represents the global element named http://www.asam.net/xml/fbx:UNIT-DEFS</summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class UNITSPEC : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each allowed child element name to the wrapper class built for it. Because it is
        /// static, one dictionary is shared by every UNITSPEC instance, and it is filled once by
        /// BuildElementDictionary from the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered description of the allowed children. It is built once in the static constructor
        /// and handed to the library only through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit typecast of XElement into this global element</summary>
        /// <remarks>
        ///Used internally by Linq to Xml.  You probably want to use XTypedServices.Load instead</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator UNITSPEC(XElement xe) {
            // Delegates to XTypedServices and passes the program's type manager singleton, which
            // supplies the element-name-to-wrapper mapping used when the children are read.
            return XTypedServices.ToXTypedElement<UNITSPEC>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static UNITSPEC() {
            // LicenseManager.Validate throws a LicenseException when the provider named in the
            // LicenseProvider attribute grants no license for this type. Inside a static
            // constructor, that exception surfaces to callers wrapped in a
            // TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(UNITSPEC));
            // Called here and again in the instance constructor, so it always runs before the
            // static maps are built and before any instance is used.
            RuntimeSupport.ModuleGuard.Initialize();
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            // Must come after the dictionary is created on the line above. BuildElementDictionary
            // calls Add on the field and would hit a null reference otherwise.
            BuildElementDictionary();
            // The sequence order is ADMIN-DATA, PHYSICAL-DIMENSIONS, UNIT-GROUPS, UNITS. These
            // four names must stay identical to those in BuildElementDictionary and in the
            // property accessors, or the model and the typed access would describe different
            // elements.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("PHYSICAL-DIMENSIONS", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("UNIT-GROUPS", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("UNITS", "http://www.asam.net/xml/fbx"))});
        }
        
        /// <summary>
        ///Creates an instance of the element [http://www.asam.net/xml/fbx:UNIT-DEFS]  This constructor is available only for global elements whose complex type is not abstract</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UNITSPEC() {
            // By the time this runs, the static constructor has already completed, so a missing
            // license stops construction before any instance exists.
            RuntimeSupport.ModuleGuard.Initialize();
        }
        
        /// <summary>
        ///Represents the element named ADMIN-DATA</summary>
        /// <minOccurs>0</minOccurs>
        /// <maxOccurs>1</maxOccurs>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetElement finds the child by qualified name, and the cast narrows the result to
                // ADMINDATA. XName.Get returns an atomized name, so calling it on every access
                // yields the same XName instance. ADMIN-DATA has minOccurs 0, so a valid document
                // may lack it and callers must handle its absence.
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://www.asam.net/xml/fbx"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through to the wrapped XElement, so the change is visible in Untyped and
                // in anything Save writes afterwards.
                base.SetElement(XName.Get("ADMIN-DATA", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        ///Represents the element named PHYSICAL-DIMENSIONS</summary>
        /// <minOccurs>1</minOccurs>
        /// <maxOccurs>1</maxOccurs>
        public PHYSICALDIMENSIONSLocalType PHYSICALDIMENSIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // PHYSICAL-DIMENSIONS has minOccurs 1, so a schema-valid document always contains
                // it. The value is the nested PHYSICALDIMENSIONSLocalType, whose own list carries
                // the repeated PHYSICAL-DIMENSION children.
                return ((PHYSICALDIMENSIONSLocalType)(base.GetElement(XName.Get("PHYSICAL-DIMENSIONS", "http://www.asam.net/xml/fbx"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The name here must match the getter and the dictionary entry exactly; otherwise
                // set and get would address two different elements.
                base.SetElement(XName.Get("PHYSICAL-DIMENSIONS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        ///Represents the element named UNIT-GROUPS</summary>
        /// <minOccurs>0</minOccurs>
        /// <maxOccurs>1</maxOccurs>
        public UNITGROUPSLocalType UNITGROUPS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Optional like ADMIN-DATA (minOccurs 0). The value is a UNITGROUPSLocalType that
                // holds the UNIT-GROUP list.
                return ((UNITGROUPSLocalType)(base.GetElement(XName.Get("UNIT-GROUPS", "http://www.asam.net/xml/fbx"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("UNIT-GROUPS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        ///Represents the element named UNITS</summary>
        /// <minOccurs>1</minOccurs>
        /// <maxOccurs>1</maxOccurs>
        public UNITSLocalType UNITS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // UNITS itself is required (minOccurs 1), while the UNIT list inside it has
                // minOccurs 0. So a document with no units is still valid, as long as it has an
                // empty UNITS element.
                return ((UNITSLocalType)(base.GetElement(XName.Get("UNITS", "http://www.asam.net/xml/fbx"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("UNITS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference. This
        /// keeps the schema metadata off the public surface of UNITSPEC while the library can still
        /// read it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static dictionary itself. Anything that adds to it changes
                // the mapping for every instance of this class.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The element this class stands for is named UNIT-DEFS, which differs from the
                // class name UNITSPEC; this name, not the class name, is what the schema metadata
                // reports.
                return XName.Get("UNIT-DEFS", "http://www.asam.net/xml/fbx");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Global marks the root element. The three nested anonymous types report Fragment
                // instead.
                return SchemaOrigin.Global;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same singleton is used by the cast operator and by the list properties of
                // the nested types, so every lookup goes through one type map.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Save the instance in a file</summary>
        /// <param name="xmlFile">
        ///xml file</param>
        /// <remarks>
        ///Generated class uses UTF-8 encoding to save the instance</remarks>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            // Untyped is the wrapped XElement. Saving it writes exactly the tree that the typed
            // properties have been editing.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Save the instance using TextWriter</summary>
        /// <param name="tw">
        ///TextWriter</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {
            // Same route as the file overload, but the output goes to a writer the caller
            // supplies.
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Save the instance using XmlWriter</summary>
        /// <param name="xmlWriter">
        ///xmlWriter</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Writes into an already configured XmlWriter, so settings such as indentation and
            // encoding come from that writer rather than from this class.
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///Factory method for creating an instance of UNITSPEC</summary>
        /// <param name="xmlFile">
        ///filename to load from</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static UNITSPEC Load(string xmlFile) {
            // The generic argument tells XTypedServices which wrapper to build around the loaded
            // root element.
            return XTypedServices.Load<UNITSPEC>(xmlFile);
        }
        
        /// <summary>
        ///Factory method for creating an instance of UNITSPEC</summary>
        /// <param name="xmlFile">
        ///TextReader object</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static UNITSPEC Load(System.IO.TextReader xmlFile) {
            // Same as the path overload, but it reads from an open TextReader instead of opening a
            // file.
            return XTypedServices.Load<UNITSPEC>(xmlFile);
        }
        
        /// <summary>
        ///Factory method for creating an instance of UNITSPEC</summary>
        /// <param name="xml">
        ///string containing the xml</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static UNITSPEC Parse(string xml) {
            // Treats its argument as XML markup, not as a path. For example, passing a file name
            // here would be parsed as text and fail.
            return XTypedServices.Parse<UNITSPEC>(xml);
        }
        
        /// <summary>
        ///Create a copy of this instance</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // The return type is the base XTypedElement because this overrides the base method.
            // Callers must cast the result back to UNITSPEC.
            return XTypedServices.CloneXTypedElement<UNITSPEC>(this);
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a duplicate key, which is why this method
            // runs only once, from the static constructor. The four entries match the four
            // properties and the four names in the content model.
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://www.asam.net/xml/fbx"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("PHYSICAL-DIMENSIONS", "http://www.asam.net/xml/fbx"), typeof(PHYSICALDIMENSIONSLocalType));
            localElementDictionary.Add(XName.Get("UNIT-GROUPS", "http://www.asam.net/xml/fbx"), typeof(UNITGROUPSLocalType));
            localElementDictionary.Add(XName.Get("UNITS", "http://www.asam.net/xml/fbx"), typeof(UNITSLocalType));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Hands back the shared model built in the static constructor.
            return contentModel;
        }
        
        /// <summary>
        ///Represents the complex type anonymous in http://www.asam.net/xml/fbx:UNIT-DEFS/PHYSICAL-DIMENSIONS</summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class PHYSICALDIMENSIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list wrapper created lazily by the getter. It stays null until the first
            /// read, and becomes null again after the setter receives null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PHYSICALDIMENSION> PHYSICALDIMENSIONField;
            
            /// <summary>
            /// This nested type has its own static map with a single entry, separate from the outer
            /// class's four-entry map.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// The model holds a single named entry. Nothing in it records how many times
            /// PHYSICAL-DIMENSION may repeat; that bound appears only in the maxOccurs remark on
            /// the list property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            ///Explicit typecast of XElement into this type</summary>
            /// <remarks>
            ///Used internally by Linq to Xml.  You probably want to use XTypedServices.Load instead</remarks>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PHYSICALDIMENSIONSLocalType(XElement xe) {
                // Uses the same type manager as the outer class, so the nested wrapper resolves
                // names through the same map.
                return XTypedServices.ToXTypedElement<PHYSICALDIMENSIONSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PHYSICALDIMENSIONSLocalType() {
                // The nested type carries its own LicenseProvider attribute and is validated on
                // its own. Initializing UNITSPEC does not run this check for it.
                System.ComponentModel.LicenseManager.Validate(typeof(UNITSPEC.PHYSICALDIMENSIONSLocalType));
                RuntimeSupport.ModuleGuard.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("PHYSICAL-DIMENSION", "http://www.asam.net/xml/fbx"))});
            }
            
            /// <summary>
            ///Creates an instance of the element [http://www.asam.net/xml/fbx:UNIT-DEFS/PHYSICAL-DIMENSIONS]</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PHYSICALDIMENSIONSLocalType() {
                // The instance starts with no list cached; the PHYSICAL-DIMENSION list is created
                // on first read of the property.
                RuntimeSupport.ModuleGuard.Initialize();
            }
            
            /// <summary>
            ///Represents the element named PHYSICAL-DIMENSION</summary>
            /// <minOccurs>1</minOccurs>
            /// <maxOccurs>2147483647</maxOccurs>
            public System.Collections.Generic.IList<PHYSICALDIMENSION> PHYSICALDIMENSION {
                // The getter creates the list once, bound to this element, the type manager and
                // the PHYSICAL-DIMENSION name. Later reads return the same object until the setter
                // clears it. The maxOccurs value 2147483647 is Int32.MaxValue, so the count has no
                // practical upper limit.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.PHYSICALDIMENSIONField == null)) {
                        this.PHYSICALDIMENSIONField = new XTypedList<PHYSICALDIMENSION>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("PHYSICAL-DIMENSION", "http://www.asam.net/xml/fbx"));
                    }
                    return this.PHYSICALDIMENSIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The setter handles three cases. Null only drops the cached wrapper and makes
                    // no XTypedServices call. The first non-null value is turned into a list
                    // through Initialize. Any later value goes through SetList on the existing
                    // list object, so references obtained earlier see the new content.
                    if ((value == null)) {
                        this.PHYSICALDIMENSIONField = null;
                    }
                    else {
                        if ((this.PHYSICALDIMENSIONField == null)) {
                            this.PHYSICALDIMENSIONField = XTypedList<PHYSICALDIMENSION>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("PHYSICAL-DIMENSION", "http://www.asam.net/xml/fbx"));
                        }
                        else {
                            // The existing list object is reused rather than replaced, which keeps
                            // the field and any outside references pointing at the same instance.
                            XTypedServices.SetList(this.PHYSICALDIMENSIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports the local element name PHYSICAL-DIMENSIONS in the same namespace as
                    // the root.
                    return XName.Get("PHYSICAL-DIMENSIONS", "http://www.asam.net/xml/fbx");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Fragment marks an anonymous local type defined inside UNIT-DEFS, unlike the
                    // Global root.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Create a copy of this instance.</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // The copy is typed as the nested class but returned as XTypedElement, so callers
                // cast it back.
                return XTypedServices.CloneXTypedElement<UNITSPEC.PHYSICALDIMENSIONSLocalType>(this);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Here typeof(PHYSICALDIMENSION) names the element class, not the property with
                // the same name. C# resolves the identifier as a type inside typeof and in generic
                // arguments. This single entry must match the list property and the content model.
                localElementDictionary.Add(XName.Get("PHYSICAL-DIMENSION", "http://www.asam.net/xml/fbx"), typeof(PHYSICALDIMENSION));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the one-entry model shared by all instances of this nested type.
                return contentModel;
            }
        }

        /// <summary>
        ///Represents the complex type anonymous in http://www.asam.net/xml/fbx:UNIT-DEFS/UNIT-GROUPS</summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class UNITGROUPSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Lazily created list wrapper for the UNIT-GROUP children. It is null until the first
            /// read, or after the setter receives null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<UNITGROUP> UNITGROUPField;
            
            /// <summary>
            /// Static one-entry map, filled once by BuildElementDictionary during static
            /// initialization.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Single-entry sequence for UNIT-GROUP. The repetition bound lives only in the
            /// maxOccurs remark on the property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            ///Explicit typecast of XElement into this type</summary>
            /// <remarks>
            ///Used internally by Linq to Xml.  You probably want to use XTypedServices.Load instead</remarks>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator UNITGROUPSLocalType(XElement xe) {
                // Wraps an existing XElement using the shared type manager, the same way the outer
                // cast does.
                return XTypedServices.ToXTypedElement<UNITGROUPSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static UNITGROUPSLocalType() {
                // Checked separately from UNITSPEC, because this nested class has its own
                // LicenseProvider attribute.
                System.ComponentModel.LicenseManager.Validate(typeof(UNITSPEC.UNITGROUPSLocalType));
                RuntimeSupport.ModuleGuard.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("UNIT-GROUP", "http://www.asam.net/xml/fbx"))});
            }
            
            /// <summary>
            ///Creates an instance of the element [http://www.asam.net/xml/fbx:UNIT-DEFS/UNIT-GROUPS]</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public UNITGROUPSLocalType() {
                // The instance starts with no UNIT-GROUP list cached until the property is first
                // read.
                RuntimeSupport.ModuleGuard.Initialize();
            }
            
            /// <summary>
            ///Represents the element named UNIT-GROUP</summary>
            /// <minOccurs>1</minOccurs>
            /// <maxOccurs>2147483647</maxOccurs>
            public System.Collections.Generic.IList<UNITGROUP> UNITGROUP {
                // Creates the list on first read and reuses it afterwards. UNIT-GROUP has
                // minOccurs 1, so a valid UNIT-GROUPS element contains at least one group whenever
                // it is present.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.UNITGROUPField == null)) {
                        this.UNITGROUPField = new XTypedList<UNITGROUP>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("UNIT-GROUP", "http://www.asam.net/xml/fbx"));
                    }
                    return this.UNITGROUPField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null only clears the cached field. A later read builds a fresh wrapper bound
                    // to the same element name.
                    if ((value == null)) {
                        this.UNITGROUPField = null;
                    }
                    else {
                        if ((this.UNITGROUPField == null)) {
                            // First assignment: Initialize builds the list around this element
                            // from the supplied values.
                            this.UNITGROUPField = XTypedList<UNITGROUP>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("UNIT-GROUP", "http://www.asam.net/xml/fbx"));
                        }
                        else {
                            // Later assignments replace the contents of the list that already
                            // exists, keeping the same object.
                            XTypedServices.SetList(this.UNITGROUPField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Local name UNIT-GROUPS, matching the name the outer UNITGROUPS property uses
                    // to find this element.
                    return XName.Get("UNIT-GROUPS", "http://www.asam.net/xml/fbx");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Fragment, because this type is anonymous inside UNIT-DEFS.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Create a copy of this instance.</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Copy returned as the base type; callers cast it back to
                // UNITSPEC.UNITGROUPSLocalType.
                return XTypedServices.CloneXTypedElement<UNITSPEC.UNITGROUPSLocalType>(this);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Runs once from the static constructor; a second Add with the same key would
                // throw ArgumentException.
                localElementDictionary.Add(XName.Get("UNIT-GROUP", "http://www.asam.net/xml/fbx"), typeof(UNITGROUP));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        ///Represents the complex type anonymous in http://www.asam.net/xml/fbx:UNIT-DEFS/UNITS</summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class UNITSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Lazily created list wrapper for the UNIT children. It is reset to null only through
            /// the setter.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<UNIT> UNITField;
            
            /// <summary>
            /// Static one-entry map from UNIT to its wrapper class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Single-entry sequence for UNIT. An empty UNITS element still fits it, since UNIT has
            /// minOccurs 0.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            ///Explicit typecast of XElement into this type</summary>
            /// <remarks>
            ///Used internally by Linq to Xml.  You probably want to use XTypedServices.Load instead</remarks>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator UNITSLocalType(XElement xe) {
                // Wraps an XElement as UNITSLocalType through the shared type manager.
                return XTypedServices.ToXTypedElement<UNITSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static UNITSLocalType() {
                // The license is validated for this nested type on its own, independent of the
                // outer class.
                System.ComponentModel.LicenseManager.Validate(typeof(UNITSPEC.UNITSLocalType));
                RuntimeSupport.ModuleGuard.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("UNIT", "http://www.asam.net/xml/fbx"))});
            }
            
            /// <summary>
            ///Creates an instance of the element [http://www.asam.net/xml/fbx:UNIT-DEFS/UNITS]</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public UNITSLocalType() {
                // No UNIT list exists yet; the getter creates it on demand.
                RuntimeSupport.ModuleGuard.Initialize();
            }
            
            /// <summary>
            ///Represents the element named UNIT</summary>
            /// <minOccurs>0</minOccurs>
            /// <maxOccurs>2147483647</maxOccurs>
            public System.Collections.Generic.IList<UNIT> UNIT {
                // UNIT has minOccurs 0, unlike PHYSICAL-DIMENSION and UNIT-GROUP. So an empty list
                // is a valid state, and the getter still returns a list object rather than null.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.UNITField == null)) {
                        this.UNITField = new XTypedList<UNIT>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("UNIT", "http://www.asam.net/xml/fbx"));
                    }
                    return this.UNITField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null only discards the cached wrapper. The next read of the property creates
                    // a new one for the same element name.
                    if ((value == null)) {
                        this.UNITField = null;
                    }
                    else {
                        if ((this.UNITField == null)) {
                            // First non-null assignment: the list is built through Initialize from
                            // the supplied values.
                            this.UNITField = XTypedList<UNIT>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("UNIT", "http://www.asam.net/xml/fbx"));
                        }
                        else {
                            // Later assignments go through SetList and keep the same list
                            // instance, so earlier references stay current.
                            XTypedServices.SetList(this.UNITField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Local name UNITS, the same name the outer UNITS property uses to find this
                    // element.
                    return XName.Get("UNITS", "http://www.asam.net/xml/fbx");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Fragment: an anonymous local type inside UNIT-DEFS.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Create a copy of this instance.</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Copy returned as XTypedElement; callers cast it back to UNITSPEC.UNITSLocalType.
                return XTypedServices.CloneXTypedElement<UNITSPEC.UNITSLocalType>(this);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Single entry mapping UNIT to its class; it must match the list property and the
                // content model.
                localElementDictionary.Add(XName.Get("UNIT", "http://www.asam.net/xml/fbx"), typeof(UNIT));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the static one-entry model shared by every UNITSLocalType instance.
                return contentModel;
            }
        }
    }
}
