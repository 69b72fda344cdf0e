/*
 * Wraps an INFRASTRUCTURE-SERVICES element from the AUTOSAR r4.0 namespace as a typed object with
 * three child elements: DHCP server configuration, DoIP entity and time synchronization. Each
 * child is read and written through a property that passes a fixed qualified name to the base
 * XTypedElement. The static constructor checks the license and then builds, once per type, a
 * dictionary from name to type and a sequence content model. The IXMetaData members hand those
 * shared statics and LinqToXsdTypeManager.Instance to the Xml.Schema.Linq runtime. An XElement
 * comes in through the explicit conversion, and Clone returns a copy of the same typed class.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute to find the provider
    /// that checks the type.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class INFRASTRUCTURESERVICES : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns a plain XElement into this typed view. It passes the same type manager that the
        /// TypeManager property reports, so the conversion and the metadata the runtime reads later
        /// agree.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator INFRASTRUCTURESERVICES(XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<INFRASTRUCTURESERVICES>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static INFRASTRUCTURESERVICES()
        {
            // Validate throws when no license is granted. Thrown inside a static constructor, this
            // becomes a TypeInitializationException, and every later use of the type fails the
            // same way.
            LicenseManager.Validate(typeof(INFRASTRUCTURESERVICES));
            AssemblyRuntime.ModuleInitializer.EnsureInitialized();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence order is DHCP-SERVER-CONFIGURATION, DOIP-ENTITY, TIME-SYNCHRONIZATION.
            // Each name here must match a key in localElementDictionary and the name used by the
            // matching property.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DHCP-SERVER-CONFIGURATION", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DOIP-ENTITY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TIME-SYNCHRONIZATION", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public INFRASTRUCTURESERVICES()
        {
            // The static constructor has already run before any instance is created, so the
            // dictionary and content model are ready here.
            AssemblyRuntime.ModuleInitializer.EnsureInitialized();
        }
        
        public DHCPSERVERCONFIGURATION DHCPSERVERCONFIGURATION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement finds the child by its qualified name, and the result is cast to the
                // class registered for that name in localElementDictionary.
                return ((DHCPSERVERCONFIGURATION)(base.GetElement(XName.Get("DHCP-SERVER-CONFIGURATION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same qualified name as the getter. If the two strings ever differ, the
                // property writes one child and reads another.
                base.SetElement(XName.Get("DHCP-SERVER-CONFIGURATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public DOIPENTITY DOIPENTITY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same lookup and cast as the other child properties, keyed on DOIP-ENTITY.
                return ((DOIPENTITY)(base.GetElement(XName.Get("DOIP-ENTITY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DOIP-ENTITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TIMESYNCHRONIZATION TIMESYNCHRONIZATION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same pattern for TIME-SYNCHRONIZATION, the last entry in the sequence.
                return ((TIMESYNCHRONIZATION)(base.GetElement(XName.Get("TIME-SYNCHRONIZATION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("TIME-SYNCHRONIZATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static dictionary itself, so a change made through this
                // property affects every instance.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Qualified name of the element this class stands for, in the same r4.0 namespace
                // as its children.
                return XName.Get("INFRASTRUCTURE-SERVICES", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reports Element, whereas INITIALSDDELAYCONFIG reports Fragment.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The same singleton that the explicit conversion passes.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // The type argument makes the copy an INFRASTRUCTURESERVICES again rather than a bare
            // XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<INFRASTRUCTURESERVICES>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so each child name may
            // appear only once. Such an exception here would fail type initialization.
            localElementDictionary.Add(XName.Get("DHCP-SERVER-CONFIGURATION", "http://autosar.org/schema/r4.0"), typeof(DHCPSERVERCONFIGURATION));
            localElementDictionary.Add(XName.Get("DOIP-ENTITY", "http://autosar.org/schema/r4.0"), typeof(DOIPENTITY));
            localElementDictionary.Add(XName.Get("TIME-SYNCHRONIZATION", "http://autosar.org/schema/r4.0"), typeof(TIMESYNCHRONIZATION));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the single sequence built in the static constructor; no model is built per
            // call.
            return contentModel;
        }
    }
}
