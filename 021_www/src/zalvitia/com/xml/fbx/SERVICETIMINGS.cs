/*
 * Wraps one XML element and its nested timing parts as typed C# objects through the LINQ to XSD
 * runtime, so callers work with properties instead of walking XElement trees. The outer class can
 * be loaded, parsed, saved and cloned as a whole. It holds a list of DESC children and one TIMINGS
 * child. TIMINGS holds four lists of timing entries, and each entry exposes TIMERANGETYPE children
 * or, for retransmission, a count. Every class fills static tables once in its static constructor
 * and hands them to the runtime through IXMetaData, and all of them convert raw elements through
 * the shared LinqToXsdTypeManager.Instance.
 */
namespace www.zalvitia.com.xml.fbx {
    
    
    /// <summary>
    /// Root wrapper. The attribute names the provider type that LicenseManager.Validate looks up
    /// for this class in its static constructor. Its children are a DESC list and a single TIMINGS
    /// element, both read and written on the underlying XElement rather than in separate fields.
    /// Apart from DESCField, each member reaches its data by element name through GetElement or
    /// SetElement, so the names built in the static constructor, the properties and
    /// BuildElementDictionary must stay in step.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SERVICETIMINGS : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the DESC children. It is null until the DESC getter first runs,
        /// and null again after DESC is set to null. It stores no data of its own; the elements
        /// live in the XML under this object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.asam.net.xml.DESC> DESCField;

        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary during type
        /// initialisation. It maps each child element name to the CLR type the runtime wraps that
        /// child as: DESC names to the external DESC type and the TIMINGS name to the nested
        /// TIMINGSLocalType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Static sequence built once in the static constructor. It lists the DESC name first and
        /// the TIMINGS name second, so it is the declared order of this element's children that the
        /// runtime receives from GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into a SERVICETIMINGS view by asking the shared type manager
        /// to wrap it. This is the entry point for code that already holds an XElement rather than
        /// a file or string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SERVICETIMINGS(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SERVICETIMINGS>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before any static or instance use of the class. The order matters: licence
        /// check, then the call shared by all constructors here, then the dictionary is created,
        /// then it is filled, and last the content model is built. Any exception thrown here fails
        /// type initialisation, and every later use of the type then throws
        /// TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SERVICETIMINGS() {
            // LicenseManager.Validate throws LicenseException when the provider grants no valid
            // licence. In that case neither table below is ever built.
            System.ComponentModel.LicenseManager.Validate(typeof(SERVICETIMINGS));
            // The same call opens every constructor in this file, static and instance alike. In
            // the static constructors it follows the licence check.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // Must be created before BuildElementDictionary runs. That method calls Add on this
            // field and would throw NullReferenceException if the field were still null.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Two named entries in sequence. The first reuses the name keys 4372 and 4384 that the
            // DESC list and the dictionary use. The second uses 4666 and 4466, the name of the
            // TIMINGS property, which puts DESC ahead of TIMINGS in the declared order. If a name
            // is changed here, it must also change in the matching property and dictionary entry.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4666), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)))});
        }
        
        /// <summary>
        /// Creates an empty wrapper. No licence check is repeated here, because the static
        /// constructor has always finished before the first instance constructor runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SERVICETIMINGS() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// Live list over every child element carrying the DESC name. Adding or removing through
        /// the returned IList changes the XML under this object, not a detached copy.
        /// </summary>
        public System.Collections.Generic.IList<www.asam.net.xml.DESC> DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The wrapper is created lazily on first read and bound to this element, the
                // shared type manager and the DESC name. Later reads return the same instance.
                if ((this.DESCField == null)) {
                    this.DESCField = new Xml.Schema.Linq.XTypedList<www.asam.net.xml.DESC>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
                }
                return this.DESCField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A null value only drops the cached wrapper field. The next get builds a fresh
                // wrapper over the same element name.
                if ((value == null)) {
                    this.DESCField = null;
                }
                else {
                    // With no wrapper yet, Initialize creates one bound to this element and seeds
                    // it with the items in value.
                    if ((this.DESCField == null)) {
                        this.DESCField = Xml.Schema.Linq.XTypedList<www.asam.net.xml.DESC>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
                    }
                    else {
                        // With a wrapper already cached, SetList replaces its contents with value
                        // instead of creating a second wrapper over the same name.
                        Xml.Schema.Linq.XTypedServices.SetList<www.asam.net.xml.DESC>(this.DESCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single TIMINGS child, fetched by name and cast. The name uses keys 4666 and 4466, which
        /// are also the SchemaName of TIMINGSLocalType, and the dictionary maps that name to
        /// TIMINGSLocalType, so the cast meets a wrapper of the expected type.
        /// </summary>
        public www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType TIMINGS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetElement can yield null, as the null check in MAXRETRANSMISSIONS shows, so
                // callers should test the result before using it.
                return ((www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4666), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the given TIMINGSLocalType under the same name the getter reads, so a
                // value that is set can be read back through TIMINGS.
                this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4666), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), value);
            }
        }
        
        /// <summary>
        /// Hands the runtime the shared static map itself, not a copy. Any change to it would
        /// affect every SERVICETIMINGS instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The name this class is registered under, built from keys 4684 and 4466. Its namespace
        /// key 4466 is the one the TIMINGS child and all nested types use, while the DESC child
        /// uses 4384.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4684), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466));
            }
        }
        
        /// <summary>
        /// Reports Element, marking this as the top-level element type. Every nested class in this
        /// file reports Fragment instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// All wrappers in this file return the same type manager, so conversions of children and
        /// of the root go through one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes Untyped, the XElement behind this wrapper, to the given file path. The three Save
        /// overloads differ only in the destination: a path, a TextWriter or an XmlWriter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// The TextWriter stays under the caller's control, so opening and disposing it are the
        /// caller's job.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Same content as the other Save overloads. The XmlWriter settings supplied by the caller
        /// govern the formatting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads an XML file and returns its root element wrapped as SERVICETIMINGS. Load, Parse
        /// and Save exist only on this outer class, so the nested types have no file or string
        /// entry points of their own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SERVICETIMINGS Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<SERVICETIMINGS>(xmlFile);
        }
        
        /// <summary>
        /// Same as the path overload, but reads from a TextReader that the caller supplies and
        /// keeps ownership of.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SERVICETIMINGS Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<SERVICETIMINGS>(xmlFile);
        }
        
        /// <summary>
        /// Builds a SERVICETIMINGS from XML text held in a string rather than a file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SERVICETIMINGS Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<SERVICETIMINGS>(xml);
        }
        
        /// <summary>
        /// Returns a new SERVICETIMINGS produced by CloneXTypedElement. The declared return type is
        /// XTypedElement, so callers cast the result back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICETIMINGS>(this);
        }
        
        /// <summary>
        /// Fills localElementDictionary with two entries. Dictionary.Add throws ArgumentException
        /// on a duplicate key, so running this twice or repeating a name would fail type
        /// initialisation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(www.asam.net.xml.DESC));
            // The TIMINGS name maps to the nested TIMINGSLocalType, which lets the cast in the
            // TIMINGS getter succeed.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4666), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), typeof(www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor. It is null only if type
        /// initialisation never got that far, in which case the type cannot be used at all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        /// <summary>
        /// Nested wrapper for the TIMINGS child. It holds four independent lists of timing entries:
        /// cyclic, event, method and retransmission. Each list is exposed the same lazy way as DESC
        /// on the outer class, and each entry type is a further nested class with its own tables.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class TIMINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list wrapper for cyclic entries. It follows the same lazy pattern as the
            /// three fields below and is null until first read or after being set to null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.CYCLICTIMINGLocalType> CYCLICTIMINGField;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.EVENTTIMINGLocalType> EVENTTIMINGField;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.METHODTIMINGLocalType> METHODTIMINGField;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.RETRANSMISSIONTIMINGLocalType> RETRANSMISSIONTIMINGField;

            /// <summary>
            /// Maps the four list names to their nested entry types. Unlike the other classes in
            /// this file, TIMINGSLocalType has no contentModel field.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps a raw XElement as TIMINGSLocalType through the shared type manager. This is
            /// how a TIMINGS element obtained outside the TIMINGS property can be viewed as this
            /// type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer static constructor, licence check first, but it builds only
            /// the dictionary and no sequence model.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TIMINGSLocalType() {
                // Failure here throws LicenseException. It makes TIMINGSLocalType unusable even
                // when SERVICETIMINGS itself initialised.
                System.ComponentModel.LicenseManager.Validate(typeof(TIMINGSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty TIMINGS wrapper, ready to be assigned to SERVICETIMINGS.TIMINGS.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TIMINGSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// Live list of cyclic entries. Its name keys 28436 and 4466 are also the SchemaName of
            /// CYCLICTIMINGLocalType, so each element in the list is wrapped as that type.
            /// </summary>
            public System.Collections.Generic.IList<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.CYCLICTIMINGLocalType> CYCLICTIMING {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.CYCLICTIMINGField == null)) {
                        this.CYCLICTIMINGField = new Xml.Schema.Linq.XTypedList<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.CYCLICTIMINGLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28436), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)));
                    }
                    return this.CYCLICTIMINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Setting null clears only the cached wrapper. The next read creates a new one
                    // over the same name.
                    if ((value == null)) {
                        this.CYCLICTIMINGField = null;
                    }
                    else {
                        if ((this.CYCLICTIMINGField == null)) {
                            this.CYCLICTIMINGField = Xml.Schema.Linq.XTypedList<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.CYCLICTIMINGLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28436), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)));
                        }
                        else {
                            // Replaces the contents of the existing wrapper rather than rebinding
                            // the field, so references to the old list keep seeing the current
                            // items.
                            Xml.Schema.Linq.XTypedServices.SetList<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.CYCLICTIMINGLocalType>(this.CYCLICTIMINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Live list of event entries under the name with keys 37410 and 4466, which matches
            /// the SchemaName of EVENTTIMINGLocalType.
            /// </summary>
            public System.Collections.Generic.IList<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.EVENTTIMINGLocalType> EVENTTIMING {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.EVENTTIMINGField == null)) {
                        this.EVENTTIMINGField = new Xml.Schema.Linq.XTypedList<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.EVENTTIMINGLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37410), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)));
                    }
                    return this.EVENTTIMINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.EVENTTIMINGField = null;
                    }
                    else {
                        // The first non-null assignment builds the wrapper with Initialize. Later
                        // ones go through SetList below.
                        if ((this.EVENTTIMINGField == null)) {
                            this.EVENTTIMINGField = Xml.Schema.Linq.XTypedList<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.EVENTTIMINGLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37410), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.EVENTTIMINGLocalType>(this.EVENTTIMINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Live list of method entries under the name with keys 37380 and 4466. That name is
            /// close in number to the event list's 37410 but separate, and it matches the
            /// SchemaName of METHODTIMINGLocalType.
            /// </summary>
            public System.Collections.Generic.IList<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.METHODTIMINGLocalType> METHODTIMING {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.METHODTIMINGField == null)) {
                        this.METHODTIMINGField = new Xml.Schema.Linq.XTypedList<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.METHODTIMINGLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37380), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)));
                    }
                    return this.METHODTIMINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.METHODTIMINGField = null;
                    }
                    else {
                        // Same three-way setter as the other lists: null clears, no wrapper
                        // initialises, an existing wrapper is refilled.
                        if ((this.METHODTIMINGField == null)) {
                            this.METHODTIMINGField = Xml.Schema.Linq.XTypedList<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.METHODTIMINGLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37380), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.METHODTIMINGLocalType>(this.METHODTIMINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Live list of retransmission entries under the name with keys 46806 and 4466,
            /// matching the SchemaName of RETRANSMISSIONTIMINGLocalType.
            /// </summary>
            public System.Collections.Generic.IList<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.RETRANSMISSIONTIMINGLocalType> RETRANSMISSIONTIMING {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.RETRANSMISSIONTIMINGField == null)) {
                        this.RETRANSMISSIONTIMINGField = new Xml.Schema.Linq.XTypedList<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.RETRANSMISSIONTIMINGLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46806), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)));
                    }
                    return this.RETRANSMISSIONTIMINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.RETRANSMISSIONTIMINGField = null;
                    }
                    else {
                        // Without a cached wrapper, Initialize binds a new one to this element and
                        // copies in the supplied items.
                        if ((this.RETRANSMISSIONTIMINGField == null)) {
                            this.RETRANSMISSIONTIMINGField = Xml.Schema.Linq.XTypedList<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.RETRANSMISSIONTIMINGLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46806), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.RETRANSMISSIONTIMINGLocalType>(this.RETRANSMISSIONTIMINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared four-entry map used for every TIMINGSLocalType instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Keys 4666 and 4466, the same name the outer TIMINGS property reads and writes, so a
            /// TIMINGS child and this type agree on the element name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4666), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466));
                }
            }
            
            /// <summary>
            /// Fragment marks a type nested inside another element's definition, as opposed to the
            /// outer class's Element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a new TIMINGSLocalType built by CloneXTypedElement, typed as XTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType>(this);
            }
            
            /// <summary>
            /// Four entries whose keys mirror the names used by the four list properties above. A
            /// name changed in one place must change in the other, and Add rejects duplicates, so
            /// two lists cannot share a name.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28436), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), typeof(www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.CYCLICTIMINGLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37410), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), typeof(www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.EVENTTIMINGLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37380), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), typeof(www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.METHODTIMINGLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46806), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), typeof(www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.RETRANSMISSIONTIMINGLocalType));
            }
            
            /// <summary>
            /// Returns the library's default entity instead of a sequence, so no child order is
            /// declared for the four timing lists, unlike every other class in this file.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            /// <summary>
            /// Entry type for one cyclic timing, holding a single TIMERANGETYPE child. It has its
            /// own dictionary and a one-item sequence model.
            /// </summary>
            [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
            public class CYCLICTIMINGLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                /// <summary>
                /// One-element sequence holding the name with keys 22774 and 4466, which the
                /// REPEATINGTIMERANGE property uses.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Wraps a raw XElement as a cyclic entry through the shared type manager.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public static explicit operator www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.CYCLICTIMINGLocalType(System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.CYCLICTIMINGLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Licence check, then the shared call, then the dictionary, then the content
                /// model, in the same order as the outer class.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static CYCLICTIMINGLocalType() {
                    System.ComponentModel.LicenseManager.Validate(typeof(CYCLICTIMINGLocalType));
                    doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    // A single entry using keys 22774 and 4466. The same pair appears in the
                    // property and the dictionary below, so all three must change together.
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(22774), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)))});
                }
                
                /// <summary>
                /// Creates an empty cyclic entry. Its REPEATINGTIMERANGE reads as whatever
                /// GetElement returns until it is set.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public CYCLICTIMINGLocalType() {
                    doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                }
                
                /// <summary>
                /// The one child of a cyclic entry, read and written by name as a TIMERANGETYPE.
                /// </summary>
                public www.asam.net.xml.fbx.TIMERANGETYPE REPEATINGTIMERANGE {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return ((www.asam.net.xml.fbx.TIMERANGETYPE)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(22774), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)))));
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        // Stores the given TIMERANGETYPE under the same name the getter reads.
                        this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(22774), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), value);
                    }
                }
                
                /// <summary>
                /// Returns this type's one-entry static map.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return localElementDictionary;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        // Keys 28436 and 4466, identical to the name under which
                        // TIMINGSLocalType.CYCLICTIMING keeps these entries.
                        return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28436), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466));
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        // Nested definition, so Fragment, as with the other entry types.
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Copy via CloneXTypedElement, returned as XTypedElement.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override Xml.Schema.Linq.XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.CYCLICTIMINGLocalType>(this);
                }
                
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private static void BuildElementDictionary() {
                    // One entry. Add would throw on a second call, which never happens because
                    // only the static constructor calls this method.
                    localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(22774), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), typeof(www.asam.net.xml.fbx.TIMERANGETYPE));
                }
                
                /// <summary>
                /// Returns the one-entry sequence built once at type initialisation.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            /// <summary>
            /// Entry type for one event timing, with three TIMERANGETYPE children in a fixed
            /// sequence. The three properties differ only in the element name they pass to
            /// GetElement and SetElement.
            /// </summary>
            [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
            public class EVENTTIMINGLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                /// <summary>
                /// Three-step sequence: keys 23314, then 49164, then 37438, all in namespace 4466.
                /// These match DEBOUNCETIMERANGE, ONCHANGESENDTIMERANGE and
                /// MAXIMUMBUFFERRETENTIONTIME in that order.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Wraps a raw XElement as an event entry through the shared type manager.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public static explicit operator www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.EVENTTIMINGLocalType(System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.EVENTTIMINGLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Same four-step initialisation as the other entry types. The order of the three
                /// sequence items below is the declared child order.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static EVENTTIMINGLocalType() {
                    System.ComponentModel.LicenseManager.Validate(typeof(EVENTTIMINGLocalType));
                    doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(23314), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466))),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49164), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466))),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37438), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)))});
                }
                
                /// <summary>
                /// Creates an empty event entry whose three range children are not yet set.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public EVENTTIMINGLocalType() {
                    doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                }
                
                /// <summary>
                /// First child in the sequence, read by name as a TIMERANGETYPE.
                /// </summary>
                public www.asam.net.xml.fbx.TIMERANGETYPE DEBOUNCETIMERANGE {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return ((www.asam.net.xml.fbx.TIMERANGETYPE)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(23314), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)))));
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(23314), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), value);
                    }
                }
                
                /// <summary>
                /// Second child in the sequence, stored under keys 49164 and 4466.
                /// </summary>
                public www.asam.net.xml.fbx.TIMERANGETYPE ONCHANGESENDTIMERANGE {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return ((www.asam.net.xml.fbx.TIMERANGETYPE)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49164), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)))));
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49164), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), value);
                    }
                }
                
                /// <summary>
                /// Third child. Despite its name it uses the same TIMERANGETYPE as the two range
                /// properties above.
                /// </summary>
                public www.asam.net.xml.fbx.TIMERANGETYPE MAXIMUMBUFFERRETENTIONTIME {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return ((www.asam.net.xml.fbx.TIMERANGETYPE)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37438), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)))));
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37438), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), value);
                    }
                }
                
                /// <summary>
                /// Returns this type's three-entry static map.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return localElementDictionary;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        // Keys 37410 and 4466, matching the name of the EVENTTIMING list in
                        // TIMINGSLocalType.
                        return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37410), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466));
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        // Fragment, the same as every nested class here.
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Copy via CloneXTypedElement, returned as XTypedElement.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override Xml.Schema.Linq.XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.EVENTTIMINGLocalType>(this);
                }
                
                /// <summary>
                /// Three distinct names all mapped to TIMERANGETYPE. Only the keys have to differ
                /// for Add to succeed; the value type may repeat.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(23314), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), typeof(www.asam.net.xml.fbx.TIMERANGETYPE));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49164), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), typeof(www.asam.net.xml.fbx.TIMERANGETYPE));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37438), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), typeof(www.asam.net.xml.fbx.TIMERANGETYPE));
                }
                
                /// <summary>
                /// Returns the three-step sequence built in the static constructor.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            /// <summary>
            /// Entry type for one method timing, holding four TIMERANGETYPE children in a fixed
            /// sequence: two for the request side and two for the response side, going by the
            /// property names.
            /// </summary>
            [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
            public class METHODTIMINGLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                /// <summary>
                /// Four-step sequence built once. It is the declared child order for method
                /// entries.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Wraps a raw XElement as a method entry through the shared type manager.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public static explicit operator www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.METHODTIMINGLocalType(System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.METHODTIMINGLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Initialises licence, dictionary and sequence in the same order as its siblings.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static METHODTIMINGLocalType() {
                    System.ComponentModel.LicenseManager.Validate(typeof(METHODTIMINGLocalType));
                    doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    // Order by keys: 37500, 37558, 49218, 37696, all in namespace 4466. The order
                    // follows the list, not the numeric value of the keys, and matches the four
                    // properties below from top to bottom.
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37500), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466))),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37558), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466))),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49218), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466))),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37696), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)))});
                }
                
                /// <summary>
                /// Creates an empty method entry.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public METHODTIMINGLocalType() {
                    doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                }
                
                /// <summary>
                /// First of the four children, under keys 37500 and 4466.
                /// </summary>
                public www.asam.net.xml.fbx.TIMERANGETYPE REQUESTDEBOUNCETIMERANGE {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return ((www.asam.net.xml.fbx.TIMERANGETYPE)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37500), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)))));
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37500), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), value);
                    }
                }
                
                /// <summary>
                /// Second child, under keys 37558 and 4466.
                /// </summary>
                public www.asam.net.xml.fbx.TIMERANGETYPE MAXIMUMREQUESTBUFFERRETENTIONTIME {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return ((www.asam.net.xml.fbx.TIMERANGETYPE)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37558), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)))));
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37558), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), value);
                    }
                }
                
                /// <summary>
                /// Third child, under keys 49218 and 4466.
                /// </summary>
                public www.asam.net.xml.fbx.TIMERANGETYPE REQUESTRESPONSETIMERANGE {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return ((www.asam.net.xml.fbx.TIMERANGETYPE)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49218), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)))));
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49218), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), value);
                    }
                }
                
                /// <summary>
                /// Fourth and last child in the sequence, under keys 37696 and 4466.
                /// </summary>
                public www.asam.net.xml.fbx.TIMERANGETYPE MAXIMUMRESPONSEBUFFERRETENTIONTIME {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return ((www.asam.net.xml.fbx.TIMERANGETYPE)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37696), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)))));
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37696), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), value);
                    }
                }
                
                /// <summary>
                /// Returns this type's four-entry static map.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return localElementDictionary;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        // Keys 37380 and 4466, the same name the METHODTIMING list in
                        // TIMINGSLocalType uses.
                        return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37380), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466));
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Copy via CloneXTypedElement, returned as XTypedElement.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override Xml.Schema.Linq.XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.METHODTIMINGLocalType>(this);
                }
                
                /// <summary>
                /// Four names, each mapped to TIMERANGETYPE. They must stay distinct from one
                /// another for Add to succeed.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37500), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), typeof(www.asam.net.xml.fbx.TIMERANGETYPE));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37558), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), typeof(www.asam.net.xml.fbx.TIMERANGETYPE));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49218), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), typeof(www.asam.net.xml.fbx.TIMERANGETYPE));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37696), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), typeof(www.asam.net.xml.fbx.TIMERANGETYPE));
                }
                
                /// <summary>
                /// Returns the four-step sequence.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            
            /// <summary>
            /// Entry type for one retransmission timing: a TIMERANGETYPE child followed by an
            /// optional unsigned 16-bit count. It is the only class in this file with a property of
            /// a simple value type.
            /// </summary>
            [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
            public class RETRANSMISSIONTIMINGLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

                /// <summary>
                /// Two-step sequence: the range under keys 49276, then the count under 49330.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static Xml.Schema.Linq.ContentModelEntity contentModel;
                
                /// <summary>
                /// Wraps a raw XElement as a retransmission entry through the shared type manager.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public static explicit operator www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.RETRANSMISSIONTIMINGLocalType(System.Xml.Linq.XElement xe) {
                    return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.RETRANSMISSIONTIMINGLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Same initialisation order as the other entry types.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static RETRANSMISSIONTIMINGLocalType() {
                    System.ComponentModel.LicenseManager.Validate(typeof(RETRANSMISSIONTIMINGLocalType));
                    doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                    BuildElementDictionary();
                    // The range comes before the count in the declared order.
                    contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49276), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466))),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49330), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)))});
                }
                
                /// <summary>
                /// Creates an empty retransmission entry. MAXRETRANSMISSIONS reads as null until it
                /// is set.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public RETRANSMISSIONTIMINGLocalType() {
                    doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                }
                
                /// <summary>
                /// Range child read and written by name as a TIMERANGETYPE.
                /// </summary>
                public www.asam.net.xml.fbx.TIMERANGETYPE RETRANSMISSIONTIMERANGE {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return ((www.asam.net.xml.fbx.TIMERANGETYPE)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49276), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)))));
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49276), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), value);
                    }
                }
                
                /// <summary>
                /// The count is stored as element text, not as a wrapper object, so it is parsed on
                /// every read. Null means the element is absent.
                /// </summary>
                public System.Nullable<ushort> MAXRETRANSMISSIONS {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        // Looks up the raw child element by name. No typed wrapper exists for a
                        // simple value.
                        System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49330), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)));
                        // Absent element gives a null Nullable<ushort>, so callers can tell "not
                        // given" apart from 0.
                        if ((xe == null)) {
                            return default(System.Nullable<ushort>);
                        }
                        else {
                            // Parses the text with the xs:unsignedShort datatype, so only 0 to
                            // 65535 fits. For example, text "3" yields 3, while "70000" or "-1" is
                            // not a valid value for that datatype.
                            return Xml.Schema.Linq.XTypedServices.ParseValue<ushort>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype);
                        }
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        // Writes the value under the same name using the unsignedShort datatype,
                        // so the stored text is what the getter's parser accepts.
                        this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49330), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype);
                    }
                }
                
                /// <summary>
                /// Returns this type's two-entry static map.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return localElementDictionary;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        // Keys 46806 and 4466, matching the name of the RETRANSMISSIONTIMING list
                        // in TIMINGSLocalType.
                        return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46806), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466));
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <summary>
                /// Copy via CloneXTypedElement, returned as XTypedElement.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override Xml.Schema.Linq.XTypedElement Clone() {
                    return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<www.zalvitia.com.xml.fbx.SERVICETIMINGS.TIMINGSLocalType.RETRANSMISSIONTIMINGLocalType>(this);
                }
                
                /// <summary>
                /// Two entries: the range maps to TIMERANGETYPE and the count to ushort.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                private static void BuildElementDictionary() {
                    localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49276), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), typeof(www.asam.net.xml.fbx.TIMERANGETYPE));
                    // Maps to ushort, a simple type rather than a wrapper class. It is the only
                    // such entry in any dictionary in this file.
                    localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49330), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466)), typeof(ushort));
                }
                
                /// <summary>
                /// Returns the two-step sequence built at type initialisation.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
        }
    }
}
