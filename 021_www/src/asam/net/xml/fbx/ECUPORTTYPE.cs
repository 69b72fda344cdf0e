/*
 * Wraps one ECU port element of a FIBEX XML document as a typed LinqToXsd object and exposes it
 * through the database's ECU port interface. Child elements (DESC, FRAMETRIGGERINGREF,
 * INCLUDED-PDUS, COMPLETE-FRAME, MANUFACTURER-EXTENSION) are read and written through
 * GetElement/SetElement, while the interface members resolve related objects lazily and cache them
 * in private fields. The frame triggering is found by following this port's FRAMETRIGGERINGREF
 * IDREF to an entry of the document root's frame triggerings, and the port's name comes from that
 * triggering. The connector is taken from the element two levels above the port. Two nested types
 * model the INCLUDED-PDUS list and the COMPLETE-FRAME marker element.
 */
namespace www.asam.net.xml.fbx {
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using Dordalix.Databases.Utils;
    
    
    public class ECUPORTTYPE : IDENTIFIABLEELEMENTTYPE, Dordalix.Databases.Can.IEcuPort, Dordalix.Databases.Can.IDatabaseObject, IXMetaData {
        /// <summary>
        /// Cached IDREF text of the FRAMETRIGGERINGREF child, filled on first read by
        /// frame_triggering_ref.
        /// </summary>
        private string _frame_triggering_ref;
        
        /// <summary>
        /// Cached result of the frame triggering lookup; once set, it is not looked up again even
        /// if the XML changes.
        /// </summary>
        private Dordalix.Databases.Can.IFrameTriggering _frame_triggering;
        
        /// <summary>
        /// Cached connector, either found from the XML ancestors or assigned through the connector
        /// setter.
        /// </summary>
        private Dordalix.Databases.Can.IConnector _connector;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DESC> DESCField;

        /// <summary>
        /// Shared by all instances and filled once by the static constructor, so the type manager
        /// can map each known child element name to its typed wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Assumes the document's root element is typed as FIBEX; the cast is what lets lookups
        /// reach document-wide collections such as frame_triggerings.
        /// </summary>
        private FIBEX Fibex => ((FIBEX)(this.Untyped.Document.Root));

        /// <summary>
        /// While FRAMETRIGGERINGREF or its IDREF is missing, the ?? stores null again, so the
        /// element is re-read on every call until a value is found.
        /// </summary>
        private string frame_triggering_ref { get => this._frame_triggering_ref ?? (this._frame_triggering_ref = this.FRAMETRIGGERINGREF?.IDREF); }
        public Dordalix.Databases.Can.IFrameTriggering frame_triggering {
            // Scans the root's frame triggerings for one whose id_string equals this port's IDREF.
            // If none matches, or no reference exists, an empty FrameTriggering is created and
            // cached, so callers always get a non-null object and name reads from it rather than
            // failing.
            get => this._frame_triggering ?? (this._frame_triggering = this.Fibex.frame_triggerings.FirstOrDefault(f => f.id_string == this.frame_triggering_ref) ?? new Dordalix.Databases.CommonClasses.FrameTriggering());
        }

        public Dordalix.Databases.Can.IConnector connector {
            // The port is expected to sit two levels below its connector element (connector, then
            // a list element, then this port), so the grandparent is cast to CONNECTORTYPE; the
            // result is cached on first read.
            get => this._connector ?? (this._connector = (CONNECTORTYPE)this.Untyped?.Parent?.Parent);
            // An assigned value replaces the cached one, so later reads no longer look at the XML
            // ancestors.
            set => this._connector = value;
        }

        /// <summary>
        /// The null-conditional chain gives null when INCLUDED-PDUS is absent, and SelfOrEmpty is
        /// applied before casting each INCLUDED-PDU wrapper to the interface type.
        /// </summary>
        public IEnumerable<Dordalix.Databases.Can.IIncludedPduType> included_pdus => (this.INCLUDEDPDUS?.INCLUDEDPDU).SelfOrEmpty().Cast<Dordalix.Databases.Can.IIncludedPduType>();

