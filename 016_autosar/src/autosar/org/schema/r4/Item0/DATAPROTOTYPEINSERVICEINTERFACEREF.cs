/*
 * Wraps one XML element of the r4.0 namespace as a typed object whose two children,
 * DATA-PROTOTYPE-IREF and ELEMENT-IN-IMPL-DATATYPE, are read and written through properties. The
 * properties go through the base class's GetElement and SetElement using the child's qualified
 * name. The static constructor fills a shared name-to-type map and builds a sequence content model
 * that lists the two children in that order. The library reads both through the IXMetaData
 * members. The explicit cast from XElement and Clone both hand off to XTypedServices together with
 * the singleton type manager.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;

    public class DATAPROTOTYPEINSERVICEINTERFACEREF : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName,Type> localElementDictionary = new Dictionary<XName,Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        public static explicit operator DATAPROTOTYPEINSERVICEINTERFACEREF(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DATAPROTOTYPEINSERVICEINTERFACEREF>(xe, LinqToXsdTypeManager.Instance);
        }

        static DATAPROTOTYPEINSERVICEINTERFACEREF()
        {
            // Dictionary.Add throws on a duplicate key, so this fill must run exactly once, which
            // the static constructor guarantees.
            DATAPROTOTYPEINSERVICEINTERFACEREF.BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
                new NamedContentModelEntity(XName.Get("DATA-PROTOTYPE-IREF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ELEMENT-IN-IMPL-DATATYPE", "http://autosar.org/schema/r4.0")),
            });
        }

        public DATAPROTOTYPEINSERVICEINTERFACEREF() : 
                base()
        {
        }

        public DATAPROTOTYPEINSERVICEINTERFACEINSTANCEREF DATAPROTOTYPEIREF {
            get {
                // The cast passes a null result from GetElement through as null, so callers must
                // handle a missing child.
                return ((DATAPROTOTYPEINSERVICEINTERFACEINSTANCEREF)(GetElement(XName.Get("DATA-PROTOTYPE-IREF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("DATA-PROTOTYPE-IREF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public PORTINTERFACEELEMENTINIMPLEMENTATIONDATATYPEREF ELEMENTINIMPLDATATYPE {
            get {
                return ((PORTINTERFACEELEMENTINIMPLEMENTATIONDATATYPEREF)(GetElement(XName.Get("ELEMENT-IN-IMPL-DATATYPE", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("ELEMENT-IN-IMPL-DATATYPE", "http://autosar.org/schema/r4.0"), value);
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
                return XName.Get("DATA-PROTOTYPE-IN-SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0");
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
            return XTypedServices.CloneXTypedElement<DATAPROTOTYPEINSERVICEINTERFACEREF>(this);
        }

        static void BuildElementDictionary()
        {
            // These keys must use the same local names and namespace as the properties and the
            // content model, or lookups will not line up.
            localElementDictionary.Add(XName.Get("DATA-PROTOTYPE-IREF", "http://autosar.org/schema/r4.0"), typeof(DATAPROTOTYPEINSERVICEINTERFACEINSTANCEREF));
            localElementDictionary.Add(XName.Get("ELEMENT-IN-IMPL-DATATYPE", "http://autosar.org/schema/r4.0"), typeof(PORTINTERFACEELEMENTINIMPLEMENTATIONDATATYPEREF));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
