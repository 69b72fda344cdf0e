/*
 * Defines two LINQ to XSD typed wrappers over XML elements. Each exposes its child elements as
 * strongly typed properties that read and write through the base XTypedElement's GetElement and
 * SetElement, keyed by qualified name. Each class's static constructor validates its license and
 * calls Protection.RuntimeGuard.Initialize. It then fills a static name-to-type dictionary and a
 * sequence content model, which the IXMetaData members hand to the framework. All child names use
 * Protection.StringTable entry 6802 as their namespace, and each child name appears three times
 * per class: in its property, in the dictionary and in the content model, so changing one means
 * changing all three.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    ///An XML element declaration.
    ///</summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class APPLICATIONENDPOINTREFCONDITIONAL : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; maps each child
        /// element name to the wrapper type used for it, REF or VARIATIONPOINT.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model built once in the static constructor and returned unchanged by
        /// GetContentModel to every caller.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared LinqToXsdTypeManager, so the
        /// result is bound to the same type manager that IXMetaData.TypeManager reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator APPLICATIONENDPOINTREFCONDITIONAL(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<APPLICATIONENDPOINTREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per app domain before first use of the type; if any step throws, the runtime
        /// raises TypeInitializationException and the type stays unusable afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static APPLICATIONENDPOINTREFCONDITIONAL()
        {
            // LicenseManager.Validate throws LicenseException when no valid license is granted,
            // which stops initialization before any metadata is built.
            System.ComponentModel.LicenseManager.Validate(typeof(APPLICATIONENDPOINTREFCONDITIONAL));
            Protection.RuntimeGuard.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it and would otherwise dereference a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Order in the array is the required order of the children: the element named by entry
            // 24392 first, then the one named by entry 6948, matching the two properties below.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(24392), Protection.StringTable.Get(6802))), new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802))) });
        }
        
        /// <summary>
        /// Builds an empty wrapper; the static metadata is already in place because the static
        /// constructor has run before any instance exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public APPLICATIONENDPOINTREFCONDITIONAL()
        {
            Protection.RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// Child element stored under the name from entries 24392 and 6802, the same key used in
        /// the dictionary and the content model.
        /// </summary>
        public REF APPLICATIONENDPOINTREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // The explicit cast throws InvalidCastException if the stored typed element is not
                // a REF.
                return ((REF)(this.GetElement(XName.Get(Protection.StringTable.Get(24392), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(Protection.StringTable.Get(24392), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Child element stored under the name from entries 6948 and 6802; it is the second member
        /// of the content sequence.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself rather than a copy, so any change made through this
        /// member is seen by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return APPLICATIONENDPOINTREFCONDITIONAL.localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name comes from string entry 33562, in the same namespace entry as the child
        /// names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get(Protection.StringTable.Get(33562), Protection.StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// Fixed value reported for every instance, whatever the element's content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.GeneratedPropertyInAnotherSchema;
            }
        }
        
        /// <summary>
        /// Same singleton used by the explicit conversion operator, so conversion and metadata
        /// lookups agree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices, typed as this class so the copy comes back as an
        /// APPLICATIONENDPOINTREFCONDITIONAL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<APPLICATIONENDPOINTREFCONDITIONAL>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so this must run only once;
        /// the static constructor is its only caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            APPLICATIONENDPOINTREFCONDITIONAL.localElementDictionary.Add(XName.Get(Protection.StringTable.Get(24392), Protection.StringTable.Get(6802)), typeof(REF));
            APPLICATIONENDPOINTREFCONDITIONAL.localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Hands the framework the sequence built in the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return APPLICATIONENDPOINTREFCONDITIONAL.contentModel;
        }
    }
    
    /// <summary>
    ///An XML element declaration.
    ///</summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class APPLICATIONENTRY : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance; maps the three child names to TIMEVALUE, INTEGER and REF.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Three-member sequence shared by all instances, built once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement to this wrapper through the same type manager that
        /// IXMetaData.TypeManager returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator APPLICATIONENTRY(XElement xe) 
        {
            return XTypedServices.ToXTypedElement<APPLICATIONENTRY>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same steps as the first class: license check, guard call, dictionary, then content
        /// model. A failure in any step leaves the type unusable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static APPLICATIONENTRY()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(APPLICATIONENTRY));
            Protection.RuntimeGuard.Initialize();
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Child order is fixed: the element from entry 33638 (DELAY), then 33652
            // (POSITIONINTABLE), then 33690 (FRAMETRIGGERINGREF).
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(33638), Protection.StringTable.Get(6802))), new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(33652), Protection.StringTable.Get(6802))), new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(33690), Protection.StringTable.Get(6802))) });
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public APPLICATIONENTRY()
        {
            Protection.RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// First child in the sequence, read and written under the name from entries 33638 and
        /// 6802.
        /// </summary>
        public TIMEVALUE DELAY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return ((TIMEVALUE)(this.GetElement(XName.Get(Protection.StringTable.Get(33638), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(Protection.StringTable.Get(33638), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Second child; the cast to INTEGER throws InvalidCastException if a different typed
        /// element is stored under this name.
        /// </summary>
        public INTEGER POSITIONINTABLE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return ((INTEGER)(this.GetElement(XName.Get(Protection.StringTable.Get(33652), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(Protection.StringTable.Get(33652), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Third child, keyed by entries 33690 and 6802, the same name registered with typeof(REF)
        /// in BuildElementDictionary.
        /// </summary>
        public REF FRAMETRIGGERINGREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                return ((REF)(this.GetElement(XName.Get(Protection.StringTable.Get(33690), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(Protection.StringTable.Get(33690), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Exposes the static dictionary directly, so it is shared across instances and not copied.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return APPLICATIONENTRY.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Schema name built from entry 33734 in the shared namespace entry 6802.
                return XName.Get(Protection.StringTable.Get(33734), Protection.StringTable.Get(6802));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.GeneratedPropertyInAnotherSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy typed as APPLICATIONENTRY via XTypedServices.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<APPLICATIONENTRY>(this);
        }
        
        /// <summary>
        /// Adds the three child mappings. A second call would throw ArgumentException on the
        /// repeated keys, so only the static constructor calls it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            APPLICATIONENTRY.localElementDictionary.Add(XName.Get(Protection.StringTable.Get(33638), Protection.StringTable.Get(6802)), typeof(TIMEVALUE));
            APPLICATIONENTRY.localElementDictionary.Add(XName.Get(Protection.StringTable.Get(33652), Protection.StringTable.Get(6802)), typeof(INTEGER));
            APPLICATIONENTRY.localElementDictionary.Add(XName.Get(Protection.StringTable.Get(33690), Protection.StringTable.Get(6802)), typeof(REF));
        }
        
        /// <summary>
        /// Returns the sequence built during static initialization, the same object on every call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return APPLICATIONENTRY.contentModel;
        }
    }
}
