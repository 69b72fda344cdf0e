using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using OrderedPropertyGrid;
using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.DataBases;
using VelbeVik.Decoder;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.Utilities;
using PelraFen.DataBases;
using PelraFen.DecoderImpl;
using PelraFen.Filters;
using PelraFen.Networking.SomeIp;
using PelraFen.SDLibraryImpl;
using PelraFen.Utils;
using PelraFen.Validators;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;

namespace PelraFen.BusinessTestCaseLibrary
{
	using Exceptions = VelbeVik.Exceptions;

	[IntellisenseTypeAttribute(typeof(IMessageSomeIPSD))]
	[TypeConverter(typeof(PropertySorter))]
	public partial class MessageSDImpl
		: MessageInternetApplication<IMessageSomeIPSD>
		, IMessageSomeIPSD
		, ICloneable
		, IDisposable
		, TreeList.IVirtualTreeListData
	{
		private IMessage _encapsulated_packets;
		private List<IOption> _options;
		private PROTOCOL_TYPE type_pt;
		private List<IEntry> _entries;
		private uint? _options_length, _entries_length;
		private ISDHeader _sipHeader;
		private ISomeIPHeader _someip_header;
		private List<IMessageSomeIPSD> _messages;

		[XmlIgnore]
		[Browsable(false)]
		public IUDPPacket udp_header
			=> PacketTools.AncestorPacket<IUDPPacket>(this);

		/// <summary>
		/// Constructor
		/// </summary>
		public MessageSDImpl() : this(true)
		{
		}

		[IntellisenseBrowsable(false)]
		void TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
			=> info.Children = _entries;

		[IntellisenseBrowsable(false)]
		void TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
		{
			if (info.Column.FieldName == "id")
			{
				info.CellData = (info.Node as IMessage).id;
				return;
			}
			if (info.Column.FieldName == "field_name")
			{
				info.CellData = name;
				return;
			}
			info.CellData = info.Node.ToString();
		}

		[IntellisenseBrowsable(false)]
		void TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
		{
			if (info.Column.FieldName == "field_name")
				name = info.NewCellData.ToString();
		}

		public override void set_bytes(byte[] byte_array)
		{
			// The first 16 bytes are the SOME/IP header, and the rest is the SD payload.
			someip_header.DecodeHeader(byte_array, 0);
			this.payload = byte_array.Skip(16).ToArray();
		}

		public override byte[] get_bytes()
		{
			// Reserves 16 zero bytes for the SOME/IP header in front of the payload. EncodeHeader
			// then fills them in.
			byte[] bytes = Tools.Combine(new byte[16], payload);
			someip_header.EncodeHeader(bytes);
			return bytes;
		}

		[Browsable(false)]
		[XmlIgnore]
		[IntellisenseBrowsable(false)]
		public List<IMessageSomeIPSD> messages { get => _messages; set => _messages = value; }

		public void append_message(IMessageSomeIPSD message)
		{
			if (message is null || message == this)
				return;
			messages.Add(message);
		}

		/// <summary>
		/// Retrieves the number of bytes used by all options in the SD message. 
		/// </summary>
		/// <remarks>Each option occupies 3 bytes for its type and length fields. 
		/// Therefore, 3 is added to the length of each option present and the sum is returned.</remarks>
		/// <returns>
		/// Total number of bytes used by all options in the SD message.
		/// </returns>
		[IntellisenseBrowsable(false)]
		public int get_option_length()
		{
			int length = 0;

			if (_options is not null)
				foreach (IOption opt in _options)
					length += opt.get_default_option_length() + 3;

			return length;
		}

		/// <summary>
		/// Set the internal packet to the given message
		/// </summary>
		/// <param name="message">New packet to store in internal packet member</param>
		public void encapsulate_packet(IMessage message)
		{
			// Only SOME/IP or SD messages can be wrapped. Anything else, including null, throws.
			if (message is IMessageSomeIP or IMessageSomeIPSD)
				encapsulated_packet = message;
			else
				throw new ArgumentException("IMessage is still empty.", nameof(message));
		}

		/// <returns>Returns the internal packet</returns>
		[Browsable(false)]
		[XmlIgnore]
		public IMessage encapsulated_packet { get => _encapsulated_packets; set => _encapsulated_packets = value; }

		/// <summary>
		/// Returns all entries present in the SD message. 
		/// Since the payload of the message is lazy, the entries are decoded before returning them. 
		/// This method is required for the decoding to work correctly.
		/// </summary>
		/// <returns>
		/// All entries present in the SD message.
		/// </returns>
		public List<IEntry> get_all_entries()
		{
			DecodeEntries();
			return _entries;
		}

		/// <summary>
		/// Returns all options present in the SD message. 
		/// Since the payload of the message is lazy, the entries are decoded before returning them. 
		/// This method is required for the decoding to work correctly.
		/// </summary>
		/// <returns>
		/// All options present in the SD message.
		/// </returns>
		public List<IOption> get_all_options()
		{
			DecodeEntries();
			return _options;
		}

		/// <summary>
		/// Steps:
		/// 1. Check the type of the entry.
		/// 2. Clear all entries and options of the message.
		/// 3. Set the TTL of the entry to 0 and add it to the entries.
		/// 4. Add each option associated with the entry to the options.
		/// 5. At the end, the message is sent.
		/// </summary>
		/// <param name="offer_entry"></param>
		public void send_stop_offer(IEntry offer_entry)
		{
			if (offer_entry.type == EntryType.OfferService) {
				// The entry's own options are appended after clearing, so the stop message carries
				// only this entry and its options. The entry's index and count fields are left as
				// they are.
				if (offer_entry.options != null) {
					clear_entries();
					// A TTL of 0 turns the offer into a stop offer. This changes the caller's
					// entry object itself.
					offer_entry.ttl = 0;

					_entries.Add(offer_entry);
					foreach (IOption option in offer_entry.options) {
						_options.Add(option);
					}

					send();
					return;
				}
				else {
					clear_entries();
					offer_entry.ttl = 0;
					_entries.Add(offer_entry);
					send();
					return;
				}
			}
			else
				throw new Exceptions.NotValidEntryTypeException("Entry must be a Offer Service.");
		}

		/// <summary>
		/// Steps:
		/// 1. Check the type of the entry.
		/// 2. Clear all entries and options of the message.
		/// 3. Set the TTL of the entry to 0 and add it to the entries.
		/// 4. Add each option associated with the entry to the options.
		/// 5. At the end, the message is sent.
		/// </summary>
		/// <param name="subscribe_evt_grp_entry"></param>
		public void send_stop_subscribe(IEntry subscribe_evt_grp_entry)
		{
			if (subscribe_evt_grp_entry.type == EntryType.SubscribeEventGroup) {
				if (subscribe_evt_grp_entry.options != null) {
					clear_entries();
					// A TTL of 0 turns the subscription into a stop subscription. This changes the
					// caller's entry object itself.
					subscribe_evt_grp_entry.ttl = 0;
					_entries.Add(subscribe_evt_grp_entry);
					for (int i = 0; i < subscribe_evt_grp_entry.options.Count; i++) {
						_options.Add(subscribe_evt_grp_entry.options[i]);
					}
					send();
					return;
				}
				else {
					clear_entries();

					subscribe_evt_grp_entry.ttl = 0;
					_entries.Add(subscribe_evt_grp_entry);
					send();
					return;
				}
			}
			else
				throw new Exceptions.NotValidEntryTypeException("Entry must be a Offer Service.");
		}

		private IFilter make_filter(VelbeVik.EntryType services_type, string message)
		{
			// Captures SD traffic addressed to this message's source IP, so the replies sent back
			// to the sender are caught.
			var myfilter = new SdFilter("sd and dst net " + ip_header.ip_address_source);

			var msg = contains_entry(services_type);
			// Throws when the message has no entry of the requested type, before anything is sent.
			if (msg.Count <= 0) throw new Exceptions.MessageDoesNotContainEntryException(message);

			myfilter.entries.AddRange(msg);
			return myfilter;
		}

		/// <summary>
		/// Sends the message and captures the responses to its FindService entries 
		/// until the timeout expires.
		/// 
		/// Steps:
		/// 1. Creates an SD capture filter for the source address of the message.
		/// 2. Adds the entries found by contains_entry (EntryType.FindService) to the filter.
		/// 3. Sends the message and returns the captured responses.
		/// </summary>
		/// <param name="timeout">Timeout in milliseconds.</param>
		/// <returns>The captured responses.</returns>
		public IReadOnlyList<IMessageBase> send_receive_find(int timeout)
		{
			var filter_to_use = make_filter(EntryType.FindService, "find_service");
			return SendReceiveList(filter_to_use, TimeSpan.FromMilliseconds(timeout));
		}

		/// <summary>
		/// Sends the message and captures the responses to its OfferService entries 
		/// until the timeout expires.
		/// 
		/// Steps:
		/// 1. Creates an SD capture filter for the source address of the message.
		/// 2. Adds the entries found by contains_entry (EntryType.OfferService) to the filter.
		/// 3. Sends the message and returns the captured responses.
		/// </summary>
		/// <param name="timeout">Timeout in milliseconds.</param>
		/// <returns>The captured responses.</returns>
		public IReadOnlyList<IMessageBase> send_receive_offer(int timeout)
		{
			var filter_to_use = make_filter(EntryType.OfferService, "offer_service");
			return SendReceiveList(filter_to_use, TimeSpan.FromMilliseconds(timeout));
		}

		/// <summary>
		/// Sends the message and captures the responses to its SubscribeEventGroup entries 
		/// until the timeout expires.
		/// 
		/// Steps:
		/// 1. Creates an SD capture filter for the source address of the message.
		/// 2. Adds the entries found by contains_entry (EntryType.SubscribeEventGroup) to the filter.
		/// 3. Sends the message and returns the captured responses.
		/// </summary>
		/// <param name="timeout">Timeout in milliseconds.</param>
		/// <returns>The captured responses.</returns>
		public IReadOnlyList<IMessageBase> send_receive_subscribe(int timeout)
		{
			var filter_to_use = make_filter(EntryType.SubscribeEventGroup, "subscribe_eventgroup");
			return SendReceiveList(filter_to_use, TimeSpan.FromMilliseconds(timeout));
		}

		/// <summary>
		/// Sends the message and captures the responses to its RequestService entries 
		/// until the timeout expires.
		/// 
		/// Steps:
		/// 1. Creates an SD capture filter for the source address of the message.
		/// 2. Adds the entries found by contains_entry (EntryType.RequestService) to the filter.
		/// 3. Sends the message and returns the captured responses.
		/// </summary>
		/// <param name="timeout">Timeout in milliseconds.</param>
		/// <returns>The captured responses.</returns>
		public IReadOnlyList<IMessageBase> request_service(int timeout)
		{
			var filter_to_use = make_filter(EntryType.RequestService, "request_service");
			return SendReceiveList(filter_to_use, TimeSpan.FromMilliseconds(timeout));
		}

		/// <summary>
		/// Initializes parameters of the SD Header.
		/// </summary>
		private void intializeValues()
		{
			//SD Message Values
			someip_sd_header.inittialize();

			// 0xFFFF with 0x8100 are the service and method IDs of SOME/IP-SD messages. A null
			// length is left to be computed.
			someip_header.service_identifier = 0xFFFF;
			someip_header.method_identifier = 0x8100;
			someip_header.length = null;
			someip_header.request_id = 0x00000001;
			someip_header.client_id = 0x0000;
			someip_header.session_id = 0x0001;
			someip_header.protocol_version = 0x01;
			someip_header.interface_version = 0x01;
			someip_header.return_code = ReturnCode.Ok;
			someip_header.message_type = MessageType.Notification;
			// Clearing the stored lengths makes them be recomputed from the entries and options on
			// the next encode.
			length_of_entries_array = null;
			length_of_options_array = null;

			//Entry Values
			payload = null;
			// Also sets payload to null, so the next payload read rebuilds it from the empty
			// lists.
			clear_entries();

			ip_header.initializeValues();

			flags = 0;
			reserved = 0;
		}

		public MessageSDImpl(bool initialize) : base(initialize)
		{
		    if (initialize)
		    {
		        InitializeFields();
		    }
		}

		private void InitializeFields()
		{
			//Entries
			this._entries = new List<IEntry>();
			//Options
			this._options = new List<IOption>();
			// reset_flag being true makes auto_reset reinitialise the header and clear all
			// entries.
			this.type_pt = PROTOCOL_TYPE.SOMEIP_SD;
			this.reset_flag = true;
			this.someip_header = new SomeIPHeaderImpl();
			this.someip_sd_header = new SDHeaderImpl();

			//DataBase Specification Version
			if (SpecReferences.GetLicensedSpecReference() == SpecReference.SOMEIP_1_3)
				this.ip_header.ip_address_destination = "239.255.255.250";
			if (SpecReferences.GetLicensedSpecReference() == SpecReference.SOMEIP_1_4)
			{
				vlan_tag.inner_vlan = 0b_0000_1000_0001;
				vlan_tag.inner_priority_tag = 0b_111;
			}

			//SomeIPSD Header:
			this.someip_sd_header.unicast_flag = true;
			this.someip_sd_header.reboot_flag = true;

			this.decoder = new MessageSDDecoderImpl();

			//Transport Header:
			this.transport_header.initialize();

			//SomeIP Header:
			intializeValues();

			// SD messages use port 30490 for both source and destination.
			this.transport_header.port_source = 30490;
			this.transport_header.port_destination = 30490;
		}

		/// <summary>
		/// Prints all the entries available and the message counter in a readable way.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			string str = "";

			for (int i = 0; i < _entries.Count; i++)
				str += _entries[i]?.ToString();

			// A message counter such as " 1 / 3" is appended only when more than one message is
			// collected.
			str += (this.messages.Count > 1 ? " 1 / " + this.messages.Count.ToString() : "") + "]\n";

			return str;
		}

