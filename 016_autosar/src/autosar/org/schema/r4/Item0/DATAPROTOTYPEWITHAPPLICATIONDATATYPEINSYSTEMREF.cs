/*
 * Wraps one r4.0 XML element as a typed object whose children are TAG-ID, held as POSITIVEINTEGER,
 * and DATA-PROTOTYPE-IREF, held as an instance reference. Both are reached through properties that
 * call GetElement and SetElement by qualified name. The static constructor first fills a shared
 * name-to-type map and then builds a sequence model with TAG-ID before DATA-PROTOTYPE-IREF. The
 * IXMetaData members expose that map and model to the library. The cast from XElement and Clone
 * both pass this type and the singleton type manager to XTypedServices.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;

    public class DATAPROTOTYPEWITHAPPLICATIONDATATYPEINSYSTEMREF : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName,Type> localElementDictionary = new Dictionary<XName,Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        public static explicit operator DATAPROTOTYPEWITHAPPLICATIONDATATYPEINSYSTEMREF(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DATAPROTOTYPEWITHAPPLICATIONDATATYPEINSYSTEMREF>(xe, LinqToXsdTypeManager.Instance);
        }

        static DATAPROTOTYPEWITHAPPLICATIONDATATYPEINSYSTEMREF()
        {
            // The map is filled before the content model is assigned, so both are ready before any
            // instance or cast uses them.
            DATAPROTOTYPEWITHAPPLICATIONDATATYPEINSYSTEMREF.BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("TAG-ID", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DATA-PROTOTYPE-IREF", "http://autosar.org/schema/r4.0"))});
        }

        public DATAPROTOTYPEWITHAPPLICATIONDATATYPEINSYSTEMREF() :
                base()
        {
        }

        public POSITIVEINTEGER TAGID {
            get {
                // A missing TAG-ID child comes back as null through this cast, not as a default
                // number.
                return ((POSITIVEINTEGER)(GetElement(XName.Get("TAG-ID", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("TAG-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public APPLICATIONDATAPROTOTYPEINSYSTEMINSTANCEREF DATAPROTOTYPEIREF {
            get {
                return ((APPLICATIONDATAPROTOTYPEINSYSTEMINSTANCEREF)(GetElement(XName.Get("DATA-PROTOTYPE-IREF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("DATA-PROTOTYPE-IREF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name in hyphenated form; it is used for lookup and differs from the
                // class name.
                return XName.Get("DATA-PROTOTYPE-WITH-APPLICATION-DATA-TYPE-IN-SYSTEM-REF", "http://autosar.org/schema/r4.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Sdt;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DATAPROTOTYPEWITHAPPLICATIONDATATYPEINSYSTEMREF>(this);
        }

        static void BuildElementDictionary()
        {
            // Name and type here must agree with the TAGID property and with the first entry of
            // the content model.
            localElementDictionary.Add(XName.Get("TAG-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("DATA-PROTOTYPE-IREF", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONDATAPROTOTYPEINSYSTEMINSTANCEREF));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
