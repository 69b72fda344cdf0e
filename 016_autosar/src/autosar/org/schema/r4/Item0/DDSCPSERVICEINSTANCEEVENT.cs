/*
 * Wraps one XML element from the AUTOSAR r4.0 namespace as a typed object with three REF children
 * and a VARIATIONPOINT child, each read and written through GetElement and SetElement under a
 * namespaced name. The static constructor runs once per type: it builds the name-to-type
 * dictionary and a sequence content model from the same string-table indices that the properties
 * use. The IXMetaData members expose these shared statics, together with the schema name and type
 * manager, to the Xml.Schema.Linq runtime.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics.CodeAnalysis;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{

    /// <summary>
    /// Holds no child data of its own; all child values live in the underlying XML and are reached
    /// through the inherited GetElement and SetElement.
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DDSCPSERVICEINSTANCEEVENT : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Maps each allowed child element name to its typed wrapper class (REF or VARIATIONPOINT);
        /// it is static, so every instance shares one map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence that fixes the order of the four child elements; it is built once and returned
        /// unchanged for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement through XTypedServices using the shared LinqToXsdTypeManager,
        /// so the result reads and writes that element's children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator DDSCPSERVICEINSTANCEEVENT(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DDSCPSERVICEINSTANCEEVENT>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before first use of the type; if LicenseManager.Validate throws a
        /// LicenseException, initialization fails and the type cannot be used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DDSCPSERVICEINSTANCEEVENT()
        {
            LicenseManager.Validate(typeof(DDSCPSERVICEINSTANCEEVENT));
            Protection.RuntimeInitializer.Initialize();
            // The dictionary has to exist before BuildElementDictionary adds to it, or the first
            // Add would fail on a null reference.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Order here sets the expected child order: the three REF children by index 58444,
            // 58498 and 58528, then VARIATIONPOINT by 6948; these indices must stay in step with
            // the properties and the dictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(58444), "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(58498), "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(58528), "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), "http://autosar.org/schema/r4.0")) });
        }

        /// <summary>
        /// Creates an empty instance; the static constructor has already filled the shared
        /// dictionary and content model.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DDSCPSERVICEINSTANCEEVENT()
        {
            Protection.RuntimeInitializer.Initialize();
        }

        /// <summary>
        /// Getter casts the child stored under index 58444 to REF; the setter stores the given
        /// value under the same name.
        /// </summary>
        public REF DDSEVENTQOSPROFILEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (REF)this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(58444), "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(58444), "http://autosar.org/schema/r4.0"), value);
            }
        }

        public REF DDSEVENTREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (REF)this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(58498), "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(58498), "http://autosar.org/schema/r4.0"), value);
            }
        }

        public REF DDSEVENTTOPICREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (REF)this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(58528), "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(58528), "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Uses string index 6948, which the operation wrapper in this namespace also uses for its
        /// VARIATIONPOINT child.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (VARIATIONPOINT)this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Hands the runtime the shared static map, so any change made through it affects every
        /// instance.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Builds the type's own schema name from index 58570, which is separate from the child
        /// element names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get(Protection.StringTable.Get(58570), "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment as this type's origin to the runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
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

        /// <summary>
        /// Delegates copying entirely to XTypedServices.CloneXTypedElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor; because Dictionary.Add throws on duplicate
        /// keys, the four names must stay distinct.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(58444), "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(58498), "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(58528), "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, which fixes the order of the three
        /// REF children and the VARIATIONPOINT.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