        private string _id_string;
        /// <summary>
        /// Reads the element's ID once and caches it; a port without an ID keeps re-reading it
        /// because null is never cached.
        /// </summary>
        public string id_string => this._id_string ?? (this._id_string = this.ID);
		
        /// <summary>
        /// The uuid is the same string as id_string, not a separately generated value.
        /// </summary>
        public string uuid => this.id_string;

        /// <summary>
        /// A port has no name of its own here; it reports the name of its resolved frame
        /// triggering, which is the empty fallback object when the reference does not resolve.
        /// </summary>
        public string name => this.frame_triggering.name;

        public Dordalix.Databases.Can.IPduTriggering pdu_triggering { get; }

        public Dordalix.Databases.Ethernet.INetworkConfiguration src { get; }

        public Dordalix.Databases.Ethernet.INetworkConfiguration dst { get; }

        public uint id { get; }

        /// <summary>
        /// Uses name, so printing a port triggers the frame triggering lookup on first use.
        /// </summary>
        public override string ToString() {
            return this.name;
        }

        /// <summary>
        /// Lets code turn a raw XElement into this typed wrapper through the shared type manager.
        /// </summary>
        public static explicit operator ECUPORTTYPE(XElement xe) {
            return XTypedServices.ToXTypedElement<ECUPORTTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs before first use of the type so localElementDictionary is filled before the
        /// IXMetaData members hand it out.
        /// </summary>
        static ECUPORTTYPE() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Repeated DESC children in the fbx namespace; the list wrapper is created on first read
        /// and stays bound to this element.
        /// </summary>
        public IList<DESC> DESC {
            get {
                if ((this.DESCField == null)) {
                    this.DESCField = new XTypedList<DESC>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("DESC", "http://www.asam.net/xml/fbx"));
                }
                return this.DESCField;
            }
            set {
                // Assigning null only drops the cached list field; the next read builds a fresh
                // list wrapper.
                if ((value == null)) {
                    this.DESCField = null;
                    return;
                }
                if ((this.DESCField == null)) {
                    // With no list yet, Initialize binds a new list to this element and fills it
                    // from the given values.
                    this.DESCField = XTypedList<DESC>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("DESC", "http://www.asam.net/xml/fbx"));
                    return;
                }
                // With an existing list, its contents are replaced by the given values instead of
                // making a new wrapper.
                XTypedServices.SetList<DESC>(this.DESCField, value);
            }
        }
        
        /// <summary>
        /// Unlike DESC, this and the following child elements use an empty namespace in their
        /// XName.
        /// </summary>
        public FRAMETRIGGERINGREF FRAMETRIGGERINGREF {
            get {
                return ((FRAMETRIGGERINGREF)(this.GetElement(XName.Get("FRAMETRIGGERINGREF", ""))));
            }
            set {
                this.SetElement(XName.Get("FRAMETRIGGERINGREF", ""), value);
            }
        }
        
        public ECUPORTTYPE.INCLUDEDPDUSLocalType INCLUDEDPDUS {
            get {
                return ((ECUPORTTYPE.INCLUDEDPDUSLocalType)(this.GetElement(XName.Get("INCLUDED-PDUS", ""))));
            }
            set {
                this.SetElement(XName.Get("INCLUDED-PDUS", ""), value);
            }
        }
        
        /// <summary>
        /// Typed access to the optional COMPLETE-FRAME child; its nested type carries no content of
        /// its own.
        /// </summary>
        public ECUPORTTYPE.COMPLETEFRAMELocalType COMPLETEFRAME {
            get {
                return ((ECUPORTTYPE.COMPLETEFRAMELocalType)(this.GetElement(XName.Get("COMPLETE-FRAME", ""))));
            }
            set {
                this.SetElement(XName.Get("COMPLETE-FRAME", ""), value);
            }
        }
        
