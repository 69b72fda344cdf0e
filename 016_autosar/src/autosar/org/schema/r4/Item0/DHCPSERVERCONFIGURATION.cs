/*
 * Typed XML wrappers for two AUTOSAR schema elements. Each class binds a fixed set of named child
 * elements to typed properties, and reads and writes them through the base element's GetElement
 * and SetElement. A static constructor builds, once per class, two things: a dictionary from each
 * child XName to its wrapper type, and a sequence content model listing the same names in order.
 * The IXMetaData members hand both to the LinqToXsd runtime. An XElement becomes a wrapper through
 * the explicit cast, Clone goes through XTypedServices, and every XName here takes the same
 * namespace argument from the shared string table.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults this attribute's provider. If
    /// validation fails it throws LicenseException, and because that happens inside a static
    /// constructor, every later use of the type fails with TypeInitializationException for the rest
    /// of the process.
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DHCPSERVERCONFIGURATION : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps each child XName to the wrapper type used for it. It is shared by all instances,
        /// filled once by BuildElementDictionary, and exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Ordered list of the two child names, IPV4 first, returned as is by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        //  TYPE CAST OPERATOR
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator DHCPSERVERCONFIGURATION(XElement xe)
        {
            // Delegates to XTypedServices with the shared type manager instance, the same object
            // that IXMetaData.TypeManager reports.
            return XTypedServices.ToXTypedElement<DHCPSERVERCONFIGURATION>(xe, LinqToXsdTypeManager.Instance);
        }

        //  STATIC CONSTRUCTOR
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DHCPSERVERCONFIGURATION()
        {
            // Validation runs first, so a rejected license stops initialization before any static
            // field is assigned.
            System.ComponentModel.LicenseManager.Validate(typeof(DHCPSERVERCONFIGURATION));
            global::RuntimeSupport.Initializer.Initialize();
            // The dictionary must exist before BuildElementDictionary adds to it; swapping these
            // two lines would throw NullReferenceException.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Names the same two children as the dictionary, in the same order. Each accessor
            // spells out its own XName, so renaming a child means changing it here, in
            // BuildElementDictionary and in both accessors of its property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get(global::StringSupport.StringTable.Get(63512), global::StringSupport.StringTable.Get(6802))), new NamedContentModelEntity(XName.Get(global::StringSupport.StringTable.Get(63578), global::StringSupport.StringTable.Get(6802)))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DHCPSERVERCONFIGURATION()
        {
            // The static state is already built by the static constructor, which the runtime runs
            // before the first instance is created; this constructor only calls the initializer.
            global::RuntimeSupport.Initializer.Initialize();
        }
        
        public IPV4DHCPSERVERCONFIGURATION IPV4DHCPSERVERCONFIGURATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A null from GetElement casts to null; a stored child of another wrapper type
                // makes the cast throw InvalidCastException.
                return ((IPV4DHCPSERVERCONFIGURATION)(base.GetElement(XName.Get(global::StringSupport.StringTable.Get(63512), global::StringSupport.StringTable.Get(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The key must equal the getter's XName exactly, or a value set here would not be
                // found when the property is read.
                base.SetElement(XName.Get(global::StringSupport.StringTable.Get(63512), global::StringSupport.StringTable.Get(6802)), ((XTypedElement)(value)));
            }
        }
        
        public IPV6DHCPSERVERCONFIGURATION IPV6DHCPSERVERCONFIGURATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same lookup as the IPV4 property, keyed by the second child's name.
                return ((IPV6DHCPSERVERCONFIGURATION)(base.GetElement(XName.Get(global::StringSupport.StringTable.Get(63578), global::StringSupport.StringTable.Get(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(global::StringSupport.StringTable.Get(63578), global::StringSupport.StringTable.Get(6802)), ((XTypedElement)(value)));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static dictionary itself, not a copy, so any change through
                // this property affects every instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Built anew on each call from the string table, with the same namespace argument
                // as the child names.
                return XName.Get(global::StringSupport.StringTable.Get(63644), global::StringSupport.StringTable.Get(6802));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Xsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Callers receive an XTypedElement and must cast it back to DHCPSERVERCONFIGURATION to
            // reach the typed properties.
            return XTypedServices.CloneXTypedElement<DHCPSERVERCONFIGURATION>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so this method may run
            // only once per dictionary. The static constructor ensures that by calling it once,
            // right after creating the dictionary.
            localElementDictionary.Add(XName.Get(global::StringSupport.StringTable.Get(63512), global::StringSupport.StringTable.Get(6802)), typeof(IPV4DHCPSERVERCONFIGURATION));
            localElementDictionary.Add(XName.Get(global::StringSupport.StringTable.Get(63578), global::StringSupport.StringTable.Get(6802)), typeof(IPV6DHCPSERVERCONFIGURATION));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Same pattern as DHCPSERVERCONFIGURATION, but with six TIMEVALUE children and with its static
    /// setup gated by string-table checks.
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DHCPV6PROPS : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        //  TYPE CAST OPERATOR
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator DHCPV6PROPS(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DHCPV6PROPS>(xe, LinqToXsdTypeManager.Instance);
        }

        //  STATIC CONSTRUCTOR
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DHCPV6PROPS()
        {
            // All static setup, license validation included, runs only when this check returns
            // true. Otherwise localElementDictionary and contentModel keep their default null, and
            // LocalElementsDictionary and GetContentModel hand null to the caller.
            if (global::StringSupport.StringTable.Check(2168))
            {
                System.ComponentModel.LicenseManager.Validate(typeof(DHCPV6PROPS));
                global::RuntimeSupport.Initializer.Initialize();
                // As in DHCPSERVERCONFIGURATION, the dictionary is created before
                // BuildElementDictionary fills it.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // Six children in sequence order: CNF max and min, INF max and min, SOL max and
                // min. This matches the order of the properties below and of the dictionary
                // entries.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get(global::StringSupport.StringTable.Get(63698), global::StringSupport.StringTable.Get(6802))), new NamedContentModelEntity(XName.Get(global::StringSupport.StringTable.Get(63760), global::StringSupport.StringTable.Get(6802))), new NamedContentModelEntity(XName.Get(global::StringSupport.StringTable.Get(63822), global::StringSupport.StringTable.Get(6802))), new NamedContentModelEntity(XName.Get(global::StringSupport.StringTable.Get(63884), global::StringSupport.StringTable.Get(6802))), new NamedContentModelEntity(XName.Get(global::StringSupport.StringTable.Get(63946), global::StringSupport.StringTable.Get(6802))), new NamedContentModelEntity(XName.Get(global::StringSupport.StringTable.Get(64008), global::StringSupport.StringTable.Get(6802)))});
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DHCPV6PROPS()
        {
            global::RuntimeSupport.Initializer.Initialize();
        }
        
        /// <summary>
        /// Each of the six properties reads and writes one TIMEVALUE child under its own
        /// string-table index, and a property's getter and setter must use the same index.
        /// </summary>
        public TIMEVALUE TCPIPDHCPV6CNFDELAYMAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(base.GetElement(XName.Get(global::StringSupport.StringTable.Get(63698), global::StringSupport.StringTable.Get(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(global::StringSupport.StringTable.Get(63698), global::StringSupport.StringTable.Get(6802)), ((XTypedElement)(value)));
            }
        }
        
        public TIMEVALUE TCPIPDHCPV6CNFDELAYMIN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A missing child casts to null here as well, so callers must check before reading
                // the time value.
                return ((TIMEVALUE)(base.GetElement(XName.Get(global::StringSupport.StringTable.Get(63760), global::StringSupport.StringTable.Get(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(global::StringSupport.StringTable.Get(63760), global::StringSupport.StringTable.Get(6802)), ((XTypedElement)(value)));
            }
        }
        
        public TIMEVALUE TCPIPDHCPV6INFDELAYMAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(base.GetElement(XName.Get(global::StringSupport.StringTable.Get(63822), global::StringSupport.StringTable.Get(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(global::StringSupport.StringTable.Get(63822), global::StringSupport.StringTable.Get(6802)), ((XTypedElement)(value)));
            }
        }
        
        public TIMEVALUE TCPIPDHCPV6INFDELAYMIN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(base.GetElement(XName.Get(global::StringSupport.StringTable.Get(63884), global::StringSupport.StringTable.Get(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(global::StringSupport.StringTable.Get(63884), global::StringSupport.StringTable.Get(6802)), ((XTypedElement)(value)));
            }
        }
        
        public TIMEVALUE TCPIPDHCPV6SOLDELAYMAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(base.GetElement(XName.Get(global::StringSupport.StringTable.Get(63946), global::StringSupport.StringTable.Get(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(global::StringSupport.StringTable.Get(63946), global::StringSupport.StringTable.Get(6802)), ((XTypedElement)(value)));
            }
        }
        
        public TIMEVALUE TCPIPDHCPV6SOLDELAYMIN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(base.GetElement(XName.Get(global::StringSupport.StringTable.Get(64008), global::StringSupport.StringTable.Get(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(global::StringSupport.StringTable.Get(64008), global::StringSupport.StringTable.Get(6802)), ((XTypedElement)(value)));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the static field directly, so this is null whenever the static
                // constructor's guard skipped setup.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Schema type name for DHCPV6PROPS, built per call with the shared namespace
                // argument.
                return XName.Get(global::StringSupport.StringTable.Get(64070), global::StringSupport.StringTable.Get(6802));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Xsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // As in DHCPSERVERCONFIGURATION, the generic argument fixes the wrapper type of the
            // copy.
            return XTypedServices.CloneXTypedElement<DHCPV6PROPS>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Entries are added only when this second check returns false, so the dictionary can
            // exist yet stay empty. When filled, all six keys map to TIMEVALUE, so lookups tell
            // the children apart by name alone.
            if (!global::StringSupport.StringTable.Check(2172))
            {
                localElementDictionary.Add(XName.Get(global::StringSupport.StringTable.Get(63698), global::StringSupport.StringTable.Get(6802)), typeof(TIMEVALUE));
                localElementDictionary.Add(XName.Get(global::StringSupport.StringTable.Get(63760), global::StringSupport.StringTable.Get(6802)), typeof(TIMEVALUE));
                localElementDictionary.Add(XName.Get(global::StringSupport.StringTable.Get(63822), global::StringSupport.StringTable.Get(6802)), typeof(TIMEVALUE));
                localElementDictionary.Add(XName.Get(global::StringSupport.StringTable.Get(63884), global::StringSupport.StringTable.Get(6802)), typeof(TIMEVALUE));
                localElementDictionary.Add(XName.Get(global::StringSupport.StringTable.Get(63946), global::StringSupport.StringTable.Get(6802)), typeof(TIMEVALUE));
                localElementDictionary.Add(XName.Get(global::StringSupport.StringTable.Get(64008), global::StringSupport.StringTable.Get(6802)), typeof(TIMEVALUE));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the six-name sequence, or null when the static constructor's guard skipped
            // setup.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
