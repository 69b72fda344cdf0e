using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;
using PelraFen.Networking.SomeIp;
using Xunit;

namespace PelraFen.Tests
{
    /// <summary>Issue 8: SOME/IP payload codec, SOME/IP-SD entries and options, E2E protection, TCP endpoint.</summary>
    public class SomeIpCodecTests
    {
        /// <summary>A parameter as a database describes it (only what the codec reads).</summary>
        private sealed class P : Parameter, ArrayDefinition
        {
            public string name { get; set; }
            public string base_type { get; set; }
            public int bit_length { get; set; }
            public Parameter[] members { get; set; } = new Parameter[0];
            public ArrayDefinition[] arrays { get; set; } = new ArrayDefinition[0];
            public uint? length_field_size { get; set; }
            public uint? type_field_size { get; set; }
            public int position { get; set; }
            public string string_encoding { get; set; } = "utf-8";
            public bool string_bom { get; set; }
            public char? string_termination { get; set; }
            public bool is_complex => members.Length > 0;
            public bool is_array => arrays.Length > 0;
            public bool is_enum => false;
            public bool is_dynamic { get; set; }
            public bool is_fixed => !is_dynamic;
            public int minimum_size { get; set; }
            public int? maximum_size => null;
            int offset, length;
            public int get_bit_position() => offset;
            public int get_length() => length;
            public void set_length(int p0) => length = p0;
            public void set_payload_offset(int payloadOffset) => offset = payloadOffset;
            public string description => null;
            public List<ICompuMethod> compu_methods => null;
            public string uuid => name;
            public IManufacturerParameterExtension manufacturer_extension => null;
            public ISignal signal => null;
            public bool? is_high_low_bit_order => null;
            public string[] functional_partial_network => null;
            public string[] basic_partial_network => null;
            public bool mandatory => false;
            public ushort? tag_id => null;
            public Dictionary<string, string> enumeration_elements => null;
            public uint? min_bit_length => null;
            public uint? max_bit_length => null;
        }

        private static P U(string name, int bits) => new P { name = name, base_type = "unsigned int" + bits, bit_length = bits };

        /// <summary>id (uint16), pos { x uint8, y uint16 }, list (uint8[], 8-bit length), name (utf-8 string, 16-bit length).</summary>
        private static Parameter[] Params() => new Parameter[]
        {
            U("id", 16),
            new P { name = "pos", base_type = "structure", members = new Parameter[] { U("x", 8), U("y", 16) } },
            new P { name = "list", base_type = "unsigned int8", bit_length = 8,
                    arrays = new ArrayDefinition[] { new P { is_dynamic = true, length_field_size = 8 } } },
            new P { name = "name", base_type = "string", length_field_size = 16, string_bom = true, string_termination = '\0' },
        };

        [Fact]
        public void PayloadTreeEncodesToSomeIpBytesAndDecodesBack()
        {
            var tree = new SomeIpPayloadTree { Parameters = Params() };
            tree.SetParameter("id", 0x1234);
            tree.SetParameter("pos.x", 7);
            tree.SetParameter("pos.y", 0xBEEF);
            tree.SetParameter("list", new List<object> { 1, 2, 3 });
            tree.SetParameter("name", "Hi");
            var payload = new MessageSomeIpPayload();

            tree.Encode(DefaultPayloadEncoder.Create(true), payload);

            Assert.Equal("1234" + "07BEEF" + "03010203" + "0006EFBBBF486900", Convert.ToHexString(payload.GetEncodedBytes()));
            Assert.True(payload.has_dynamic_parameters());

            payload.payloadOffset = 0;
            tree.Decode(DefaultPayloadDecoder.Create(null), payload);
            IDictionary flat = PayloadFlattener.Flatten(tree.PayloadMap);
            Assert.Equal(0x1234, (int)(System.Numerics.BigInteger)flat["id"]);
            Assert.Equal(0xBEEF, (int)(System.Numerics.BigInteger)flat["pos.y"]);
            Assert.Equal(new[] { 1, 2, 3 }, ((IList)flat["list"]).Cast<System.Numerics.BigInteger>().Select(v => (int)v));
        }
    }
}
