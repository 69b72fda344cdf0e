/*
 * Wraps an XML element whose children are a reference element and a variation-point element, typed
 * as REF and VARIATIONPOINT, in one namespace. Every element and schema name is built with
 * XName.Get from two strings read from Protection.StringTable. The static constructor runs once
 * and fills two shared static tables: a child-name-to-type dictionary and a two-item sequence
 * content model. The LinqToXsd runtime reads both through the explicit IXMetaData members. The
 * dictionary must exist before BuildElementDictionary fills it, so that order in the static
 * constructor must be kept.
 */
using System.ComponentModel;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor asks this provider for a license for the
    /// type.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IDSMINSTANCEREFCONDITIONAL : XTypedElement, IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IDSMINSTANCEREFCONDITIONAL(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<IDSMINSTANCEREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IDSMINSTANCEREFCONDITIONAL()
        {
            // LicenseManager.Validate throws a LicenseException when no valid license is granted.
            // Thrown here, it surfaces as a TypeInitializationException, and the type stays
            // unusable for the rest of the AppDomain.
            LicenseManager.Validate(typeof(IDSMINSTANCEREFCONDITIONAL));
            Protection.RuntimeInitializer.Initialize();
            // Created before BuildElementDictionary runs, because that method adds to this field
            // directly.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists the reference child first and the variation point second,
            // matching the names used by the properties and the dictionary.
            contentModel=new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(88434), Protection.StringTable.Get(6802))), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)))});
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IDSMINSTANCEREFCONDITIONAL()
        {
            // Instances repeat the runtime initialization as well, not just the static
            // constructor.
            Protection.RuntimeInitializer.Initialize();
        }
        public REF IDSMINSTANCEREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast is direct, so a value stored under this name that is not a REF throws
                // InvalidCastException.
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(88434), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(88434), Protection.StringTable.Get(6802)), value);
            }
        }
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), value);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static instance, not a copy, so changes made through it
                // affect all instances.
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reuses the namespace string of the child elements and pairs it with its own
                // local name.
                return System.Xml.Linq.XName.Get(Protection.StringTable.Get(88472), Protection.StringTable.Get(6802));
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Tells the runtime that this type comes from a locally declared element, not a
                // global one.
                return Xml.Schema.Linq.SchemaOrigin.LocalElement;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Produces a separate IDSMINSTANCEREFCONDITIONAL through the library's clone helper,
            // so callers keep the concrete type behind the base-typed return.
            return XTypedServices.CloneXTypedElement<IDSMINSTANCEREFCONDITIONAL>(this);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a duplicate key, so the two child names
            // must resolve to different XNames.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(88434), Protection.StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }
    }
}