		[Browsable(false)]
		[IntellisenseBrowsable(false)]
		[XmlIgnore]
		public override string Type { get => "SD"; }

		[Browsable(false)]
		[XmlIgnore]
		public List<IOption> options
		{
			get {
				DecodeEntries();
				return _options;
			}
			set => _options = value;
		}
		///<summary>
		/// Gets the Protocol type of the message.
		///</summary>
		///<returns>
		/// Returns the protocol type of the message.
		/// <br></br>
		/// The possible values are listed in the enumerator <see cref="VelbeVik.PROTOCOL_TYPE"/>
		/// <br></br>
		/// The enumerator <see cref="VelbeVik.PROTOCOL_TYPE"/> is defined in the API TestCaseLibrary
		/// </returns>
		[Category("Message")]
		[DisplayName("Message Type")]
		[PropertyOrder(1)]
		[XmlIgnore]
		[Browsable(true)]
		public PROTOCOL_TYPE protocol_type { get => this.type_pt; }

		[Browsable(false)]
		[XmlArray("entries")]
		public List<IEntry> entries
		{
			get {
				DecodeEntries();
				return _entries;
			}
			set => _entries = value;
		}

		protected override IFilter NewReceiveFilter()
		{
			// Replies are matched on this message's source address and source port, plus all of
			// its entries.
			var sdFilter = new SdFilter(FilterBuilder.With("sd")
				.AndDstNet(ip_header.ip_address_source)
				.AndDstPort(transport_header.port_source).ToString());

			if (_entries is not null)
				sdFilter.entries.AddRange(_entries);

			return sdFilter;
		}

