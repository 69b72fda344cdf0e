/*
 * Wraps a STREAM-FILTER-RULE-DATA-LINK-LAYER element of the autosar r4.0 namespace as a typed
 * object with five children. The destination and source MAC addresses are STREAMFILTERMACADDRESS;
 * the ether type, VLAN id and VLAN priority are POSITIVEINTEGER. A static constructor runs once
 * for the type and fills a shared name-to-type dictionary, then a sequence content model. The
 * explicit IXMetaData members expose both of these, along with the schema name, a Fragment origin
 * and the singleton type manager. Each property reads or writes one child element through the base
 * class by its qualified name, and the conversion operator and Clone go through XTypedServices.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Xml.Schema;

namespace autosar.org.schema.r4.Item0
{
    #region Elements

    public partial class STREAMFILTERRULEDATALINKLAYER : XTypedElement, IXMetaData
    {
        /// <summary>
        /// One dictionary per type, not per instance; after the static constructor it holds exactly
        /// five entries, one for each child name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Built after the dictionary and shared by all instances; GetContentModel returns this
        /// same object every time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts a raw XElement into this wrapper through the library helper, using the same
        /// type manager that the TypeManager property returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator STREAMFILTERRULEDATALINKLAYER(XElement xe) => XTypedServices.ToXTypedElement<STREAMFILTERRULEDATALINKLAYER>(xe, LinqToXsdTypeManager.Instance);

        [MethodImpl(MethodImplOptions.NoInlining)]
        static STREAMFILTERRULEDATALINKLAYER()
        {
            // Must come before BuildElementDictionary, which only calls Add. Run the other way,
            // the static constructor would fail with a TypeInitializationException, and every
            // later use of the type would fail as well.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists the five children in alphabetical order, from
            // DESTINATION-MAC-ADDRESS to VLAN-PRIORITY. Its names match the dictionary keys one
            // for one.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{
                new NamedContentModelEntity(XName.Get("DESTINATION-MAC-ADDRESS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ETHER-TYPE", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("SOURCE-MAC-ADDRESS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VLAN-ID", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VLAN-PRIORITY", "http://autosar.org/schema/r4.0"))}
            );
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public STREAMFILTERRULEDATALINKLAYER()
        : base()
        {
        }

        public STREAMFILTERMACADDRESS DESTINATIONMACADDRESS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Both MAC address properties share the STREAMFILTERMACADDRESS type and differ
                // only in the qualified child name they pass to the base class.
                return (STREAMFILTERMACADDRESS)base.GetElement(XName.Get("DESTINATION-MAC-ADDRESS", "http://autosar.org/schema/r4.0"));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores the value under DESTINATION-MAC-ADDRESS; the getter reads back the same
                // name, so the pair always addresses one child element.
                base.SetElement(XName.Get("DESTINATION-MAC-ADDRESS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public POSITIVEINTEGER ETHERTYPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // ETHER-TYPE is registered as POSITIVEINTEGER, so this cast agrees with the type
                // the dictionary records for that name.
                return (POSITIVEINTEGER)base.GetElement(XName.Get("ETHER-TYPE", "http://autosar.org/schema/r4.0"));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ETHER-TYPE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public STREAMFILTERMACADDRESS SOURCEMACADDRESS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same pattern as the destination address, but keyed on SOURCE-MAC-ADDRESS.
                return (STREAMFILTERMACADDRESS)base.GetElement(XName.Get("SOURCE-MAC-ADDRESS", "http://autosar.org/schema/r4.0"));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SOURCE-MAC-ADDRESS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public POSITIVEINTEGER VLANID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // VLAN-ID and VLAN-PRIORITY are separate children of the same POSITIVEINTEGER
                // type, each reached by its own qualified name.
                return (POSITIVEINTEGER)base.GetElement(XName.Get("VLAN-ID", "http://autosar.org/schema/r4.0"));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("VLAN-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public POSITIVEINTEGER VLANPRIORITY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads the VLAN-PRIORITY child; the setter below writes under the same name.
                return (POSITIVEINTEGER)base.GetElement(XName.Get("VLAN-PRIORITY", "http://autosar.org/schema/r4.0"));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("VLAN-PRIORITY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The hyphenated schema name, qualified with the r4.0 namespace; the class and
                // property names drop the hyphens.
                return XName.Get("STREAM-FILTER-RULE-DATA-LINK-LAYER", "http://autosar.org/schema/r4.0");
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reports this type as a Fragment origin, the same value that
                // STREAMFILTERPORTRANGE returns.
                return SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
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
            // Delegates copying to the library helper, with this class as the type argument.
            return XTypedServices.CloneXTypedElement<STREAMFILTERRULEDATALINKLAYER>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each Add throws on a duplicate key, so registering a name twice here would fail the
            // whole static constructor.
            localElementDictionary.Add(XName.Get("DESTINATION-MAC-ADDRESS", "http://autosar.org/schema/r4.0"), typeof(STREAMFILTERMACADDRESS));
            localElementDictionary.Add(XName.Get("ETHER-TYPE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("SOURCE-MAC-ADDRESS", "http://autosar.org/schema/r4.0"), typeof(STREAMFILTERMACADDRESS));
            localElementDictionary.Add(XName.Get("VLAN-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            // Last of the five entries; two names map to STREAMFILTERMACADDRESS and three to
            // POSITIVEINTEGER.
            localElementDictionary.Add(XName.Get("VLAN-PRIORITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared model built in the static constructor, not a new copy for each
            // call.
            return contentModel;
        }
    }
    #endregion
    
}
