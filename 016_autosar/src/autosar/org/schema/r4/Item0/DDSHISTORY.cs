/*
 * Gives typed access to a DDS-HISTORY element in the AUTOSAR r4.0 namespace, exposing HISTORY-KIND
 * as a DDSHISTORYKINDENUM and HISTORY-ORDER-DEPTH as a POSITIVEINTEGER. The wrapper holds no
 * per-instance data of its own. Each property get or set goes through GetElement or SetElement
 * with a namespaced child name. The static dictionary and sequence content model, built once in
 * the static constructor, are returned through IXMetaData so the LinqToXsd runtime can map child
 * names to types and keep the two children in schema order.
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

    public class DDSHISTORY : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static lookup from child element name to wrapper type; both keys use the same r4.0
        /// namespace as the properties below, so a renamed child must be changed in all three
        /// places.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator DDSHISTORY(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DDSHISTORY>(xe, LinqToXsdTypeManager.Instance);
        }

        #region ctor

        /// <summary>
        /// Runs once before first use of the type, so the dictionary and content model exist before
        /// any instance asks for them.
        /// </summary>
        static DDSHISTORY()
        {
            BuildElementDictionary();
            // The order here is HISTORY-KIND first, then HISTORY-ORDER-DEPTH; the runtime relies
            // on this sequence for these children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("HISTORY-KIND", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("HISTORY-ORDER-DEPTH", "http://autosar.org/schema/r4.0"))});
        }

        public DDSHISTORY()
        {
        }

        public DDSHISTORYKINDENUM HISTORYKIND
        {
            get
            {
                // The child is returned as the enum wrapper type recorded for HISTORY-KIND in the
                // dictionary, so the cast matches the registered type.
                return (DDSHISTORYKINDENUM)GetElement(XName.Get("HISTORY-KIND", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("HISTORY-KIND", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public POSITIVEINTEGER HISTORYORDERDEPTH
        {
            get
            {
                // HISTORY-ORDER-DEPTH is typed as POSITIVEINTEGER here and in the dictionary; the
                // two must stay in step or the cast will not line up.
                return (POSITIVEINTEGER)GetElement(XName.Get("HISTORY-ORDER-DEPTH", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("HISTORY-ORDER-DEPTH", "http://autosar.org/schema/r4.0"), value);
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
                return XName.Get("DDS-HISTORY", "http://autosar.org/schema/r4.0");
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
            return XTypedServices.CloneXTypedElement<DDSHISTORY>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary = new Dictionary<XName, Type>
            {
                {XName.Get("HISTORY-KIND", "http://autosar.org/schema/r4.0"), typeof(DDSHISTORYKINDENUM)},
                {XName.Get("HISTORY-ORDER-DEPTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER)}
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
