/*
 * Models one service discovery entry: its service, instance and event group IDs, TTL, major and
 * minor versions, a few raw header bytes, and a list of IPv4 endpoint options. The object can be
 * shown in a property grid and in a DevExpress virtual tree list, and it can be turned into a
 * readable label. Options are added either from an explicit port and address or by looking up the
 * provided service for this entry's service_id and instance_id in the database given to the
 * constructor. Most setters raise change notifications only while persist is true, so a caller can
 * fill an entry silently and then switch notifications on. Clone makes a copy with its own cloned
 * options.
 */
using DevExpress.XtraTreeList;
using Microsoft.Win32;
using OrderedPropertyGrid;
using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.DataBases;
using VelbeVik.Exceptions;
using VelbeVik.Utilities;
using PelraFen.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using Dordalix.Databases.Ethernet;
using Dordalix.Core.Attributes;

namespace PelraFen.SDLibraryImpl
{
    [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    public class EntryImpl : PesistObjectAbstractClass, IEntry , TreeList.IVirtualTreeListData
    {
        private String _id;
        private String _name;
        private EntryType _Type;
        private UInt16 _ServiceID;
        /// <summary>
        /// Holds every option of the entry, TCP and UDP alike; the options property exposes this
        /// same list, and options1 wraps it.
        /// </summary>
        private List<IOption> _udpOption;
        private UInt16 _InstanceID;
        private UInt16 _EventGroupID;
        private Int32 _TTL;
        private Byte _MajorVersion;
        private Byte _index1;
        private Byte _index2;
        private Byte _run1;
        private Byte _run2;
        private UInt32 _MinorVersion;
        private UInt16 _reserveds;
        /// <summary>
        /// Stays null when the parameterless or field-based constructor is used; the by-instance
        /// option methods throw until it is set.
        /// </summary>
        private IFibexEthernet db;
        private byte _initial_data_req;
        private byte _reserved2;
        private byte _counter;
        private Int32 _num;
        /// <summary>
        /// Gate for change notifications in the setters; it starts false, so setting values during
        /// construction raises no events.
        /// </summary>
        private Boolean _persist;
        /// <summary>
        /// Raw byte copy of the entry type, refreshed by the type setter.
        /// </summary>
        private byte _entry_type;

        public EntryImpl()
        {
            // The option list must exist before any add method runs, so every other constructor
            // chains here through this().
            _udpOption = new List<IOption>();
        }

        /// <summary>An entry whose options are looked up in the SOME/IP database db.</summary>
        public EntryImpl(IFibexEthernet db) : this()
        {
            this.db = db;
        }

        /// <summary>
        /// Values go through the public setters, so type also fills entry_type; persist is still
        /// false here, so none of these assignments notify.
        /// </summary>
        public EntryImpl(ushort service_id, ushort instance_id, EntryType type, int ttl, uint minor_version, uint major_version) : this()
        {
            this.service_id = service_id;
            this.instance_id = instance_id;
            this.type = type;
            this.ttl = ttl;
            this.minor_version = minor_version;
            // The explicit cast keeps only the low eight bits in an unchecked context, so a
            // major_version of 0x101 is stored as 1.
            this.major_version = (byte)major_version;
        }

        /// <summary>
        /// Builds one IPv4 option and returns it, appending it to options only when no matching
        /// option is already present.
        /// </summary>
        public IOption add_ipv4_option(UInt16 port, String address, Boolean is_udp, Boolean is_multicast)
        {
            IOption option = new OptionImpl
            {
                option_port = port,
                ip_address = address,
                Type = is_udp ? TransType.UDP : TransType.TCP,
            };

            // The duplicate check runs before endpoint_type and option_type are set below, so the
            // comparison sees the option with only port, address and transport filled in. When a
            // match exists, the returned object is a separate instance that is not in the list.
            if (!contains_op(option))
            {
                options.Add(option);
            }

            if (is_multicast)
            {
                option.endpoint_type = EndPointType.IPMulticastEndpoint;
                // Multicast and unicast get different endpoint kinds and different SD option
                // codes; the code is the enum member converted to a byte through GetHashCode.
                option.option_type = (byte)SDHeaderInfo.Client_Port_of_IPv4_Multicast_Endpoint.GetHashCode();
            }
            else
            {
                option.endpoint_type = EndPointType.UnicastEndpoint;
                option.option_type = (byte)SDHeaderInfo.Client_Port_of_IPv4_Unicast_Endpoint.GetHashCode();
            }

            return option;
        }


        #region xml



        #region ipv4 unicast endpoint
        [IntellisenseBrowsable(false), DisplayName("ID"), Category("Entry"), Browsable(false)]
        public String id {
            get { return _id; }
            set {
                // Unlike most setters here, the value is stored only when it differs, and the
                // notification is raised after the store.
                if (_id != value)
                {
                    _id = value;
                    if (persist)
                    {
                        NotifyPropertyChanged("id");
                    }
                }
            }
        }

        [IntellisenseBrowsable(false), DisplayName("Name"), Category("Entry")]
        public String name
        {
            get
            {
                return _name;
            }
            set
            {
                // The notification is raised before _name is assigned, so a listener that reads
                // name still sees the old value; the assignment itself happens even when the value
                // is unchanged.
                if(_name != value)
                {
                    if(persist) 
                    {
                        NotifyPropertyChanged("name");
                    }
                }
                _name = value;
            }
        }

        [DisplayName("Entry Type"), Category("Data"), Browsable(true), PropertyOrder(1)]
        public EntryType type
        {
            get
            {
                return _Type;
            }
            set
            {
                if(_Type != value)
                {
                    if(persist)
                    {
                        // The event name raised is "TYPE", not the property name, so listeners
                        // must match that string.
                        NotifyPropertyChanged("TYPE");
                    }
                }
                _Type = value;
                // Keeps entry_type in step with the enum on every assignment, including when the
                // value is unchanged.
                entry_type = (byte)_Type.GetHashCode();
            }
        }
        
        /// <summary>
        /// Readable label for the entry's type; the same code reads differently depending on
        /// whether ttl is zero (see toType).
        /// </summary>
        public string string_entry_type
        {
            get
            {
                return toType((byte)type.GetHashCode(),ttl);
            }
        }
        [DisplayName("Service Id"), Category("Data"), Browsable(true), PropertyOrder(2)]
        public UInt16 service_id
        {
            get
            {
                return _ServiceID;
            }
            set
            {
                if((_ServiceID != value) && (persist))
                {
                    // Listeners receive "ServiceID" rather than the property name.
                    NotifyPropertyChanged("ServiceID");
                }
                _ServiceID = value;
            }
        }

        /// <summary>
        /// This is the list that XML serialization writes under "options"; it is hidden from the
        /// grid, and options1 shows a read-only view instead.
        /// </summary>
        [DisplayName("Option"), Category("Options"), PropertyOrder(1), Browsable(false), ReadOnly(true)]
        [System.Xml.Serialization.XmlArray("options")]
        public List<IOption> options
        {
            get
            {
                return _udpOption;
            }
            set
            {
                // Replaces the whole list reference; options already held by the old list are not
                // carried over.
                _udpOption = value ;
            }
        }

        /// <summary>
        /// Each read returns a new ReadOnlyCollection that wraps the live list, so later adds show
        /// through it, but it cannot be used to change the list.
        /// </summary>
        [DisplayName("Option"), Category("Options"), PropertyOrder(1), ReadOnly(true)]
        [System.Xml.Serialization.XmlIgnore]
        [IntellisenseBrowsable(false)]
        public ReadOnlyCollection<IOption> options1
        {
            get
            {
                return new ReadOnlyCollection<IOption>(options);
            }
        }
        [DisplayName("Instance Id"), Category("Data"), Browsable(true), PropertyOrder(3)]
        public UInt16 instance_id
        {
            get
            {
                return _InstanceID;
            }
            set
            {
                if((_InstanceID != value) && persist)
                {
                    // Raised as "INSTANCE_ID"; the event names in this class do not follow one
                    // casing or naming pattern.
                    NotifyPropertyChanged("INSTANCE_ID");
                }
                _InstanceID = value;
            }
        }
        [DisplayName("Event Group Id"), Category("Data"), Browsable(true), PropertyOrder(4)]
        public UInt16 event_group_id
        {
            get
            {
                return _EventGroupID;
            }
            set
            {
                if((_EventGroupID != value) && persist)
                {
                    NotifyPropertyChanged("EVENTGROUP_ID");
                }
                _EventGroupID = value;
            }
        }

        /// <summary>
        /// ttl also picks the label in toType: zero selects the stop variants for codes 0 and 2.
        /// </summary>
        [DisplayName("Time To Live"), Category("Data"), Browsable(true), PropertyOrder(5)]
        public Int32 ttl
        {
            get
            {
                return _TTL;
            }
            set
            {
                if((_TTL != value) && persist)
                {
                    NotifyPropertyChanged("TTL");
                }
                _TTL = value;
            }
        }

        [DisplayName("Major Version"), Category("Data"), Browsable(true), PropertyOrder(6)]
        public byte major_version
        {
            get
            {
                return _MajorVersion;
            }
            set
            {
                if((_MajorVersion != value) && persist)
                {
                    NotifyPropertyChanged("MajorVersion");
                }
                _MajorVersion = value;
            }
        }
        /// <summary>
        /// The index_op_ and flag_op_ bytes are plain stored values, hidden from the grid, with
        /// notifications named index1, index2, run1 and run2.
        /// </summary>
        [Browsable(false)]
        public byte index_op_1{
            get
            { 
                return _index1; 
            }
            set
            {
                if (_index1 != value && persist)
                { 
                    NotifyPropertyChanged("index1");
                }
                _index1 = value;
            }
        }
        [Browsable(false)]
        public byte index_op_2
        {
            get
            {
                return _index2;
            }
            set
            {
                if (_index2 != value && persist)
                {
                    NotifyPropertyChanged("index2");
                }
                _index2 = value;

            }
        }
        [Browsable(false)]
        public byte flag_op_1
        {
            get
            {
                return _run1;
            }
            set
            {
                if (_run1 != value && persist)
                {
                    NotifyPropertyChanged("run1");
                }
                _run1 = value;
            }
        }
        [Browsable(false)]
        public byte flag_op_2
        {
            get
            {
                return _run2;
            }
            set
            {
                if (_run2 != value && persist)
                {
                    NotifyPropertyChanged("run2");
                }
                _run2 = value;

            }
        }
        [Browsable(true), DisplayName("Minor Version"), Category("Data"), PropertyOrder(7)]
        public UInt32 minor_version
        {
            get
            {
                return _MinorVersion;
            }
            set
            {
                if((_MinorVersion != value) && persist)
                {
                    NotifyPropertyChanged("MinorVersion");
                }
                _MinorVersion = value;
            }
        }

        [IntellisenseBrowsable(false)]
        public string toType(byte SDType,Int32 ttl)
        {
            if (ttl == 0)
            {
                switch (SDType)
                {
                    case 0:
                        return "OfferService_StopOffer";
                    case 1:
                        return "FindService";
                    case 2:
                        return "Subscribe_StopSubscribe";
                    case 3:
                        return "SubscribeAck";
                    case 4:
                        return "SubscribeNack";
                    case 5:
                        return "EntryType_5";
                    case 6:
                        return "EntryType_6";
                    case 7:
                        return "SD_Negotiate";
                    default:
                        break;
                }
            }
            else
            {
                switch (SDType)
                {
                    case 0:
                        return "OfferService";
                    case 1:
                        return "FindService";
                    case 2:
                        return "Subscribe";
                    case 3:
                        return "SubscribeAck";
                    case 4:
                        return "SubscribeNack";
                    case 5:
                        return "EntryType_5";
                    case 6:
                        return "EntryType_6";
                    case 7:
                        return "SD_Negotiate";
                    default:
                        break;
                }
            }
            // Reached only when the switch found no match; code 19 is labelled the same whatever
            // the ttl, and every other unmatched code gives "UnDefined Type".
            if (SDType == 19)
            {
                return "Client_requested_initial_data";
            }
            return "UnDefined Type";
        }

        public override String ToString()
        {
            // Builds a label from the type name, service ID, instance ID, major version and TTL,
            // then adds either the minor version or the event group ID, then each option's own
            // ToString.
            String type_name = toType((byte)this.type.GetHashCode(), this.ttl);
            String tp_name = "";
            // The TTL is appended with the default int formatting, not through Conversion.Hex,
            // even though it follows a "0x" prefix.
            tp_name = tp_name + type_name + "_ServiceID(0x" + Conversion.Hex(this.service_id) + ")_InstanceId(0x" + Conversion.Hex(this.instance_id) + ")_MajorVersion(0x" + Conversion.Hex(this.major_version) + ")_TTL(0x" + this.ttl;

            // Find, offer and stop-offer entries show the minor version; every other type shows
            // the event group ID instead.
            if (type == EntryType.FindService || type == EntryType.OfferService || type == EntryType.StopOfferService)
            {
                tp_name = tp_name + ")_MinorVersion(0x" + Conversion.Hex(this.minor_version);
            }
            else
            {
                tp_name = tp_name + ")_EventGroupID(0x" + Conversion.Hex(this.event_group_id);
            }
            

            if (this.options != null)
            {
                for (int i = 0; i < this.options.Count; i++)
                {
                    // A null element contributes nothing, because the null-conditional yields null
                    // and concatenating null adds an empty string.
                    tp_name += this.options[i]?.ToString();
                }
            }


            return tp_name;
        }

        /// <summary>
        /// Looks up the provided service matching service_id and instance_id in db and, when one
        /// exists, appends a TCP option with its address and port and returns true. It returns
        /// false when the lookup returns null, and throws DataBaseNotDefinedException when no
        /// database was given.
        /// </summary>
        public bool set_option_tcp_by_instance_id()
        {
            IOption option = null;

            if (db != null)
            {
                IProvidedService provided_service = db.get_provided_service_by_identifier(service_id, instance_id);
                if (provided_service != null)
                {
                    option = new OptionImpl()
                    {
                        Type = TransType.TCP,
                        ip_address = provided_service.ip,
                        option_port = (UInt16)provided_service.port
                    };

                    if (!provided_service.ip.Equals("0.0.0.0"))
                    {
                        option.option_type = (byte)SDHeaderInfo.Client_Port_of_IPv4_Unicast_Endpoint.GetHashCode();
                    }
                    else
                    {
                        option.option_type = (byte)SDHeaderInfo.Client_Port_of_IPv4_Multicast_Endpoint.GetHashCode();
                    }

                    // Unlike add_ipv4_option, there is no duplicate check and endpoint_type is not
                    // set, so repeated calls append repeated options.
                    options.Add(option);
                    return true;
                }else
                {
                    return false;
                }
            }
            else
            {
                throw new DataBaseNotDefinedException();
            }
        }

        /// <summary>
        /// Same lookup and rules as the TCP variant, but the option's transport is UDP.
        /// </summary>
        public bool set_option_udp_by_instance_id()
        {
            IOption option = null;

            if (db != null)
            {
                IProvidedService provided_service = db.get_provided_service_by_identifier(service_id, instance_id);

                if (provided_service != null)
                {
                    option = new OptionImpl()
                    {
                        Type = TransType.UDP,
                        ip_address = provided_service.ip,
                        option_port = (UInt16)provided_service.port
                    };

                    if (!provided_service.ip.Equals("0.0.0.0"))
                    {
                        option.option_type = (byte)SDHeaderInfo.Client_Port_of_IPv4_Unicast_Endpoint.GetHashCode();
                    }
                    else
                    {
                        option.option_type = (byte)SDHeaderInfo.Client_Port_of_IPv4_Multicast_Endpoint.GetHashCode();
                    }

                    options.Add(option);
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                throw new DataBaseNotDefinedException();
            }
        }

        /// <summary>
        /// Appends a UDP option with the given address and port, with no duplicate check and no
        /// endpoint_type; isMulticast only chooses the option code.
        /// </summary>
        public void set_option_udp(UInt16 port, String address, Boolean isMulticast)
        {
            IOption option = new OptionImpl()
            {
                Type = TransType.UDP,
                ip_address = address,
                option_port = port
            };

            if (isMulticast)
            {
                option.option_type = (byte)SDHeaderInfo.Client_Port_of_IPv4_Multicast_Endpoint.GetHashCode();
            }
            else
            {
                option.option_type = (byte)SDHeaderInfo.Client_Port_of_IPv4_Unicast_Endpoint.GetHashCode();
            }

            options.Add(option);
        }

        /// <summary>
        /// TCP counterpart of set_option_udp; note that here the unicast code is chosen when
        /// isMulticast is false.
        /// </summary>
        public void set_option_tcp(UInt16 port, String address, Boolean isMulticast)
        {
            IOption option = null;

            option = new OptionImpl();
            option.Type = TransType.TCP;
            option.ip_address = address;
            option.option_port = port;
            if (!isMulticast)
            {
                option.option_type = (byte)SDHeaderInfo.Client_Port_of_IPv4_Unicast_Endpoint.GetHashCode();
            }
            else
            {
                option.option_type = (byte)SDHeaderInfo.Client_Port_of_IPv4_Multicast_Endpoint.GetHashCode();
            }
            options.Add(option);
        }
        /// <summary>
        /// reserved, initial_data_req, reserved2 and counter are XmlIgnore, so they are not written
        /// by XML serialization and are lost on a round trip.
        /// </summary>
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public ushort reserved
        {
            get
            {
                return _reserveds;
            }
            set
            {
                if (_reserveds != value)
                {
                    if (persist)
                    {
                        NotifyPropertyChanged("reserved");
                    }
                }
                _reserveds = value;
            }
        }
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public byte initial_data_req
        {
            get
            {
                return _initial_data_req;
            }
            set
            {
                if(_initial_data_req != value && persist)
                {
                    NotifyPropertyChanged("initial_data_req");
                }
                _initial_data_req = value;
            }
        }
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public byte reserved2
        {
            get
            {
                return _reserved2;
            }
            set
            {
                if (_reserved2 != value)
                {
                    if (persist)
                    {
                        NotifyPropertyChanged("reserved2");
                    }
                }
                _reserved2 = value;
            }
        }
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public byte counter
        {
            get
            {
                return _counter;
            }
            set
            {
                if (_counter != value)
                {
                    if (persist)
                    {
                        NotifyPropertyChanged("counter");
                    }
                }
                _counter = value;
            }
        }
        #endregion
        #endregion


        #region tree list
        [IntellisenseBrowsable(false)]
        void TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
            // A null Children list makes each entry a leaf in the tree.
            info.Children = null;
        }
        [IntellisenseBrowsable(false)]
        void TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            if (info.Column.FieldName == "ID")
            {
                // ID is read from the node being drawn, cast to IEntry, while NAME below is read
                // from this object.
                info.CellData = (info.Node as IEntry).id;
            }
            else if (info.Column.FieldName == "NAME")
            {
                // Provide the cell's data.
                info.CellData = this.name;
            }
            else
            {
                // Any other column shows the node's ToString, i.e. the full label built above for
                // an EntryImpl node.
                info.CellData = info.Node.ToString();
            }
        }
        [IntellisenseBrowsable(false)]
        void TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {
            if (info.Column.FieldName == "ID")
            {
                // The ID column ignores edits, so ids cannot be changed from the tree.
                return;
            }
            else if (info.Column.FieldName == "NAME")
            {
                // A name edit goes through the name setter, so it raises a notification when
                // persist is true; edits to other columns are dropped.
                this.name = info.NewCellData.ToString();
            }
        }
        #endregion


        [Browsable(false), IntellisenseBrowsable(false)]
        public int num
        {
            get
            {
                return _num;
            }
            set
            {
                if (_num != value)
                {
                    if (persist)
                    {
                        NotifyPropertyChanged("NUM");
                    }
                }
                _num = value;
            }
        }
        /// <summary>
        /// MemberwiseClone copies every field, so the clone shares db and keeps the same persist
        /// state, id and name. Only the option list is rebuilt, with each option cloned, so
        /// changing the clone's options leaves the original alone.
        /// </summary>
        public object Clone()
        {
            EntryImpl clonedEntry = (EntryImpl)MemberwiseClone();

            List<IOption> l = new List<IOption>();
            for (int i = 0; i < clonedEntry.options.Count; i++)
            {
                // The cast requires every option's Clone to return an OptionImpl; any other type
                // throws InvalidCastException.
                OptionImpl n = (OptionImpl)clonedEntry.options[i].Clone();
                l.Add(n);
            }
            clonedEntry.options = l;

            return clonedEntry;
        }
        [IntellisenseBrowsable(false),Browsable(false)]
        public bool persist
        {
            get
            {
                return _persist;
            }
            set
            {
                // Setting persist raises no notification of its own; it only controls whether the
                // other setters do.
                _persist = value;
            }
        }

        public byte entry_type
        {
            get
            {
                return _entry_type;
            }
            set
            {
                // Writing entry_type directly does not change type, so the two can drift apart
                // until type is set again.
                _entry_type = value;
            }
        }

        public bool contains_op(IOption option)
        {
            // A non-negative index from SomeIPUtils.GetOptionIndex means a matching option is
            // already in options.
            return SomeIPUtils.GetOptionIndex(options, option) >= 0;
        }
    }
}
