/*
 * Defines protobuf-net message contracts for two configuration blocks. SomeIpSdSubscribe holds a
 * list of SomeIpSdSubscribeEntry items plus vlantagin, vlantagout and enable. EthCanFilter holds a
 * list of EthCanFilterEntry items plus canErrorId. In all four classes each public property maps
 * to a numbered wire field, every uint is written as fixed32, and a value equal to its
 * DefaultValue attribute is left out of the output. Each class keeps fields it does not declare in
 * a lazily created extension object, and its static constructor asks LicenseManager to validate
 * the type before the type can be used.
 */
namespace configurationMG412
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::ProtoBuf;

    /// <summary>
    /// The contract name and the ProtoMember numbers below form the wire layout. Only the numbers
    /// are written to the binary stream, so renumbering a member makes existing serialized data
    /// decode into the wrong property. Renaming a property or changing its Name string does not
    /// change the bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SomeIpSdSubscribe")]
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class SomeIpSdSubscribe : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and created inline, so entry is never null, even on a fresh object.
        /// During deserialization protobuf-net adds decoded entries to this same instance. Reading
        /// into an object that already has entries therefore appends to them rather than replacing
        /// them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SomeIpSdSubscribe.SomeIpSdSubscribeEntry> _entry = new global::System.Collections.Generic.List<SomeIpSdSubscribe.SomeIpSdSubscribeEntry>();
        /// <summary>
        /// Field 1 is a repeated field, and each list item is written as its own length-delimited
        /// SomeIpSdSubscribeEntry sub-message in list order. An empty list writes nothing, and
        /// reading it back gives an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"entry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SomeIpSdSubscribe.SomeIpSdSubscribeEntry> entry
        {
            // There is no setter, so callers change the contents through Add, Remove or Clear and
            // never swap the list itself.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _entry; }
        }
  
        /// <summary>
        /// The initializer and the DefaultValue attribute below both hold 73, and they must stay
        /// equal. protobuf-net skips writing 73, and a message without field 2 then leaves the
        /// initializer value in place, so the value reads back as 73. If only one of the two
        /// changed, an omitted field would decode to a different number than the one that was set.
        /// </summary>
        private uint _vlantagin = System.Convert.ToUInt32("73");
        /// <summary>
        /// FixedSize makes this a fixed32 field, always four bytes on the wire. For example, 73
        /// takes four bytes here instead of one byte as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"vlantagin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(typeof(uint), "73")]
        public uint vlantagin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _vlantagin; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _vlantagin = value; }
        }
        /// <summary>
        /// 4294967295 is uint.MaxValue (0xFFFFFFFF), so Convert.ToUInt32 parses it without
        /// overflow. Any larger digit string would throw OverflowException during construction. As
        /// with vlantagin, the initializer must match the DefaultValue attribute so that an omitted
        /// field 3 decodes to the same value.
        /// </summary>
        private uint _vlantagout = System.Convert.ToUInt32("4294967295");
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"vlantagout", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(typeof(uint), "4294967295")]
        public uint vlantagout
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _vlantagout; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _vlantagout = value; }
        }
        /// <summary>
        /// The field starts as false and DefaultValue is false, so only true is written to field 4.
        /// An absent field reads back as false.
        /// </summary>
        private bool _enable;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool enable
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _enable; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _enable = value; }
        }
        /// <summary>
        /// Holds field data that arrives with tag numbers this class does not declare. It stays
        /// null until protobuf-net needs it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to Extensible.GetExtensionObject, which creates the extension object only when
        /// createIfMissing is true and the field is still null. Unknown fields read from the input
        /// are therefore kept and written out again on the next serialization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);


        /// <summary>
        /// Runs once per type, before the first instance is created or a static member is accessed.
        /// </summary>
        static SomeIpSdSubscribe()
        {
            // LicenseManager.Validate throws LicenseException when the provider named in
            // LicenseProviderAttribute grants no valid license. Because this happens inside a
            // static constructor, the exception surfaces as TypeInitializationException, and the
            // type then stays unusable for the rest of the application domain.
            global::System.ComponentModel.LicenseManager.Validate(typeof(SomeIpSdSubscribe));

        }

  
  
        /// <summary>
        /// This nested type has its own contract, extension store and license check. Initializing
        /// SomeIpSdSubscribe does not run this class's static constructor; that runs only when an
        /// entry is first created or one of its static members is accessed.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SomeIpSdSubscribeEntry")]
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.EvaluationLicenseProvider))]
        public class SomeIpSdSubscribeEntry : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Entry fields use their own numbering from 1. These numbers do not clash with the
            /// outer message's tags because the entry is encoded as a separate sub-message.
            /// </summary>
            private bool _enable;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool enable
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _enable; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _enable = value; }
            }
            /// <summary>
            /// The uint fields serviceId, eventGroupId, majorVersion, instanceId, ipAddress and
            /// port all start at 4294967295 and carry the same DefaultValue. An entry with none of
            /// them set therefore writes none of these fields.
            /// </summary>
            private uint _serviceId = System.Convert.ToUInt32("4294967295");
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"serviceId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(typeof(uint), "4294967295")]
            public uint serviceId
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _serviceId; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _serviceId = value; }
            }
            private uint _eventGroupId = System.Convert.ToUInt32("4294967295");
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"eventGroupId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(typeof(uint), "4294967295")]
            public uint eventGroupId
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _eventGroupId; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _eventGroupId = value; }
            }
            /// <summary>
            /// A majorVersion of 4294967295 is omitted on write, but any smaller value, including
            /// 0, is written as four fixed32 bytes.
            /// </summary>
            private uint _majorVersion = System.Convert.ToUInt32("4294967295");
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"majorVersion", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(typeof(uint), "4294967295")]
            public uint majorVersion
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _majorVersion; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _majorVersion = value; }
            }
            private uint _instanceId = System.Convert.ToUInt32("4294967295");
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"instanceId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(typeof(uint), "4294967295")]
            public uint instanceId
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _instanceId; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _instanceId = value; }
            }
            /// <summary>
            /// tcp follows the same pattern as enable: false by default, written to field 6 only
            /// when true.
            /// </summary>
            private bool _tcp;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"tcp", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool tcp
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _tcp; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _tcp = value; }
            }
            /// <summary>
            /// ipAddress is held as a single uint and written as fixed32 with no byte-order
            /// conversion in this class. The meaning of its bits depends on the code that fills and
            /// reads the entry.
            /// </summary>
            private uint _ipAddress = System.Convert.ToUInt32("4294967295");
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"ipAddress", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(typeof(uint), "4294967295")]
            public uint ipAddress
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _ipAddress; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _ipAddress = value; }
            }
            /// <summary>
            /// port is a uint, so values above 65535 are accepted here without any range check.
            /// </summary>
            private uint _port = System.Convert.ToUInt32("4294967295");
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"port", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(typeof(uint), "4294967295")]
            public uint port
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _port; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _port = value; }
            }
            /// <summary>
            /// Keeps this entry's undeclared fields separately from the outer message's extension
            /// object.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);


            /// <summary>
            /// Validates the entry type on its own first use, independent of the outer class's
            /// check.
            /// </summary>
            static SomeIpSdSubscribeEntry()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(SomeIpSdSubscribeEntry));

            }

    
  
        }


    }

    /// <summary>
    /// Mirrors SomeIpSdSubscribe: a readonly list of entries in field 1, one scalar field, an
    /// extension store and a static license check.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EthCanFilter")]
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class EthCanFilter : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// As with SomeIpSdSubscribe.entry, deserializing adds to this existing list, and each item
        /// is a length-delimited EthCanFilterEntry sub-message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EthCanFilter.EthCanFilterEntry> _entry = new global::System.Collections.Generic.List<EthCanFilter.EthCanFilterEntry>();
        [global::ProtoBuf.ProtoMember(1, Name = @"entry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EthCanFilter.EthCanFilterEntry> entry
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _entry; }
        }
  
        /// <summary>
        /// canErrorId is written as fixed32 field 2 only when it differs from 4294967295, and a
        /// message without field 2 decodes to 4294967295.
        /// </summary>
        private uint _canErrorId = System.Convert.ToUInt32("4294967295");
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"canErrorId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(typeof(uint), "4294967295")]
        public uint canErrorId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _canErrorId; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _canErrorId = value; }
        }
        /// <summary>
        /// Stores fields with unrecognized tag numbers so they are written back unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);


        /// <summary>
        /// Validation failure here makes EthCanFilter unusable, while an EthCanFilterEntry that was
        /// already initialized is not affected.
        /// </summary>
        static EthCanFilter()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(EthCanFilter));

        }

  
  
        /// <summary>
        /// This entry carries eight uint fields (tags 1 to 8), all defaulting to 4294967295, and
        /// two bools (tags 9 and 10) defaulting to false. A freshly constructed entry therefore
        /// serializes to an empty sub-message.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EthCanFilterEntry")]
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.EvaluationLicenseProvider))]
        public class EthCanFilterEntry : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// sourceIpAddress and targetIpAddress are plain uints written as fixed32, with no
            /// validation or conversion in this class.
            /// </summary>
            private uint _sourceIpAddress = System.Convert.ToUInt32("4294967295");
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sourceIpAddress", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(typeof(uint), "4294967295")]
            public uint sourceIpAddress
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _sourceIpAddress; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _sourceIpAddress = value; }
            }
            private uint _targetIpAddress = System.Convert.ToUInt32("4294967295");
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"targetIpAddress", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(typeof(uint), "4294967295")]
            public uint targetIpAddress
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _targetIpAddress; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _targetIpAddress = value; }
            }
            private uint _outerVlan = System.Convert.ToUInt32("4294967295");
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"outerVlan", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(typeof(uint), "4294967295")]
            public uint outerVlan
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _outerVlan; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _outerVlan = value; }
            }
            private uint _serviceId = System.Convert.ToUInt32("4294967295");
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"serviceId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(typeof(uint), "4294967295")]
            public uint serviceId
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _serviceId; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _serviceId = value; }
            }
            private uint _eventId = System.Convert.ToUInt32("4294967295");
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"eventId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(typeof(uint), "4294967295")]
            public uint eventId
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _eventId; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _eventId = value; }
            }
            /// <summary>
            /// bitOffset and bitLength are stored independently, and nothing here checks that they
            /// fit together or within any frame size.
            /// </summary>
            private uint _bitOffset = System.Convert.ToUInt32("4294967295");
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"bitOffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(typeof(uint), "4294967295")]
            public uint bitOffset
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _bitOffset; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _bitOffset = value; }
            }
            private uint _bitLength = System.Convert.ToUInt32("4294967295");
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"bitLength", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(typeof(uint), "4294967295")]
            public uint bitLength
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _bitLength; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _bitLength = value; }
            }
            /// <summary>
            /// canId uses the full uint range. Only 4294967295 is treated as the default and
            /// omitted from the output.
            /// </summary>
            private uint _canId = System.Convert.ToUInt32("4294967295");
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"canId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(typeof(uint), "4294967295")]
            public uint canId
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _canId; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _canId = value; }
            }
            /// <summary>
            /// Here enable sits at tag 9, unlike tag 1 in SomeIpSdSubscribeEntry. Tags are per
            /// message type, so the two must not be copied into each other's numbering.
            /// </summary>
            private bool _enable;
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool enable
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _enable; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _enable = value; }
            }
            /// <summary>
            /// enableSomeIpFilter is written to field 10 only when true, and it is stored
            /// independently of enable with no rule here tying the two together.
            /// </summary>
            private bool _enableSomeIpFilter;
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"enableSomeIpFilter", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool enableSomeIpFilter
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return _enableSomeIpFilter; }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { _enableSomeIpFilter = value; }
            }
            /// <summary>
            /// Undeclared fields read for this entry are kept here and written out again on the
            /// next serialization.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);


            /// <summary>
            /// The check runs once, when EthCanFilterEntry is first used; it throws
            /// LicenseException, wrapped as TypeInitializationException, if no license is granted.
            /// </summary>
            static EthCanFilterEntry()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(EthCanFilterEntry));

            }


        }
    }

}