		[IntellisenseBrowsable(false)]
		public override void auto_reset()
		{
			// Does nothing after disposal or when reset_flag is false.
			if (!is_Disposed && reset_flag)
				intializeValues();
		}

		/// <summary>
		/// Gets or sets the reboot flag of the SD message.
		/// The reboot flag is an 1-bit value used in the message header. 
		/// If the flag is 0, it indicates that the device is booting or rebooting. 
		/// If the flag is 1, it indicates that the device has been rebooted and is again available on the network.
		/// </summary>
		[Browsable(false)]
		[IntellisenseBrowsable(false)]
		[XmlIgnore]
		public bool is_reboot { get => someip_sd_header.reboot_flag; set => someip_sd_header.reboot_flag = value; }

		/// <summary>
		/// Returns a list of entries present in the SD message that are of the specified entry type.
		/// </summary>
		/// <param name="type">The entry type to search for.</param>
		/// <returns>
		/// A list of entries of the specified entry type.
		/// </returns>
		[IntellisenseBrowsable(false)]
		public List<IEntry> contains_entry(EntryType type)
		{
			DecodeEntries();
			List<IEntry> aque = [];

			// Calls DecodeEntries first, so it also works on messages built from raw bytes.
			if (_entries.Count != 0)
				for (int i = 0; i < _entries.Count; i++)
					if (_entries[i].type == type)
						aque.Add(_entries[i]);

			return aque;
		}

		/// <summary>
		/// Return the entries of a specified type and with the specified ttl option.
		/// 
		/// Steps:
		/// 1. Decode Entries.
		/// 2. Create list of IEntries.
		/// 3. Check if ttl is zero.
		/// 4. If the ttl is zero, look for the entries of the specified entry type and with a ttl field of zero, add to the created list.
		/// 5. If the ttl was different from zero, an iteration through all entries previously registered in the message is carried out 
		///    looking for entries with the specified entry type, 
		///    but with a ttl field different from zero, add to the created list.
		/// 6. Finally, the list is returned.
		/// </summary>
		/// <param name="type">Type of the entries to look for.</param>
		/// <param name="ttl">Zero to look for entries with a ttl of zero, any other value for entries with a ttl different from zero.</param>
		/// <returns>Returns the entries of the messages.</returns>
		[IntellisenseBrowsable(false)]
		public List<IEntry> contains_entry(EntryType type, int ttl)
		{
			DecodeEntries();

			List<IEntry> temp = new();

			if (_entries.Count > 0) {
				// ttl only picks a mode: 0 selects entries with TTL 0 (stop or nack), and any
				// other value selects entries with a non-zero TTL.
				if (ttl == 0) {
					for (int i = 0; i < _entries.Count; i++) {
						if (_entries[i].type == type && _entries[i].ttl == 0) {
							temp.Add(_entries[i]);
						}
					}
				}
				else {
					for (int i = 0; i < _entries.Count; i++) {
						if (_entries[i].type == type && _entries[i].ttl != 0) {
							temp.Add(_entries[i]);
						}
					}
				}
			}

			return temp;
		}

		public List<IEntry> get_offer_service_entries()
		{
			DecodeEntries();
			// The 1 selects live entries with a non-zero TTL, not a TTL equal to 1.
			return this.contains_entry(EntryType.OfferService, 1);
		}

		public List<IEntry> get_find_service_entries()
		{
			DecodeEntries();
			return this.contains_entry(EntryType.FindService, 1);
		}

		public List<IEntry> get_subscribe_event_group_entries()
		{
			return this.contains_entry(EntryType.SubscribeEventGroup, 1);
		}

		public List<IEntry> get_subscribe_event_group_ack_entries()
		{
			return this.contains_entry(EntryType.SubscribeEventGroupAck, 1);
		}

		public IEntry add_offer_service_entry(ushort service_id, ushort instance_id,
			int ttl, byte major_version, uint minor_version)
		{
			return this.entry_srv(service_id, instance_id, ttl, major_version, minor_version, EntryType.OfferService);
		}

		public IEntry add_stop_offer_service_entry(ushort service_id, ushort instance_id, byte major_version, uint minor_version)
		{
			return this.entry_srv(service_id, instance_id, 0, major_version, minor_version, EntryType.OfferService);
		}

		public IEntry add_find_service_entry(ushort service_id, ushort instance_id,
			int ttl, byte major_version, uint minor_version)
		{
			return this.entry_srv(service_id, instance_id, ttl, major_version, minor_version, EntryType.FindService);
		}

		public IEntry add_subscribe_event_group_entry(ushort service_id, ushort instance_id,
			ushort event_group_id, int ttl, byte major_version)
		{
			return this.entry_evt_grp(service_id, instance_id, event_group_id, ttl, major_version, EntryType.SubscribeEventGroup);
		}

		public IEntry add_subscribe_event_group_ack_entry(ushort service_id, ushort instance_id,
			ushort event_group_id, int ttl, byte major_version)
		{
			return this.entry_evt_grp(service_id, instance_id, event_group_id, ttl, major_version, EntryType.SubscribeEventGroupAck);
		}

		public IEntry add_stop_subscribe_event_group_entry(ushort service_id, ushort instance_id,
			ushort event_group_id, byte major_version)
		{
			return this.entry_evt_grp(service_id, instance_id, event_group_id, 0, major_version, EntryType.SubscribeEventGroup);
		}

		private IEntry entry_evt_grp(ushort service_id, ushort instance_id, ushort event_group_id, int ttl, byte major_version, EntryType entry_type)
		{
			DecodeEntries();

			IEntry entry;
			if (data_base != null)
				entry = new EntryImpl(data_base as VelbeVik.DataBases.IFibexEthernet);
			else
				entry = new EntryImpl();

			entry.type = entry_type;
			entry.service_id = service_id;
			entry.instance_id = instance_id;
			entry.event_group_id = event_group_id;
			entry.ttl = ttl;
			entry.major_version = major_version;
			entry.options = new List<IOption>();
			// num is the entry's position when it was added, and is used in its id. Clearing and
			// adding again restarts it at 0.
			entry.num = _entries.Count;

			entry.name = entry.type.ToString() + string.Format(" - SID[{0:X4}] & EGID[{1:X4}]",
				Conversion.Hex(entry.service_id), Conversion.Hex(entry.event_group_id));

			entry.id = id + "_" + entry.num;
			_entries.Add(entry);
			// Setting payload to null makes the byte form rebuild from the entries on the next
			// read.
			payload = null;
			return entry;
		}

		private IEntry entry_srv(ushort service_id, ushort instance_id,
			int ttl, byte major_version, uint minor_version, EntryType entry_type)
		{
			// Pending bytes are decoded first, so a new entry is added after the decoded ones and
			// not lost.
			DecodeEntries();

			IEntry entry;
			if (data_base != null)
				entry = new EntryImpl(data_base as VelbeVik.DataBases.IFibexEthernet);
			else
				entry = new EntryImpl();

			entry.type = entry_type;
			entry.service_id = service_id;
			entry.instance_id = instance_id;
			entry.ttl = ttl;
			entry.major_version = major_version;
			entry.minor_version = minor_version;
			entry.options = new List<IOption>();

			entry.name = entry.type.ToString() + string.Format(" - SID[{0:X4}]", Conversion.Hex(entry.service_id));
			entry.num = _entries.Count;
			entry.id = id + "_" + entry.num;
			_entries.Add(entry);
			payload = null;
			return entry;
		}

