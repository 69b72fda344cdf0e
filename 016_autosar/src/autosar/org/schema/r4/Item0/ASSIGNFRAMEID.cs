/*
 * Wraps an XML element as a typed object in the LINQ to XSD style. A static constructor builds a
 * shared element-to-type dictionary and a sequence content model once for the type, and instances
 * read and write child elements through typed properties. The XElement conversion, Clone and the
 * IXMetaData members pass the shared type manager and static metadata to XTypedServices and the
 * base class, which do the wrapping and copying.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    public class ASSIGNFRAMEID : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// The conversion goes through the shared type manager so that the XElement is wrapped as
        /// this type.
        /// </summary>
        public static explicit operator ASSIGNFRAMEID(XElement xe) => XTypedServices.ToXTypedElement<ASSIGNFRAMEID>(xe, LinqToXsdTypeManager.Instance);

        static ASSIGNFRAMEID()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The six entries of the sequence follow the order of the properties below and give
            // the order of the child elements that the content model describes.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")),
                new NamedContentModelEntity(XName.Get("", "")));
        }

        public ASSIGNFRAMEID()
        {
        }

        public TIMEVALUE DELAY
        {
            // The getter casts what GetElement returns for the name to the wrapper type, and the
            // setter passes the value to SetElement under the same name.
            get => (TIMEVALUE)GetElement(XName.Get("", ""));
            set => SetElement(XName.Get("", ""), value);
        }

        public INTEGER POSITIONINTABLE
        {
            get => (INTEGER)GetElement(XName.Get("", ""));
            set => SetElement(XName.Get("", ""), value);
        }

        public REF ASSIGNEDCONTROLLERREF
        {
            get => (REF)GetElement(XName.Get("", ""));
            set => SetElement(XName.Get("", ""), value);
        }

        public REF ASSIGNEDLINSLAVECONFIGREF
        {
            get => (REF)GetElement(XName.Get("", ""));
            set => SetElement(XName.Get("", ""), value);
        }

        public REF ASSIGNEDFRAMETRIGGERINGREF
        {
            get => (REF)GetElement(XName.Get("", ""));
            set => SetElement(XName.Get("", ""), value);
        }

        public POSITIVEINTEGER MESSAGEID
        {
            get => (POSITIVEINTEGER)GetElement(XName.Get("", ""));
            set => SetElement(XName.Get("", ""), value);
        }

        /// <summary>
        /// Every instance returns the same static dictionary, so this metadata is shared by all
        /// instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => XName.Get("", "");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        /// <summary>
        /// The generic argument makes the copy an instance of this type.
        /// </summary>
        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<ASSIGNFRAMEID>(this);

        private static void BuildElementDictionary()
        {
            // The types follow the property order: one time value, one integer, three references
            // and one positive integer.
            localElementDictionary.Add(XName.Get("", ""), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("", ""), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("", ""), typeof(REF));
            localElementDictionary.Add(XName.Get("", ""), typeof(REF));
            localElementDictionary.Add(XName.Get("", ""), typeof(REF));
            localElementDictionary.Add(XName.Get("", ""), typeof(POSITIVEINTEGER));
        }

        ContentModelEntity IXMetaData.GetContentModel() => contentModel;
    }
}
