/*
 * Wraps a PDU-TRIGGERING element of a FIBEX XML document as a typed LINQ to XSD element and
 * exposes it through the CAN PDU-triggering interface. The generated part maps the TIMINGS, PDUREF
 * and MANUFACTURER-EXTENSION children to typed properties and registers their schema order and
 * types once, in the static constructor. The hand-written part derives values from that XML: the
 * PDUREF id selects a PDU from the document root's PDU list, the grandparent element becomes the
 * channel, and the timing children are bundled into one timing object. Most derived values are
 * computed on first read and cached in private fields.
 */
namespace www.asam.net.xml.fbx
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	using System.Diagnostics;
	using Dordalix.Databases.Fibex;
	using Dordalix.Databases.Utils;
	using System.Xml;
	using System.Xml.Linq;
	using System.Linq;
	using System.Dynamic;

	public class PDUTRIGGERINGTYPE : IDENTIFIABLEELEMENTTYPE, Dordalix.Databases.Can.IPduTriggering, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Caches ID; ??= stores only non-null results, so a missing ID is read again on every
        /// access.
        /// </summary>
        string _id_string;
        public string id_string => _id_string
            ??= ID;

        public string uuid => id_string;

        /// <summary>
        /// Id text of the PDUREF child; stays null when that child is absent, and is then
        /// recomputed on each read.
        /// </summary>
        string _pdu_ref;
        string pdu_ref => _pdu_ref
            ??= PDUREF?.IDREF;

        Dordalix.Databases.Can.IPduType _pdu;
        /// <summary>
        /// Linear search over the root's pdus, comparing each id_string with pdu_ref; the first
        /// match wins, so a duplicated id resolves to the earlier PDU. When nothing matches, the
        /// search runs again on the next read.
        /// </summary>
        public Dordalix.Databases.Can.IPduType pdu => _pdu
            ??= Fibex.pdus.FirstOrDefault(IsReferencedPdu);

        Dordalix.Databases.Can.IChannel _channel;
        /// <summary>
        /// Converts the grandparent element to CHANNELTYPE, so the triggering is expected two
        /// levels below its channel element; with fewer ancestors the ?. chain hands null to that
        /// conversion.
        /// </summary>
        public Dordalix.Databases.Can.IChannel channel => _channel
            ??= (CHANNELTYPE)Untyped?.Parent?.Parent;

        Dordalix.Databases.Can.IPduTiming _timing;
        public Dordalix.Databases.Can.IPduTiming timing
        {
            get
            {
                // Built once, so changes to TIMINGS made after the first read are not reflected.
                if (_timing == null)
                {
                    // Both lists come from the optional TIMINGS child; Cast throws
                    // InvalidCastException if an item does not implement the target interface.
                    var eventTimings = (TIMINGS?.EVENTCONTROLLEDTIMING).SelfOrEmpty().Cast<Dordalix.Databases.Can.IEventTiming>().ToArray();
                    var cyclicTimings = (TIMINGS?.CYCLICTIMING).SelfOrEmpty().Cast<Dordalix.Databases.Can.ICyclicTiming>().ToArray();
                    // The constructor takes the cyclic timings first and the event timings second.
                    _timing = new Dordalix.Databases.CommonClasses.PduTiming(cyclicTimings, eventTimings);
                }

                return _timing;
            }
        }

        readonly IList<string> _pdu_ports;
        public IList<string> pdu_ports => _pdu_ports;

        /// <summary>
        /// Reads through channel, so it depends on the channel lookup succeeding.
        /// </summary>
        public Dordalix.Databases.Common.ICluster cluster => channel.cluster;

        /// <summary>
        /// XObject.Document is null for an element not attached to a document, so this then throws
        /// NullReferenceException.
        /// </summary>
        private FIBEX Fibex => (FIBEX)Untyped.Document.Root;

        #region Conversions
        public static explicit operator PDUTRIGGERINGTYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PDUTRIGGERINGTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        #endregion
		#region Property TIMINGS
		public global::www.asam.net.xml.fbx.PDUTIMINGS TIMINGS
		{
			get
			{
				// Reads the TIMINGS child in the FIBEX namespace; the timing property above
				// tolerates it being absent.
				return ((global::www.asam.net.xml.fbx.PDUTIMINGS)(base.GetElement(global::System.Xml.Linq.XName.Get("TIMINGS", "http://www.asam.net/xml/fbx"))));
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("TIMINGS", "http://www.asam.net/xml/fbx"), value);
			}
		}
		#endregion
		#region Property PDUREF
		public global::www.asam.net.xml.fbx.PDUREF PDUREF
		{
			get
			{
				return ((global::www.asam.net.xml.fbx.PDUREF)(base.GetElement(global::System.Xml.Linq.XName.Get("PDUREF", "http://www.asam.net/xml/fbx"))));
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("PDUREF", "http://www.asam.net/xml/fbx"), value);
			}
		}
		#endregion
		#region Property MANUFACTUREREXTENSION
		public global::www.asam.net.xml.fbx.MANUFACTURERPDUTRIGGERINGEXTENSION MANUFACTUREREXTENSION
		{
			get
			{
				return ((global::www.asam.net.xml.fbx.MANUFACTURERPDUTRIGGERINGEXTENSION)(base.GetElement(global::System.Xml.Linq.XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"))));
			}
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), value);
			}
		}
		#endregion
		static PDUTRIGGERINGTYPE()
		{
			// The sequence fixes the child order: TIMINGS, then PDUREF, then
			// MANUFACTURER-EXTENSION.
			contentModel = new SequenceContentModelEntity(
				new global::Xml.Schema.Linq.ContentModelEntity[] {
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TIMINGS", "http://www.asam.net/xml/fbx")),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PDUREF", "http://www.asam.net/xml/fbx")),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"))});
			// The dictionary must exist before BuildElementDictionary fills it; Add would throw on
			// a repeated name.
			localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
		}
		public PDUTRIGGERINGTYPE()
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.LocalSchema;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get{ return global::System.Xml.Linq.XName.Get("PDU-TRIGGERING", "http://www.asam.net/xml/fbx");  }
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<PDUTRIGGERINGTYPE>(this);
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = null;

		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TIMINGS", "http://www.asam.net/xml/fbx"), typeof(global::www.asam.net.xml.fbx.PDUTIMINGS));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PDUREF", "http://www.asam.net/xml/fbx"), typeof(global::www.asam.net.xml.fbx.PDUREF));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(global::www.asam.net.xml.fbx.MANUFACTURERPDUTRIGGERINGEXTENSION));
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel = null;

		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}

        /// <summary>
        /// Predicate for the pdu search, using ordinal, case-sensitive string equality of ids.
        /// </summary>
        bool IsReferencedPdu(Dordalix.Databases.Can.IPduType p) => p.id_string == pdu_ref;
    }
}