		/// <summary>
		/// Example:
		/// 
		///  client entry = DoIP_CLIENT : "ButtonFZG"
		/// 
		/// </summary>
		/// <param name="ecu_name">Example: "ECU_FZG:DoIP_CLIENT".</param>
		/// <param name="service_id"></param>
		/// <param name="including_all_services">
		/// including_all_services : If true Entry with the <b>intersection of all ECUSOCKETs</b> is returned, 
		/// otherwise the entries for each socket is returned.
		/// </param>
		/// <returns></returns>
		public IEntry[] add_offer_entries(string ecu_name, ushort service_id, bool including_all_services)
		{
			IEntry[] entries;

			DecodeEntries();

			if (data_base != null)
				entries = ((VelbeVik.DataBases.IFibexEthernet)data_base).get_offer_entries(ecu_name, service_id, including_all_services);
			else
				throw new Exceptions.DataBaseNotDefinedException();

			add_entries(entries);
			return entries;
		}

		public IEntry[] add_find_entries(string ecu_name, ushort service_id, bool including_all_services)
		{
			IEntry[] entries;

			DecodeEntries();

			if (data_base != null)
				entries = ((VelbeVik.DataBases.IFibexEthernet)data_base).get_find_entries(ecu_name, service_id, including_all_services);
			else
				throw new Exceptions.DataBaseNotDefinedException();

			add_entries(entries);
			return entries;
		}

		public IEntry[] add_subscribe_event_group_entries(string ecu_name, ushort service_id, bool including_all_services)
		{
			IEntry[] entries;

			DecodeEntries();

			if (data_base != null)
				entries = ((VelbeVik.DataBases.IFibexEthernet)data_base).get_subscribe_event_group_entries(ecu_name, service_id, including_all_services);
			else
				throw new Exceptions.DataBaseNotDefinedException();

			add_entries(entries);
			return entries;
		}

		private void DecodeEntries()
		{
			// Decoding runs at most once per payload. _payload is cleared before parsing, so a
			// getter reached during parsing does not decode again, and a failed parse is not
			// retried.
			if (_payload == null) return;

			var payload_temp = _payload;
			_payload = null;

			int offset = 0;

			try
			{
				// entries array length
				var length_entries = MessageEncoderUtilImpl.extract(payload_temp, offset + 4, 0u);
				_entries_length = length_entries;
				offset += 8;

				// Stops when the declared entries length is larger than the remaining bytes.
				// Entries and options then stay empty, but the stored length keeps the value that
				// was read.
				if (length_entries > payload_temp.Length - offset) return;

				// Each entry is 16 bytes. Example: a length of 48 gives 3 entries, and any
				// remainder below 16 is ignored.
				var entries_no = length_entries / 16;

				for (int i = 0; i < entries_no; i++)
				{
					_entries.Add(SDMessageExtractor.extractEntry(payload_temp, offset));
					offset += 16;
				}

				// options array length
				var length_options = MessageEncoderUtilImpl.extract(payload_temp, offset, 0u);
				_options_length = length_options;
				offset += 4;

				// Stops when the declared options length is larger than the remaining bytes,
				// leaving only the entries decoded.
				if (length_options > payload_temp.Length - offset) return;

				// Options are read until fewer than 4 bytes remain or the extractor returns null.
				// The declared options length is not used as a limit.
				while (offset + 4 <= payload_temp.Length)
				{
					var option = SDMessageExtractor.extractOption(payload_temp, offset);
					if (option == null) break;

					_options.Add(option);
					// Each option occupies its length plus 3 bytes for the length and type fields.
					// A missing length counts as 1, so the loop always advances.
					offset += option.length.GetValueOrDefault(1) + 3;
				}

				// Entries are linked to their options only after all options are decoded, because
				// an entry refers to them by index and count. Example: index_op_1 = 2 with
				// flag_op_1 = 3 links options 2, 3 and 4.
				for (int i = 0; i < entries_no; i++)
				{
					// A run is linked only when its last index lies inside the decoded options, so
					// out-of-range references are skipped silently.
					if (_entries[i].flag_op_1 > 0 && _entries[i].index_op_1 + _entries[i].flag_op_1 - 1 < _options.Count)
					{
						for (int j = 0; j < _entries[i].flag_op_1; j++)
						{
							_entries[i].options.Add(_options[_entries[i].index_op_1 + j]);
						}
					}

					if (_entries[i].flag_op_2 > 0 && _entries[i].index_op_2 + _entries[i].flag_op_2 - 1 < _options.Count)
					{
						for (int j = 0; j < _entries[i].flag_op_2; j++)
						{
							_entries[i].options.Add(_options[_entries[i].index_op_2 + j]);
						}
					}
				}
			}
			catch (Exception e) { Trace.TraceWarning(e.ToString()); }
		}

		public bool add_entries(IEntry[] entries)
		{
			IEntry entry;

			DecodeEntries();

			if (entries == null) return false;

			if (entries.Length == 0) return false;

			for (int index = 0; index < entries.Length; index++)
			{
				entry = entries[index];

				_entries.Add(entry);

				if (entry.options != null && entry.options.Count > 0)
				{
					// The entry's options are placed at the end of the message options and
					// referenced as one run. Both values are truncated to a byte, so more than 255
					// options would wrap.
					entry.index_op_1 = (byte)_options.Count;
					entry.flag_op_1 = (byte)entry.options.Count;

					foreach (IOption option in entry.options)
					{
						_options.Add(option);
					}
				}
			}
			return true;
		}

		public bool add_entry(IEntry e)
		{
			if (e == null)
				return false;

			DecodeEntries();

			bool isMerged = false;
			int index;

			if (_entries.Count > 0)
			{
				foreach (IEntry existing in _entries)
				{
					// When an equal entry already exists, only its options are merged into it and
					// e itself is not added.
					if (Tools.compareEntries(existing, e))
					{
						isMerged = true;
						foreach (IOption option in e.options)
						{
							add_option(existing, option);
						}
						break;
					}
				}
			}

			if (isMerged)
				return true;

			e.flag_op_1 = (byte)0;
			e.flag_op_2 = 0;
			_entries.Add(e);

			if (e.options == null || e.options.Count <= 0)
				return true;

			foreach (IOption option in e.options)
			{
				// A new option gets the next free index. GetOptionIndex then finds an equal option
				// already in the list, and the existing index is reused.
				option.index = _options.Count;
				index = SomeIPUtils.GetOptionIndex(_options, option);
				if (index == -1)
				{
					index = option.index;
					_options.Add(option);
				}

				// An option extends a run when it sits at that run's start or right after its end.
				// Otherwise it opens the second run. When both runs are in use and do not match,
				// the option is not referenced.
				if (e.index_op_1 == index || e.index_op_1 + e.flag_op_1 == index)
				{
					e.flag_op_1++;
				}
				else if (e.index_op_2 == index || e.index_op_2 + e.flag_op_2 == index)
				{
					e.flag_op_2++;
				}
				else if (e.flag_op_1 == 0)
				{
					e.flag_op_1 = 1;
					e.index_op_1 = (byte)index;
				}
				else if (e.flag_op_2 == 0)
				{
					e.flag_op_2 = 1;
					e.index_op_2 = (byte)index;
				}
			}

			return true;
		}

