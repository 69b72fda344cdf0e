/*
 * Two typed wrappers over XML elements, built on the LinqToXsd runtime, each exposing its child
 * elements as strongly typed properties read and written through the base GetElement and
 * SetElement. Each class builds its static metadata once, in its static constructor: a license
 * check, then a dictionary mapping each child's qualified name to its typed class, then a sequence
 * content model. It hands that metadata to the runtime through the IXMetaData members. Every
 * element name and the shared namespace come from EncodedStrings.StringTable by numeric index. The
 * same index pair names a child in its property, in the dictionary and in the content model, so
 * all three must change together. Instances come either from the public constructor or from an
 * explicit cast of an existing XElement.
 */
using System;
namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// LicenseManager.Validate in the static constructor below looks up the license provider named
    /// by this attribute.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IDSMTRAFFICLIMITATIONREFCONDITIONAL : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by every instance: it maps each child element's qualified name to the typed class
        /// used for that child. BuildElementDictionary fills it once, and LocalElementsDictionary
        /// returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Holds the ordered list of allowed children, built once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// A cast such as (IDSMTRAFFICLIMITATIONREFCONDITIONAL)someXElement wraps existing XML
        /// through ToXTypedElement, using the same type manager singleton that TypeManager reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IDSMTRAFFICLIMITATIONREFCONDITIONAL(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IDSMTRAFFICLIMITATIONREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before the type is first used. A failed license check throws here, and every
        /// later use of the type then throws TypeInitializationException. The dictionary must be
        /// allocated before BuildElementDictionary calls Add on it, or Add throws
        /// NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IDSMTRAFFICLIMITATIONREFCONDITIONAL() {
            System.ComponentModel.LicenseManager.Validate(typeof(IDSMTRAFFICLIMITATIONREFCONDITIONAL));
            RuntimeSupport.ModuleInitializer.EnsureInitialized();
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists the child named by index 89470 first and the one named by 6948
            // second, both in namespace 6802. These are the same pairs the properties and the
            // dictionary use.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(89470), EncodedStrings.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(6948), EncodedStrings.StringTable.Get(6802)))});
        }

        /// <summary>
        /// Creates an element with no children; the property setters add them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IDSMTRAFFICLIMITATIONREFCONDITIONAL() {
            RuntimeSupport.ModuleInitializer.EnsureInitialized();
        }

        /// <summary>
        /// Reads and writes the child named by index pair 89470/6802. The getter casts the result
        /// to REF, so a child of another typed class stored under that name would throw
        /// InvalidCastException.
        /// </summary>
        public REF IDSMTRAFFICLIMITATIONREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(89470), EncodedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(89470), EncodedStrings.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Same as the property above, but for the child named by index pair 6948/6802, cast to
        /// VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(6948), EncodedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(6948), EncodedStrings.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary itself, so any change made through it affects all
        /// instances. Being an explicit interface member, it is reachable only through an
        /// IXMetaData reference.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The type's own qualified name, index 89528, in the same namespace 6802 as its children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(89528), EncodedStrings.StringTable.Get(6802));
            }
        }

        /// <summary>
        /// Reports this type's schema origin as Fragment to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same singleton the cast operator passes to ToXTypedElement, so conversions
        /// and metadata lookups use one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to CloneXTypedElement. The result is typed as XTypedElement, so callers cast
        /// it back to this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so two children resolving to the same name would make type initialization
        /// fail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(89470), EncodedStrings.StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(6948), EncodedStrings.StringTable.Get(6802)), typeof(VARIATIONPOINT));
        }

        /// <summary>
        /// Returns the cached model rather than building a new one per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    /// <summary>
    /// Follows the same pattern as the class above, but with four children: one of type TIMEVALUE
    /// and three of type POSITIVEINTEGER.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IEEE1722TP : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Holds four named entries, in the order set in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IEEE1722TP(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IEEE1722TP>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Has the same required order as the other class: license check, then dictionary
        /// allocation, then the fill, then the content model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IEEE1722TP() {
            System.ComponentModel.LicenseManager.Validate(typeof(IEEE1722TP));
            RuntimeSupport.ModuleInitializer.EnsureInitialized();
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence order is 89610, 89670, 89708, then 64112, matching the property order
            // below. The order comes from this array, not from the size of the indexes.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(89610), EncodedStrings.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(89670), EncodedStrings.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(89708), EncodedStrings.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(64112), EncodedStrings.StringTable.Get(6802)))});
        }

        /// <summary>
        /// Starts empty; children appear only as the setters are called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IEEE1722TP() {
            RuntimeSupport.ModuleInitializer.EnsureInitialized();
        }

        /// <summary>
        /// Accesses the child named by index 89610, cast to TIMEVALUE; a mismatched typed child
        /// there would throw InvalidCastException.
        /// </summary>
        public TIMEVALUE RELATIVEREPRESENTATIONTIME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(89610), EncodedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(89610), EncodedStrings.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// This property and the two after it share the type POSITIVEINTEGER and differ only in
        /// their name index (89670 here, 89708 for SUBTYPE). A copied property whose index is left
        /// unchanged would read and write the same child as its source.
        /// </summary>
        public POSITIVEINTEGER STREAMIDENTIFIER {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(89670), EncodedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(89670), EncodedStrings.StringTable.Get(6802)), value);
            }
        }

        public POSITIVEINTEGER SUBTYPE {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(89708), EncodedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(89708), EncodedStrings.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Uses index 64112, the last entry in the content model sequence.
        /// </summary>
        public POSITIVEINTEGER VERSION {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(64112), EncodedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(64112), EncodedStrings.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary, not a per-instance copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The type's own qualified name, index 89728, in namespace 6802.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(89728), EncodedStrings.StringTable.Get(6802));
            }
        }

        /// <summary>
        /// Reports Fragment as the schema origin, the same as the other class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same type manager singleton that the explicit cast uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to CloneXTypedElement; callers cast the XTypedElement result back to
        /// IEEE1722TP.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds four entries, three of which map to POSITIVEINTEGER. Values may repeat freely, but
        /// each key must be unique or Add throws during type initialization.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(89610), EncodedStrings.StringTable.Get(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(89670), EncodedStrings.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(89708), EncodedStrings.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.StringTable.Get(64112), EncodedStrings.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
        }

        /// <summary>
        /// Returns the content model built once in the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