        public MANUFACTURERPORTEXTENSION MANUFACTUREREXTENSION {
            get {
                return ((MANUFACTURERPORTEXTENSION)(this.GetElement(XName.Get("MANUFACTURER-EXTENSION", ""))));
            }
            set {
                this.SetElement(XName.Get("MANUFACTURER-EXTENSION", ""), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("ECUPORTTYPE", "");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Document;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ECUPORTTYPE>(this);
        }

        /// <summary>
        /// Each Add uses a different element name, so building the dictionary cannot hit a
        /// duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml/fbx"), typeof(DESC));
            localElementDictionary.Add(XName.Get("FRAMETRIGGERINGREF", ""), typeof(FRAMETRIGGERINGREF));
            localElementDictionary.Add(XName.Get("INCLUDED-PDUS", ""), typeof(ECUPORTTYPE.INCLUDEDPDUSLocalType));
            localElementDictionary.Add(XName.Get("COMPLETE-FRAME", ""), typeof(ECUPORTTYPE.COMPLETEFRAMELocalType));
            localElementDictionary.Add(XName.Get("MANUFACTURER-EXTENSION", ""), typeof(MANUFACTURERPORTEXTENSION));
        }

        /// <summary>
        /// Returns the default content model, so no sequence order for the children is given here,
        /// unlike INCLUDEDPDUSLocalType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Wraps the INCLUDED-PDUS container, whose only children are repeated INCLUDED-PDU
        /// elements.
        /// </summary>
        public class INCLUDEDPDUSLocalType : XTypedElement, IXMetaData {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<INCLUDEDPDUTYPE> INCLUDEDPDUField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Built once in the static constructor and shared by all instances.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    return XName.Get("INCLUDED-PDUS", "");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Document;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Lazily created list bound to INCLUDED-PDU children; the setter follows the same
            /// null, create and replace rules as the outer DESC property.
            /// </summary>
            public IList<INCLUDEDPDUTYPE> INCLUDEDPDU {
                get {
                    if ((this.INCLUDEDPDUField == null)) {
                        this.INCLUDEDPDUField = new XTypedList<INCLUDEDPDUTYPE>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("INCLUDED-PDU", ""));
                    }
                    return this.INCLUDEDPDUField;
                }
                set {
                    if ((value == null)) {
                        this.INCLUDEDPDUField = null;
                        return;
                    }
                    if ((this.INCLUDEDPDUField == null)) {
                        this.INCLUDEDPDUField = XTypedList<INCLUDEDPDUTYPE>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("INCLUDED-PDU", ""));
                        return;
                    }
                    XTypedServices.SetList<INCLUDEDPDUTYPE>(this.INCLUDEDPDUField, value);
                }
            }

            public static explicit operator ECUPORTTYPE.INCLUDEDPDUSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ECUPORTTYPE.INCLUDEDPDUSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ECUPORTTYPE.INCLUDEDPDUSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("INCLUDED-PDU", ""), typeof(INCLUDEDPDUTYPE));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }

            /// <summary>
            /// Fills the element dictionary and then the content model, which describes a sequence
            /// holding INCLUDED-PDU elements.
            /// </summary>
            static INCLUDEDPDUSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("INCLUDED-PDU", ""))});
            }
        }
        
        /// <summary>
        /// Models the COMPLETE-FRAME element; it declares no child elements, so only its presence
        /// carries meaning to callers.
        /// </summary>
        public class COMPLETEFRAMELocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    return XName.Get("COMPLETE-FRAME", "");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Document;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }

            public static explicit operator ECUPORTTYPE.COMPLETEFRAMELocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ECUPORTTYPE.COMPLETEFRAMELocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ECUPORTTYPE.COMPLETEFRAMELocalType>(this);
            }
            
            /// <summary>
            /// With no children, the default content model is enough for this element.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