		private IOption add_option(IEntry entry, IOption option, byte index)
		{
			DecodeEntries();

			// Only entries already in this message can receive options.
			if (!_entries.Contains(entry))
			{
				throw new Exceptions.MessageSDDoesNotContainEntryException(this.name, entry.ToString());
			}

			// This overload appends without looking for duplicates. The caller's index is only
			// used to update the entry's runs, and may differ from the option's position in the
			// list.
			_options.Add(option);
			entry.options.Add(option);

			if (entry.index_op_1 == index || entry.index_op_1 + entry.flag_op_1 == index)
			{
				entry.flag_op_1++;
			}
			else if (entry.index_op_2 == index || entry.index_op_2 + entry.flag_op_2 == index)
			{
				entry.flag_op_2++;
			}
			else if (entry.flag_op_1 == 0)
			{
				entry.flag_op_1 = 1;
				entry.index_op_1 = index;
			}
			else if (entry.flag_op_2 == 0)
			{
				entry.flag_op_2 = 1;
				entry.index_op_2 = index;
			}

			return option;
		}

		/// <summary>
		/// Adds the option to the given entry of the message.
		/// </summary>
		/// <param name="entry">Entry of the message that receives the option.</param>
		/// <param name="option">Option to add.</param>
		/// <returns>The added option.</returns>
		public IOption add_option(IEntry entry, IOption option)
		{
			DecodeEntries();

			if (!_entries.Contains(entry))
			{
				throw new Exceptions.MessageSDDoesNotContainEntryException(this.name, entry.ToString());
			}

			// Adding an option the entry already holds does nothing and returns that option.
			if (entry.contains_op(option))
				return option;

			option.index = _options.Count;
			int index = SomeIPUtils.GetOptionIndex(_options, option);
			if (index == -1)
			{
				index = option.index;
				_options.Add(option);
			}

			if (entry.index_op_1 == index || entry.index_op_1 + entry.flag_op_1 == index)
			{
				entry.flag_op_1++;
			}
			else if (entry.index_op_2 == index || entry.index_op_2 + entry.flag_op_2 == index)
			{
				entry.flag_op_2++;
			}
			else if (entry.flag_op_1 == 0)
			{
				entry.flag_op_1 = 1;
				entry.index_op_1 = (byte)index;
			}
			else if (entry.flag_op_2 == 0)
			{
				entry.flag_op_2 = 1;
				entry.index_op_2 = (byte)index;
			}

			entry.options.Add(option);
			return option;
		}

		/// <summary>
		/// Add IPv4 Option to entry
		/// </summary>
		/// <param name="entry"></param>
		/// <param name="port"></param>
		/// <param name="address"></param>
		/// <param name="is_udp"></param>
		/// <param name="is_multicast"></param>
		/// <returns></returns>
		public IOption add_ipv4_option(IEntry entry, ushort port, string address, bool is_udp, bool is_multicast)
		{
			return add_option(entry, create_ipv4_option(address, port, is_udp, is_multicast));
		}

		public IOption add_ipv4_option(IEntry entry, ushort port, string address, bool is_udp, bool is_multicast, byte index)
		{
			return add_option(entry, create_ipv4_option(address, port, is_udp, is_multicast), index);
		}

		private IOption create_ipv4_option(string address, ushort port, bool is_udp, bool is_multicast)
		{
			IOption option = new OptionImpl();

			option.option_port = port;

			if (CustomValidator.IsIPv4Address(address))
			{
				option.ip_address = address;
			}
			else
			{
				throw new Exceptions.IPAddessNotValidException(address);
			}

			if (is_udp)
				option.Type = TransType.Udp;
			else
				option.Type = TransType.Tcp;

			if (is_multicast)
			{
				option.endpoint_type = EndPointType.Multicast;
				// The option type byte is the enum's underlying value, because an enum's
				// GetHashCode returns that value.
				option.option_type = (byte)EndPointType.Multicast.GetHashCode();
			}
			else
			{
				option.endpoint_type = EndPointType.SdEndpoint;
				option.option_type = (byte)EndPointType.SdEndpoint.GetHashCode();
			}

			// index assumes the option will be appended next. Callers that reuse an equal option
			// overwrite it.
			option.index = _options.Count;
			return option;
		}

		public IOption add_ipv4_option(string address, ushort port, bool is_udp, bool is_multicast)
		{
			IOption option;

			DecodeEntries();

			option = create_ipv4_option(address, port, is_udp, is_multicast);
			_options.Add(option);
			return option;
		}

		public void clear_entries()
		{
			if (this._entries != null)
				_entries.Clear();
			if (_options != null)
				_options.Clear();

			payload = null;
		}

		public override void validate_toSend()
		{
			if (ethernet_header.mac_address_destination == null)
			{
				throw new Exceptions.MacAddressDestinationNotDefined();
			}
			if (ip_header.ip_address_destination == null)
			{
				throw new Exceptions.IPAddressNotDefinedException();
			}
			if (ip_header.ip_address_source == null)
			{
				throw new Exceptions.IPAddressNotDefinedException();
			}
		}

		[IntellisenseBrowsable(false)]
		public override void validate()
		{
			if (ethernet_header.mac_address_destination == null)
			{
				throw new Exceptions.MacAddressDestinationNotDefined();
			}
			if (ip_header.ip_address_destination == null)
			{
				throw new Exceptions.IPAddressNotDefinedException();
			}
			if (ip_header.ip_address_source == null)
			{
				throw new Exceptions.IPAddressNotDefinedException();
			}
		}

		/// <summary>
		/// Indicates if the device has just been booted/started. 
		/// If false the device has just been booted/started, 
		/// else the device has been running long enough to detect packet loss on the sender side.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[IntellisenseBrowsable(false)]
		public bool reboot_flag { get { DecodeEntries(); return someip_sd_header.reboot_flag;} set => someip_sd_header.reboot_flag = value; }

		/// <summary>
		/// Flags byte of the SD header, which holds the reboot and unicast flags.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[IntellisenseBrowsable(false)]
		public byte flags { get {
				DecodeEntries();
				return someip_sd_header.flags;

			}
			// The setter skips a null header, while the getter would throw on one.
			set {if (someip_sd_header != null) someip_sd_header.flags = value; }
		}

		[Browsable(false)]
		[XmlIgnore]
		[IntellisenseBrowsable(false)]
		public bool unicast_flag { get {DecodeEntries(); return someip_sd_header.unicast_flag; } set => someip_sd_header.unicast_flag = value; }

		[Browsable(false)]
		[XmlIgnore]
		[IntellisenseBrowsable(false)]
		public uint reserved { get {

				DecodeEntries();

				return  someip_sd_header.reserved;
			
			}
			set { if (someip_sd_header != null) someip_sd_header.reserved = value; } }

		[Browsable(false)]
		[XmlIgnore]
		public uint? length_of_options_array
		{
			get {
				// A stored length, from decoding or set by the caller, wins over the computed one.
				if (_options_length.HasValue)
					return _options_length;

				DecodeEntries();
				// Computed from each option's default length plus 3, which can differ from the
				// bytes the payload getter writes.
				return (uint)get_option_length();
			}
			set => _options_length = value;
		}

		[XmlIgnore]
		[Browsable(false)]
		public uint? length_of_entries_array
		{
			get {
				if (_entries_length.HasValue)
					return _entries_length;

				DecodeEntries();
				// Each entry is 16 bytes. Example: 4 entries give 64.
				return (uint)(_entries.Count * 16);
			}
			set => _entries_length = value;
		}


		public override IMessage copy(IMessage message)
		{
			DecodeEntries();

			// DecodeEntries runs first, so the clone copies decoded entries instead of a pending
			// byte buffer.
			IMessage msg = (IMessage)Clone();
			msg.id = message.id;
			msg.name = message.name;

			if (msg is IMessageSomeIPSD copy && message is IMessageSomeIPSD)
			{
				// Entry ids are built from the message id, so they are rebuilt after the new id is
				// assigned.
				if (copy.entries.Count > 0)
					copy.updateEntriesID();
			}

			msg.message_state = MessageState.Copied;

			return msg;
		}

