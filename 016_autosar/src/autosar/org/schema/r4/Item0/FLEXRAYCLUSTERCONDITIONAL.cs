/*
 * Wraps the FLEXRAY-CLUSTER-CONDITIONAL element of the AUTOSAR r4.0 schema as a typed object on
 * the LINQ to XSD runtime, so callers read and write cluster settings as properties instead of raw
 * XElement children. Each schema-backed property calls the base class's GetElement or SetElement
 * with the child's qualified name. The static element dictionary and sequence content model, both
 * built once in the static constructor, tell the runtime which wrapper type each child uses and in
 * what order the children come. The nested PHYSICALCHANNELSLocalType does the same for the
 * PHYSICAL-CHANNELS child, exposing five repeating channel kinds as lists bound to the live XML.
 * Through IAutosarClusterProps the class offers only its FlexRay channels, and CANFDBAUDRATE is
 * the one value kept in an ordinary field rather than in the XML.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    /// <summary>
    /// Plays three roles at once: an XTypedElement that owns an underlying XElement, an
    /// IAutosarClusterProps that hands out its channels, and an IXMetaData that describes its own
    /// children to the LINQ to XSD runtime. All schema-backed properties read and write that
    /// underlying element directly, so two wrappers over the same XElement see each other's
    /// changes.
    /// </summary>
    public class FLEXRAYCLUSTERCONDITIONAL : XTypedElement, autosar.org.schema.r4.Item0.IAutosarClusterProps, IXMetaData
    {
        /// <summary>
        /// Maps each child element name in the r4.0 namespace to the wrapper type the runtime
        /// builds for it. It is static, so every instance shares one table, filled once by
        /// BuildElementDictionary from the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence describing the allowed children and their order. Like the dictionary it is
        /// static and built once, and it is handed to the runtime through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #region IAutosarClusterProps Members
        /// <summary>
        /// Exposes only the FLEXRAY-PHYSICAL-CHANNEL children of PHYSICAL-CHANNELS; any CAN,
        /// Ethernet, LIN or user-defined channels under the same element are not included. The
        /// IList of FLEXRAYPHYSICALCHANNEL can be returned as IEnumerable of IAutosarChannel only
        /// because that element type implements IAutosarChannel.
        /// </summary>
        public IEnumerable<IAutosarChannel> Channels
        {
            // Returns null when the cluster has no PHYSICAL-CHANNELS child, but an empty sequence
            // when that child exists without FlexRay entries, because the nested list getter never
            // returns null. Example: PHYSICAL-CHANNELS holding two FLEXRAY-PHYSICAL-CHANNEL and
            // one CAN-PHYSICAL-CHANNEL yields two channels. PHYSICALCHANNELS is read twice here,
            // and each read goes back to the XML.
            get { return this.PHYSICALCHANNELS == null ? null : this.PHYSICALCHANNELS.FLEXRAYPHYSICALCHANNEL; }
        }
        #endregion


        
        /// <summary>
        /// Unlike every other property in this class, this value never touches the XML: it lives
        /// only in the private field below. It has no entry in the element dictionary or the
        /// content model, so writing it changes nothing in the underlying element.
        /// </summary>
        public autosar.org.schema.r4.Item0.POSITIVEUNLIMITEDINTEGER CANFDBAUDRATE
        {
            get { return this.canFdBaudrate; }
            set { this.canFdBaudrate = value; }
        }
        /// <summary>
        /// Starts as null and only changes through the CANFDBAUDRATE setter.
        /// </summary>
        private POSITIVEUNLIMITEDINTEGER canFdBaudrate;
        
        /// <summary>
        /// Lets callers write a cast from an XElement to get the typed view. The runtime binds the
        /// wrapper to the given element using the shared type manager, so the XElement should be a
        /// FLEXRAY-CLUSTER-CONDITIONAL element for the typed properties to find their children.
        /// </summary>
        public static explicit operator FLEXRAYCLUSTERCONDITIONAL(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FLEXRAYCLUSTERCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain before first use of the type, so the metadata tables are ready
        /// before any instance or cast needs them.
        /// </summary>
        static FLEXRAYCLUSTERCONDITIONAL()
        {

            // Must come before BuildElementDictionary, which calls Add on this dictionary and
            // would fail on a null reference.
            localElementDictionary = new Dictionary<XName, Type>();

            // Dictionary.Add throws on a repeated key, so every child name registered there has to
            // be distinct.
            BuildElementDictionary();

            // The entries follow the same names in the same order as BuildElementDictionary; a
            // child added to one table should be added at the matching place in the other. Only
            // BAUDRATE through VARIATION-POINT appear here, so the CAN-FD baud rate is not a
            // modelled child.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[]
                {
                    new NamedContentModelEntity(
                        XName.Get(
                            "BAUDRATE",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "PHYSICAL-CHANNELS",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "PROTOCOL-NAME",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "PROTOCOL-VERSION",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "SPEED",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "ACTION-POINT-OFFSET",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "BIT",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "CAS-RX-LOW-MAX",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "COLD-START-ATTEMPTS",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "CYCLE",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "CYCLE-COUNT-MAX",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "DETECT-NIT-ERROR",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "DYNAMIC-SLOT-IDLE-PHASE",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "IGNORE-AFTER-TX",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "LISTEN-NOISE",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "MACRO-PER-CYCLE",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "MACROTICK-DURATION",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "MAX-WITHOUT-CLOCK-CORRECTION-FATAL",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "MAX-WITHOUT-CLOCK-CORRECTION-PASSIVE",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "MINISLOT-ACTION-POINT-OFFSET",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "MINISLOT-DURATION",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "NETWORK-IDLE-TIME",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "NETWORK-MANAGEMENT-VECTOR-LENGTH",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "NUMBER-OF-MINISLOTS",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "NUMBER-OF-STATIC-SLOTS",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "OFFSET-CORRECTION-START",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "PAYLOAD-LENGTH-STATIC",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "SAFETY-MARGIN",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "SAMPLE-CLOCK-PERIOD",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "STATIC-SLOT-DURATION",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "SYMBOL-WINDOW",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "SYMBOL-WINDOW-ACTION-POINT-OFFSET",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "SYNC-FRAME-ID-COUNT-MAX",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "TRANCEIVER-STANDBY-DELAY",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "TRANSMISSION-START-SEQUENCE-DURATION",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "WAKE-UP-RX-IDLE",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "WAKE-UP-RX-LOW",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "WAKE-UP-RX-WINDOW",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "WAKE-UP-TX-ACTIVE",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "WAKE-UP-TX-IDLE",
                            "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(
                        XName.Get(
                            "VARIATION-POINT",
                            "http://autosar.org/schema/r4.0")),
                });
        }
        
        /// <summary>
        /// Creates a wrapper around a fresh element; hidden from editor completion so that code
        /// tends to obtain instances through the XElement cast instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerStepThrough()]
        public FLEXRAYCLUSTERCONDITIONAL()
        {
        }
        
        /// <summary>
        /// First child in the sequence, typed as POSITIVEUNLIMITEDINTEGER in the element
        /// dictionary; the getter's cast must keep naming that same type.
        /// </summary>
        public autosar.org.schema.r4.Item0.POSITIVEUNLIMITEDINTEGER BAUDRATE
        {
            get
            {
                // The lookup uses the child's qualified name in the r4.0 namespace; a child in
                // another namespace or with different casing is not matched.
                return ((autosar.org.schema.r4.Item0.POSITIVEUNLIMITEDINTEGER)(base.GetElement(XName.Get("BAUDRATE", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                // Writes the value under the same qualified name the getter reads, so a set
                // followed by a get goes back to the XML rather than to any cached copy.
                base.SetElement(XName.Get("BAUDRATE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Second child; its wrapper is the nested PHYSICALCHANNELSLocalType, which is how Channels
        /// reaches the FlexRay channel list.
        /// </summary>
        public FLEXRAYCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType PHYSICALCHANNELS
        {
            get
            {
                // The cast target must match the nested type registered for PHYSICAL-CHANNELS in
                // BuildElementDictionary.
                return ((FLEXRAYCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType)(base.GetElement(XName.Get("PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Third child, a STRING wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.STRING PROTOCOLNAME
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.STRING)(base.GetElement(XName.Get("PROTOCOL-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("PROTOCOL-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Fourth child, also a STRING wrapper; it shares that type with PROTOCOL-NAME, so only the
        /// element name tells the two apart.
        /// </summary>
        public autosar.org.schema.r4.Item0.STRING PROTOCOLVERSION
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.STRING)(base.GetElement(XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Fifth child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER SPEED
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("SPEED", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("SPEED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Sixth child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER ACTIONPOINTOFFSET
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("ACTION-POINT-OFFSET", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("ACTION-POINT-OFFSET", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Seventh child and the first TIMEVALUE in the sequence; the other TIMEVALUE children are
        /// CYCLE, MACROTICK-DURATION and SAMPLE-CLOCK-PERIOD.
        /// </summary>
        public autosar.org.schema.r4.Item0.TIMEVALUE BIT
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.TIMEVALUE)(base.GetElement(XName.Get("BIT", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("BIT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Eighth child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER CASRXLOWMAX
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("CAS-RX-LOW-MAX", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("CAS-RX-LOW-MAX", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Ninth child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER COLDSTARTATTEMPTS
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("COLD-START-ATTEMPTS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("COLD-START-ATTEMPTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Tenth child, a TIMEVALUE wrapper, matching its dictionary entry.
        /// </summary>
        public autosar.org.schema.r4.Item0.TIMEVALUE CYCLE
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.TIMEVALUE)(base.GetElement(XName.Get("CYCLE", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("CYCLE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Eleventh child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER CYCLECOUNTMAX
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("CYCLE-COUNT-MAX", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("CYCLE-COUNT-MAX", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Twelfth child and the only BOOLEAN wrapper in the sequence.
        /// </summary>
        public autosar.org.schema.r4.Item0.BOOLEAN DETECTNITERROR
        {
            get
            {
                // Casts to BOOLEAN to match the dictionary entry for DETECT-NIT-ERROR; changing
                // one without the other would make this cast fail.
                return ((autosar.org.schema.r4.Item0.BOOLEAN)(base.GetElement(XName.Get("DETECT-NIT-ERROR", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("DETECT-NIT-ERROR", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Thirteenth child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER DYNAMICSLOTIDLEPHASE
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("DYNAMIC-SLOT-IDLE-PHASE", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("DYNAMIC-SLOT-IDLE-PHASE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Fourteenth child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER IGNOREAFTERTX
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("IGNORE-AFTER-TX", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("IGNORE-AFTER-TX", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Fifteenth child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER LISTENNOISE
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("LISTEN-NOISE", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("LISTEN-NOISE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Sixteenth child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER MACROPERCYCLE
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("MACRO-PER-CYCLE", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("MACRO-PER-CYCLE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Seventeenth child, a TIMEVALUE wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.TIMEVALUE MACROTICKDURATION
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.TIMEVALUE)(base.GetElement(XName.Get("MACROTICK-DURATION", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("MACROTICK-DURATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Eighteenth child, an INTEGER wrapper; it sits directly before its PASSIVE counterpart in
        /// both tables.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER MAXWITHOUTCLOCKCORRECTIONFATAL
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("MAX-WITHOUT-CLOCK-CORRECTION-FATAL", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("MAX-WITHOUT-CLOCK-CORRECTION-FATAL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Nineteenth child, an INTEGER wrapper, following the FATAL variant in sequence order.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER MAXWITHOUTCLOCKCORRECTIONPASSIVE
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("MAX-WITHOUT-CLOCK-CORRECTION-PASSIVE", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("MAX-WITHOUT-CLOCK-CORRECTION-PASSIVE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Twentieth child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER MINISLOTACTIONPOINTOFFSET
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("MINISLOT-ACTION-POINT-OFFSET", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("MINISLOT-ACTION-POINT-OFFSET", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Twenty-first child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER MINISLOTDURATION
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("MINISLOT-DURATION", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("MINISLOT-DURATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Twenty-second child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER NETWORKIDLETIME
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("NETWORK-IDLE-TIME", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("NETWORK-IDLE-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Twenty-third child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER NETWORKMANAGEMENTVECTORLENGTH
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("NETWORK-MANAGEMENT-VECTOR-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("NETWORK-MANAGEMENT-VECTOR-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Twenty-fourth child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER NUMBEROFMINISLOTS
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("NUMBER-OF-MINISLOTS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("NUMBER-OF-MINISLOTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Twenty-fifth child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER NUMBEROFSTATICSLOTS
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("NUMBER-OF-STATIC-SLOTS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("NUMBER-OF-STATIC-SLOTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Twenty-sixth child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER OFFSETCORRECTIONSTART
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("OFFSET-CORRECTION-START", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("OFFSET-CORRECTION-START", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Twenty-seventh child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER PAYLOADLENGTHSTATIC
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("PAYLOAD-LENGTH-STATIC", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("PAYLOAD-LENGTH-STATIC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Twenty-eighth child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER SAFETYMARGIN
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("SAFETY-MARGIN", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("SAFETY-MARGIN", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Twenty-ninth child and the last TIMEVALUE wrapper in the sequence.
        /// </summary>
        public autosar.org.schema.r4.Item0.TIMEVALUE SAMPLECLOCKPERIOD
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.TIMEVALUE)(base.GetElement(XName.Get("SAMPLE-CLOCK-PERIOD", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("SAMPLE-CLOCK-PERIOD", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Thirtieth child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER STATICSLOTDURATION
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("STATIC-SLOT-DURATION", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("STATIC-SLOT-DURATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Thirty-first child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER SYMBOLWINDOW
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("SYMBOL-WINDOW", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("SYMBOL-WINDOW", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Thirty-second child, an INTEGER wrapper, placed right after SYMBOL-WINDOW in both
        /// tables.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER SYMBOLWINDOWACTIONPOINTOFFSET
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("SYMBOL-WINDOW-ACTION-POINT-OFFSET", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("SYMBOL-WINDOW-ACTION-POINT-OFFSET", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Thirty-third child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER SYNCFRAMEIDCOUNTMAX
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("SYNC-FRAME-ID-COUNT-MAX", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("SYNC-FRAME-ID-COUNT-MAX", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Thirty-fourth child and the only FLOAT wrapper in the sequence; the element name
        /// spelling here must match the one in both metadata tables exactly.
        /// </summary>
        public autosar.org.schema.r4.Item0.FLOAT TRANCEIVERSTANDBYDELAY
        {
            get
            {
                // Casts to FLOAT, matching the dictionary entry; the name passed to XName.Get is
                // compared exactly, so it must keep the same spelling as in the content model.
                return ((autosar.org.schema.r4.Item0.FLOAT)(base.GetElement(XName.Get("TRANCEIVER-STANDBY-DELAY", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("TRANCEIVER-STANDBY-DELAY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Thirty-fifth child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER TRANSMISSIONSTARTSEQUENCEDURATION
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("TRANSMISSION-START-SEQUENCE-DURATION", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("TRANSMISSION-START-SEQUENCE-DURATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Thirty-sixth child, the first of five wake-up INTEGER children that come in a fixed
        /// order.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER WAKEUPRXIDLE
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("WAKE-UP-RX-IDLE", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("WAKE-UP-RX-IDLE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Thirty-seventh child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER WAKEUPRXLOW
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("WAKE-UP-RX-LOW", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("WAKE-UP-RX-LOW", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Thirty-eighth child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER WAKEUPRXWINDOW
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("WAKE-UP-RX-WINDOW", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("WAKE-UP-RX-WINDOW", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Thirty-ninth child, an INTEGER wrapper.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER WAKEUPTXACTIVE
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("WAKE-UP-TX-ACTIVE", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("WAKE-UP-TX-ACTIVE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Fortieth child and the last INTEGER wrapper in the sequence.
        /// </summary>
        public autosar.org.schema.r4.Item0.INTEGER WAKEUPTXIDLE
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.INTEGER)(base.GetElement(XName.Get("WAKE-UP-TX-IDLE", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("WAKE-UP-TX-IDLE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Final child in the sequence, typed as VARIATIONPOINT.
        /// </summary>
        public autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        
        /// <summary>
        /// Implemented explicitly so it is reachable only through IXMetaData; it returns the shared
        /// static table rather than a copy, so a caller that changes it changes it for all
        /// instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name the runtime associates with this wrapper; it differs from the class
        /// name only in its hyphens and namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Builds the XName on every call; XName.Get hands back the same interned name for
                // equal inputs, so comparisons against it behave consistently.
                return XName.Get("FLEXRAY-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports the type as a schema fragment, the same value the nested type reports.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points at the shared LinqToXsdTypeManager instance, the same manager used by the
        /// XElement cast, so lookups done through metadata and through casts agree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates deep copying to the runtime helper; the generic argument is inferred as this
        /// class, so the copy comes back with the same wrapper type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the wrapper type for each child name; called only from the static constructor
        /// after the dictionary exists. Each Add uses a distinct key, since a repeat would throw
        /// ArgumentException and the static constructor would then fail for the whole type.
        /// </summary>
        private static void BuildElementDictionary()
        {

            // BAUDRATE maps to POSITIVEUNLIMITEDINTEGER, the same type its property casts to.
            localElementDictionary.Add(XName.Get("BAUDRATE", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.POSITIVEUNLIMITEDINTEGER));

            // PHYSICAL-CHANNELS maps to the nested local type, so the runtime wraps that child
            // with the list-based view defined below.
            localElementDictionary.Add(XName.Get("PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType));

            localElementDictionary.Add(XName.Get("PROTOCOL-NAME", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.STRING));

            localElementDictionary.Add(XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.STRING));

            localElementDictionary.Add(XName.Get("SPEED", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("ACTION-POINT-OFFSET", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("BIT", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.TIMEVALUE));

            localElementDictionary.Add(XName.Get("CAS-RX-LOW-MAX", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("COLD-START-ATTEMPTS", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("CYCLE", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.TIMEVALUE));

            localElementDictionary.Add(XName.Get("CYCLE-COUNT-MAX", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            // DETECT-NIT-ERROR is the only name here mapped to BOOLEAN.
            localElementDictionary.Add(XName.Get("DETECT-NIT-ERROR", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.BOOLEAN));

            localElementDictionary.Add(XName.Get("DYNAMIC-SLOT-IDLE-PHASE", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("IGNORE-AFTER-TX", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("LISTEN-NOISE", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("MACRO-PER-CYCLE", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("MACROTICK-DURATION", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.TIMEVALUE));

            localElementDictionary.Add(XName.Get("MAX-WITHOUT-CLOCK-CORRECTION-FATAL", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("MAX-WITHOUT-CLOCK-CORRECTION-PASSIVE", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("MINISLOT-ACTION-POINT-OFFSET", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("MINISLOT-DURATION", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("NETWORK-IDLE-TIME", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("NETWORK-MANAGEMENT-VECTOR-LENGTH", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("NUMBER-OF-MINISLOTS", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("NUMBER-OF-STATIC-SLOTS", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("OFFSET-CORRECTION-START", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("PAYLOAD-LENGTH-STATIC", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("SAFETY-MARGIN", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("SAMPLE-CLOCK-PERIOD", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.TIMEVALUE));

            localElementDictionary.Add(XName.Get("STATIC-SLOT-DURATION", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("SYMBOL-WINDOW", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("SYMBOL-WINDOW-ACTION-POINT-OFFSET", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("SYNC-FRAME-ID-COUNT-MAX", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            // This entry, the FLOAT one, must keep the same element name spelling as the content
            // model and the property.
            localElementDictionary.Add(XName.Get("TRANCEIVER-STANDBY-DELAY", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.FLOAT));

            localElementDictionary.Add(XName.Get("TRANSMISSION-START-SEQUENCE-DURATION", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("WAKE-UP-RX-IDLE", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("WAKE-UP-RX-LOW", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("WAKE-UP-RX-WINDOW", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("WAKE-UP-TX-ACTIVE", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            localElementDictionary.Add(XName.Get("WAKE-UP-TX-IDLE", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.INTEGER));

            // Last entry, matching the last element of the content model sequence.
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.VARIATIONPOINT));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor, so every instance reports
        /// the same content model.
        /// </summary>
        [DebuggerStepThrough()]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Typed view of the PHYSICAL-CHANNELS child. It keeps one lazily created list wrapper per
        /// channel kind, each bound to this element and to one child element name, and it reports
        /// the default content model rather than an ordered sequence.
        /// </summary>
        public class PHYSICALCHANNELSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper for CAN-PHYSICAL-CHANNEL children; null until first read or
            /// assignment, and reset to null when null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CANPHYSICALCHANNEL> CANPHYSICALCHANNELField;
            
            /// <summary>
            /// Cached list wrapper for ETHERNET-PHYSICAL-CHANNEL children, following the same lazy
            /// pattern as the CAN field.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ETHERNETPHYSICALCHANNEL> ETHERNETPHYSICALCHANNELField;
            
            /// <summary>
            /// Cached list wrapper for FLEXRAY-PHYSICAL-CHANNEL children; this is the list the
            /// outer Channels property exposes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<FLEXRAYPHYSICALCHANNEL> FLEXRAYPHYSICALCHANNELField;
            
            /// <summary>
            /// Cached list wrapper for LIN-PHYSICAL-CHANNEL children.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<LINPHYSICALCHANNEL> LINPHYSICALCHANNELField;
            
            /// <summary>
            /// Cached list wrapper for USER-DEFINED-PHYSICAL-CHANNEL children.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<USERDEFINEDPHYSICALCHANNEL> USERDEFINEDPHYSICALCHANNELField;
            
            /// <summary>
            /// Static table shared by all instances of the nested type, separate from the outer
            /// class's table of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Casts an XElement to the nested typed view through the same shared type manager as
            /// the outer class.
            /// </summary>
            public static explicit operator PHYSICALCHANNELSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PHYSICALCHANNELSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills the nested dictionary once before first use; no content model is built here,
            /// because GetContentModel returns the default entity instead.
            /// </summary>
            static PHYSICALCHANNELSLocalType()
            {

                // Created before BuildElementDictionary runs, since that method adds to it.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Parameterless constructor, hidden from editor completion.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerStepThrough()]
            public PHYSICALCHANNELSLocalType()
            {
            }
            
            /// <summary>
            /// Returns a live list over the CAN-PHYSICAL-CHANNEL children; reading it never yields
            /// null, so callers can add to it directly.
            /// </summary>
            public IList<CANPHYSICALCHANNEL> CANPHYSICALCHANNEL
            {
                get
                {
                    // Creates the wrapper on first access only, so later reads return the same
                    // list object and any references callers hold stay valid.
                    if ((this.CANPHYSICALCHANNELField == null))
                    {
                        // The list is built with this element as parent and the child name it
                        // manages, which is what ties list operations to the XML.
                        this.CANPHYSICALCHANNELField = new XTypedList<CANPHYSICALCHANNEL>(this, LinqToXsdTypeManager.Instance, XName.Get("CAN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CANPHYSICALCHANNELField;
                }
                // Assigning null drops only the cached wrapper; the next read builds a fresh one
                // over whatever children the XML then holds.
                set
                {
                    if ((value == null))
                    {
                        this.CANPHYSICALCHANNELField = null;
                    }
                    else
                    {
                        // The first non-null assignment builds the wrapper from the supplied
                        // items; later ones reuse the existing wrapper and replace its contents
                        // through SetList, so list references taken earlier keep working.
                        if ((this.CANPHYSICALCHANNELField == null))
                        {
                            this.CANPHYSICALCHANNELField = XTypedList<CANPHYSICALCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CAN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.CANPHYSICALCHANNELField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Same lazy list pattern as the CAN property, for ETHERNET-PHYSICAL-CHANNEL children.
            /// </summary>
            public IList<ETHERNETPHYSICALCHANNEL> ETHERNETPHYSICALCHANNEL
            {
                get
                {
                    if ((this.ETHERNETPHYSICALCHANNELField == null))
                    {
                        // The element name given here must match the ETHERNET entry in
                        // BuildElementDictionary so the runtime wraps each child as
                        // ETHERNETPHYSICALCHANNEL.
                        this.ETHERNETPHYSICALCHANNELField = new XTypedList<ETHERNETPHYSICALCHANNEL>(this, LinqToXsdTypeManager.Instance, XName.Get("ETHERNET-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ETHERNETPHYSICALCHANNELField;
                }
                // Null clears the cache; a non-null list either starts the wrapper or overwrites
                // the existing one's contents.
                set
                {
                    if ((value == null))
                    {
                        this.ETHERNETPHYSICALCHANNELField = null;
                    }
                    else
                    {
                        if ((this.ETHERNETPHYSICALCHANNELField == null))
                        {
                            this.ETHERNETPHYSICALCHANNELField = XTypedList<ETHERNETPHYSICALCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ETHERNET-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.ETHERNETPHYSICALCHANNELField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List of FLEXRAY-PHYSICAL-CHANNEL children; because the getter never returns null,
            /// the outer Channels property yields an empty sequence rather than null once
            /// PHYSICAL-CHANNELS exists.
            /// </summary>
            public IList<FLEXRAYPHYSICALCHANNEL> FLEXRAYPHYSICALCHANNEL
            {
                get
                {
                    if ((this.FLEXRAYPHYSICALCHANNELField == null))
                    {
                        // Bound to this element and the FLEXRAY-PHYSICAL-CHANNEL name, so
                        // additions made through Channels' source list land under
                        // PHYSICAL-CHANNELS.
                        this.FLEXRAYPHYSICALCHANNELField = new XTypedList<FLEXRAYPHYSICALCHANNEL>(this, LinqToXsdTypeManager.Instance, XName.Get("FLEXRAY-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FLEXRAYPHYSICALCHANNELField;
                }
                set
                {
                    if ((value == null))
                    {
                        this.FLEXRAYPHYSICALCHANNELField = null;
                    }
                    else
                    {
                        if ((this.FLEXRAYPHYSICALCHANNELField == null))
                        {
                            // Initialize is used only while no wrapper exists yet; after that,
                            // SetList replaces the items in place.
                            this.FLEXRAYPHYSICALCHANNELField = XTypedList<FLEXRAYPHYSICALCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FLEXRAY-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.FLEXRAYPHYSICALCHANNELField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Same lazy list pattern, for LIN-PHYSICAL-CHANNEL children.
            /// </summary>
            public IList<LINPHYSICALCHANNEL> LINPHYSICALCHANNEL
            {
                get
                {
                    if ((this.LINPHYSICALCHANNELField == null))
                    {
                        this.LINPHYSICALCHANNELField = new XTypedList<LINPHYSICALCHANNEL>(this, LinqToXsdTypeManager.Instance, XName.Get("LIN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.LINPHYSICALCHANNELField;
                }
                // Follows the same three cases as the other channel setters: null clears the
                // cache, first assignment initializes, later ones replace contents.
                set
                {
                    if ((value == null))
                    {
                        this.LINPHYSICALCHANNELField = null;
                    }
                    else
                    {
                        if ((this.LINPHYSICALCHANNELField == null))
                        {
                            this.LINPHYSICALCHANNELField = XTypedList<LINPHYSICALCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LIN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.LINPHYSICALCHANNELField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Same lazy list pattern, for USER-DEFINED-PHYSICAL-CHANNEL children.
            /// </summary>
            public IList<USERDEFINEDPHYSICALCHANNEL> USERDEFINEDPHYSICALCHANNEL
            {
                get
                {
                    if ((this.USERDEFINEDPHYSICALCHANNELField == null))
                    {
                        // The element name here must match the USER-DEFINED entry in
                        // BuildElementDictionary.
                        this.USERDEFINEDPHYSICALCHANNELField = new XTypedList<USERDEFINEDPHYSICALCHANNEL>(this, LinqToXsdTypeManager.Instance, XName.Get("USER-DEFINED-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.USERDEFINEDPHYSICALCHANNELField;
                }
                // Null clears the cache; a non-null list initializes the wrapper on first use or
                // replaces the items of the existing one.
                set
                {
                    if ((value == null))
                    {
                        this.USERDEFINEDPHYSICALCHANNELField = null;
                    }
                    else
                    {
                        if ((this.USERDEFINEDPHYSICALCHANNELField == null))
                        {
                            this.USERDEFINEDPHYSICALCHANNELField = XTypedList<USERDEFINEDPHYSICALCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("USER-DEFINED-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.USERDEFINEDPHYSICALCHANNELField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Explicit IXMetaData member returning the nested type's shared static table.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the local element's own name, since this type exists only as the
            /// PHYSICAL-CHANNELS child of the outer class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Reports the type as a schema fragment, like the outer class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Uses the same shared type manager as the outer class and the casts.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through the runtime helper with the nested type given explicitly, so the
            /// clone is again a PHYSICALCHANNELSLocalType.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<PHYSICALCHANNELSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the five channel element names against their wrapper types; called once
            /// from the static constructor, and each name must stay distinct because Add throws on
            /// a repeated key.
            /// </summary>
            private static void BuildElementDictionary()
            {

                localElementDictionary.Add(XName.Get("CAN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(CANPHYSICALCHANNEL));

                localElementDictionary.Add(XName.Get("ETHERNET-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(ETHERNETPHYSICALCHANNEL));

                // This FlexRay mapping is what makes the items of the FLEXRAYPHYSICALCHANNEL list
                // come back typed.
                localElementDictionary.Add(XName.Get("FLEXRAY-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYPHYSICALCHANNEL));

                localElementDictionary.Add(XName.Get("LIN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(LINPHYSICALCHANNEL));

                localElementDictionary.Add(XName.Get("USER-DEFINED-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDPHYSICALCHANNEL));
            }
            
            /// <summary>
            /// Unlike the outer class, this returns the default content model, so no ordered
            /// sequence is given for the five channel kinds.
            /// </summary>
            [DebuggerStepThrough()]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
