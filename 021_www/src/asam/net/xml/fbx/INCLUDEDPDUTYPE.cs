/*
 * Wraps an FBX included-PDU XML element as a typed LINQ to XSD object and exposes it through the
 * IIncludedPduType interface. The schema-named properties read and write child elements by
 * qualified name. The lower-case properties derive values from those elements: signals come from
 * INCLUDED-SIGNALS, the triggering from looking up the reference ID in the root FIBEX document,
 * the port from the grandparent element, and a key from that port's manufacturer extension. Each
 * derived value is kept in a private field once it is non-null, so later reads reuse that first
 * result.
 */
namespace www.asam.net.xml.fbx
{
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System;
    using System;
    using System.Dynamic;
    using System.Collections.Generic;
    using System.Linq;
    using System.Collections;
    using System.Linq.Expressions;
    public class INCLUDEDPDUTYPE : IDENTIFIABLEELEMENTTYPE, Dordalix.Databases.Can.IIncludedPduType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// These fields cache the derived properties below. Null means nothing has been found yet,
        /// so a lookup that yields null is repeated on every read.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Dordalix.Databases.Can.ISignalInstance> _included_signals;
        private string _pdu_triggering_ref;
        private Dordalix.Databases.Can.IPduTriggering _pdu_triggering;
        private string _uuid;
        private Dordalix.Databases.Can.IEcuPort _frame_port;
        private int? _key_id;
        /// <summary>
        /// Builds a query that takes the INCLUDED-SIGNAL children, treats each as IIncludedSignal
        /// and keeps only non-null signal instances. Cast, Where and Select are deferred, so the
        /// cached value is the query itself, and it is re-run each time it is enumerated.
        /// </summary>
        public System.Collections.Generic.IEnumerable<Dordalix.Databases.Can.ISignalInstance> included_signals { get { var returnValue = this._included_signals; if ((returnValue == null)) { returnValue = Dordalix.Databases.Utils.Extentions.SelfOrEmpty<INCLUDEDSIGNALTYPE>(this.INCLUDEDSIGNALS?.INCLUDEDSIGNAL).Cast<Dordalix.Databases.Can.IIncludedSignal>().Where(t => (t.signal_instance != null)).Select(t => t.signal_instance); } this._included_signals = returnValue; return this._included_signals; } }
        /// <summary>
        /// Takes the IDREF of the PDU-TRIGGERING-REF child. If the child or its IDREF is missing,
        /// the result stays null and the lookup runs again on the next read.
        /// </summary>
        private string pdu_triggering_ref { get { var returnValue = this._pdu_triggering_ref; if ((returnValue == null)) { returnValue = this.PDUTRIGGERINGREF?.IDREF; } this._pdu_triggering_ref = returnValue; return this._pdu_triggering_ref; } }
        /// <summary>
        /// Casts the document root to FIBEX on every call, even when a cached value exists. It then
        /// searches the root's triggerings for the first one whose id_string equals
        /// pdu_triggering_ref.
        /// </summary>
        public Dordalix.Databases.Can.IPduTriggering pdu_triggering { get { FIBEX fibex = ((FIBEX)(this.Untyped.Document.Root)); this._pdu_triggering = (this._pdu_triggering ?? fibex.pdu_triggerings.FirstOrDefault(pt => (pt.id_string == this.pdu_triggering_ref))); return this._pdu_triggering; } }
        /// <summary>
        /// Caches the element's ID on first non-null read. Changes to ID after that point are not
        /// reflected here.
        /// </summary>
        public string uuid { get { this._uuid = (this._uuid ?? this.ID); return this._uuid; } }
        /// <summary>
        /// Treats the element two levels up as the owning ECU port, so this element must sit inside
        /// an intermediate container under the port.
        /// </summary>
        public Dordalix.Databases.Can.IEcuPort frame_port { get { var returnValue = this._frame_port; if ((returnValue == null)) { returnValue = (ECUPORTTYPE)this.Untyped?.Parent?.Parent; } this._frame_port = returnValue; return this._frame_port; } }
        /// <summary>
        /// Reads only the first EXTENSIONS/PDU-INSTANCE-KEY under the port's extension, using
        /// unqualified names. It uses that entry only when its KEY ID-REF equals this uuid. A
        /// failed parse leaves k at 0, so V="17" gives 17 and a missing or non-numeric V gives 0.
        /// Once set, _key_id keeps its first value.
        /// </summary>
        public int? key_id { get { if (this.frame_port is ECUPORTTYPE port) { XElement extension = port.MANUFACTUREREXTENSION?.Untyped; if ((extension != null)) { XElement x = extension.Element("EXTENSIONS")?.Element("PDU-INSTANCE-KEY"); string uuid = ((x != null) ? x.Element("KEY")?.Attribute("ID-REF")?.Value : default(string)); if ((this.uuid == uuid)) { int k; _ = int.TryParse(x?.Element("KEY-VALUE")?.Element("V")?.Value, out k); this._key_id = (this._key_id ?? ((int?)k)); } } } return this._key_id; } }
        /// <summary>
        /// Typed accessor for the PDU-TRIGGERING-REF child element, which is the source of
        /// pdu_triggering_ref.
        /// </summary>
        public PDUTRIGGERINGREF PDUTRIGGERINGREF
        {
            get
            {
                return ((PDUTRIGGERINGREF)(this.GetElement(XName.Get("PDU-TRIGGERING-REF", "http://www.asam.net/xml/fbx"))));
            }
            set
            {
                this.SetElement(XName.Get("PDU-TRIGGERING-REF", "http://www.asam.net/xml/fbx"), value);
            }
        }
        /// <summary>
        /// Typed accessor for the INCLUDED-SIGNALS child element, which is the source enumerated by
        /// included_signals.
        /// </summary>
        public INCLUDEDSIGNALS INCLUDEDSIGNALS
        {
            get
            {
                return ((INCLUDEDSIGNALS)(this.GetElement(XName.Get("INCLUDED-SIGNALS", "http://www.asam.net/xml/fbx"))));
            }
            set
            {
                this.SetElement(XName.Get("INCLUDED-SIGNALS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        /// <summary>
        /// Typed accessor for the optional COMPLETE-PDU child, typed as the nested local class.
        /// </summary>
        public COMPLETEPDULocalType COMPLETEPDU
        {
            get
            {
                return ((COMPLETEPDULocalType)(this.GetElement(XName.Get("COMPLETE-PDU", "http://www.asam.net/xml/fbx"))));
            }
            set
            {
                this.SetElement(XName.Get("COMPLETE-PDU", "http://www.asam.net/xml/fbx"), value);
            }
        }
        /// <summary>
        /// Maps each child element name to its CLR wrapper type. It is static and shared by every
        /// instance, and it is filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("INCLUDED-PDU-TYPE", "http://www.asam.net/xml/fbx");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Wxs;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Converts a raw XElement into this typed wrapper through the FBX type manager, the same
        /// manager that TypeManager reports.
        /// </summary>
        public static explicit operator INCLUDEDPDUTYPE(XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.asam.net.xml.fbx.INCLUDEDPDUTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement and returns the result as the base
        /// XTypedElement type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return ((Xml.Schema.Linq.XTypedElement)(Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
        }
        /// <summary>
        /// Typed wrapper for the COMPLETE-PDU element. It declares no child elements of its own,
        /// only the metadata the LINQ to XSD runtime needs.
        /// </summary>
        public class COMPLETEPDULocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            public static explicit operator COMPLETEPDULocalType(XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.asam.net.xml.fbx.INCLUDEDPDUTYPE.COMPLETEPDULocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("COMPLETE-PDU", "http://www.asam.net/xml/fbx");
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Wxs;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return ((Xml.Schema.Linq.XTypedElement)(Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        /// <summary>
        /// Runs before the first use of the type, so the element dictionary is populated before any
        /// metadata lookup reads it.
        /// </summary>
        static INCLUDEDPDUTYPE()
        {
            BuildElementDictionary();
        }
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each element name may be registered only
        /// once. This method must therefore run only once, from the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PDU-TRIGGERING-REF", "http://www.asam.net/xml/fbx"), typeof(PDUTRIGGERINGREF));
            localElementDictionary.Add(XName.Get("INCLUDED-SIGNALS", "http://www.asam.net/xml/fbx"), typeof(INCLUDEDSIGNALS));
            localElementDictionary.Add(XName.Get("COMPLETE-PDU", "http://www.asam.net/xml/fbx"), typeof(INCLUDEDPDUTYPE.COMPLETEPDULocalType));
        }
        /// <summary>
        /// Reports the default content model, with no ordering rules for the three child elements
        /// beyond what the runtime applies by default.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
