/*
 * Presents one XML element as a typed object with a fixed sequence of fourteen named child
 * elements and one string attribute, and adds three nested types for the children that hold
 * repeated items. Each property reads or writes its child through the XTypedElement base, keyed by
 * an XName. A static constructor builds the name-to-type map and the ordered content model once
 * per type, and the IXMetaData members hand both to the LINQ to XSD runtime. Every XName comes
 * from two Bb4G4RbaT lookups, and all of them share the second index, 6802, so every child is in
 * one namespace. A child's index pair is repeated in its property, in BuildElementDictionary and
 * in the content model, and the three copies must stay identical.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    #region ANALYZEDEXECUTIONTIME

    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute to find its provider,
    /// uAgYfZbbEvnYKCtrgD, so removing the attribute changes how that check behaves. Each nested
    /// type below carries the same attribute for its own Validate call.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class ANALYZEDEXECUTIONTIME: XTypedElement, IXMetaData {
        /// <summary>
        /// Lets callers write (ANALYZEDEXECUTIONTIME)someElement. The work is done by
        /// XTypedServices.ToXTypedElement with the LinqToXsdTypeManager singleton, which is the
        /// same manager that IXMetaData.TypeManager reports, so both paths resolve child types the
        /// same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ANALYZEDEXECUTIONTIME(XElement xe) {
            return XTypedServices.ToXTypedElement<ANALYZEDEXECUTIONTIME>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Maps each child element name to the CLR type the runtime uses for that child's content.
        /// It is static, so every instance shares the one map, and it is filled only from the
        /// static constructor. When complete it holds 14 entries, one for each child property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// The ordered sequence of the 14 child names, shared by all instances.
        /// IXMetaData.GetContentModel returns this exact object. It is assigned last in the static
        /// constructor, after the map is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once, before the first use of the type. The order of steps is: guard, license
        /// check, SLV0fFIsptsZtjvFft17, create the map, fill the map, build the content model.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ANALYZEDEXECUTIONTIME() {
            // When Q14oLDLvD(1224) returns false the constructor stops here, before the license
            // check. localElementDictionary and contentModel then keep their default null, and the
            // two IXMetaData members that return them pass null to the runtime.
            if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1224)) {
                return;
            }
            // Validate throws LicenseException when the provider grants no valid license. An
            // exception thrown from a static constructor reaches callers as
            // TypeInitializationException, and the type then stays unusable for the rest of the
            // application domain.
            System.ComponentModel.LicenseManager.Validate(typeof(ANALYZEDEXECUTIONTIME));
            // SLV0fFIsptsZtjvFft17 is called after the license check and before any metadata
            // exists; the instance constructor calls it again for every new object.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The map must exist before BuildElementDictionary runs, because that method calls Add
            // on the field directly. Reversing these two lines would throw NullReferenceException
            // inside the type initializer.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // BuildElementDictionary has its own guard, Q14oLDLvD(1228), so the map can be left
            // empty while the content model below is still built.
            BuildElementDictionary();
            // The order of entries here is the element order of the sequence, from SHORTNAME
            // (6778) first to WORSTCASEEXECUTIONTIME (30686) last. VARIATIONPOINT (6948) sits
            // twelfth, after SOFTWARECONTEXT (30598), so index values say nothing about position.
            // A new child needs an entry here at its schema position, a matching Add in
            // BuildElementDictionary and a property using the same index pair.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30366), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30406), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30452), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30500), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30546), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30598), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30634), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30686), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
			});
        }
        
        /// <summary>
        /// Creates an empty instance; all it runs itself is SLV0fFIsptsZtjvFft17. The first
        /// construction triggers the static constructor, so a failed license check shows up here as
        /// TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ANALYZEDEXECUTIONTIME() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// The second child, keyed by 6866 and read as MULTILANGUAGEOVERVIEWPARAGRAPH. It uses the
        /// same key in the getter, the setter, the content model and the map.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// The third child, keyed by 6878. The setter passes the value to SetElement under the same
        /// name the getter reads, so a value written here can be read back at once through
        /// CATEGORY.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// The property and its type share the name ADMINDATA. C# allows this because, inside the
        /// cast, the name resolves to the type. The fourth child is keyed by 6898.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType rather than a list. The individual ANNOTATION
        /// items are reached through that object's ANNOTATION list. The key 6922 is also the
        /// SchemaName of the nested type, which ties this child to that class.
        /// </summary>
        public ANALYZEDEXECUTIONTIME.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANALYZEDEXECUTIONTIME.ANNOTATIONSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// One of two children typed REF. It differs from EXECUTABLEENTITYREF only by its name
        /// index (30366 against 30406), so mixing up the two indices would silently exchange the
        /// two references.
        /// </summary>
        public REF EXCLUSIVEAREAREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30366), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30366), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        public REF EXECUTABLEENTITYREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30406), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30406), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Another property that shares its name with its type. It is keyed by 30452 and sits
        /// eighth in the sequence, between EXECUTABLEENTITYREF and INCLUDEDLIBRARYREFS.
        /// </summary>
        public HARDWARECONFIGURATION HARDWARECONFIGURATION {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((HARDWARECONFIGURATION)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30452), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30452), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested INCLUDEDLIBRARYREFSLocalType keyed by 30500; that type's SchemaName
        /// uses the same index. The repeated REF items inside it are keyed by a different name,
        /// 255960, and are reached through its INCLUDEDLIBRARYREF list.
        /// </summary>
        public ANALYZEDEXECUTIONTIME.INCLUDEDLIBRARYREFSLocalType INCLUDEDLIBRARYREFS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANALYZEDEXECUTIONTIME.INCLUDEDLIBRARYREFSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30500), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30500), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested MEMORYSECTIONLOCATIONSLocalType keyed by 30546. Its items, keyed by
        /// 105652, are reached through the nested MEMORYSECTIONLOCATION list, not through this
        /// property.
        /// </summary>
        public ANALYZEDEXECUTIONTIME.MEMORYSECTIONLOCATIONSLocalType MEMORYSECTIONLOCATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANALYZEDEXECUTIONTIME.MEMORYSECTIONLOCATIONSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30546), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30546), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// The eleventh child, keyed by 30598. The property shares its name with its
        /// SOFTWARECONTEXT type.
        /// </summary>
        public SOFTWARECONTEXT SOFTWARECONTEXT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SOFTWARECONTEXT)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30598), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30598), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Keyed by 6948. Its index is close to the first few children, but the content model puts
        /// it twelfth, just before the two execution-time children.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// One of two children typed MULTIDIMENSIONALTIME, keyed by 30634. It is told apart from
        /// WORSTCASEEXECUTIONTIME only by this index.
        /// </summary>
        public MULTIDIMENSIONALTIME BESTCASEEXECUTIONTIME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTIDIMENSIONALTIME)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30634), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30634), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// The last child of the sequence, keyed by 30686, with the same type as
        /// BESTCASEEXECUTIONTIME. Swapping the indices 30634 and 30686 would swap the two values
        /// without any error.
        /// </summary>
        public MULTIDIMENSIONALTIME WORSTCASEEXECUTIONTIME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTIDIMENSIONALTIME)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30686), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30686), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// The only attribute. It is named by index 8070 with an empty namespace, so unlike every
        /// child it is unqualified. It appears in neither the map nor the content model, which list
        /// only child elements. The getter and setter both use the built-in xs:string datatype, so
        /// a value written here is read back through the same datatype.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the runtime the static map, the same object for every instance. Anything added to
        /// it affects all instances of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ANALYZEDEXECUTIONTIME.localElementDictionary;
            }
        }
        
        /// <summary>
        /// The name the runtime associates with this type. It uses index 30740 with the shared
        /// namespace index 6802, and 30740 is not among the fourteen child keys.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30740), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        /// <summary>
        /// A constant that does not depend on instance state. The three nested types return the
        /// same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Local;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager singleton that the explicit conversion passes to
        /// ToXTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices.CloneXTypedElement. The type argument must name this
        /// class; each nested type passes its own class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ANALYZEDEXECUTIONTIME>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the map field has been created.
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each child name may be
        /// added only once, and a second call to this method would throw on its first Add.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // If Q14oLDLvD(1228) is false, no entries are added and the map stays empty, even
            // though the static constructor goes on to build the content model.
            if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1228)) {
                return;
            }
            // The Adds run in the same order as the content model entries. The map does not depend
            // on order, but matching it makes checking the two lists side by side simple.
            ANALYZEDEXECUTIONTIME.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            ANALYZEDEXECUTIONTIME.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            ANALYZEDEXECUTIONTIME.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            ANALYZEDEXECUTIONTIME.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            ANALYZEDEXECUTIONTIME.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANALYZEDEXECUTIONTIME.ANNOTATIONSLocalType));
            // This line and the next both map to REF. Their keys differ (30366 and 30406), so Add
            // accepts both.
            ANALYZEDEXECUTIONTIME.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30366), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            ANALYZEDEXECUTIONTIME.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30406), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            ANALYZEDEXECUTIONTIME.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30452), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(HARDWARECONFIGURATION));
            // The value type is the nested class, so the runtime reads the child keyed by 30500 as
            // INCLUDEDLIBRARYREFSLocalType. The INCLUDEDLIBRARYREFS getter casts to that same
            // type.
            ANALYZEDEXECUTIONTIME.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30500), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANALYZEDEXECUTIONTIME.INCLUDEDLIBRARYREFSLocalType));
            ANALYZEDEXECUTIONTIME.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30546), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANALYZEDEXECUTIONTIME.MEMORYSECTIONLOCATIONSLocalType));
            ANALYZEDEXECUTIONTIME.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30598), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SOFTWARECONTEXT));
            ANALYZEDEXECUTIONTIME.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
            // Like the REF pair, the two MULTIDIMENSIONALTIME entries (30634, 30686) share a value
            // type but have distinct keys.
            ANALYZEDEXECUTIONTIME.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30634), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTIDIMENSIONALTIME));
            ANALYZEDEXECUTIONTIME.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30686), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTIDIMENSIONALTIME));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor, or null if that constructor
        /// returned at its first guard.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        #region ANNOTATIONSLocalType

        /// <summary>
        /// Typed view of the ANNOTATIONS child. It holds any number of children named by index
        /// 30828, each read as ANNOTATION and exposed as a list. Unlike the outer class, its static
        /// constructor has no Q14oLDLvD guard, and its content model is ContentModelEntity.Default
        /// rather than a sequence.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType: XTypedElement, IXMetaData {
            
            /// <summary>
            /// Casts an XElement to this nested type through the same type manager the outer class
            /// uses.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANALYZEDEXECUTIONTIME.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANALYZEDEXECUTIONTIME.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// A per-instance cache of the list. It stays null until the ANNOTATION getter first
            /// runs or a non-null list is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// A static map with a single entry, the name 30828 mapped to ANNOTATION.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Runs, in order: license check, SLV0fFIsptsZtjvFft17, create the map, fill the map.
            /// With no guard, Validate always runs when this type first initializes.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Runs only SLV0fFIsptsZtjvFft17; the list field starts out null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Exposes the repeated ANNOTATION children as an IList.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The first read creates an XTypedList bound to this instance and the name
                    // 30828. Later reads return that same object, so a caller holding the list
                    // sees later additions.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null clears only the cached field. The next read goes through the
                    // lazy path again and builds a new list object.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // On the first non-null assignment there is no list yet, so Initialize
                        // creates one from the supplied items. For example, assigning [a, b] to a
                        // fresh instance goes this way.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            // A later assignment, say of [c], goes here instead. The field keeps
                            // the same list object, so references that callers already hold stay
                            // in use.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the one-entry static map shared by every instance of this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Uses index 6922, the same name the outer ANNOTATIONS property reads and writes,
            /// which ties this class to that child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            /// <summary>
            /// The same constant as in the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Local;
                }
            }
            
            /// <summary>
            /// The same singleton that the explicit conversion of this nested type uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// The type argument names this nested class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANALYZEDEXECUTIONTIME.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Called once from the static constructor. It has no guard, so the single Add always
            /// runs when the type initializes.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                ANALYZEDEXECUTIONTIME.ANNOTATIONSLocalType.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library default instead of a sequence. With only one child name there is
            /// no order between different children to record.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        #endregion        
        
        #region INCLUDEDLIBRARYREFSLocalType

        /// <summary>
        /// Typed view of the INCLUDEDLIBRARYREFS child. It exposes any number of children named by
        /// index 255960, read as REF, through one lazily created list. Its structure matches
        /// ANNOTATIONSLocalType: an unguarded static constructor, a one-entry map and the default
        /// content model.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class INCLUDEDLIBRARYREFSLocalType: XTypedElement, IXMetaData {
            
            /// <summary>
            /// Converts an XElement with the shared type manager and this nested class as the
            /// target type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANALYZEDEXECUTIONTIME.INCLUDEDLIBRARYREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANALYZEDEXECUTIONTIME.INCLUDEDLIBRARYREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Null until INCLUDEDLIBRARYREF is first read or a non-null list is assigned to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> INCLUDEDLIBRARYREFField;
            
            /// <summary>
            /// Holds one entry, the name 255960 mapped to REF. The outer class uses REF for two of
            /// its own children, but under different names.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Follows the same unguarded order as the other nested types: license check,
            /// SLV0fFIsptsZtjvFft17, then the map.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static INCLUDEDLIBRARYREFSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(INCLUDEDLIBRARYREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Runs only SLV0fFIsptsZtjvFft17 for each new object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public INCLUDEDLIBRARYREFSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Exposes the repeated REF children named by 255960. The list is bound to this
            /// instance, not to the outer object.
            /// </summary>
            public System.Collections.Generic.IList<REF> INCLUDEDLIBRARYREF {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Built on the first read and reused after that; the name given here must
                    // match the one Initialize uses below.
                    if ((this.INCLUDEDLIBRARYREFField == null)) {
                        this.INCLUDEDLIBRARYREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(255960), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.INCLUDEDLIBRARYREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null drops the cached list object only; the next read builds a new one.
                    if ((value == null)) {
                        this.INCLUDEDLIBRARYREFField = null;
                    }
                    else {
                        // The first non-null assignment builds the list with Initialize; later
                        // assignments reuse the existing object through SetList.
                        if ((this.INCLUDEDLIBRARYREFField == null)) {
                            this.INCLUDEDLIBRARYREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(255960), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            XTypedServices.SetList<REF>(this.INCLUDEDLIBRARYREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the static one-entry map for this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return INCLUDEDLIBRARYREFSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Index 30500 matches the key of the outer INCLUDEDLIBRARYREFS property and the
            /// content model entry at that position.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30500), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            /// <summary>
            /// The same constant value as the other types in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Local;
                }
            }
            
            /// <summary>
            /// The same singleton that the conversion operator passes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// The type argument is this nested class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANALYZEDEXECUTIONTIME.INCLUDEDLIBRARYREFSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single entry. Because Dictionary.Add rejects duplicates, this method must
            /// not run again once the map is filled.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                INCLUDEDLIBRARYREFSLocalType.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(255960), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
            
            /// <summary>
            /// The library default, the same as for the other nested list types.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        #endregion
        
        #region MEMORYSECTIONLOCATIONSLocalType

        /// <summary>
        /// Typed view of the MEMORYSECTIONLOCATIONS child, holding any number of
        /// MEMORYSECTIONLOCATION children named by index 105652. It shares the layout of the other
        /// two nested types: a lazy list, a one-entry static map and the default content model.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class MEMORYSECTIONLOCATIONSLocalType: XTypedElement, IXMetaData {
            
            /// <summary>
            /// Converts an XElement to this nested type through LinqToXsdTypeManager.Instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANALYZEDEXECUTIONTIME.MEMORYSECTIONLOCATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANALYZEDEXECUTIONTIME.MEMORYSECTIONLOCATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The cached list, created on demand by the getter below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<MEMORYSECTIONLOCATION> MEMORYSECTIONLOCATIONField;
            
            /// <summary>
            /// Holds one entry, the name 105652 mapped to MEMORYSECTIONLOCATION.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Runs the license check first. If it fails, the fields below are never assigned and
            /// the type stays unusable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MEMORYSECTIONLOCATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(MEMORYSECTIONLOCATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Each new object runs SLV0fFIsptsZtjvFft17; the list is not created until it is first
            /// read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MEMORYSECTIONLOCATIONSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// The property shares its name with its item type. Within the type argument the name
            /// resolves to the type, because only types are considered there.
            /// </summary>
            public System.Collections.Generic.IList<MEMORYSECTIONLOCATION> MEMORYSECTIONLOCATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazily binds a list to this instance and the name 105652, then returns the
                    // same object on every later read.
                    if ((this.MEMORYSECTIONLOCATIONField == null)) {
                        this.MEMORYSECTIONLOCATIONField = new XTypedList<MEMORYSECTIONLOCATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(105652), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.MEMORYSECTIONLOCATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache. Otherwise the list is built with Initialize on the
                    // first assignment, or refilled with SetList on later ones, keeping the same
                    // list object.
                    if ((value == null)) {
                        this.MEMORYSECTIONLOCATIONField = null;
                    }
                    else {
                        if ((this.MEMORYSECTIONLOCATIONField == null)) {
                            this.MEMORYSECTIONLOCATIONField = XTypedList<MEMORYSECTIONLOCATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(105652), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            XTypedServices.SetList<MEMORYSECTIONLOCATION>(this.MEMORYSECTIONLOCATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the one-entry static map shared by all instances of this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return MEMORYSECTIONLOCATIONSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Index 30546 matches the outer MEMORYSECTIONLOCATIONS key.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30546), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            /// <summary>
            /// The same constant as the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Local;
                }
            }
            
            /// <summary>
            /// Returns the same singleton as the other types in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// The type argument is this nested class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANALYZEDEXECUTIONTIME.MEMORYSECTIONLOCATIONSLocalType>(this);
            }
            
            /// <summary>
            /// The single Add pairs 105652 with MEMORYSECTIONLOCATION. The list property must use
            /// the same name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                MEMORYSECTIONLOCATIONSLocalType.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(105652), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MEMORYSECTIONLOCATION));
            }
            
            /// <summary>
            /// The default content model, since there is only one child name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        #endregion
    }
    #endregion
}
