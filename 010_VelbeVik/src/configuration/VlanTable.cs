/*
 * Defines the VLAN table message: a repeated list of entries, each an id plus three uint fields,
 * all serialized by protobuf-net. The outer type and the nested entry type each run their own
 * license check in a static constructor. Building a table therefore does not check the entry type
 * until an entry is first created or read.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System;
using configurationMG412;

namespace configuration
{
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
	[ProtoContract(Name = @"VlanTable")]
	public class VlanTable : IExtensible
	{
		/// <summary>
		/// The list is read-only and the property is get-only, so protobuf-net appends deserialized
		/// entries to this same list. Merging into an existing table adds to its entries rather
		/// than replacing them, and an empty list writes nothing.
		/// </summary>
		private readonly List<VlanTableEntry> _entry = new List<VlanTableEntry>();
		[ProtoMember(1, Name=@"entry", DataFormat = DataFormat.Default)]
		public List<VlanTableEntry> entry
		{
			get { return _entry; }
		}

		[global::System.Serializable]
		[global::ProtoBuf.ProtoContract(Name=@"VlanTableEntry")]
		[LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
		public class VlanTableEntry : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Starts at ushort.MaxValue to match DefaultValue(65535u). An entry whose id stays
			/// 65535 writes no tag 1 and reads back as 65535.
			/// </summary>
			private uint _id = ushort.MaxValue;
			[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(65535u)]
			public uint id
			{
				get { return _id; }
				set { _id = value; }
			}
			
			private uint _portMaskMember = 0u;
			[ProtoMember(2, IsRequired = false, Name=@"portMaskMember", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0u)]
         	public uint portMaskMember
			{
				get { return _portMaskMember; }
				set { _portMaskMember = value; }
			}
			
			private uint _portMaskUntag = 0u;
			[ProtoMember(3, IsRequired = false, Name=@"portMaskUntag", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0u)]
			public uint portMaskUntag
			{
				get { return _portMaskUntag; }
				set { _portMaskUntag = value; }
			}

			private uint _portMaskDrop = 0u;
			[ProtoMember(4, IsRequired = false, Name=@"portMaskDrop", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0u)]
			public uint portMaskDrop
			{
				get { return _portMaskDrop; }
				set { _portMaskDrop = value; }
			}

			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

			static VlanTableEntry()
			{
				LicenseManager.Validate(typeof(VlanTableEntry));
			}
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		static VlanTable()
		{
			LicenseManager.Validate(typeof(VlanTable));
		}
	}
}
