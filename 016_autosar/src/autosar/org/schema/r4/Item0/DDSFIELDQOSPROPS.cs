/*
 * Wraps a DDS-FIELD-QOS-PROPS element in the AUTOSAR r4.0 namespace as a typed object over XML,
 * with one property for each of its two children: QOS-PROFILE read as STRING and FIELD-REF read as
 * REF. The static constructor fills a shared name-to-type dictionary and a sequence content model.
 * The IXMetaData members hand these to the LinqToXsd runtime, which uses them to pick the wrapper
 * type for each child and the order the children belong in. The properties read and write child
 * elements by qualified name, so their values are held in the XML tree and not in fields of this
 * class.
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

    public class DDSFIELDQOSPROPS : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary; it maps each allowed
        /// child name to the wrapper type the runtime builds for that child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers cast an XElement loaded from an AUTOSAR document into this typed view,
        /// resolved through the shared type manager.
        /// </summary>
        public static explicit operator DDSFIELDQOSPROPS(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DDSFIELDQOSPROPS>(xe, LinqToXsdTypeManager.Instance);
        }

        #region ctor

        static DDSFIELDQOSPROPS()
        {
            BuildElementDictionary();
            // The sequence sets the expected child order, QOS-PROFILE before FIELD-REF, matching
            // the two entries in the dictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("QOS-PROFILE", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("FIELD-REF", "http://autosar.org/schema/r4.0"))});
        }

        public DDSFIELDQOSPROPS()
        {
        }

        public STRING QOSPROFILE
        {
            get
            {
                // Looks the child up by local name plus the r4.0 namespace URI; a name that
                // differs in either part will not match the dictionary key.
                return (STRING)GetElement(XName.Get("QOS-PROFILE", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("QOS-PROFILE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public REF FIELDREF
        {
            get
            {
                return (REF)GetElement(XName.Get("FIELD-REF", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("FIELD-REF", "http://autosar.org/schema/r4.0"), value);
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
                return XName.Get("DDS-FIELD-QOS-PROPS", "http://autosar.org/schema/r4.0");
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
            // Copies through the runtime's generic helper, so the clone keeps this concrete type
            // instead of a bare XTypedElement.
            return XTypedServices.CloneXTypedElement<DDSFIELDQOSPROPS>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary = new Dictionary<XName, Type>
            {
                {XName.Get("QOS-PROFILE", "http://autosar.org/schema/r4.0"), typeof(STRING)},
                {XName.Get("FIELD-REF", "http://autosar.org/schema/r4.0"), typeof(REF)}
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
