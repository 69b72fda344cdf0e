/*
 * Wraps two XML element shapes as typed LINQ to XSD objects. Each class exposes its child elements
 * as properties that read and write named children of the underlying element, and reports its
 * schema metadata through IXMetaData. A static constructor runs once per type: it validates the
 * license, runs module bootstrap, and then fills a name-to-type dictionary and a sequence content
 * model. Both are built from the same string-table names that the property accessors use.
 * Conversion from XElement, cloning and metadata all go through the shared LinqToXsdTypeManager
 * instance, so the names in accessors, dictionary and content model must stay identical for
 * children to map to their typed classes.
 */
namespace autosar.org.schema.r4.Item0
{
    #pragma warning disable 1591
    
    #region PNCMAPPINGIDENT

    /// <summary>
    /// Typed wrapper whose only child is SHORTNAME. LicenseManager resolves its license through the
    /// provider named in this attribute.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PNCMAPPINGIDENT : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Lets a plain XElement be cast to this type. XTypedServices builds the typed wrapper
        /// using the shared type manager, so a cast needs no explicit constructor call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PNCMAPPINGIDENT(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PNCMAPPINGIDENT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Maps each child element name to the typed class used for it. It is static, so every
        /// instance shares one dictionary, filled once by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed child order for this type. It is built once and returned unchanged
        /// by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PNCMAPPINGIDENT()
        {
            // LicenseManager.Validate throws a LicenseException when no valid license is granted.
            // The type initializer then fails, and any use of the class raises
            // TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(PNCMAPPINGIDENT));
            Startup.ModuleBootstrap.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it. Reversing these two lines would throw a NullReferenceException
            // inside the type initializer.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A one-entry sequence whose single name is built from the same string-table indices
            // as SHORTNAME and the dictionary key. If one of them changes without the others, the
            // content model no longer matches the property.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6778), ProtectedStrings.StringTable.Get(6802))));
        }
        

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PNCMAPPINGIDENT()
        {
            // Bootstrap runs on every instance creation as well as once in the static constructor,
            // so its cost and side effects repeat per object.
            Startup.ModuleBootstrap.Initialize();
        }
        
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetElement looks up the child by its qualified name, and the result is cast to
                // IDENTIFIER. The local name and namespace both come from the string table, with
                // the namespace index shared by every name in this file.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6778), ProtectedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the child under the same qualified name that the getter reads, so a value
                // set here is returned by the next get.
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6778), ProtectedStrings.StringTable.Get(6802)), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static dictionary rather than a copy. Changing it through any
                // instance changes it for every instance of this type.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The type's own schema name uses a different local-name index from its child
                // element, but the same namespace index.
                return System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(118142), ProtectedStrings.StringTable.Get(6802));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports this type as coming from a schema fragment rather than a whole schema.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Produces a new typed element of this same class. XTypedServices does the copying, so
            // this type adds no cloning logic of its own.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PNCMAPPINGIDENT>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // There is one entry, matching the single child in the content model. Dictionary.Add
            // throws ArgumentException on a duplicate key, which would fail type initialization.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6778), ProtectedStrings.StringTable.Get(6802)), typeof(IDENTIFIER));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    #endregion
    #region PORTDEFINEDARGUMENTBLUEPRINT

    /// <summary>
    /// Typed wrapper with two children, VALUETYPEREF and VARIATIONPOINT. Its setup and metadata
    /// follow the same pattern as PNCMAPPINGIDENT.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PORTDEFINEDARGUMENTBLUEPRINT : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PORTDEFINEDARGUMENTBLUEPRINT(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PORTDEFINEDARGUMENTBLUEPRINT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PORTDEFINEDARGUMENTBLUEPRINT()
        {
            // The same license check as the other class. A failure here makes this type unusable
            // independently of PNCMAPPINGIDENT.
            System.ComponentModel.LicenseManager.Validate(typeof(PORTDEFINEDARGUMENTBLUEPRINT));
            Startup.ModuleBootstrap.Initialize();
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order of the two named entries fixes the expected child order: the value type
            // reference first, then the variation point.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(118180), ProtectedStrings.StringTable.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6948), ProtectedStrings.StringTable.Get(6802))));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PORTDEFINEDARGUMENTBLUEPRINT()
        {
            Startup.ModuleBootstrap.Initialize();
        }
        
        /// <summary>
        /// Reads and writes the child whose name is built from indices 118180 and 6802, typed as
        /// REF. These are the same indices as the first content-model entry and dictionary key.
        /// </summary>
        public REF VALUETYPEREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(118180), ProtectedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(118180), ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses the local-name index 6948, which differs from both the other child and the type's
        /// schema name. Only the namespace index is shared.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6948), ProtectedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6948), ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The schema name for this type comes from its own local-name index. It is
                // separate from both child names.
                return System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(118212), ProtectedStrings.StringTable.Get(6802));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Cloning is generic over this class, so the copy is a PORTDEFINEDARGUMENTBLUEPRINT
            // rather than a base XTypedElement at runtime.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PORTDEFINEDARGUMENTBLUEPRINT>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Entries are added in the same order as the content model. The two names come from
            // different local-name indices, so Add does not see a duplicate key.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(118180), ProtectedStrings.StringTable.Get(6802)), typeof(REF));
            // Maps the variation point child to VARIATIONPOINT. Without this entry, that child
            // would not be linked to its typed class through this dictionary.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6948), ProtectedStrings.StringTable.Get(6802)), typeof(VARIATIONPOINT));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built once in the static constructor. All callers see the same
            // content-model object.
            return contentModel;
        }
    }
    #endregion
    
    #pragma warning restore 1591
}
