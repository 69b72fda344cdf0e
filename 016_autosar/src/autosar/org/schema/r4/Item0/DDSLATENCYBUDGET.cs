/*
 * Wraps a DDS-LATENCY-BUDGET element in the AUTOSAR r4.0 namespace, whose single child
 * LATENCY-BUDGET-DURATION is exposed as a FLOAT property. As in its sibling wrappers, a static
 * constructor builds a one-entry name-to-type dictionary and a one-item sequence content model.
 * The IXMetaData members expose them to the LinqToXsd runtime, which then knows how to type that
 * child. Reads and writes go straight to the child element by its qualified name.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using Xml.Schema.Linq;

    public class DDSLATENCYBUDGET : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds one entry, mapping LATENCY-BUDGET-DURATION to FLOAT, shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator DDSLATENCYBUDGET(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DDSLATENCYBUDGET>(xe, LinqToXsdTypeManager.Instance);
        }

        #region ctor

        static DDSLATENCYBUDGET()
        {
            BuildElementDictionary();
            // A sequence with a single named entry still states that LATENCY-BUDGET-DURATION is
            // the expected child for this content.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("LATENCY-BUDGET-DURATION", "http://autosar.org/schema/r4.0"))});
        }

        public DDSLATENCYBUDGET()
        {
        }

        public FLOAT LATENCYBUDGETDURATION
        {
            get
            {
                // The child found under the namespaced name is cast to FLOAT, the type registered
                // for it in the dictionary.
                return (FLOAT)GetElement(XName.Get("LATENCY-BUDGET-DURATION", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                // Writes the value as the LATENCY-BUDGET-DURATION child of the wrapped element,
                // using the same qualified name the getter reads.
                SetElement(XName.Get("LATENCY-BUDGET-DURATION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The r4.0 schema name under which the runtime associates an element with this
                // wrapper class.
                return XName.Get("DDS-LATENCY-BUDGET", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DDSLATENCYBUDGET>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary = new Dictionary<XName, Type>
            {
                {XName.Get("LATENCY-BUDGET-DURATION", "http://autosar.org/schema/r4.0"), typeof(FLOAT)}
            };
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
#pragma warning restore 1591
