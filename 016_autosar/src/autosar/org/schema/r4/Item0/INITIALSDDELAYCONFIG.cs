/*
 * Wraps the AUTOSAR r4.0 INITIAL-SD-DELAY-CONFIG content as a typed object with four children: a
 * maximum delay, a minimum delay, a repetition base delay and a repetition maximum. The first
 * three are TIMEVALUE wrappers and the last is a POSITIVEINTEGER. Each property reads or writes
 * its child through the base XTypedElement under a fixed qualified name. The static constructor
 * checks the license, then fills the shared name-to-type dictionary and the sequence content model
 * that the IXMetaData members expose to the Xml.Schema.Linq runtime. Unlike
 * INFRASTRUCTURESERVICES, this type reports Fragment as its origin.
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
    /// LicenseManager.Validate in the static constructor uses this attribute to find the provider
    /// that checks the type.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class INITIALSDDELAYCONFIG : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a plain XElement into this typed view, using the same type manager that the
        /// TypeManager property reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator INITIALSDDELAYCONFIG(XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<INITIALSDDELAYCONFIG>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static INITIALSDDELAYCONFIG()
        {
            // If Validate throws, the exception becomes a TypeInitializationException, and the
            // type cannot be used afterwards.
            LicenseManager.Validate(typeof(INITIALSDDELAYCONFIG));
            AssemblyRuntime.ModuleInitializer.EnsureInitialized();
            // Created before BuildElementDictionary because that method only adds to an existing
            // dictionary.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists INITIAL-DELAY-MAX-VALUE ahead of INITIAL-DELAY-MIN-VALUE, and
            // this declared order is the one the model expects, whatever order the properties are
            // assigned in. All four names must match the dictionary keys and the property names.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("INITIAL-DELAY-MAX-VALUE", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("INITIAL-DELAY-MIN-VALUE", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("INITIAL-REPETITIONS-BASE-DELAY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("INITIAL-REPETITIONS-MAX", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public INITIALSDDELAYCONFIG()
        {
            // The static constructor has already run before this point, so the shared statics are
            // in place.
            AssemblyRuntime.ModuleInitializer.EnsureInitialized();
        }
        
        public TIMEVALUE INITIALDELAYMAXVALUE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement finds the child by qualified name, and the result is cast to
                // TIMEVALUE, the type registered for that name.
                return ((TIMEVALUE)(base.GetElement(XName.Get("INITIAL-DELAY-MAX-VALUE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Must use exactly the same name string as the getter, or reads and writes would
                // target different children.
                base.SetElement(XName.Get("INITIAL-DELAY-MAX-VALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TIMEVALUE INITIALDELAYMINVALUE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same TIMEVALUE lookup as the maximum, but keyed on INITIAL-DELAY-MIN-VALUE. The
                // two properties differ only in that name.
                return ((TIMEVALUE)(base.GetElement(XName.Get("INITIAL-DELAY-MIN-VALUE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("INITIAL-DELAY-MIN-VALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TIMEVALUE INITIALREPETITIONSBASEDELAY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The third child typed as TIMEVALUE; only the qualified name tells these three
                // apart.
                return ((TIMEVALUE)(base.GetElement(XName.Get("INITIAL-REPETITIONS-BASE-DELAY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("INITIAL-REPETITIONS-BASE-DELAY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER INITIALREPETITIONSMAX
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The only child cast to POSITIVEINTEGER, which matches its entry in
                // BuildElementDictionary.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("INITIAL-REPETITIONS-MAX", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("INITIAL-REPETITIONS-MAX", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared dictionary itself, not a copy, so changes through this
                // property affect all instances.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Qualified name this class answers to, in the same r4.0 namespace as its
                // children.
                return XName.Get("INITIAL-SD-DELAY-CONFIG", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reports Fragment, whereas INFRASTRUCTURESERVICES reports Element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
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
            // The type argument keeps the copy an INITIALSDDELAYCONFIG.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<INITIALSDDELAYCONFIG>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Three keys map to the same TIMEVALUE type, which is allowed because only keys must
            // be unique. Adding a name a second time would throw ArgumentException and fail type
            // initialization.
            localElementDictionary.Add(XName.Get("INITIAL-DELAY-MAX-VALUE", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("INITIAL-DELAY-MIN-VALUE", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("INITIAL-REPETITIONS-BASE-DELAY", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("INITIAL-REPETITIONS-MAX", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }
    }
}