		/// <summary>
		/// Updates the Entry ID of all entries registered by the message. 
		/// </summary>
		[IntellisenseBrowsable(false)]
		public void updateEntriesID()
		{
			for (int i = 0; i < _entries.Count; i++)
				_entries[i].id = id + "_" + _entries[i].num;
		}

		/// <summary>
		/// Clone of the message;
		/// </summary>
		/// <returns></returns>
		[IntellisenseBrowsable(false)]
		public override object Clone()
		{
			MessageSDImpl sdmessage = clone_default_element() as MessageSDImpl;

			// Both headers, every entry, every option and the parent packet are cloned, so changes
			// to the copy do not reach the original. Entries in the copy keep option references
			// that point to their original option objects.
			var sd_header = (SDHeaderImpl)((ICloneable)someip_sd_header).Clone();
			var someip = (SomeIPHeaderImpl)((ICloneable)someip_header).Clone();
			sdmessage.someip_sd_header = sd_header;
			sdmessage.someip_header = someip;

			List<IEntry> entries = new();
			foreach (var entry in _entries)
				entries.Add((EntryImpl)((ICloneable)entry).Clone());

			sdmessage._entries = entries;

			List<IOption> options = new();
			foreach (var option in _options)
				options.Add((OptionImpl)((ICloneable)option).Clone());

			var parent = (IUDPPacket)((ICloneable)base.ParentPacket).Clone();
			sdmessage.ParentPacket = parent;

			sdmessage._options = options;

			return sdmessage;
		}

		object ICloneable.Clone()
		{
			// The explicit interface version is only a shallow memberwise copy. The public Clone
			// builds the deep copy on top of it.
			return MemberwiseClone();
		}

		[Browsable(false)]
		public virtual ISDHeader someip_sd_header
		{
			get {
				DecodeEntries();
				return _sipHeader;
			}
			set => _sipHeader = value;
		}

		[Browsable(false)]
		[XmlIgnore]
		public VelbeVik.MessageManagment.ISomeIPHeader someip_header
		{
			get => _someip_header;
			set {
				_someip_header = value;
				// The header keeps a reference back to this message.
				if (_someip_header != null)
					_someip_header.Message = this;
			}
		}

		/// <summary>
		/// Add Offer Entry to the Message based on an existing Entry and its' options.
		/// </summary>
		/// <param name="entry"></param>
		/// <returns></returns>
		public IEntry add_offer_service_entry(VelbeVik.IEntry entry)
		{
			DecodeEntries();

			var new_entry = add_offer_service_entry(entry.service_id, entry.instance_id, entry.ttl,
				entry.major_version, entry.minor_version);
			// The run starts at the current end of the options list and counts the source entry's
			// options, which are appended to match the run.
			new_entry.index_op_1 = (byte)_options.Count;
			new_entry.index_op_2 = 0;
			new_entry.flag_op_1 = (byte)entry.options.Count;
			new_entry.flag_op_2 = 0;

			foreach (var op in entry.options)
			{
				_options.Add(op);
				new_entry.options.Add(op);
			}

			return new_entry;
		}

		public IEntry add_find_service_entry(VelbeVik.IEntry entry)
		{
			DecodeEntries();

			var new_entry = add_find_service_entry(entry.service_id, entry.instance_id, entry.ttl,
				entry.major_version, entry.minor_version);
			new_entry.index_op_1 = (byte)_options.Count;
			new_entry.index_op_2 = 0;
			new_entry.flag_op_1 = (byte)entry.options.Count;
			new_entry.flag_op_2 = 0;

			foreach (var op in entry.options)
			{
				_options.Add(op);
				new_entry.options.Add(op);
			}

			return new_entry;
		}

		public IEntry add_subscribe_event_group_entry(VelbeVik.IEntry entry, ushort event_group_id)
		{
			DecodeEntries();

			var new_entry = add_subscribe_event_group_entry(entry.service_id, entry.instance_id, event_group_id,
				entry.ttl, entry.major_version);

			new_entry.index_op_1 = (byte)_options.Count;
			new_entry.index_op_2 = 0;
			new_entry.flag_op_1 = (byte)entry.options.Count;
			new_entry.flag_op_2 = 0;
			foreach (var op in entry.options)
			{
				_options.Add(op);
				new_entry.options.Add(op);
			}


			return new_entry;
		}

		public IEntry add_subscribe_event_group_ack_entry(VelbeVik.IEntry entry)
		{
			DecodeEntries();

			var new_entry = add_subscribe_event_group_ack_entry(entry.service_id, entry.instance_id, entry.event_group_id,
				entry.ttl, entry.major_version);

			new_entry.index_op_1 = (byte)_options.Count;
			new_entry.index_op_2 = 0;
			new_entry.flag_op_1 = (byte)entry.options.Count;
			new_entry.flag_op_2 = 0;

			foreach (var op in entry.options)
			{
				// The indexes are renumbered while appending.
				op.index = _options.Count;
				_options.Add(op);
				new_entry.options.Add(op);
			}


			return new_entry;
		}

		/// <summary>
		/// Add Offer Entry to the Message with the given options.
		/// </summary>
		private IEntry add_offer_service_entry(ushort service_id, ushort instance_id,
			int ttl, byte major_version, uint minor_version, List<IOption> options)
		{
			DecodeEntries();

			var new_entry = add_offer_service_entry(service_id, instance_id, ttl, major_version,
				minor_version);

			create_op(new_entry, options);

			return new_entry;
		}

		/// <summary>
		/// Add Offer Entry to the Message with the given options.
		/// </summary>
		public IEntry add_offer_service_entry(ushort service_id, ushort instance_id,
			int ttl, byte major_version, uint minor_version, object options)
		{
			IEntry entry;
			try
			{
				if (options is List<IOption>)
				{
					entry = add_offer_service_entry(service_id, instance_id, ttl, major_version,
						minor_version, (List<IOption>)options);
				}
				else if (options.ToString().Equals("System.Object[]"))
				{
					List<IOption> list = ((IList<object>)options).ToList().OfType<IOption>().ToList();
					if (list.Count > 0)
						entry = add_offer_service_entry(service_id, instance_id, ttl, major_version,
							minor_version, list);
					else
						throw new Exception("The options argument does not match the required format.");
				}
				else
					throw new Exception("The options argument does not match the required format.");
			} catch (Exception e)
			{
				Trace.TraceError(e.ToString());
				return null;
			}

			return entry;
		}

		private void create_op(IEntry entry, List<IOption> options)
		{
			DecodeEntries();
			foreach (IOption option in options)
			{
				// Options are compared by reference here. An equal but separate option object is
				// still appended.
				if (!_options.Contains(option)) {
					option.index = _options.Count;
					_options.Add(option);
				}

				// The index is truncated to a byte, matching the entry's run fields.
				var index = (byte)option.index;

				entry.options.Add(option);

				if (entry.index_op_1 == index || entry.index_op_1 + entry.flag_op_1 == index)
				{
					entry.flag_op_1++;
				}

				else if (entry.index_op_2 == index || entry.index_op_2 + entry.flag_op_2 == index)
				{
					entry.flag_op_2++;
				}

				else if (entry.flag_op_1 == 0)
				{
					entry.flag_op_1 = 1;
					entry.index_op_1 = index;
				}

				else if (entry.flag_op_2 == 0)
				{
					entry.flag_op_2 = 1;
					entry.index_op_2 = index;
				}
			}
		}

		/// <summary>
		/// Add Stop Offer Entry to the Message with the given options.
		/// </summary>
		private IEntry add_stop_offer_service_entry(ushort service_id, ushort instance_id,
			byte major_version, uint minor_version, List<IOption> options)
		{
			DecodeEntries();

			var new_entry = add_stop_offer_service_entry(service_id, instance_id, major_version, minor_version);

			create_op(new_entry, options);

			return new_entry;
		}

