/*
 * Gives typed access to one AUTOSAR r4.0 XML element that holds a request triggering reference, a
 * response triggering reference and a VARIATIONPOINT. Each property turns a string-table index
 * plus the r4.0 namespace into an XName and passes it to GetElement or SetElement. The static
 * constructor fills the shared element dictionary and the three-item sequence model once, and the
 * IXMetaData members hand these statics to the Xml.Schema.Linq runtime. Index 6948 names the
 * VARIATIONPOINT child in both wrappers in this namespace.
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
    /// Holds no child data of its own; every child value stays in the wrapped XML and is reached
    /// through the inherited element accessors.
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DDSCPSERVICEINSTANCEOPERATION : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Static name-to-type map shared by every instance; it is filled once and then only read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Three-item sequence shared by all instances and set in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator DDSCPSERVICEINSTANCEOPERATION(XElement xe)
        {
            // Turns an XElement into this wrapper through XTypedServices and the single
            // LinqToXsdTypeManager instance.
            return XTypedServices.ToXTypedElement<DDSCPSERVICEINSTANCEOPERATION>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DDSCPSERVICEINSTANCEOPERATION()
        {
            // Validation comes first, so a LicenseException stops type initialization before any
            // static state is built.
            LicenseManager.Validate(typeof(DDSCPSERVICEINSTANCEOPERATION));
            Protection.RuntimeInitializer.Initialize();
            // Created before BuildElementDictionary, which only adds entries and does not allocate
            // the map.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Sets the child order as request triggering (58632), response triggering (58708),
            // then VARIATIONPOINT (6948), matching the property and dictionary keys.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(58632), "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(58708), "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), "http://autosar.org/schema/r4.0")) });
        }

        /// <summary>
        /// Starts with no child elements; the shared static state is already in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DDSCPSERVICEINSTANCEOPERATION()
        {
            Protection.RuntimeInitializer.Initialize();
        }

        /// <summary>
        /// Reads and writes the child keyed by index 58632, cast to REF on read.
        /// </summary>
        public REF DDSOPERATIONREQUESTTRIGGERINGREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (REF)this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(58632), "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(58632), "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Same pattern as the request reference, but keyed by index 58708.
        /// </summary>
        public REF DDSOPERATIONRESPONSETRIGGERINGREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (REF)this.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(58708), "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(58708), "http://autosar.org/schema/r4.0"), value);
            }
        }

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
        /// Hands the runtime the shared static map rather than a per-instance copy.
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
        /// Builds the schema name from index 58786, which is separate from the child names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get(Protection.StringTable.Get(58786), "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment as this type's origin, the same value the event wrapper
        /// returns.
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
        /// Copying is left entirely to XTypedServices.CloneXTypedElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adding a name twice would make Dictionary.Add throw, so the three keys must stay
        /// distinct.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(58632), "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(58708), "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor without rebuilding it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
