/*
 * Defines the protobuf-net message contracts for a gateway device configuration, and the
 * interfaces through which callers read and change that configuration. Configuration is the root
 * message. It holds a list of ports and optional nested messages, among them GatewayConfiguration,
 * SyncCanFrame and EthCanFilter, each under a fixed field number. Each of the four contract
 * classes validates a license in its static constructor, so the check runs once per type, before
 * that type is first used. IMediaGatewayConfiguration exposes setter and getter pairs over these
 * settings, ImediaGatewayChannelAdapterBase moves whole configurations in and out, and
 * IMediaGatewayPort covers per-port settings.
 */
using VelbeVik.BaseElement;
using System.ComponentModel;
using System;
using System.Collections.Generic;
using Dordalix.Core.Attributes;
using ProtoBuf;
using static configuration.Port;

namespace configuration
{

    /// <summary>
    /// Carried as field 20 of Configuration. The LicenseProvider attribute names the provider that
    /// LicenseManager.Validate consults in the static constructor below.
    /// </summary>
    [Serializable, LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    [global::ProtoBuf.ProtoContractAttribute(Name = @"GatewayConfiguration")]
    public class GatewayConfiguration : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each backing field starts at the value named in the DefaultValue attribute on its
        /// property.
        /// </summary>
        private uint _port;
        private uint _targetIpAddress = 0xffffffff;
        private bool _communicationMode = true;
        private ulong _targetMacAddress;
        private uint _etherType = 0xffffffff;
        /// <summary>
        /// Holds fields read from a message whose numbers this contract does not declare.
        /// protobuf-net reaches it through GetExtensionObject and writes it back out, so unknown
        /// fields survive a read followed by a write. It stays null until something asks for it
        /// with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// A static constructor runs once per type, before the first instance is created or a
        /// static member is used. LicenseManager.Validate throws a LicenseException when no license
        /// is granted. Thrown here, it surfaces as a TypeInitializationException on that use and on
        /// every later use of the type, including when protobuf-net tries to create an instance
        /// during a read.
        /// </summary>
        static GatewayConfiguration()
        {
            LicenseManager.Validate(typeof(GatewayConfiguration));
        }

        /// <summary>
        /// The default is zero, so port 0 is left out on write and an absent field 1 reads as 0.
        /// TwosComplement on a uint gives a plain varint: 1 takes one byte and 300 takes two.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute((int)1, IsRequired = false, Name = @"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint port
        {
            get => _port;
            set => _port = value;
        }

        /// <summary>
        /// protobuf-net skips a member whose value equals its DefaultValue. So 0xffffffff is never
        /// written, and a read leaves the field at its initial value of 0xffffffff.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute((int)2, IsRequired = false, Name = @"targetIpAddress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0xffffffff)]
        public uint targetIpAddress
        {
            get => _targetIpAddress;
            set => _targetIpAddress = value;
        }

        /// <summary>
        /// True is the declared default, so only false is written. When the field is absent, a read
        /// leaves it at true, its initial value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute((int)3, IsRequired = false, Name = @"communicationMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool communicationMode
        {
            get => _communicationMode;
            set => _communicationMode = value;
        }

        /// <summary>
        /// The ulong is written as a varint of up to ten bytes. A value of 0 is skipped on write,
        /// and 0 is also what an absent field 4 reads as.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute((int)4, IsRequired = false, Name = @"targetMacAddress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong targetMacAddress
        {
            get => _targetMacAddress;
            set => _targetMacAddress = value;
        }

        /// <summary>
        /// A message written from this class carries field 5 only when etherType differs from
        /// uint.MaxValue. When it does, that value costs up to five bytes as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute((int)5, IsRequired = false, Name = @"etherType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0xffffffff)]
        public uint etherType
        {
            get => _etherType;
            set => _etherType = value;
        }
        /// <summary>
        /// Explicit implementation of IExtensible, which protobuf-net calls to reach the extension
        /// store. Extensible.GetExtensionObject takes the field by ref so it can create and assign
        /// the store on the first request when createIfMissing is true. With false and no store
        /// yet, it returns null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carried as field 21 of Configuration. All three members are uints written as varints.
    /// </summary>
    [Serializable, LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    [global::ProtoBuf.ProtoContractAttribute(Name = @"SyncCanFrame")]
    public class SyncCanFrame : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike cycleTimeMs and busNumber, which start at 0, id starts at uint.MaxValue. Every
        /// member starts at its declared default, so a fresh SyncCanFrame written unchanged
        /// produces an empty message body.
        /// </summary>
        private uint _id = 0xffffffff;
        private uint _cycleTimeMs;
        private uint _busNumber;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Same license check as GatewayConfiguration. It runs the first time a SyncCanFrame is
        /// created, including by a read of field 21.
        /// </summary>
        static SyncCanFrame()
        {
            LicenseManager.Validate(typeof(SyncCanFrame));
        }

        /// <summary>
        /// With 0xffffffff as the declared default, that value is omitted on write. A missing id
        /// reads back as 0xffffffff.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute((int)1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0xffffffff)]
        public uint id
        {
            get => _id;
            set => _id = value;
        }

        /// <summary>
        /// A cycle time of 0 is the default, so it is not written, and a message without field 2
        /// reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute((int)2, IsRequired = false, Name = @"cycleTimeMs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cycleTimeMs
        {
            get => _cycleTimeMs;
            set => _cycleTimeMs = value;
        }

        [global::ProtoBuf.ProtoMemberAttribute((int)3, IsRequired = false, Name = @"busNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint busNumber
        {
            get => _busNumber;
            set => _busNumber = value;
        }
        /// <summary>
        /// Same lazy extension store as in GatewayConfiguration. Each message object keeps its own,
        /// so unknown fields stay with the nested message they came from.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carried as field 23 of Configuration, with its own fields numbered 1 to 8.
    /// </summary>
    [Serializable, LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    [global::ProtoBuf.ProtoContractAttribute(Name = @"EthCanFilter")]
    public class EthCanFilter : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All eight fields start at uint.MaxValue. Setting one back to uint.MaxValue after a
        /// change drops it from the next write, so after a round trip it cannot be told apart from
        /// a field that was never set.
        /// </summary>
        private uint _sourceIpAddress = 0xffffffff;
        private uint _targetIpAddress = 0xffffffff;
        private uint _outerVlan = 0xffffffff;
        private uint _serviceId = 0xffffffff;
        private uint _eventId = 0xffffffff;
        private uint _bitOffset = 0xffffffff;
        private uint _bitLength = 0xffffffff;
        private uint _canId = 0xffffffff;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Same license check as the other contract classes, run before the first EthCanFilter is
        /// created.
        /// </summary>
        static EthCanFilter()
        {
            LicenseManager.Validate(typeof(EthCanFilter));
        }

        /// <summary>
        /// Every member here declares 0xffffffff as its default and starts at it. A filter built in
        /// code writes only the fields set to other values, and one read from data keeps 0xffffffff
        /// for any field that was left out.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute((int)1, IsRequired = false, Name = @"sourceIpAddress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0xffffffff)]
        public uint sourceIpAddress
        {
            get => _sourceIpAddress;
            set => _sourceIpAddress = value;
        }

        [global::ProtoBuf.ProtoMemberAttribute((int)2, IsRequired = false, Name = @"targetIpAddress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0xffffffff)]
        public uint targetIpAddress
        {
            get => _targetIpAddress;
            set => _targetIpAddress = value;
        }

        [global::ProtoBuf.ProtoMemberAttribute((int)3, IsRequired = false, Name = @"outerVlan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0xffffffff)]
        public uint outerVlan
        {
            get => _outerVlan;
            set => _outerVlan = value;
        }

        [global::ProtoBuf.ProtoMemberAttribute((int)4, IsRequired = false, Name = @"serviceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0xffffffff)]
        public uint serviceId
        {
            get => _serviceId;
            set => _serviceId = value;
        }

        [global::ProtoBuf.ProtoMemberAttribute((int)5, IsRequired = false, Name = @"eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0xffffffff)]
        public uint eventId
        {
            get => _eventId;
            set => _eventId = value;
        }

        [global::ProtoBuf.ProtoMemberAttribute((int)6, IsRequired = false, Name = @"bitOffset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0xffffffff)]
        public uint bitOffset
        {
            get => _bitOffset;
            set => _bitOffset = value;
        }

        [global::ProtoBuf.ProtoMemberAttribute((int)7, IsRequired = false, Name = @"bitLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0xffffffff)]
        public uint bitLength
        {
            get => _bitLength;
            set => _bitLength = value;
        }

        [global::ProtoBuf.ProtoMemberAttribute((int)8, IsRequired = false, Name = @"canId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0xffffffff)]
        public uint canId
        {
            get => _canId;
            set => _canId = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Members are written as their numbers. SPEED_NONE is 255, which takes two bytes as a varint,
    /// while the others fit in one. Each ProtoEnum name repeats the member name.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PortSpeed")]
    public enum PortSpeed
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"SPEED_AUTO")]
        SPEED_AUTO = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"SPEED_10")]
        SPEED_10 = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"SPEED_100")]
        SPEED_100 = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"SPEED_1000")]
        SPEED_1000 = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"SPEED_NONE")]
        SPEED_NONE = 255
    }

    /// <summary>
    /// Values jump from RJ45 = 3 to SGMII = 7, so code that casts integers or iterates over the
    /// range must not assume members exist for 4 to 6. FIBER = 0 is the default of any SerDesMode
    /// field.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"SerDesMode")]
    public enum SerDesMode
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"FIBER")]
        FIBER = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"HSD_MASTER")]
        HSD_MASTER = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"HSD_SLAVE")]
        HSD_SLAVE = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"RJ45")]
        RJ45 = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"SGMII")]
        SGMII = 7
    }

    /// <summary>
    /// Root message. Its field numbers are not contiguous: 4, 8, 11 to 14, 16 to 19 and 22 are not
    /// declared. Data under those numbers goes to the extension store rather than to a property.
    /// </summary>
    [Serializable, LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    [global::ProtoBuf.ProtoContractAttribute(Name = @"Configuration")]
    public class Configuration : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created at construction, so the port property never returns null.
        /// protobuf-net adds each field 1 entry it reads to this existing list, so reading into an
        /// instance that already holds ports appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Port> _port = new global::System.Collections.Generic.List<Port>();
        private VlanTable _vlanTable;
        private string _description = "Default";
        private bool _camPower;
        private bool _hostNotSleep = true;
        private Logging _logging;
        private bool _ieee8021q;
        private bool _doubleTagging;
        /// <summary>
        /// Starts at FIBER, the zero member, which is also the declared default of
        /// cascadeSerDesMode.
        /// </summary>
        private SerDesMode _cascadeSerDesMode;
        private GatewayConfiguration _gatewayConfiguration;
        private SyncCanFrame _syncCanFrame;
        private EthCanFilter _ethCanFilter;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Same license check as the nested classes. Reading a Configuration that contains field
        /// 20, 21 or 23 creates those nested objects and so also runs their own static
        /// constructors.
        /// </summary>
        static Configuration()
        {
            LicenseManager.Validate(typeof(Configuration));
        }

        /// <summary>
        /// Field 1 is repeated: each Port is written as its own length-delimited entry under the
        /// same number, and an empty list writes nothing. There is no setter, so callers change
        /// ports by editing this list.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute((int)1, Name = @"port", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Port> port => _port;

        /// <summary>
        /// Null is the declared default, so a null table is not written. A message without field 2
        /// leaves it null, so readers of this property must handle null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute((int)2, IsRequired = false, Name = @"vlanTable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public VlanTable vlanTable
        {
            get => _vlanTable;
            set => _vlanTable = value;
        }

        /// <summary>
        /// The field starts as "Default", matching DefaultValue. Only the exact string "Default" is
        /// skipped on write, while null is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute((int)3, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("Default")]
        public string description
        {
            get => _description;
            set => _description = value;
        }

        /// <summary>
        /// False is the default, so only true is written, and an absent field 5 reads as false.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute((int)5, IsRequired = false, Name = @"camPower", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool camPower
        {
            get => _camPower;
            set => _camPower = value;
        }

        /// <summary>
        /// Declared default is true and the field starts true. A false value is always written,
        /// and a missing field reads as true.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute((int)6, IsRequired = false, Name = @"hostNotSleep", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool hostNotSleep
        {
            get => _hostNotSleep;
            set => _hostNotSleep = value;
        }

        /// <summary>
        /// Like vlanTable, this nested message stays null unless it is set in code or present as
        /// field 7 in the data.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute((int)7, IsRequired = false, Name = @"logging", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Logging logging
        {
            get => _logging;
            set => _logging = value;
        }

        /// <summary>
        /// Like camPower, both ieee8021q and doubleTagging are written only when true.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute((int)9, IsRequired = false, Name = @"ieee8021q", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool ieee8021q
        {
            get => _ieee8021q;
            set => _ieee8021q = value;
        }

        [global::ProtoBuf.ProtoMemberAttribute((int)10, IsRequired = false, Name = @"doubleTagging", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool doubleTagging
        {
            get => _doubleTagging;
            set => _doubleTagging = value;
        }

        /// <summary>
        /// Written as the enum's number in a varint. FIBER (0) is the default and is skipped on
        /// write, and a missing field 15 reads as FIBER.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute((int)15, IsRequired = false, Name = @"cascadeSerDesMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(SerDesMode))]
        public SerDesMode cascadeSerDesMode
        {
            get => _cascadeSerDesMode;
            set => _cascadeSerDesMode = value;
        }

        /// <summary>
        /// Stays null unless it is set in code or present as field 20. The nested defaults, such as
        /// communicationMode starting true, apply only once an instance exists.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute((int)20, IsRequired = false, Name = @"gatewayConfiguration", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GatewayConfiguration gatewayConfiguration
        {
            get => _gatewayConfiguration;
            set => _gatewayConfiguration = value;
        }

        [global::ProtoBuf.ProtoMemberAttribute((int)21, IsRequired = false, Name = @"syncCanFrame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SyncCanFrame syncCanFrame
        {
            get => _syncCanFrame;
            set => _syncCanFrame = value;
        }

        /// <summary>
        /// Null until set or read. A filter object whose eight fields are all at uint.MaxValue is
        /// still written, as an empty field 23, whenever the reference is non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute((int)23, IsRequired = false, Name = @"ethCanFilter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EthCanFilter ethCanFilter
        {
            get => _ethCanFilter;
            set => _ethCanFilter = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

}

namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// Interface for media gateway configuration.
    /// </summary>
    public interface IMediaGatewayConfiguration
    {
        /// <summary>
        /// Gets or sets Gateway configuration
        /// </summary>
        [IntellisenseBrowsable(false)]
        configuration.Configuration configuration { get; set; }

        /// <summary>
        /// Gets or sets Gateway configuration
        /// </summary>
        [IntellisenseBrowsable(false)]
        configurationMG412.Configuration configuration412 { get; set; }

        /// <summary>
        /// Thirteen of the fourteen setters, from set_can_id through set_communication_mode, have a
        /// getter of matching name below. set_port is paired instead with get_ports and
        /// get_port_by_name.
        /// </summary>
        void set_can_id(uint p);
        void set_can_cycle_time_ms(uint cycle_time);
        void set_can_bus(uint can_bus);
        /// <summary>
        /// Logging module and level are passed as plain uints, while Configuration keeps logging as
        /// a nested Logging message under field 7.
        /// </summary>
        void set_logging_module(uint logging_module);
        void set_logging_level(uint logging_level);
        void enable_ieee8021q(bool is_ieee8021q);
        void enable_double_tagging(bool p);
        void enable_cam_power(bool p);
        void enable_host_not_sleep(bool p);
        void set_description(string desc);
        /// <summary>
        /// A port is handed over together with a name, and get_port_by_name looks one up by that
        /// name. get_ports returns all of them as a list.
        /// </summary>
        void set_port(IMediaGatewayPort port, string port_name);
        /// <summary>
        /// The MAC is passed and returned as a string, while GatewayConfiguration.targetMacAddress
        /// holds a ulong. An implementation backed by that class has to convert between the two
        /// forms in both directions.
        /// </summary>
        void set_target_mac(string target_mac);
        void set_ethertype(uint ethertype);
        /// <summary>
        /// The parameter is named is_udp. get_communication_mode returns the same setting as a
        /// bool, and GatewayConfiguration.communicationMode stores a bool that starts true.
        /// </summary>
        void set_communication_mode(bool is_udp);
        uint get_can_id();
        uint get_can_cycle_time_ms();
        uint get_can_bus();
        uint get_logging_module();
        uint get_logging_level();
        bool is_ieee8021q();
        bool is_double_tagging();
        bool is_cam_power();
        bool is_host_not_sleep();
        string get_description();
        string get_target_mac();
        uint get_ethertype();
        bool get_communication_mode();
        List<IMediaGatewayPort> get_ports();
        IMediaGatewayPort get_port_by_name(string name);
    }

    /// <summary>
    /// Interface for API channel adapter.
    /// </summary>
    public interface ImediaGatewayChannelAdapterBase : IChannelAdapter
    {

        /// <summary>
        /// export configuration
        /// </summary>
        [IntellisenseBrowsable(false)]
        IMediaGatewayConfiguration export_configuration();
        /// <summary>
        /// import configuration
        /// </summary>
        [IntellisenseBrowsable(false)]
        bool import_configuration(IMediaGatewayConfiguration configuration);
    }

    /// <summary>
    /// Interface for media gateway port.
    /// </summary>
    public interface IMediaGatewayPort
    {
        /// <summary>
        /// Gets or sets port index.
        /// </summary>
        [IntellisenseBrowsable(false)]
        byte index { get; set; }
        PORT_MODE get_mode();
        void set_mode(PORT_MODE mode);
        /// <summary>
        /// VLAN ids are UInt16, so they range from 0 to 65535. IP addresses are passed as strings
        /// in both directions.
        /// </summary>
        UInt16 get_vlan_id();
        void set_vlan_id(UInt16 vlan);
        string get_source_ip();
        string get_destination_ip();
        OUTPUT_LEVEL get_output_level();
        /// <summary>
        /// The explicit public modifier, allowed since C# 8, changes nothing, because interface
        /// members are public by default.
        /// </summary>
        public void set_output_level(OUTPUT_LEVEL level);
        void set_destination_ip(string ip);
        void set_source_ip(string ip);
        /// <summary>
        /// enable_port and is_enabled form the on/off pair for a port.
        /// </summary>
        void enable_port(bool enable);
        bool is_enabled();
    }
}

namespace configurationMG412
{

    /// <summary>
    /// Same names, numbers and proto names as configuration.PortSpeed, but a separate type. Values
    /// move between the two namespaces only by a cast.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PortSpeed")]
    public enum PortSpeed
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"SPEED_AUTO")]
        SPEED_AUTO = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"SPEED_10")]
        SPEED_10 = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"SPEED_100")]
        SPEED_100 = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"SPEED_1000")]
        SPEED_1000 = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"SPEED_NONE")]
        SPEED_NONE = 255
    }

    /// <summary>
    /// Mirrors configuration.SerDesMode member for member, including the gap between 3 and 7. It is
    /// still a distinct type from that enum.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"SerDesMode")]
    public enum SerDesMode
    {
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"FIBER")]
        FIBER = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"HSD_MASTER")]
        HSD_MASTER = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"HSD_SLAVE")]
        HSD_SLAVE = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"RJ45")]
        RJ45 = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"SGMII")]
        SGMII = 7
    }
}
