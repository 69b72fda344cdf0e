/*
 * Wraps a FIBEX EVENT-REF element, whose ID-REF attribute names an event, as a typed XML element
 * that also presents itself as that event. On first use the attribute value is cached. Then the
 * events of every service under the document's FIBEX root are searched for one whose Method
 * id_string matches, and a match is cached. The Event and Method members forward to that target,
 * so callers can treat the reference like the event itself. The rest is LINQ to XSD plumbing for
 * conversion, metadata, saving, loading and cloning.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Runtime.CompilerServices;

namespace www.asam.net.xml.fbx.services
{
    /// <summary>
    /// Implements both Event and Method so it can stand wherever either is expected. Their members
    /// are answered by the resolved target, not by this element's own content.
    /// </summary>
    public class EVENTREF : Xml.Schema.Linq.XTypedElement, Dordalix.Databases.Ethernet.Event, Dordalix.Databases.Ethernet.Method, Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Cache of the ID-REF value, filled by event_ref and never cleared, so a later write to
        /// IDREF does not change which event is used.
        /// </summary>
        private String _event_ref;
        /// <summary>
        /// Cache of the resolved target event. It stays null while no match is found, so the search
        /// repeats on each access until one is found.
        /// </summary>
        private Dordalix.Databases.Ethernet.Event _events;
        private Dordalix.Databases.Ethernet.IEthernetFibex Fibex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Requires this element to sit in a document whose root converts to FIBEX. The
                // services searched come from that root, not from this element's own ancestors.
                return ((FIBEX)(this.Untyped.Document.Root));
            }
        }
        private String event_ref
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The ?? keeps the first non-null read. If the attribute is absent the field stays
                // null and the attribute is read again next time.
                this._event_ref = this._event_ref ?? this.IDREF;
                return this._event_ref;
            }
        }
        private Dordalix.Databases.Ethernet.Event events
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Flattens the events of all services in document order and takes the first whose
                // id_string equals event_ref by ordinal string comparison. For example, with
                // ID-REF="EV_7" and two services each listing an event with id EV_7, the event in
                // the earlier service wins. A null result is stored too, which leaves the cache
                // empty for the next call.
                return this._events ?? (this._events = Fibex.services.SelectMany(eve => eve.events).FirstOrDefault(eve => ((Dordalix.Databases.Ethernet.Method)eve).id_string == this.event_ref));
            }
        }
        public decimal? application_cycle
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // application_cycle and e2e are read through the Event interface, while the other
                // forwarders cast to Method first to reach the Method member.
                return this.events.application_cycle;
            }
        }
        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Each forwarder reads the value from the target on every call; only the target
                // itself is cached, not its values.
                return ((Dordalix.Databases.Ethernet.Method)this.events).name;
            }
        }
        public string id_string
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Dordalix.Databases.Ethernet.Method)this.events).id_string;
            }
        }
        public bool? reliable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Dordalix.Databases.Ethernet.Method)this.events).reliable;
            }
        }
        public string uuid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Dordalix.Databases.Ethernet.Method)this.events).uuid;
            }
        }
        public ushort identifier_integer
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Dordalix.Databases.Ethernet.Method)this.events).identifier_integer;
            }
        }
        public Dordalix.Databases.Ethernet.IManufacturerMethodExtension manufacturer_extension
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Dordalix.Databases.Ethernet.Method)this.events).manufacturer_extension;
            }
        }
        public Dordalix.Databases.Ethernet.Parameter[] input_parameters
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Dordalix.Databases.Ethernet.Method)this.events).input_parameters;
            }
        }
        public Dordalix.Databases.Ethernet.Parameter[] return_parameters
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Dordalix.Databases.Ethernet.Method)this.events).return_parameters;
            }
        }
        public ushort service_parent_identifier
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Dordalix.Databases.Ethernet.Method)this.events).service_parent_identifier;
            }
        }
        public Dordalix.Databases.Ethernet.IServiceInterface service_parent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Dordalix.Databases.Ethernet.Method)this.events).service_parent;
            }
        }
        public string description
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Dordalix.Databases.Ethernet.Method)this.events).description;
            }
        }
        public Dordalix.Databases.Ethernet.CALLSEMANTIC call_semantic
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Dordalix.Databases.Ethernet.Method)this.events).call_semantic;
            }
        }
        public Dordalix.Databases.Can.IE2EInformation e2e
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.events.e2e;
            }
        }
        public Dordalix.Databases.Ethernet.SomeIpTP tp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Dordalix.Databases.Ethernet.Method)this.events).tp;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // Prints the target event rather than the reference, so a resolved reference and its
            // event print the same text; an unresolved reference prints its own XML.
            var target = this.events;
            return target != null ? target.ToString() : base.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator EVENTREF(XElement xe)
        {
            // Converts an XElement to this typed wrapper using the shared type manager, the same
            // one reported by IXMetaData.TypeManager.
            return XTypedServices.ToXTypedElement<EVENTREF>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public EVENTREF()
        {
        }

        public string IDREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads the unqualified ID-REF attribute and parses it as an xs:IDREF; event_ref
                // caches this value.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("ID-REF", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the same IDREF datatype but does not reset _event_ref or _events,
                // so a reference already resolved keeps its old target.
                base.SetAttribute(XName.Get("ID-REF", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The qualified name this type binds to: EVENT-REF in the FIBEX services
                // namespace.
                return XName.Get("EVENT-REF", "http://www.asam.net/xml/fbx/services");
            }
        }


        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reports that the type comes from an element declaration.
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(string xmlFile)
        {
            // Each Save overload writes the underlying untyped XElement, so the output holds the
            // reference and its ID-REF, not the resolved event's content.
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static EVENTREF Load(string xmlFile)
        {
            // Load and Parse make the loaded element the document root, and event lookup through
            // Fibex starts from that root.
            return XTypedServices.Load<EVENTREF>(xmlFile);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static EVENTREF Load(TextReader xmlFile)
        {
            return XTypedServices.Load<EVENTREF>(xmlFile);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static EVENTREF Parse(string xml)
        {
            return XTypedServices.Parse<EVENTREF>(xml);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Delegates the copy to XTypedServices.
            return XTypedServices.CloneXTypedElement(this);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Reports the default content model, since this type models no child elements.
            return ContentModelEntity.Default;
        }
    }
}
