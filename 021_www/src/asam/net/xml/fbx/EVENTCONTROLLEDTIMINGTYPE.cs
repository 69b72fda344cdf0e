/*
 * Wraps an XML element in the fbx namespace as a typed LINQ to XSD object describing
 * event-controlled timing: a debounce time, active and send conditions, a count of final
 * repetitions, a repeating time range, descriptions and a manufacturer extension. Each child
 * element is read and written by its qualified name through GetElement and SetElement inherited
 * from XTypedElement. A static table maps each child name to the CLR type used to materialize it.
 * Members for the IEventTiming interface turn time ranges into seconds, gather send-condition
 * signal triggers into an array, and read part numbers from the manufacturer extension, caching
 * them after the first successful read.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Xml.Schema;
using Dordalix.Databases.Utils;
using www.zalvitia.com.xml.fbx;

namespace www.asam.net.xml.fbx {
    /// <summary>
    /// Implements IXMetaData so the LINQ to XSD services can reach this type's element dictionary,
    /// content model, schema name and type manager.
    /// </summary>
    public class EVENTCONTROLLEDTIMINGTYPE : XTypedElement, Dordalix.Databases.Can.IEventTiming, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<DESC> DESCField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Lists the seven child elements as a sequence in this order for the type's metadata,
        /// returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel = 
            new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DEBOUNCE-TIME", "http://www.asam.net/xml/fbx")), 
                        new NamedContentModelEntity(XName.Get("ACTIVE-CONDITION", "http://www.asam.net/xml/fbx")), 
                        new NamedContentModelEntity(XName.Get("SEND-CONDITION", "http://www.asam.net/xml/fbx")), 
                        new NamedContentModelEntity(XName.Get("FINAL-REPETITIONS", "http://www.asam.net/xml/fbx")), 
                        new NamedContentModelEntity(XName.Get("REPEATING-TIME-RANGE", "http://www.asam.net/xml/fbx")), 
                        new NamedContentModelEntity(XName.Get("DESC", "http://www.asam.net/xml/fbx")), 
                        new NamedContentModelEntity(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"))});

        /// <summary>
        /// Fills the shared dictionary once per type before any use; BuildElementDictionary uses
        /// Add, so a second run would throw on duplicate keys.
        /// </summary>
        static EVENTCONTROLLEDTIMINGTYPE() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// A missing DEBOUNCE-TIME gives 0 rather than null, so absence and a zero duration look
        /// the same; a VALUE of 1.5 seconds yields 1.5m.
        /// </summary>
        public decimal debounce_time => (decimal)(DEBOUNCETIMERANGE?.VALUE.TotalSeconds ?? 0);
        /// <summary>
        /// The "FINAL-REPETITIONS" is the amount of additional repetitions 
        /// after the debounce time. Once the debounce condition is 
        /// fulfilled the event is triggered once. While this condition 
        /// is fulfilled during the “REPEATING-TIME-RANGE” multiple 
        /// events are triggered. After the FINAL-REPETITIONS are 
        /// triggered, the receiving FDM on this physical connection 
        /// will be terminated. The events are only sent if the 
        /// “SEND-CONDITION” is fulfilled. An optional range check of 
        /// the “SEND-CONDITION” during the debounce time can be 
        /// performed.
        /// </summary>
        public ushort? final_repetitions => FINALREPETITIONS;
        /// <summary>
        /// Same conversion for REPEATING-TIME-RANGE: the TotalSeconds double is cast to decimal,
        /// and an absent element gives 0.
        /// </summary>
        public decimal repeating_time_range => (decimal)(REPEATINGTIMERANGE?.VALUE.TotalSeconds ?? 0);

        /// <summary>
        /// Returns all the defined Signal Triggers from the meta data for calculating 
        /// if the conditions are met. 
        /// </summary>
        public Dordalix.Databases.Can.ISignalTrigger[] signal_triggers
            => (SENDCONDITION?.SIGNALTRIGGER).SelfOrEmpty().Cast<Dordalix.Databases.Can.ISignalTrigger>().ToArray();

        /// <summary>
        /// Cache for send_conditions; it stays null when the extension or its CEdata element is
        /// absent, so the lookup is repeated on each read in that case.
        /// </summary>
        string[] _pn_send_condition;
        /// <summary>
        /// Returns the conditions for this debounce time (where the debounce time applies)
        /// </summary>
        public string[] send_conditions {
            get {
                if (_pn_send_condition == null) {
                    // Walks the untyped extension element to CEdata, then to every SCpn child,
                    // taking each one's PN value and dropping SCpn entries without PN; these names
                    // carry no namespace, so they match only elements in no namespace.
                    _pn_send_condition = this.MANUFACTUREREXTENSION?.Untyped?.Element("CEdata")?.Elements("SCpn").Select(x=>x.Element("PN")?.Value).Where(pn=>pn != null).ToArray();
                }
                // Callers get an empty array instead of null when nothing was found.
                return _pn_send_condition ?? new string[0];
            }
        }
        public TIMERANGETYPE DEBOUNCETIMERANGE { get => (TIMERANGETYPE)GetElement(XName.Get("DEBOUNCE-TIME", "http://www.asam.net/xml/fbx")); set => SetElement(XName.Get("DEBOUNCE-TIME", "http://www.asam.net/xml/fbx"), value); }

        public ACTIVECONDITIONTYPE ACTIVECONDITION { get => (ACTIVECONDITIONTYPE)GetElement(XName.Get("ACTIVE-CONDITION", "http://www.asam.net/xml/fbx")); set => SetElement(XName.Get("ACTIVE-CONDITION", "http://www.asam.net/xml/fbx"), value); }

        public EXECUTECONDITIONTYPE SENDCONDITION { get => (EXECUTECONDITIONTYPE)GetElement(XName.Get("SEND-CONDITION", "http://www.asam.net/xml/fbx")); set => SetElement(XName.Get("SEND-CONDITION", "http://www.asam.net/xml/fbx"), value); }
        /// <summary>
        /// An absent element reads as null; a present one is parsed as xs:unsignedShort, so its
        /// text must be an integer from 0 to 65535.
        /// </summary>
        public ushort? FINALREPETITIONS { get { XElement e = GetElement(XName.Get("FINAL-REPETITIONS", "http://www.asam.net/xml/fbx")); return ((e == null) ? null : new ushort?(XTypedServices.ParseValue<ushort>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedShort).Datatype))); } set { SetElement(XName.Get("FINAL-REPETITIONS", "http://www.asam.net/xml/fbx"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedShort).Datatype); } }

        public TIMERANGETYPE REPEATINGTIMERANGE { get => (TIMERANGETYPE)GetElement(XName.Get("REPEATING-TIME-RANGE", "http://www.asam.net/xml/fbx")); set => SetElement(XName.Get("REPEATING-TIME-RANGE", "http://www.asam.net/xml/fbx"), value); }
        /// <summary>
        /// The list wrapper is created lazily over the DESC children. Setting null clears only the
        /// cached wrapper field. A non-null value either builds a new list or, when one exists,
        /// replaces its contents through SetList.
        /// </summary>
        public IList<DESC> DESC { get { if ((this.DESCField == null)) { this.DESCField = new XTypedList<DESC>(this, LinqToXsdTypeManager.Instance, XName.Get("DESC", "http://www.asam.net/xml/fbx")); } return this.DESCField; } set { if ((value == null)) { this.DESCField = null; } else { if ((this.DESCField == null)) { this.DESCField = XTypedList<DESC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DESC", "http://www.asam.net/xml/fbx")); } else { XTypedServices.SetList(this.DESCField, value); } } } }

        public MANUFACTUREREVENTCONTROLLEDTIMINGEXTENSION MANUFACTUREREXTENSION { get => (MANUFACTUREREVENTCONTROLLEDTIMINGEXTENSION)GetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx")); set => SetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), value); }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

        /// <summary>
        /// The element name this type binds to is EVENT-CONTROLLED-TIMING in the fbx namespace, not
        /// the class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => XName.Get("EVENT-CONTROLLED-TIMING", "http://www.asam.net/xml/fbx");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        /// <summary>
        /// Copying is delegated to XTypedServices, which returns the clone as the base
        /// XTypedElement type.
        /// </summary>
        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);

        /// <summary>
        /// Each entry pairs a child name with its materialized type; FINAL-REPETITIONS maps to
        /// ushort because it is a simple value rather than a typed element.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("DEBOUNCE-TIME", "http://www.asam.net/xml/fbx"), typeof(TIMERANGETYPE));
            localElementDictionary.Add(XName.Get("ACTIVE-CONDITION", "http://www.asam.net/xml/fbx"), typeof(ACTIVECONDITIONTYPE));
            localElementDictionary.Add(XName.Get("SEND-CONDITION", "http://www.asam.net/xml/fbx"), typeof(EXECUTECONDITIONTYPE));
            localElementDictionary.Add(XName.Get("FINAL-REPETITIONS", "http://www.asam.net/xml/fbx"), typeof(ushort));
            localElementDictionary.Add(XName.Get("REPEATING-TIME-RANGE", "http://www.asam.net/xml/fbx"), typeof(TIMERANGETYPE));
            localElementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml/fbx"), typeof(DESC));
            localElementDictionary.Add(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(MANUFACTUREREVENTCONTROLLEDTIMINGEXTENSION));
        }

        ContentModelEntity IXMetaData.GetContentModel() => contentModel;

        /// <summary>
        /// Lets callers wrap an existing XElement as this type through the shared type manager
        /// instead of building a new element.
        /// </summary>
        public static explicit operator EVENTCONTROLLEDTIMINGTYPE(XElement xe) => XTypedServices.ToXTypedElement<EVENTCONTROLLEDTIMINGTYPE>(xe, LinqToXsdTypeManager.Instance);
    }
}
