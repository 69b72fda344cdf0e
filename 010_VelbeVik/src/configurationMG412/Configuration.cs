/*
 * Defines the top-level configuration message, which gathers a list of ports, the VLAN table,
 * logging, several other nested messages, flags and uint words under tag numbers 1 to 30. Nested
 * messages start as null and are created by protobuf-net only when their tag appears in the input,
 * which is also when their own static license checks first run. Every scalar field starts at its
 * DefaultValue and the port list starts empty, so a freshly built instance serializes to an empty
 * message. Tags this class leaves unmapped are kept in the extension buffer and written back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using configuration;

namespace configurationMG412
{
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
	[ProtoContract(Name=@"Configuration")]
	public class Configuration : IExtensible
	{
		/// <summary>
		/// Get-only, so deserializing appends Port items to this list. Each port is written as its
		/// own tag 1 field, in list order.
		/// </summary>
		private readonly List<Port> _port = new List<Port>();
		[ProtoMember(1, Name=@"port", DataFormat = DataFormat.Default)]
		public List<Port> port
		{
			get { return _port; }
		}
      
		/// <summary>
		/// Null by default and not written while null. Code reading a deserialized Configuration
		/// must check for null, since the VlanTable exists only if tag 2 was present.
		/// </summary>
		private VlanTable _vlanTable = default(VlanTable);
		[ProtoMember(2, IsRequired = false, Name=@"vlanTable", DataFormat = DataFormat.Default)]
		[DefaultValue(default(VlanTable))]
		public VlanTable vlanTable
		{
			get { return _vlanTable; }
			set { _vlanTable = value; }
		}
      
      
		/// <summary>
		/// The field starts as "Default", matching DefaultValue, so a fresh instance matches its
		/// declared default and a null description is simply not written.
		/// </summary>
		private string _description = "Default";
		[ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = DataFormat.Default)]
		[DefaultValue("Default")]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}
      
		/// <summary>
		/// There is no initializer, so it starts false, which matches DefaultValue(false) as the
		/// skip rule requires.
		/// </summary>
		private bool _camPower;
		[ProtoMember(5, IsRequired = false, Name=@"camPower", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool camPower
		{
			get { return _camPower; }
			set { _camPower = value; }
		}
      
		/// <summary>
		/// The default is true: only false is written to tag 6, and input lacking tag 6 leaves this
		/// true.
		/// </summary>
		private bool _hostNotSleep = true;
		[ProtoMember(6, IsRequired = false, Name=@"hostNotSleep", DataFormat = DataFormat.Default)]
		[DefaultValue(true)]
		public bool hostNotSleep
		{
			get { return _hostNotSleep; }
			set { _hostNotSleep = value; }
		}
      
		/// <summary>
		/// Like vlanTable, this stays null unless tag 7 is read, so Logging's license check does
		/// not run for configurations without it.
		/// </summary>
		private Logging _logging = default(Logging);
		[ProtoMember(7, IsRequired = false, Name=@"logging", DataFormat = DataFormat.Default)]
		[DefaultValue(default(Logging))]
		public Logging logging
		{
			get { return _logging; }
			set { _logging = value; }
		}
      
		private bool _ieee8021q = false;
		[ProtoMember(9, IsRequired = false, Name=@"ieee8021q", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool ieee8021q
		{
			get { return _ieee8021q; }
			set { _ieee8021q = value; }
		}
      
		private bool _doubleTagging = false;
		[ProtoMember(10, IsRequired = false, Name=@"doubleTagging", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool doubleTagging
		{
			get { return _doubleTagging; }
			set { _doubleTagging = value; }
		}
      
		/// <summary>
		/// FIBER is both the initializer and the DefaultValue, so that mode is never written and is
		/// what input without tag 15 yields.
		/// </summary>
		private SerDesMode _cascadeSerDesMode = SerDesMode.FIBER;
		[ProtoMember(15, IsRequired = false, Name=@"cascadeSerDesMode", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(SerDesMode.FIBER)]
		public SerDesMode cascadeSerDesMode
		{
			get { return _cascadeSerDesMode; }
			set { _cascadeSerDesMode = value; }
		}
      
		/// <summary>
		/// This field and the nested messages at tags 21, 23 and 24 follow the same rule: null
		/// until set or read, and omitted from output while null.
		/// </summary>
		private GatewayConfiguration _gatewayConfiguration = default(GatewayConfiguration);
		[ProtoMember(20, IsRequired = false, Name=@"gatewayConfiguration", DataFormat = DataFormat.Default)]
		[DefaultValue(default(GatewayConfiguration))]
		public GatewayConfiguration gatewayConfiguration
		{
			get { return _gatewayConfiguration; }
			set { _gatewayConfiguration = value; }
		}
      
		private SyncCanFrame _syncCanFrame = default(SyncCanFrame);
		[ProtoMember(21, IsRequired = false, Name=@"syncCanFrame", DataFormat = DataFormat.Default)]
		[DefaultValue(default(SyncCanFrame))]
		public SyncCanFrame syncCanFrame
		{
			get { return _syncCanFrame; }
			set { _syncCanFrame = value; }
		}
      
		private bool _watchover = false;
		[ProtoMember(22, IsRequired = false, Name=@"watchover", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool watchover
		{
			get { return _watchover; }
			set { _watchover = value; }
		}
      
		private EthCanFilter _ethCanFilter = default(EthCanFilter);
		[ProtoMember(23, IsRequired = false, Name=@"ethCanFilter", DataFormat = DataFormat.Default)]
		[DefaultValue(default(EthCanFilter))]
		public EthCanFilter ethCanFilter
		{
			get { return _ethCanFilter; }
			set { _ethCanFilter = value; }
		}
      
		private SomeIpSdSubscribe _someIpSdSubscribe = default(SomeIpSdSubscribe);
		[ProtoMember(24, IsRequired = false, Name=@"someIpSdSubscribe", DataFormat = DataFormat.Default)]
		[DefaultValue(default(SomeIpSdSubscribe))]
		public SomeIpSdSubscribe someIpSdSubscribe
		{
			get { return _someIpSdSubscribe; }
			set { _someIpSdSubscribe = value; }
		}
      
		/// <summary>
		/// Tag 25 is written only when the selection differs from CAN_GATEWAY, whose value 0 is the
		/// enum's first member.
		/// </summary>
		private Configuration.MediaGatewayFeatures _selectedFeature = Configuration.MediaGatewayFeatures.CAN_GATEWAY;
		[ProtoMember(25, IsRequired = false, Name=@"selectedFeature", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(Configuration.MediaGatewayFeatures.CAN_GATEWAY)]
		public Configuration.MediaGatewayFeatures selectedFeature
		{
			get { return _selectedFeature; }
			set { _selectedFeature = value; }
		}
      
		/// <summary>
		/// All five words start at uint.MaxValue to match their DefaultValue. A word set to 7
		/// writes its tag with 7, and a word left at uint.MaxValue adds no bytes.
		/// </summary>
		private uint _activationKeyWord1 = uint.MaxValue;
		[ProtoMember(26, IsRequired = false, Name=@"activationKeyWord1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(uint.MaxValue)]
		public uint activationKeyWord1
		{
			get { return _activationKeyWord1; }
			set { _activationKeyWord1 = value; }
		}
      
		private uint _activationKeyWord2 = uint.MaxValue;
		[ProtoMember(27, IsRequired = false, Name=@"activationKeyWord2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(uint.MaxValue)]
		public uint activationKeyWord2
		{
			get { return _activationKeyWord2; }
			set { _activationKeyWord2 = value; }
		}
      
		private uint _activationKeyWord3 = uint.MaxValue;
		[ProtoMember(28, IsRequired = false, Name=@"activationKeyWord3", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(uint.MaxValue)]
		public uint activationKeyWord3
		{
			get { return _activationKeyWord3; }
			set { _activationKeyWord3 = value; }
		}
      
		private uint _activationKeyWord4 = uint.MaxValue;
		[ProtoMember(29, IsRequired = false, Name=@"activationKeyWord4", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(uint.MaxValue)]
		public uint activationKeyWord4
		{
			get { return _activationKeyWord4; }
			set { _activationKeyWord4 = value; }
		}
      
		private uint _activationKeyWord5 = uint.MaxValue;
		[ProtoMember(30, IsRequired = false, Name=@"activationKeyWord5", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(uint.MaxValue)]
		public uint activationKeyWord5
		{
			get { return _activationKeyWord5; }
			set { _activationKeyWord5 = value; }
		}
      
		/// <summary>
		/// Tag 25 carries the integer value, not the name, so renumbering members changes which
		/// feature stored data decodes to.
		/// </summary>
		[ProtoContract(Name=@"MediaGatewayFeatures")]
		public enum MediaGatewayFeatures
		{
			[ProtoEnum(Name=@"CAN_GATEWAY")]
			CAN_GATEWAY = 0,
			[ProtoEnum(Name=@"BASIC_IXVIVAN")]
			BASIC_IXVIVAN = 1,
			[ProtoEnum(Name=@"AVB")]
			AVB = 2
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// Runs once, before the first instance is created or a static member is used. If
		/// validation throws, the type fails to initialize and later uses throw
		/// TypeInitializationException.
		/// </summary>
		static Configuration()
		{
			LicenseManager.Validate(typeof(Configuration));
		}
	}
}
