/*
 * Maps one element of the schema in the autosar.org.schema.r4.Item0 namespace onto a typed object.
 * NMPDU exposes each permitted child element as a property whose getter and setter go through the
 * XTypedElement base, keyed by a qualified XName. A static constructor runs once, before first
 * use, and builds two shared objects: a dictionary from names to types and a sequence content
 * model. The IXMetaData members hand these, the schema name and the shared
 * LinqToXsdTypeManager.Instance to the Xml.Schema.Linq runtime. Two nested wrapper types stand for
 * the ANNOTATIONS and ISIGNALTOIPDUMAPPINGS container elements and expose their repeated children
 * as cached lists. Three further properties keep plain values on the object, and this code writes
 * none of them to XML.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// LicenseManager.Validate consults the provider named by this LicenseProviderAttribute. If
    /// that provider refuses, the static constructor throws, type initialization fails, and every
    /// later use of NMPDU raises TypeInitializationException.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class NMPDU : Xml.Schema.Linq.XTypedElement, global::autosar.org.schema.r4.Item0.IAutosarPdu, global::autosar.org.schema.r4.Item0.IAutosarNamed, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Plain backing field for CONTAINEDIPDUPROPS. Unlike the element-backed properties, its
        /// value lives only on this object and is never read from or written to a child element
        /// here, so it starts null.
        /// </summary>
        private CONTAINEDIPDUPROPS containedIPduProps;
        
        /// <summary>
        /// Plain backing field for HEADERTYPE, with the same object-only storage as
        /// containedIPduProps.
        /// </summary>
        private CONTAINERIPDUHEADERTYPEENUM headerType;
        
        /// <summary>
        /// Plain backing field for CDDTYPE. STRING is a different type from the lowercase string
        /// used by UUID, because C# names are case-sensitive.
        /// </summary>
        private STRING cddType;
        
        /// <summary>
        /// Shared by all NMPDU instances, this dictionary maps each permitted child XName to the
        /// CLR type used for that child. BuildElementDictionary fills it once during static
        /// construction, and IXMetaData.LocalElementsDictionary returns it. DebuggerBrowsable Never
        /// hides it from debugger variable windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// The ordered sequence of the thirteen child names, built in the static constructor and
        /// returned by GetContentModel. It stays null when the static constructor's guard is false.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Get and set pass straight through to containedIPduProps, with no validation and no
        /// change to the element tree.
        /// </summary>
        public CONTAINEDIPDUPROPS CONTAINEDIPDUPROPS {
            // NoInlining keeps the JIT from inlining this accessor. Every method and accessor here
            // carries the same attribute, so each stays a separate frame in stack traces.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.containedIPduProps;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.containedIPduProps = value;
            }
        }
        
        /// <summary>
        /// Object-only property over headerType; setting it alters no XML.
        /// </summary>
        public CONTAINERIPDUHEADERTYPEENUM HEADERTYPE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.headerType;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.headerType = value;
            }
        }
        
        /// <summary>
        /// Object-only property over cddType; setting it alters no XML.
        /// </summary>
        public STRING CDDTYPE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.cddType;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.cddType = value;
            }
        }
        
        /// <summary>
        /// Turns an existing XElement into an NMPDU view, as in (NMPDU)someElement, through
        /// ToXTypedElement. It passes the same LinqToXsdTypeManager.Instance that the TypeManager
        /// member returns, so conversion and metadata use one type manager.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator NMPDU(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NMPDU>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of NMPDU. All of its work depends on Q14oLDLvD(656)
        /// returning true. When it returns false, no license check runs and both static fields stay
        /// null, so LocalElementsDictionary and GetContentModel then hand back null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static NMPDU() {
            if (global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(656)) {
                // Validate throws LicenseException when the provider grants no valid license. That
                // stops initialization before the dictionary and the content model exist.
                global::System.ComponentModel.LicenseManager.Validate(typeof(NMPDU));
                // The same parameterless SLV0fFIsptsZtjvFft17 call appears in every constructor
                // here. In static constructors it comes after the license check and before any
                // static field is assigned.
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // The dictionary must exist before BuildElementDictionary runs. That method calls
                // Add on the field, and on a null field it would throw NullReferenceException.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // The dictionary is filled only if the second guard, Q14oLDLvD(660), passes.
                // Otherwise it stays empty but non-null.
                BuildElementDictionary();
                // The sequence lists the thirteen children in the same order as the properties
                // below, from SHORTNAME to UNUSEDBITPATTERN. Every name uses the namespace string
                // from Bb4G4RbaT(6802). The integer passed for each local name does not follow
                // this order: UNUSEDBITPATTERN uses 15422, below the 16190 used for
                // ISIGNALTOIPDUMAPPINGS, yet it comes last. Position comes only from where an
                // entry sits in this array. A new child needs an entry here, a property, and a
                // dictionary entry with the identical XName.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15110), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15150), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15166), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16190), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16246), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16288), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15422), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
            }
        }
        
        /// <summary>
        /// Parameterless constructor for building a new element. Apart from the implicit base
        /// constructor, it only makes the SLV0fFIsptsZtjvFft17 call. The static constructor has
        /// already run by now, so the shared fields are set, or null if its guard failed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NMPDU() {
            global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// Reads and writes the child whose local name comes from Bb4G4RbaT(6778), cast to
        /// IDENTIFIER. The same XName is the first content-model entry and maps to IDENTIFIER in
        /// BuildElementDictionary. The key, the cast type and the dictionary type must change
        /// together.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast is a reference conversion: an element object of any other type would
                // raise InvalidCastException here rather than return null.
                return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The setter passes the value to SetElement under the exact XName the getter
                // reads, so a set followed by a get uses the same child name.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by Bb4G4RbaT(6866), typed as MULTILANGUAGEOVERVIEWPARAGRAPH, second in the
        /// sequence.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by Bb4G4RbaT(6878), typed as CATEGORYSTRING, third in the sequence.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by Bb4G4RbaT(6898), typed as ADMINDATA, fourth in the sequence.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper for the child keyed by 6922. That nested
        /// type reports the same XName as its SchemaName, so the container element and its wrapper
        /// share one name. The individual items are reached through ANNOTATIONS.ANNOTATION.
        /// </summary>
        public NMPDU.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((NMPDU.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by Bb4G4RbaT(6948), typed as VARIATIONPOINT, sixth in the sequence.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by Bb4G4RbaT(15110), typed as BOOLEAN. HASDYNAMICLENGTH, NMDATAINFORMATION
        /// and NMVOTEINFORMATION all share BOOLEAN and differ only by XName, so the wrong key would
        /// still compile and cast.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.BOOLEAN HASDYNAMICLENGTH {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15110), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15110), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by Bb4G4RbaT(15150), typed as UNLIMITEDINTEGER. It comes directly before
        /// METADATALENGTH in the sequence.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.UNLIMITEDINTEGER LENGTH {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.UNLIMITEDINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15150), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15150), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by Bb4G4RbaT(15166), typed as POSITIVEINTEGER.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER METADATALENGTH {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15166), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15166), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested container wrapper for the child keyed by 16190. Each mapping then
        /// sits in that wrapper's ISIGNALTOIPDUMAPPING list rather than directly under NMPDU.
        /// </summary>
        public NMPDU.ISIGNALTOIPDUMAPPINGSLocalType ISIGNALTOIPDUMAPPINGS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((NMPDU.ISIGNALTOIPDUMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16190), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16190), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by Bb4G4RbaT(16246), typed as BOOLEAN, eleventh in the sequence.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.BOOLEAN NMDATAINFORMATION {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16246), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16246), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by Bb4G4RbaT(16288), typed as BOOLEAN, twelfth in the sequence.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.BOOLEAN NMVOTEINFORMATION {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16288), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16288), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by Bb4G4RbaT(15422), typed as INTEGER, last in the sequence.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.INTEGER UNUSEDBITPATTERN {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15422), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15422), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute, not a child element. Its XName joins the local name from
        /// Bb4G4RbaT(8070) with an empty namespace, so it is unqualified, unlike the qualified
        /// child names above.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // ParseValue converts the attribute text through the built-in xs:string datatype.
                // That datatype object is looked up again from XmlSchemaType on every get and set.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetAttribute uses the same XName and datatype as the getter, so a value written
                // here reads back through the identical parse path.
                base.SetAttribute(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, this member is reachable only through an IXMetaData reference.
        /// It returns the static dictionary itself rather than a copy, so any change made through
        /// it affects every NMPDU instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names NMPDU's own element: the local name from Bb4G4RbaT(2082) in the shared 6802
        /// namespace. The nested wrappers instead report the child names their parent uses for
        /// them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(2082), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        /// <summary>
        /// The three types here all report SchemaOrigin.SchemaSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.SchemaSet;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit XElement conversion passes to
        /// ToXTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// CloneXTypedElement&lt;NMPDU&gt; produces the copy. The result is typed as XTypedElement,
        /// so callers need a cast back to NMPDU.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NMPDU>(this);
        }
        
        /// <summary>
        /// Adds thirteen entries when Q14oLDLvD(660) is true. Dictionary.Add throws
        /// ArgumentException on a duplicate key, so each XName must be distinct and the method may
        /// run only once per dictionary. The static constructor makes that single call; a second
        /// call would fail on the first key, 6778.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            if (global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(660)) {
                // Each entry's type matches the cast in the property with the same key. For
                // example, 6778 maps to IDENTIFIER, the type SHORTNAME casts to.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
                // Container children map to the nested wrapper types, not to their item types.
                // ANNOTATION and ISIGNALTOIPDUMAPPING are registered in the nested types' own
                // dictionaries.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(NMPDU.ANNOTATIONSLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
                // BOOLEAN appears as the value for three keys (15110, 16246, 16288). Repeated
                // values are fine, because only the keys must be unique.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15110), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15150), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(global::autosar.org.schema.r4.Item0.UNLIMITEDINTEGER));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15166), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16190), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(NMPDU.ISIGNALTOIPDUMAPPINGSLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16246), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16288), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15422), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(global::autosar.org.schema.r4.Item0.INTEGER));
            }
        }
        
        /// <summary>
        /// Returns the shared sequence from the static constructor, or null when the 656 guard was
        /// false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS container, whose only registered child is the repeated item
        /// keyed by Bb4G4RbaT(30828) and typed as ANNOTATION. It is licensed through the same
        /// provider attribute as NMPDU.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list over the ANNOTATION children. It stays null until the first get or the
            /// first non-null set creates it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This nested type has its own static dictionary. Inside this class, the name refers
            /// to this field, not to NMPDU's field of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into this wrapper with the shared type manager, the same way
            /// NMPDU's operator does.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NMPDU.ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike NMPDU's static constructor, this one has no guard. The license check, the
            /// SLV0fFIsptsZtjvFft17 call and the dictionary build always run, so a successful
            /// initialization always leaves a filled dictionary.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(NMPDU.ANNOTATIONSLocalType));
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // Calls this nested class's own BuildElementDictionary, which hides the outer
                // method of the same name.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty wrapper; apart from the base constructor, it only makes the shared
            /// SLV0fFIsptsZtjvFft17 call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// The first get builds an XTypedList bound to this element, the type manager and the
            /// 30828 item name, then caches it. Later gets return the same list object, so
            /// additions made through one reference are seen through every other.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached list object and makes no XML call here.
                    // The next get builds a fresh list over this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // On the first non-null assignment, with nothing cached yet,
                            // Initialize builds the list from the given items under the same item
                            // name the getter uses.
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            // With a list already cached, SetList replaces its contents with
                            // value. The field keeps the same list object, so references taken
                            // earlier remain that object.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this wrapper's one-entry dictionary directly, shared by all its instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Uses key 6922, the same XName NMPDU uses for its ANNOTATIONS child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            /// <summary>
            /// Reports SchemaSet, like the outer type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.SchemaSet;
                }
            }
            
            /// <summary>
            /// Returns the same shared type manager as every other type here.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies this wrapper through CloneXTypedElement, returning it as XTypedElement.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NMPDU.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single item name 30828 with the ANNOTATION type. The static
            /// constructor calls it once; a second call would throw ArgumentException on the
            /// duplicate key.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The typeof uses the fully qualified type name because, inside this class,
                // ANNOTATION is also the name of the list property.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default rather than a built sequence, so no ordered child
            /// sequence is given for this container. Its single repeated child is described by the
            /// dictionary and the list instead.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Same pattern as ANNOTATIONSLocalType, here for repeated items keyed by Bb4G4RbaT(87016)
        /// and typed as ISIGNALTOIPDUMAPPING.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ISIGNALTOIPDUMAPPINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list over the mapping children, null until the first get or the first
            /// non-null set.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ISIGNALTOIPDUMAPPING> ISIGNALTOIPDUMAPPINGField;
            
            /// <summary>
            /// This wrapper's own static dictionary, separate from both NMPDU's and
            /// ANNOTATIONSLocalType's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into this wrapper with the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ISIGNALTOIPDUMAPPINGSLocalType(global::System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NMPDU.ISIGNALTOIPDUMAPPINGSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unguarded static constructor: it validates the license, makes the shared call, then
            /// creates and fills the dictionary, in that order.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ISIGNALTOIPDUMAPPINGSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(NMPDU.ISIGNALTOIPDUMAPPINGSLocalType));
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty wrapper with only the shared SLV0fFIsptsZtjvFft17 call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ISIGNALTOIPDUMAPPINGSLocalType() {
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Lazily builds and caches one XTypedList for the 87016 item name. Repeated gets
            /// return that same object.
            /// </summary>
            public global::System.Collections.Generic.IList<ISIGNALTOIPDUMAPPING> ISIGNALTOIPDUMAPPING {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ISIGNALTOIPDUMAPPINGField == null)) {
                        this.ISIGNALTOIPDUMAPPINGField = new Xml.Schema.Linq.XTypedList<ISIGNALTOIPDUMAPPING>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(87016), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.ISIGNALTOIPDUMAPPINGField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached list; the next get rebuilds it over this
                    // element.
                    if ((value == null)) {
                        this.ISIGNALTOIPDUMAPPINGField = null;
                    }
                    else {
                        if ((this.ISIGNALTOIPDUMAPPINGField == null)) {
                            // With no list cached, Initialize creates one from the given items
                            // under the item name the getter uses.
                            this.ISIGNALTOIPDUMAPPINGField = Xml.Schema.Linq.XTypedList<ISIGNALTOIPDUMAPPING>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(87016), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            // With a list cached, SetList swaps in the new contents and keeps the
                            // existing list object.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ISIGNALTOIPDUMAPPINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this wrapper's static one-entry dictionary directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Uses key 16190, the same XName NMPDU uses for its ISIGNALTOIPDUMAPPINGS child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(16190), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            /// <summary>
            /// Reports SchemaSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.SchemaSet;
                }
            }
            
            /// <summary>
            /// Returns the shared LinqToXsdTypeManager.Instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement; the result needs a cast back to this wrapper
            /// type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NMPDU.ISIGNALTOIPDUMAPPINGSLocalType>(this);
            }
            
            /// <summary>
            /// Registers 87016 with ISIGNALTOIPDUMAPPING. The static constructor's single call
            /// keeps Add from meeting a duplicate key.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(87016), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(global::autosar.org.schema.r4.Item0.ISIGNALTOIPDUMAPPING));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default; the one repeated child is described by the
            /// dictionary and the list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
