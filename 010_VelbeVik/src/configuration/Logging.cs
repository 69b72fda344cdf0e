/*
 * Holds the gateway logging settings as a protobuf-net message with two optional varint fields. A
 * license check runs once in the static constructor, before the type is first used.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace configuration
{
	/// <summary>
	/// Gateway logging feature.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"Logging")]
	[LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
	public class Logging : IExtensible
	{
		/// <summary>
		/// The initializer must equal DefaultValue. protobuf-net skips writing a value equal to it
		/// and leaves the field untouched when the tag is absent, so a level of 4 round-trips as no
		/// bytes.
		/// </summary>
		private uint _level = 4;
		[ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(4u)]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}

		private uint _module = uint.MaxValue;
		[ProtoMember(2, IsRequired = false, Name = @"module", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(uint.MaxValue)]
		public uint module
		{
			get { return _module; }
			set { _module = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		static Logging()
		{
			LicenseManager.Validate(typeof(Logging));
		}
	}
}
