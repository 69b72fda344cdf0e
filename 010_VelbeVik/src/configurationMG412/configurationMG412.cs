/*
 * Defines protobuf-net message contracts for a gateway configuration: logging settings, per-port
 * settings with nested enums, CAN bus settings, a VLAN table of entries, a gateway record holding
 * a list of CAN settings, and a CAN frame description. No class has logic of its own. Each is a
 * property bag whose wire tag, default and encoding come from attributes, so a serializer such as
 * ProtoBuf.Serializer does all the reading and writing. Every class, including the nested
 * VlanTableEntry, runs a license check in its static constructor before first use. Each also keeps
 * an extension store so that fields it does not declare survive a read-and-write round trip. In
 * every property the field initializer and the DefaultValue attribute hold the same value, and
 * they must stay equal.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace configurationMG412
{
    [global::ProtoBuf.ProtoContract(Name = @"Logging")]
    [global::System.Serializable, global::System.ComponentModel.LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class Logging : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Runs once per app domain, before the first use of the type. LicenseManager.Validate
        /// throws LicenseException when the provider named in the LicenseProvider attribute grants
        /// no license. An exception here surfaces as TypeInitializationException on this use and on
        /// every later use of Logging, including by the serializer.
        /// </summary>
        static Logging()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(Logging));
        }

        /// <summary>
        /// protobuf-net does not write a value equal to DefaultValue, and a reader that finds the
        /// field absent keeps what the constructor set. If the initializer and the attribute ever
        /// differ, a stored 4 would read back as the initializer's value.
        /// </summary>
        private uint _level = (uint)4;
        /// <summary>
        /// Tag 1 is the field's identity on the wire, while Name only affects schema text. The
        /// property can be renamed, but changing the number breaks data already written. For an
        /// unsigned type, TwosComplement is a plain varint, so a level of 7 costs one value byte
        /// plus a one-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)4)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// 4294967295 is uint.MaxValue. As the default it is never written; any other value this
        /// large would cost five varint bytes.
        /// </summary>
        private uint _module = (uint)4294967295;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)4294967295)]
        public uint module
        {
            get { return _module; }
            set { _module = value; }
        }
        /// <summary>
        /// Holds fields read by protobuf-net whose tags this class does not declare, so they can be
        /// written back unchanged. It stays null until the library asks for it to be created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible member, reachable only through the interface.
        /// Extensible.GetExtensionObject creates the store in the field when createIfMissing is
        /// true; otherwise it can return null, so callers must handle null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Port settings message. Property tags run 1 to 8 and then 13 to 16, so numbers 9 to 12 are
    /// unassigned here; fields with those tags from another writer land in extensionObject instead
    /// of a property.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Port")]
    [global::System.Serializable, global::System.ComponentModel.LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class Port : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same license check as Logging. A failure makes only Port, and its nested enums through
        /// it, unusable.
        /// </summary>
        static Port()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(Port));
        }

        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// The default SLAVE is enum value 0, so a port in SLAVE mode writes nothing for tag 2, and
        /// only MASTER (1) ever appears on the wire.
        /// </summary>
        private Port.Mode _mode = Port.Mode.SLAVE;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Port.Mode.SLAVE)]
        public Port.Mode mode
        {
            get { return _mode; }
            set { _mode = value; }
        }
        /// <summary>
        /// Here the default is FULL (1), so the reverse holds: FULL is omitted and only HALF (0) is
        /// written. A zero on the wire therefore means HALF, not an absent field.
        /// </summary>
        private Port.OutputLevel _outputLevel = Port.OutputLevel.FULL;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"outputLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Port.OutputLevel.FULL)]
        public Port.OutputLevel outputLevel
        {
            get { return _outputLevel; }
            set { _outputLevel = value; }
        }
        /// <summary>
        /// 65535 (0xFFFF) is also the DefaultValue, so that value is never sent, and a reader that
        /// sees no tag 4 gets 65535.
        /// </summary>
        private uint _defaultVlanId = (uint)65535;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"defaultVlanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)65535)]
        public uint defaultVlanId
        {
            get { return _defaultVlanId; }
            set { _defaultVlanId = value; }
        }
        /// <summary>
        /// With a zero default, a port whose mirrorMask is 0 writes no tag 5 at all.
        /// </summary>
        private uint _mirrorMask = 0u;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"mirrorMask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0u)]
        public uint mirrorMask
        {
            get { return _mirrorMask; }
            set { _mirrorMask = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue repeat the same literal. Change both together, or a
        /// value equal to one of them will be dropped on write or replaced on read.
        /// </summary>
        private uint _egressVidRemarking = (uint)268439552;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"egressVidRemarking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)268439552)]
        public uint egressVidRemarking
        {
            get { return _egressVidRemarking; }
            set { _egressVidRemarking = value; }
        }
        /// <summary>
        /// PortSpeed is declared outside Port, at namespace level. Its SPEED_AUTO member is the
        /// default that is left out when writing.
        /// </summary>
        private PortSpeed _portSpeed = PortSpeed.SPEED_AUTO;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"portSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(PortSpeed.SPEED_AUTO)]
        public PortSpeed portSpeed
        {
            get { return _portSpeed; }
            set { _portSpeed = value; }
        }
        /// <summary>
        /// Only false is ever written for tag 8. A message without tag 8 reads back with enable set
        /// to true.
        /// </summary>
        private bool _enable = true;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool enable
        {
            get { return _enable; }
            set { _enable = value; }
        }
        /// <summary>
        /// Tag 13 comes straight after tag 8. The property is still read and written like any
        /// other, with 65535 as the omitted default.
        /// </summary>
        private uint _obsolete_dropVlanId = (uint)65535;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"obsolete_dropVlanId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)65535)]
        public uint obsolete_dropVlanId
        {
            get { return _obsolete_dropVlanId; }
            set { _obsolete_dropVlanId = value; }
        }
        /// <summary>
        /// dropIpDst and dropIpSrc share the uint.MaxValue default, which is never sent. A reader
        /// cannot tell an explicit uint.MaxValue from an absent field.
        /// </summary>
        private uint _dropIpDst = (uint)4294967295;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"dropIpDst", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)4294967295)]
        public uint dropIpDst
        {
            get { return _dropIpDst; }
            set { _dropIpDst = value; }
        }
        private uint _dropIpSrc = (uint)4294967295;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"dropIpSrc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)4294967295)]
        public uint dropIpSrc
        {
            get { return _dropIpSrc; }
            set { _dropIpSrc = value; }
        }
        /// <summary>
        /// Tag 16 is the first tag in Port whose key needs two bytes. The key is (16 &lt;&lt; 3) |
        /// 0 = 128, which is above the one-byte varint limit of 127, while tag 15 gives 120 and
        /// fits in one byte.
        /// </summary>
        private Port.Mode8021AS _mode8021as = Port.Mode8021AS.DISABLE;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"mode8021as", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Port.Mode8021AS.DISABLE)]
        public Port.Mode8021AS mode8021as
        {
            get { return _mode8021as; }
            set { _mode8021as = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            
        /// <summary>
        /// The nested enums are part of Port's contract. ProtoEnum names only feed schema text; the
        /// numeric values are what is written, so renumbering a member changes the meaning of
        /// stored data.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Mode")]
        public enum Mode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"SLAVE")]
            SLAVE = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MASTER")]
            MASTER = 1,
        }
  
        [global::ProtoBuf.ProtoContract(Name=@"OutputLevel")]
        public enum OutputLevel
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"HALF")]
            HALF = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"FULL")]
            FULL = 1,
        }
  
        /// <summary>
        /// Four members numbered 0 to 3. DISABLE (0) is the default of mode8021as and so is never
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Mode8021AS")]
        public enum Mode8021AS
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"DISABLE")]
            DISABLE = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BRIDGE_MASTER")]
            BRIDGE_MASTER = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BRIDGE_SLAVE")]
            BRIDGE_SLAVE = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"MASTER_CLOCK")]
            MASTER_CLOCK = 3,
        }
  
    }

    /// <summary>
    /// CAN settings message. GatewayConfiguration holds a list of these in its tag 8.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CANconfig")]
    [global::System.Serializable, global::System.ComponentModel.LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class CANconfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// If this check fails, CANconfig cannot be constructed. Reading a GatewayConfiguration
        /// that carries tag 8 entries then fails as well, because each entry needs a CANconfig
        /// instance.
        /// </summary>
        static CANconfig()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(CANconfig));
        }

        /// <summary>
        /// The default NORMALSPEED_500K has value 1. LOWSPEED_125K is value 0 and, unlike the zero
        /// members of Port's enums, it is written out because it differs from the default.
        /// </summary>
        private CANconfig.SpeedMode _speedmode = CANconfig.SpeedMode.NORMALSPEED_500K;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"speedmode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CANconfig.SpeedMode.NORMALSPEED_500K)]
        public CANconfig.SpeedMode speedmode
        {
            get { return _speedmode; }
            set { _speedmode = value; }
        }
        /// <summary>
        /// Only true is written for tag 2; absence reads as false.
        /// </summary>
        private bool _CANIDFiltering = false;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"CANIDFiltering", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool CANIDFiltering
        {
            get { return _CANIDFiltering; }
            set { _CANIDFiltering = value; }
        }
        /// <summary>
        /// To this class canids is just a string. No parsing or checking happens here, whatever
        /// format its readers expect.
        /// </summary>
        private string _canids = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"canids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string canids
        {
            get { return _canids; }
            set { _canids = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The wire carries values 0 to 2 as varints; the ProtoEnum names are only for schema text.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"SpeedMode")]
        public enum SpeedMode
        {

            [global::ProtoBuf.ProtoEnum(Name = @"LOWSPEED_125K")]
            LOWSPEED_125K = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"NORMALSPEED_500K")]
            NORMALSPEED_500K = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"HIGHSPEED_1000K")]
            HIGHSPEED_1000K = 2,
        }

    }

    /// <summary>
    /// Message holding a repeated list of VlanTableEntry records under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"VlanTable")]
    [global::System.Serializable, global::System.ComponentModel.LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class VlanTable : global::ProtoBuf.IExtensible
    {
        static VlanTable()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(VlanTable));
        }

        /// <summary>
        /// The list is readonly and has no setter, so protobuf-net fills it by calling Add on the
        /// existing instance. Reading into an object that already has entries appends to them
        /// rather than replacing them. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<VlanTable.VlanTableEntry> _entry = new global::System.Collections.Generic.List<VlanTable.VlanTableEntry>();
        /// <summary>
        /// Repeated fields carry no DefaultValue or IsRequired. Each entry is written as its own
        /// length-prefixed tag 1 record, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"entry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<VlanTable.VlanTableEntry> entry
        {
            get { return _entry; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Nested entry type. Its static constructor performs its own license check, separate from
        /// VlanTable's, on the first use of VlanTableEntry.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"VlanTableEntry")]
        [global::System.Serializable, global::System.ComponentModel.LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
        public class VlanTableEntry : global::ProtoBuf.IExtensible
        {
            static VlanTableEntry()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(VlanTable.VlanTableEntry));
            }

            /// <summary>
            /// id defaults to 65535 and is left out when it holds that value.
            /// </summary>
            private uint _id = (uint)65535;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((uint)65535)]
            public uint id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// The three mask fields all default to 0, so an entry with only id set writes a single
            /// field. An entry with every field at its default still writes an empty record, and
            /// that record still reads back as one list element.
            /// </summary>
            private uint _portMaskMember = (uint)0;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"portMaskMember", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((uint)0)]
            public uint portMaskMember
            {
                get { return _portMaskMember; }
                set { _portMaskMember = value; }
            }
            private uint _portMaskUntag = (uint)0;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"portMaskUntag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((uint)0)]
            public uint portMaskUntag
            {
                get { return _portMaskUntag; }
                set { _portMaskUntag = value; }
            }
            private uint _portMaskDrop = (uint)0;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"portMaskDrop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue((uint)0)]
            public uint portMaskDrop
            {
                get { return _portMaskDrop; }
                set { _portMaskDrop = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }

    /// <summary>
    /// Gateway settings message: ports, addresses, ether types, a mode number and a list of CAN
    /// settings.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"GatewayConfiguration")]
    [global::System.Serializable, global::System.ComponentModel.LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class GatewayConfiguration : global::ProtoBuf.IExtensible
    {
        static GatewayConfiguration()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(GatewayConfiguration));
        }

        /// <summary>
        /// rxport and txport default to 0 and are plain uints; nothing here limits them to a range.
        /// </summary>
        private uint _rxport = (uint)0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rxport", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint rxport
        {
            get { return _rxport; }
            set { _rxport = value; }
        }
        private uint _txport = (uint)0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"txport", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint txport
        {
            get { return _txport; }
            set { _txport = value; }
        }
        /// <summary>
        /// The uint.MaxValue default is left out on write, like the other all-ones defaults in this
        /// namespace.
        /// </summary>
        private uint _targetIpAddress = (uint)4294967295;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"targetIpAddress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)4294967295)]
        public uint targetIpAddress
        {
            get { return _targetIpAddress; }
            set { _targetIpAddress = value; }
        }
        /// <summary>
        /// communicationMode is a raw uint, not an enum, so any number passes through unchanged and
        /// this class checks none of them.
        /// </summary>
        private uint _communicationMode = (uint)0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"communicationMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint communicationMode
        {
            get { return _communicationMode; }
            set { _communicationMode = value; }
        }
        /// <summary>
        /// ulong encoded as a varint. The default 0 costs nothing, while values near the top of the
        /// range take up to ten bytes.
        /// </summary>
        private ulong _targetMacAddress = (ulong)0;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"targetMacAddress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((ulong)0)]
        public ulong targetMacAddress
        {
            get { return _targetMacAddress; }
            set { _targetMacAddress = value; }
        }
        /// <summary>
        /// etherTypeSrc and etherTypeDst both default to uint.MaxValue and are never written at
        /// that value.
        /// </summary>
        private uint _etherTypeSrc = (uint)4294967295;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"etherTypeSrc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)4294967295)]
        public uint etherTypeSrc
        {
            get { return _etherTypeSrc; }
            set { _etherTypeSrc = value; }
        }
        private uint _etherTypeDst = (uint)4294967295;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"etherTypeDst", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)4294967295)]
        public uint etherTypeDst
        {
            get { return _etherTypeDst; }
            set { _etherTypeDst = value; }
        }
        /// <summary>
        /// Behaves like VlanTable.entry: items are appended on read, and each element is written as
        /// a separate tag 8 record carrying a CANconfig with its own defaults omitted.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CANconfig> _canconfig = new global::System.Collections.Generic.List<CANconfig>();
        [global::ProtoBuf.ProtoMember(8, Name = @"canconfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CANconfig> canconfig
        {
            get { return _canconfig; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Message describing a CAN frame by id, cycle time and bus number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SyncCanFrame")]
    [global::System.Serializable, global::System.ComponentModel.LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class SyncCanFrame : global::ProtoBuf.IExtensible
    {
        static SyncCanFrame()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(SyncCanFrame));
        }

        /// <summary>
        /// id defaults to uint.MaxValue and is left out at that value, so an explicit uint.MaxValue
        /// and a missing id read back the same.
        /// </summary>
        private uint _id = (uint)4294967295;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)4294967295)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// cycleTimeMs and busNumber both default to 0. No check here treats 0 differently from any
        /// other value; it is simply not written.
        /// </summary>
        private uint _cycleTimeMs = (uint)0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cycleTimeMs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint cycleTimeMs
        {
            get { return _cycleTimeMs; }
            set { _cycleTimeMs = value; }
        }
        private uint _busNumber = (uint)0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"busNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint busNumber
        {
            get { return _busNumber; }
            set { _busNumber = value; }
        }
        /// <summary>
        /// Per-instance store for undeclared fields, filled and reused by protobuf-net as in the
        /// other classes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