		/// <summary>
		/// Add Stop Offer Entry to the Message with the given options.
		/// </summary>
		public IEntry add_stop_offer_service_entry(ushort service_id, ushort instance_id,
			byte major_version, uint minor_version, object options)
		{
			List<IOption> list;
			IEntry entry;

			try
			{
				if (options is List<IOption>)
				{
					entry = add_stop_offer_service_entry(service_id, instance_id, major_version,
						minor_version, (List<IOption>)options);
				}
				else if (options.ToString().Equals("System.Object[]"))
				{
					list = ((IList<object>)options).ToList().OfType<IOption>().ToList();
					if (list.Count > 0)
						entry = add_stop_offer_service_entry(service_id, instance_id, major_version,
							minor_version, list);
					else
						throw new Exception("The options argument does not match the required format.");
				}
				else
					throw new Exception("The options argument does not match the required format.");

			}
			catch (Exception e)
			{
				Trace.TraceError(e.ToString());
				entry = null;
			}

			return entry;
		}

		/// <summary>
		/// Add Subscribe Event Group Ack Entry to the Message with the given options.
		/// </summary>
		private IEntry add_subscribe_event_group_ack_entry(ushort service_id, ushort instance_id,
			ushort event_group_id, int ttl, byte major_version, List<IOption> options)
		{
			DecodeEntries();

			var new_entry = add_subscribe_event_group_ack_entry(service_id, instance_id, event_group_id,
				ttl, major_version);

			create_op(new_entry, options);

			return new_entry;
		}

		/// <summary>
		/// Add Subscribe Event Group Ack Entry to the Message with the given options.
		/// </summary>
		public IEntry add_subscribe_event_group_ack_entry(ushort service_id, ushort instance_id,
			ushort event_group_id, int ttl, byte major_version, object options)
		{
			List<IOption> list;
			IEntry entry;
			try
			{
				if (options is List<IOption>)
				{
					entry = add_subscribe_event_group_ack_entry(service_id, instance_id, event_group_id,
						ttl, major_version, (List<IOption>)options);
				}
				else if (options.ToString().Equals("System.Object[]"))
				{
					list = ((IList<object>)options).ToList().OfType<IOption>().ToList();
					if (list.Count > 0)
						entry = add_subscribe_event_group_ack_entry(service_id, instance_id,
							event_group_id, ttl, major_version, list);
					else
						throw new Exception("The options argument does not match the required format.");
				}
				else
					throw new Exception("The options argument does not match the required format.");

			} catch (Exception e)
			{
				Trace.TraceError(e.ToString());
				return null;
			}

			return entry;
		}

		/// <summary>
		/// Add Subscribe Event Group Entry to the Message with the given options.
		/// </summary>
		private IEntry add_subscribe_event_group_entry(ushort service_id, ushort instance_id,
			ushort event_group_id, int ttl, byte major_version, List<IOption> options)
		{
			var new_entry = add_subscribe_event_group_entry(service_id, instance_id, event_group_id,
				ttl, major_version);

			create_op(new_entry, options);

			return new_entry;
		}

		/// <summary>
		/// Add Subscribe Event Group Entry to the Message with the given options.
		/// </summary>
		public IEntry add_subscribe_event_group_entry(ushort service_id, ushort instance_id,
			ushort event_group_id, int ttl, byte major_version, object options)
		{
			List<IOption> list;
			IEntry entry;
			try
			{
				if (options is List<IOption>)
				{
					entry = add_subscribe_event_group_entry(service_id, instance_id, event_group_id,
						ttl, major_version, (List<IOption>)options);
				}
				else if (options.ToString().Equals("System.Object[]"))
				{
					list = ((IList<object>)options).ToList().OfType<IOption>().ToList();
					if (list.Count > 0)
						entry = add_subscribe_event_group_entry(service_id, instance_id,
							event_group_id, ttl, major_version, list);
					else
						throw new Exception("The options argument does not match the required format.");
				}
				else
					throw new Exception("The options argument does not match the required format.");

			}
			catch (Exception e)
			{
				Trace.TraceError(e.ToString());
				entry = null;
			}

			return entry;
		}

		private IOption create_ipv6_option(string address, ushort port, bool is_udp, bool is_multicast)
		{
			IOption option = new OptionImpl();

			if (is_multicast)
			{
				option.endpoint_type = EndPointType.Multicast6;
				option.option_type = (byte)EndPointType.Multicast6.GetHashCode();
			}
			else
			{
				option.endpoint_type = EndPointType.SdEndpoint6;
				option.option_type = (byte)EndPointType.SdEndpoint6.GetHashCode();
			}

			option.option_port = port;

			IPAddress ipAddress;
			if (IPAddress.TryParse(address, out ipAddress))
			{
				option.ipv6_address = address;
			}
			else
			{
				throw new Exceptions.IPAddessNotValidException(address);
			}

			if (is_udp)
				option.Type = TransType.Udp;
			else
				option.Type = TransType.Tcp;

			option.index = _options.Count;
			return option;
		}

		public IOption add_ipv6_option(string address, ushort port, bool is_udp, bool is_multicast)
		{
			IOption option;

			DecodeEntries();

			option = create_ipv6_option(address, port, is_udp, is_multicast);
			_options.Add(option);
			return option;
		}

		public IOption add_ipv6_option(IEntry entry, ushort port, string address, bool is_udp, bool is_multicast)
		{
			return add_option(entry, create_ipv6_option(address, port, is_udp, is_multicast));
		}

		public IOption add_configuration_string_option(string configuration)
		{
			IOption ioption;

			DecodeEntries();

			ioption = new OptionImpl();

			ioption.endpoint_type = EndPointType.ConfigurationString;
			ioption.option_type = (byte)EndPointType.ConfigurationString.GetHashCode();
			ioption.configuration = configuration;
			// The length covers the string plus one more byte.
			ioption.length = (ushort)(ioption.configuration.Length + 1);

			ioption.index = _options.Count;
			_options.Add(ioption);
			return ioption;
		}

		/// <summary>
		/// Add Stop Subscribe Event Group Entry to the Message based on an existing Entry and its' options.
		/// </summary>
		/// <param name="entry"></param>
		/// <param name="event_group_id"></param>
		/// <returns></returns>
		public IEntry add_stop_subscribe_event_group_entry(IEntry entry, ushort event_group_id)
		{
			DecodeEntries();

			var new_entry = add_subscribe_event_group_entry(entry.service_id, entry.instance_id, event_group_id,
				0, entry.major_version);

			new_entry.index_op_1 = (byte)_options.Count;
			new_entry.index_op_2 = 0;
			new_entry.flag_op_1 = (byte)entry.options.Count;
			new_entry.flag_op_2 = 0;

			foreach (var op in entry.options)
			{
				_options.Add(op);
				new_entry.options.Add(op);
			}


			return new_entry;
		}

		public IEntry add_subscribe_event_group_nack_entry(IEntry entry)
		{
			DecodeEntries();

			var new_entry = add_subscribe_event_group_ack_entry(entry.service_id, entry.instance_id, entry.event_group_id,
				0, entry.major_version);

			new_entry.index_op_1 = (byte)_options.Count;
			new_entry.index_op_2 = 0;
			new_entry.flag_op_1 = (byte)entry.options.Count;
			new_entry.flag_op_2 = 0;

			foreach (var op in entry.options)
			{
				op.index = _options.Count;
				_options.Add(op);
				new_entry.options.Add(op);
			}


			return new_entry;
		}

