/*
 * Gives typed, schema-bound read and write access to one conditional Ethernet cluster element and
 * three of its wrapper children, built on the LinqToXsd typed-element classes. Each scalar
 * property reads and writes a child XML element through GetElement/SetElement, keyed by an XName
 * made from the shared namespace constant and a per-element name constant. Each nested wrapper
 * type exposes its repeated children as an XTypedList bound to the wrapper's own XML, created
 * lazily on first access. Static constructors fill per-type dictionaries that map child XNames to
 * CLR types, and the outer type also builds a sequence content model. Both are exposed through
 * IXMetaData so the type manager can map XML children to typed objects.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// Besides the XML-backed properties, it implements IAutosarClusterProps through Channels and
    /// CANFDBAUDRATE. It implements IXMetaData through the explicit members further down, which
    /// hand the shared static dictionary and content model to the LinqToXsd runtime.
    /// </summary>
    public class ETHERNETCLUSTERCONDITIONAL : XTypedElement, IAutosarClusterProps, IXMetaData
    {
        /// <summary>
        /// Every XName in this type and its nested types uses this one namespace. Changing it
        /// changes which XML children every property, dictionary entry and content-model entry can
        /// match.
        /// </summary>
        private const string SchemaNamespace = "urn:unreadable-namespace";
        /// <summary>
        /// These name constants are reused for property access, dictionary keys and content-model
        /// entries. Editing one changes all three uses together.
        /// </summary>
        private const string BaudRateName = "UNREADABLE-NAME-01";
        private const string PhysicalChannelsName = "UNREADABLE-NAME-02";
        private const string ProtocolNameName = "UNREADABLE-NAME-03";
        private const string ProtocolVersionName = "UNREADABLE-NAME-04";
        private const string SpeedName = "UNREADABLE-NAME-05";
        private const string CouplingPortConnectionsName = "UNREADABLE-NAME-06";
        private const string CouplingPortStartupActiveTimeName = "UNREADABLE-NAME-07";
        private const string CouplingPortSwitchOffDelayName = "UNREADABLE-NAME-08";
        private const string MacMulticastGroupsName = "UNREADABLE-NAME-09";
        private const string VariationPointName = "UNREADABLE-NAME-10";
        /// <summary>
        /// Used only as the XName reported through IXMetaData.SchemaName for the outer type.
        /// </summary>
        private const string EthernetClusterConditionalName = "UNREADABLE-NAME-11";
        /// <summary>
        /// The names from here down are used only inside the nested wrapper types, as the element
        /// names of their list items.
        /// </summary>
        private const string CanPhysicalChannelName = "UNREADABLE-NAME-12";
        private const string EthernetPhysicalChannelName = "UNREADABLE-NAME-13";
        private const string FlexrayPhysicalChannelName = "UNREADABLE-NAME-14";
        private const string LinPhysicalChannelName = "UNREADABLE-NAME-15";
        private const string UserDefinedPhysicalChannelName = "UNREADABLE-NAME-16";
        private const string CouplingPortConnectionName = "UNREADABLE-NAME-17";
        private const string MacMulticastGroupName = "UNREADABLE-NAME-18";

        /// <summary>
        /// Plain backing field for CANFDBAUDRATE. Unlike the properties below, it is not read from
        /// or written to the XML, so its value is not carried by the element's content.
        /// </summary>
        private POSITIVEUNLIMITEDINTEGER canFdBaudRate;

        /// <summary>
        /// Shared by all instances and filled once by the static constructor. Each key is a child
        /// XName and each value is the CLR type used to wrap that child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Set once in the static constructor and returned unchanged by GetContentModel for every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Yields only the Ethernet channels. CAN, FlexRay, LIN and user-defined channels held in
        /// PHYSICALCHANNELS are not included. If PHYSICALCHANNELS returns null, the
        /// null-conditional makes this return null rather than an empty sequence. When the wrapper
        /// exists, the getter's lazy list creation means a non-null list is returned.
        /// </summary>
        public IEnumerable<IAutosarChannel> Channels
        {
            get { return PHYSICALCHANNELS?.ETHERNETPHYSICALCHANNEL; }
        }

        /// <summary>
        /// A simple get/set over canFdBaudRate with no XML access. A value set here is seen only
        /// through this property on the same instance.
        /// </summary>
        public POSITIVEUNLIMITEDINTEGER CANFDBAUDRATE
        {
            get { return canFdBaudRate; }
            set { canFdBaudRate = value; }
        }

        /// <summary>
        /// Wraps an existing XElement as this typed view through the shared type manager, so the
        /// properties then read and write that element's children.
        /// </summary>
        public static explicit operator ETHERNETCLUSTERCONDITIONAL(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ETHERNETCLUSTERCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type before first use.
        /// </summary>
        static ETHERNETCLUSTERCONDITIONAL()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Reversing these two lines would throw a NullReferenceException
            // during type initialization.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists the ten child names in the same order as the properties and the dictionary
            // entries. The sequence order is the child order this type declares to the LinqToXsd
            // runtime, so new children should be added here in the matching position.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
                new NamedContentModelEntity(XName.Get(BaudRateName, SchemaNamespace)),
                new NamedContentModelEntity(XName.Get(PhysicalChannelsName, SchemaNamespace)),
                new NamedContentModelEntity(XName.Get(ProtocolNameName, SchemaNamespace)),
                new NamedContentModelEntity(XName.Get(ProtocolVersionName, SchemaNamespace)),
                new NamedContentModelEntity(XName.Get(SpeedName, SchemaNamespace)),
                new NamedContentModelEntity(XName.Get(CouplingPortConnectionsName, SchemaNamespace)),
                new NamedContentModelEntity(XName.Get(CouplingPortStartupActiveTimeName, SchemaNamespace)),
                new NamedContentModelEntity(XName.Get(CouplingPortSwitchOffDelayName, SchemaNamespace)),
                new NamedContentModelEntity(XName.Get(MacMulticastGroupsName, SchemaNamespace)),
                new NamedContentModelEntity(XName.Get(VariationPointName, SchemaNamespace))
            });
        }

        /// <summary>
        /// Creates an empty instance. The static dictionary and content model are already built by
        /// the static constructor before this runs.
        /// </summary>
        public ETHERNETCLUSTERCONDITIONAL()
        {
        }

        /// <summary>
        /// Each property like this one builds its XName on every call and casts the result of
        /// GetElement to the type registered for that name in BuildElementDictionary. The cast and
        /// the dictionary entry must name the same type.
        /// </summary>
        public POSITIVEUNLIMITEDINTEGER BAUDRATE
        {
            get { return (POSITIVEUNLIMITEDINTEGER)GetElement(XName.Get(BaudRateName, SchemaNamespace)); }
            set { SetElement(XName.Get(BaudRateName, SchemaNamespace), value); }
        }

        /// <summary>
        /// Returns the wrapper whose ETHERNETPHYSICALCHANNEL list feeds Channels.
        /// </summary>
        public PHYSICALCHANNELSLocalType PHYSICALCHANNELS
        {
            get { return (PHYSICALCHANNELSLocalType)GetElement(XName.Get(PhysicalChannelsName, SchemaNamespace)); }
            set { SetElement(XName.Get(PhysicalChannelsName, SchemaNamespace), value); }
        }

        /// <summary>
        /// PROTOCOLNAME and PROTOCOLVERSION both map to STRING but use different XNames, so they
        /// are separate children.
        /// </summary>
        public STRING PROTOCOLNAME
        {
            get { return (STRING)GetElement(XName.Get(ProtocolNameName, SchemaNamespace)); }
            set { SetElement(XName.Get(ProtocolNameName, SchemaNamespace), value); }
        }

        public STRING PROTOCOLVERSION
        {
            get { return (STRING)GetElement(XName.Get(ProtocolVersionName, SchemaNamespace)); }
            set { SetElement(XName.Get(ProtocolVersionName, SchemaNamespace), value); }
        }

        /// <summary>
        /// Typed as INTEGER, unlike BAUDRATE, which uses POSITIVEUNLIMITEDINTEGER.
        /// </summary>
        public INTEGER SPEED
        {
            get { return (INTEGER)GetElement(XName.Get(SpeedName, SchemaNamespace)); }
            set { SetElement(XName.Get(SpeedName, SchemaNamespace), value); }
        }

        /// <summary>
        /// The returned wrapper holds the repeated coupling port connection items. This property
        /// reads or writes only the wrapper element itself.
        /// </summary>
        public COUPLINGPORTCONNECTIONSLocalType COUPLINGPORTCONNECTIONS
        {
            get { return (COUPLINGPORTCONNECTIONSLocalType)GetElement(XName.Get(CouplingPortConnectionsName, SchemaNamespace)); }
            set { SetElement(XName.Get(CouplingPortConnectionsName, SchemaNamespace), value); }
        }

        /// <summary>
        /// This property and COUPLINGPORTSWITCHOFFDELAY share the TIMEVALUE type but use distinct
        /// element names.
        /// </summary>
        public TIMEVALUE COUPLINGPORTSTARTUPACTIVETIME
        {
            get { return (TIMEVALUE)GetElement(XName.Get(CouplingPortStartupActiveTimeName, SchemaNamespace)); }
            set { SetElement(XName.Get(CouplingPortStartupActiveTimeName, SchemaNamespace), value); }
        }

        public TIMEVALUE COUPLINGPORTSWITCHOFFDELAY
        {
            get { return (TIMEVALUE)GetElement(XName.Get(CouplingPortSwitchOffDelayName, SchemaNamespace)); }
            set { SetElement(XName.Get(CouplingPortSwitchOffDelayName, SchemaNamespace), value); }
        }

        /// <summary>
        /// Gives access to the wrapper element. Individual groups are reached through its
        /// MACMULTICASTGROUP list.
        /// </summary>
        public MACMULTICASTGROUPSLocalType MACMULTICASTGROUPS
        {
            get { return (MACMULTICASTGROUPSLocalType)GetElement(XName.Get(MacMulticastGroupsName, SchemaNamespace)); }
            set { SetElement(XName.Get(MacMulticastGroupsName, SchemaNamespace), value); }
        }

        /// <summary>
        /// Last entry in both the content-model sequence and the element dictionary.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            get { return (VARIATIONPOINT)GetElement(XName.Get(VariationPointName, SchemaNamespace)); }
            set { SetElement(XName.Get(VariationPointName, SchemaNamespace), value); }
        }

        /// <summary>
        /// Hands the shared static map to the runtime. Every instance returns the same dictionary
        /// object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        /// <summary>
        /// Reports this type's own element name, built from the separate name constant rather than
        /// any child name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get(EthernetClusterConditionalName, SchemaNamespace); }
        }

        /// <summary>
        /// Reports the type as a fragment origin, as each nested wrapper type here does too.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        /// <summary>
        /// Every type here reports the same singleton manager that the explicit conversion
        /// operators use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Delegates to XTypedServices with this concrete type, so the result is an
        /// ETHERNETCLUSTERCONDITIONAL typed as XTypedElement. The plain canFdBaudRate field is not
        /// part of the XML this clone is made from.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ETHERNETCLUSTERCONDITIONAL>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so the ten name constants used here must stay distinct.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(BaudRateName, SchemaNamespace), typeof(POSITIVEUNLIMITEDINTEGER));
            localElementDictionary.Add(XName.Get(PhysicalChannelsName, SchemaNamespace), typeof(PHYSICALCHANNELSLocalType));
            localElementDictionary.Add(XName.Get(ProtocolNameName, SchemaNamespace), typeof(STRING));
            localElementDictionary.Add(XName.Get(ProtocolVersionName, SchemaNamespace), typeof(STRING));
            localElementDictionary.Add(XName.Get(SpeedName, SchemaNamespace), typeof(INTEGER));
            localElementDictionary.Add(XName.Get(CouplingPortConnectionsName, SchemaNamespace), typeof(COUPLINGPORTCONNECTIONSLocalType));
            localElementDictionary.Add(XName.Get(CouplingPortStartupActiveTimeName, SchemaNamespace), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get(CouplingPortSwitchOffDelayName, SchemaNamespace), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get(MacMulticastGroupsName, SchemaNamespace), typeof(MACMULTICASTGROUPSLocalType));
            localElementDictionary.Add(XName.Get(VariationPointName, SchemaNamespace), typeof(VARIATIONPOINT));
        }

        /// <summary>
        /// Returns the sequence built once in the static constructor. The nested types below return
        /// ContentModelEntity.Default instead.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the physical-channels child and splits its items into five typed lists, one per
        /// channel element name. Each list is bound to this wrapper's XML and is created on first
        /// get.
        /// </summary>
        public class PHYSICALCHANNELSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Each of these five list fields starts null and is filled by its property's getter or
            /// setter. Null means no list wrapper has been made yet.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CANPHYSICALCHANNEL> CANPHYSICALCHANNELField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ETHERNETPHYSICALCHANNEL> ETHERNETPHYSICALCHANNELField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<FLEXRAYPHYSICALCHANNEL> FLEXRAYPHYSICALCHANNELField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<LINPHYSICALCHANNEL> LINPHYSICALCHANNELField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<USERDEFINEDPHYSICALCHANNEL> USERDEFINEDPHYSICALCHANNELField;

            /// <summary>
            /// Separate from the outer type's dictionary of the same name. It holds only the five
            /// channel item names.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Same conversion pattern as the outer type, producing this wrapper type instead.
            /// </summary>
            public static explicit operator PHYSICALCHANNELSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PHYSICALCHANNELSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates the dictionary before filling it, for the same reason as in the outer static
            /// constructor.
            /// </summary>
            static PHYSICALCHANNELSLocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            public PHYSICALCHANNELSLocalType()
            {
            }

            /// <summary>
            /// Each of the five channel properties follows this pattern. The getter creates an
            /// XTypedList bound to this element and the item name on first use and returns it. The
            /// setter has three cases: null clears the cached list reference, a first assignment
            /// builds the list through Initialize from the given items, and any later assignment
            /// updates the existing list through SetList.
            /// </summary>
            public IList<CANPHYSICALCHANNEL> CANPHYSICALCHANNEL
            {
                get
                {
                    // Lazy creation means the getter never returns null, even when the XML has no
                    // matching children. In that case the caller gets an empty bound list.
                    if (CANPHYSICALCHANNELField == null)
                    {
                        CANPHYSICALCHANNELField = new XTypedList<CANPHYSICALCHANNEL>(this, LinqToXsdTypeManager.Instance, XName.Get(CanPhysicalChannelName, SchemaNamespace));
                    }
                    return CANPHYSICALCHANNELField;
                }
                set
                {
                    // This only drops the cached list wrapper. The next get builds a fresh one
                    // bound to the same XML name.
                    if (value == null)
                    {
                        CANPHYSICALCHANNELField = null;
                        return;
                    }
                    // With no cached list yet, Initialize builds the bound list and fills it from
                    // value in a single step.
                    if (CANPHYSICALCHANNELField == null)
                    {
                        CANPHYSICALCHANNELField = XTypedList<CANPHYSICALCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(CanPhysicalChannelName, SchemaNamespace));
                        return;
                    }
                    // A list already exists, so its contents are replaced through SetList instead
                    // of swapping in a new list object. Callers holding the old reference keep
                    // seeing current data.
                    XTypedServices.SetList<CANPHYSICALCHANNEL>(CANPHYSICALCHANNELField, value);
                }
            }

            /// <summary>
            /// This is the list that the outer Channels property exposes.
            /// </summary>
            public IList<ETHERNETPHYSICALCHANNEL> ETHERNETPHYSICALCHANNEL
            {
                get
                {
                    if (ETHERNETPHYSICALCHANNELField == null)
                    {
                        ETHERNETPHYSICALCHANNELField = new XTypedList<ETHERNETPHYSICALCHANNEL>(this, LinqToXsdTypeManager.Instance, XName.Get(EthernetPhysicalChannelName, SchemaNamespace));
                    }
                    return ETHERNETPHYSICALCHANNELField;
                }
                set
                {
                    if (value == null)
                    {
                        ETHERNETPHYSICALCHANNELField = null;
                        return;
                    }
                    if (ETHERNETPHYSICALCHANNELField == null)
                    {
                        ETHERNETPHYSICALCHANNELField = XTypedList<ETHERNETPHYSICALCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(EthernetPhysicalChannelName, SchemaNamespace));
                        return;
                    }
                    XTypedServices.SetList<ETHERNETPHYSICALCHANNEL>(ETHERNETPHYSICALCHANNELField, value);
                }
            }

            /// <summary>
            /// Same lazy pattern as above, for FlexRay channel items.
            /// </summary>
            public IList<FLEXRAYPHYSICALCHANNEL> FLEXRAYPHYSICALCHANNEL
            {
                get
                {
                    if (FLEXRAYPHYSICALCHANNELField == null)
                    {
                        FLEXRAYPHYSICALCHANNELField = new XTypedList<FLEXRAYPHYSICALCHANNEL>(this, LinqToXsdTypeManager.Instance, XName.Get(FlexrayPhysicalChannelName, SchemaNamespace));
                    }
                    return FLEXRAYPHYSICALCHANNELField;
                }
                set
                {
                    if (value == null)
                    {
                        FLEXRAYPHYSICALCHANNELField = null;
                        return;
                    }
                    if (FLEXRAYPHYSICALCHANNELField == null)
                    {
                        FLEXRAYPHYSICALCHANNELField = XTypedList<FLEXRAYPHYSICALCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(FlexrayPhysicalChannelName, SchemaNamespace));
                        return;
                    }
                    XTypedServices.SetList<FLEXRAYPHYSICALCHANNEL>(FLEXRAYPHYSICALCHANNELField, value);
                }
            }

            public IList<LINPHYSICALCHANNEL> LINPHYSICALCHANNEL
            {
                get
                {
                    if (LINPHYSICALCHANNELField == null)
                    {
                        LINPHYSICALCHANNELField = new XTypedList<LINPHYSICALCHANNEL>(this, LinqToXsdTypeManager.Instance, XName.Get(LinPhysicalChannelName, SchemaNamespace));
                    }
                    return LINPHYSICALCHANNELField;
                }
                set
                {
                    if (value == null)
                    {
                        LINPHYSICALCHANNELField = null;
                        return;
                    }
                    if (LINPHYSICALCHANNELField == null)
                    {
                        LINPHYSICALCHANNELField = XTypedList<LINPHYSICALCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(LinPhysicalChannelName, SchemaNamespace));
                        return;
                    }
                    XTypedServices.SetList<LINPHYSICALCHANNEL>(LINPHYSICALCHANNELField, value);
                }
            }

            public IList<USERDEFINEDPHYSICALCHANNEL> USERDEFINEDPHYSICALCHANNEL
            {
                get
                {
                    if (USERDEFINEDPHYSICALCHANNELField == null)
                    {
                        USERDEFINEDPHYSICALCHANNELField = new XTypedList<USERDEFINEDPHYSICALCHANNEL>(this, LinqToXsdTypeManager.Instance, XName.Get(UserDefinedPhysicalChannelName, SchemaNamespace));
                    }
                    return USERDEFINEDPHYSICALCHANNELField;
                }
                set
                {
                    if (value == null)
                    {
                        USERDEFINEDPHYSICALCHANNELField = null;
                        return;
                    }
                    if (USERDEFINEDPHYSICALCHANNELField == null)
                    {
                        USERDEFINEDPHYSICALCHANNELField = XTypedList<USERDEFINEDPHYSICALCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(UserDefinedPhysicalChannelName, SchemaNamespace));
                        return;
                    }
                    XTypedServices.SetList<USERDEFINEDPHYSICALCHANNEL>(USERDEFINEDPHYSICALCHANNELField, value);
                }
            }

            /// <summary>
            /// Returns the five-entry map built by this wrapper's own BuildElementDictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            /// <summary>
            /// The wrapper reports the same XName that the outer type uses for its PHYSICALCHANNELS
            /// child, so the names line up when the outer type wraps that child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return XName.Get(PhysicalChannelsName, SchemaNamespace); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Clones as PHYSICALCHANNELSLocalType, so the result keeps the wrapper type.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<PHYSICALCHANNELSLocalType>(this);
            }

            /// <summary>
            /// Registers each channel item name with its type. The cast types in the list
            /// properties depend on these entries matching.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(CanPhysicalChannelName, SchemaNamespace), typeof(CANPHYSICALCHANNEL));
                localElementDictionary.Add(XName.Get(EthernetPhysicalChannelName, SchemaNamespace), typeof(ETHERNETPHYSICALCHANNEL));
                localElementDictionary.Add(XName.Get(FlexrayPhysicalChannelName, SchemaNamespace), typeof(FLEXRAYPHYSICALCHANNEL));
                localElementDictionary.Add(XName.Get(LinPhysicalChannelName, SchemaNamespace), typeof(LINPHYSICALCHANNEL));
                localElementDictionary.Add(XName.Get(UserDefinedPhysicalChannelName, SchemaNamespace), typeof(USERDEFINEDPHYSICALCHANNEL));
            }

            /// <summary>
            /// Returns the library default rather than a named sequence, so this wrapper declares
            /// no fixed child order of its own.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the coupling port connections child and exposes its repeated items as one lazily
        /// created typed list.
        /// </summary>
        public class COUPLINGPORTCONNECTIONSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<COUPLINGPORTCONNECTION> COUPLINGPORTCONNECTIONField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            public static explicit operator COUPLINGPORTCONNECTIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<COUPLINGPORTCONNECTIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static COUPLINGPORTCONNECTIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            public COUPLINGPORTCONNECTIONSLocalType()
            {
            }

            /// <summary>
            /// Uses the same three-case setter and lazy getter as the channel lists, keyed by the
            /// single connection item name.
            /// </summary>
            public IList<COUPLINGPORTCONNECTION> COUPLINGPORTCONNECTION
            {
                get
                {
                    if (COUPLINGPORTCONNECTIONField == null)
                    {
                        COUPLINGPORTCONNECTIONField = new XTypedList<COUPLINGPORTCONNECTION>(this, LinqToXsdTypeManager.Instance, XName.Get(CouplingPortConnectionName, SchemaNamespace));
                    }
                    return COUPLINGPORTCONNECTIONField;
                }
                set
                {
                    if (value == null)
                    {
                        COUPLINGPORTCONNECTIONField = null;
                        return;
                    }
                    if (COUPLINGPORTCONNECTIONField == null)
                    {
                        COUPLINGPORTCONNECTIONField = XTypedList<COUPLINGPORTCONNECTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(CouplingPortConnectionName, SchemaNamespace));
                        return;
                    }
                    XTypedServices.SetList<COUPLINGPORTCONNECTION>(COUPLINGPORTCONNECTIONField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Matches the outer type's COUPLINGPORTCONNECTIONS element name, the same way the
                // physical-channels wrapper matches its parent name.
                get { return XName.Get(CouplingPortConnectionsName, SchemaNamespace); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<COUPLINGPORTCONNECTIONSLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(CouplingPortConnectionName, SchemaNamespace), typeof(COUPLINGPORTCONNECTION));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the MAC multicast groups child and exposes its repeated items as one lazily
        /// created typed list.
        /// </summary>
        public class MACMULTICASTGROUPSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<MACMULTICASTGROUP> MACMULTICASTGROUPField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            public static explicit operator MACMULTICASTGROUPSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<MACMULTICASTGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static MACMULTICASTGROUPSLocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            public MACMULTICASTGROUPSLocalType()
            {
            }

            /// <summary>
            /// The getter never returns null. Assigning null only drops the cached list, and a
            /// later assignment refills an existing list through SetList rather than replacing it.
            /// </summary>
            public IList<MACMULTICASTGROUP> MACMULTICASTGROUP
            {
                get
                {
                    if (MACMULTICASTGROUPField == null)
                    {
                        MACMULTICASTGROUPField = new XTypedList<MACMULTICASTGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get(MacMulticastGroupName, SchemaNamespace));
                    }
                    return MACMULTICASTGROUPField;
                }
                set
                {
                    if (value == null)
                    {
                        MACMULTICASTGROUPField = null;
                        return;
                    }
                    if (MACMULTICASTGROUPField == null)
                    {
                        MACMULTICASTGROUPField = XTypedList<MACMULTICASTGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(MacMulticastGroupName, SchemaNamespace));
                        return;
                    }
                    XTypedServices.SetList<MACMULTICASTGROUP>(MACMULTICASTGROUPField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Reports the wrapper's name as the outer MACMULTICASTGROUPS element name.
                get { return XName.Get(MacMulticastGroupsName, SchemaNamespace); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<MACMULTICASTGROUPSLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(MacMulticastGroupName, SchemaNamespace), typeof(MACMULTICASTGROUP));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                // As with the other two wrappers, returns the default content model, so no child
                // order is declared here.
                return ContentModelEntity.Default;
            }
        }
    }
}
