/*
 * Describes one port as a protobuf-net message of optional fields, including two nested enums that
 * are serialized as their integer values. Every field starts at the value in its DefaultValue
 * attribute, so only fields changed from those values reach the wire, and absent tags leave the
 * initial values in place. The static constructor runs the license check once before first use.
 */
using System.ComponentModel;
using ProtoBuf;
using System;
using configurationMG412;

namespace configuration
{
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
	[ProtoContract(Name = @"Port")]
	public class Port : IExtensible
	{
		[ProtoContract(Name=@"Mode")]
		public enum Mode
		{
			[ProtoEnum(Name=@"SLAVE")]
			SLAVE = 0,
			[ProtoEnum(Name=@"MASTER")]
			MASTER = 1
		}

		/// <summary>
		/// Null is not written either, so a port whose name is set to null reads back with the
		/// empty string.
		/// </summary>
		private string _name = "";
		[ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
      
		private Mode _mode = Mode.SLAVE;
		[ProtoMember(2, IsRequired = false, Name=@"mode", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(Mode.SLAVE)]
		public Mode mode
		{
			get { return _mode; }
			set { _mode = value; }
		}

		[ProtoContract(Name=@"OutputLevel")]
		public enum OutputLevel
		{
			[ProtoEnum(Name=@"HALF")]
			HALF = 0,
			[ProtoEnum(Name=@"FULL")]
			FULL = 1
		}
      
		private OutputLevel _outputLevel = OutputLevel.FULL;
		[ProtoMember(3, IsRequired = false, Name=@"outputLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(OutputLevel.FULL)]
		public OutputLevel outputLevel
		{
			get { return _outputLevel; }
			set { _outputLevel = value; }
		}
      
		/// <summary>
		/// 65535 is the DefaultValue here, so only a different value is written to tag 4.
		/// </summary>
		private uint _defaultVlanId = ushort.MaxValue;
		[ProtoMember(4, IsRequired = false, Name=@"defaultVlanId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(65535u)]
		public uint defaultVlanId
		{
			get { return _defaultVlanId; }
			set { _defaultVlanId = value; }
		}
      
		private uint _mirrorMask = 0u;
		[ProtoMember(5, IsRequired = false, Name=@"mirrorMask", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint mirrorMask
		{
			get { return _mirrorMask; }
			set { _mirrorMask = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue must carry the same number. Changing one without the
		/// other makes some values fail to round-trip.
		/// </summary>
		private uint _egressVidRemarking = 268439552u;
		[ProtoMember(6, IsRequired = false, Name=@"egressVidRemarking", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(268439552u)]
		public uint egressVidRemarking
		{
			get { return _egressVidRemarking; }
			set { _egressVidRemarking = value; }
		}
      
		private PortSpeed _portSpeed = PortSpeed.SPEED_AUTO;
		[ProtoMember(7, IsRequired = false, Name=@"portSpeed", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(PortSpeed.SPEED_AUTO)]
		public PortSpeed portSpeed
		{
			get { return _portSpeed; }
			set { _portSpeed = value; }
		}

		/// <summary>
		/// Because the default is true, only false is written. A message without tag 8 yields a
		/// port with enable set to true.
		/// </summary>
		private bool _enable = true;
		[ProtoMember(8, IsRequired = false, Name=@"enable", DataFormat = DataFormat.Default)]
		[DefaultValue(true)]
		public bool enable
		{
			get { return _enable; }
			set { _enable = value; }
		}

		/// <summary>
		/// Tags 9 to 12 are not mapped here, so such fields go to the extension buffer, while tag
		/// 13 still reads into this property.
		/// </summary>
		private uint _obsolete_dropVlanId = ushort.MaxValue;
		[ProtoMember(13, IsRequired = false, Name=@"obsolete_dropVlanId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(65535u)]
		public uint obsolete_dropVlanId
		{
			get { return _obsolete_dropVlanId; }
			set { _obsolete_dropVlanId = value; }
		}
		
		private uint _dropIpDst = uint.MaxValue;
		[ProtoMember(14, IsRequired = false, Name=@"dropIpDst", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(uint.MaxValue)]
		public uint dropIpDst
		{
			get { return _dropIpDst; }
			set { _dropIpDst = value; }
		}
		
		private uint _dropIpSrc = uint.MaxValue;
		[ProtoMember(15, IsRequired = false, Name=@"dropIpSrc", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(uint.MaxValue)]
		public uint dropIpSrc
		{
			get { return _dropIpSrc; }
			set { _dropIpSrc = value; }
		}

		/// <summary>
		/// Holds fields whose tags this class does not map. protobuf-net fills it on read and
		/// writes it back on serialize, so those fields survive a round trip.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		static Port()
		{
			LicenseManager.Validate(typeof(Port));
		}
	}
}