		/// <summary>
		/// Return the stop subscribe event group entries (entries with ttl zero)
		/// </summary>
		/// <returns>list of stop subscribe event group entries</returns>
		public List<IEntry> get_stop_subscribe_event_group_entries()
		{
			return this.contains_entry(EntryType.SubscribeEventGroup, 0);
		}

		/// <summary>
		/// Retrieves any nack messages present in the SD message.
		/// </summary>
		/// <returns></returns>
		public List<IEntry> get_subscribe_event_group_nack_entries()
		{
			return contains_entry(EntryType.SubscribeEventGroupAck, 0);
		}

		public List<IEntry> get_stop_offer_service_entries()
		{
			return contains_entry(EntryType.OfferService, 0);
		}

		/// <exception cref="Exceptions.NoEntryTypeException"></exception>
		public List<IEntry> get_entries_of_type(int type)
		{
			// The numbers follow the entry type codes. Types 4 and 5 have no case here and throw.
			switch (type)
			{
				case 0:
					return this.contains_entry(VelbeVik.EntryType.FindService);

				case 7:
					return this.contains_entry(VelbeVik.EntryType.SubscribeEventGroupAck);

				case 6:
					return this.contains_entry(VelbeVik.EntryType.SubscribeEventGroup);

				case 1:
					return this.contains_entry(VelbeVik.EntryType.OfferService);

				case 2:
					return this.contains_entry(VelbeVik.EntryType.RequestService);

				case 3:
					return this.contains_entry(VelbeVik.EntryType.ResendLastServer);

				default:
					throw new Exceptions.NoEntryTypeException(type);
			}
		}

		[IntellisenseBrowsable(false)]
		public new void Dispose()
		{
			// The wrapped packet and headers are disposed and cleared before base.Dispose, so
			// later getters see null.
			if (encapsulated_packet != null)
			{
				encapsulated_packet.Dispose();
				encapsulated_packet = null;
			}
			if (_entries != null)
			{
				_entries.Clear();
				_entries = null;
			}
			if (_options != null)
			{
				_options.Clear();
				_options = null;
			}
			if (someip_header != null)
			{
				((IDisposable)someip_header).Dispose();
				someip_header = null;
			}
			if (someip_sd_header != null)
			{
				someip_sd_header = null;
			}

			base.Dispose();
		}

		/// <summary>
		/// Gets the Payload of the message.
		/// 
		/// For SD Messages, the payload is constructed lazily if _payload is null. Since
		/// the detailed representation could have been manipulated, it must be resynced
		/// into byte structures here.
		/// </summary>
		/// <returns>Returns the payload.</returns>
		[XmlIgnore]
		[Browsable(false)]
		public override byte[] payload
		{
			get {
				if (_payload != null)
					return _payload;

				// Returns an empty array when there is no SD header to encode from, for example
				// after Dispose.
				if (someip_sd_header == null)
					return new byte[0];

				var foo = new MessageSomeIpPayload();

				MessageEncoderUtilImpl.addUInt32(foo.payload, someip_sd_header.reserved, 0);
				MessageEncoderUtilImpl.addUInt8(foo.payload, someip_sd_header.flags, 0);

				// A length set explicitly (by decoding or by the caller) wins over the computed
				// one, so a stale value will be written as is. Example: three entries and no
				// stored length give 48.
				var entrieslength = (uint)(_entries_length.HasValue
					? (int)_entries_length.GetValueOrDefault()
					: 16 * _entries.Count);
				MessageEncoderUtilImpl.addUInt32(foo.payload, entrieslength, 4);

				foo.payloadOffset = 8;
				foreach (var entry in _entries)
				{
					SDMessageBuilder.AddEntry(foo, entry);

					// Options attached only to an entry are appended to the message list here, so
					// building the payload can grow _options as a side effect. An option already
					// present, by GetOptionIndex, is not added twice.
					if (entry.options is not null) {
						foreach (var option in entry.options)
						{
							if (SomeIPUtils.GetOptionIndex(_options, option) == -1)
								_options.Add(option);
						}
					}
				}

				// Skips the 4-byte options-length field, which is filled in afterwards once the
				// options have been written and their size is known.
				foo.payloadOffset += 4;
				var options_offset = foo.payloadOffset;

				foreach (var option in _options)
					SDMessageBuilder.AddOption(foo, option);

				var end_offset = foo.payloadOffset;

				// Without a stored length, the options length is the number of bytes the options
				// took. Example: two options of 12 bytes each give 24.
				var optionslength = (uint)(_options_length.HasValue
					? (int)_options_length.GetValueOrDefault()
					: end_offset - options_offset);
				// The options-length field sits in the 4 bytes just before the first option.
				MessageEncoderUtilImpl.addUInt32(foo.payload, optionslength,
					options_offset - 4);

				// Only the bytes actually written are returned; the builder buffer may be larger
				// than end_offset.
				return foo.payload.Take(end_offset).ToArray();
			}
			set {

				if (value == null)
				{
					base.payload = null;
					return;
				}

				// The entries and options are cleared so that the next DecodeEntries rebuilds them
				// from the new bytes instead of appending to old ones.
				if (_entries != null)
				{
					_entries.Clear();
				}

				if (_options != null)
				{
					_options.Clear();
				}

				// The flags live in the first byte of the payload, and the reserved field in the
				// lower three bytes of the same 32-bit word.
				flags = MessageEncoderUtilImpl.extract(value, 0, (byte)0);
				reserved = MessageEncoderUtilImpl.extract(value, 0, 0u) & 0x00ff_ffff;
				// The entries length is read at offset 4, right after the flags and reserved word.
				this.length_of_entries_array = MessageEncoderUtilImpl.extract(value, 4, 0u);

				// Storing the raw bytes in _payload marks the message for lazy decoding. The next
				// access through the entries, options or header getters decodes it.
				base.payload = value;
			}
		}


		private IReadOnlyList<IMessageBase> SendReceiveList(IFilter filter, TimeSpan timeout)
		{
			// The capture is started first, and send runs as a callback so that replies arriving
			// right after sending are not missed.
			return this.SenderReceiver.CaptureList(this, filter, () => this.send(), (int)timeout.TotalMilliseconds);
		}

		/// <summary>
		/// Adds option of type Configuration String.
		/// 
		/// Before every "key=value" pair, its length is encoded as a single character, 
		/// therefore pairs must have length 0 to 127. The string ends with a null character.
		/// 
		/// Other link:
		/// 
		/// https://forum.pjsip.org/index.php?topic=4350.0
		/// </summary>
		/// <param name="configuration"></param>
		/// <returns></returns>
		/// <exception cref="NotSupportedException"></exception>
		public IOption add_configuration_string_option(IDictionary configuration)
		{
			StringBuilder str_builder;
			IEnumerator enumerator;

			str_builder = new StringBuilder();

			enumerator = configuration.Keys.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					var key = enumerator.Current;
					// Only string keys and string values are accepted. Anything else throws before
					// the option is added.
					if (key is not string) throw new NotSupportedException("This function does not support non string types.");

					var value = configuration[key] as string;

					if (value is null) throw new NotSupportedException("This function does not support non string types.");

					var key_value_pair = string.Format("{0}={1}", key, value);
					// Each pair is prefixed by one character holding its length. Example: "a=1" is
					// written as the character 3 followed by "a=1". The char cast does not limit
					// the length to 127.
					str_builder.Append(((char)key_value_pair.Length) + key_value_pair);
				}
			}
			finally
			{
				if (enumerator is IDisposable d)
					d.Dispose();
			}

			// A null character ends the configuration string.
			str_builder.Append('\0');

			return add_configuration_string_option(str_builder.ToString());
		}
	}
}
