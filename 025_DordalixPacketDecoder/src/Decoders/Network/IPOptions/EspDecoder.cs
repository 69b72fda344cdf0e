/*
 * Decodes the start of an Encapsulating Security Payload header into a packet tree. The field
 * descriptors are built once in the static constructor and shared by every call. DecodeLayer
 * creates a protocol node under the parent. It then reads the 4-byte Security Parameter Index and
 * the 4-byte sequence number in that order, advancing a position cursor. After that it throws
 * NotSupportedException, so it returns no byte count to its caller.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Decoders.Transport;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;

namespace Dordalix.PacketDecoder.Decoders.Network.IPOptions {
	[Description("ESP Protocol (IPv6 Option)")]
	public class EspDecoder : IDecoder {
		private enum EspAuthenticationTypeVals {
			[Description("NULL")]
			IPSEC_AUTH_NULL = 0,
			[Description("HMAC-SHA-1-96 [RFC2404]")]
			IPSEC_AUTH_HMAC_SHA1_96 = 1,
			[Description("HMAC-SHA-256-96 [draft-ietf-ipsec-ciph-sha-256-00]")]
			IPSEC_AUTH_HMAC_SHA256_96 = 2,
			[Description("HMAC-SHA-256-128 [RFC4868]")]
			IPSEC_AUTH_HMAC_SHA256_128 = 3,
			[Description("HMAC-SHA-384-192 [RFC4868]")]
			IPSEC_AUTH_HMAC_SHA384_192 = 4,
			[Description("HMAC-SHA-512-256 [RFC4868]")]
			IPSEC_AUTH_HMAC_SHA512_256 = 5,
			[Description("HMAC-MD5-96 [RFC2403]")]
			IPSEC_AUTH_HMAC_MD5_96 = 6,
			[Description("MAC-RIPEMD-160-96 [RFC2857]")]
			IPSEC_AUTH_HMAC_RIPEMD160_96 = 7,
			[Description("ANY 64 Bit Authentication [No Checking]")]
			IPSEC_AUTH_ANY_64BIT = 8,
			[Description("ANY 96 Bit Authentication [No Checking]")]
			IPSEC_AUTH_ANY_96BIT = 9,
			[Description("ANY 128 Bit Authentication [No Checking]")]
			IPSEC_AUTH_ANY_128BIT = 10,
			[Description("ANY 192 Bit Authentication [No Checking]")]
			IPSEC_AUTH_ANY_192BIT = 11,
			[Description("ANY 256 Bit Authentication [No Checking]")]
			IPSEC_AUTH_ANY_256BIT = 12
		}
		private enum EspEncryptionTypeVals {
			[Description("NULL")]
			NULL = 0,
			[Description("TripleDES-CBC [RFC2451]")]
			ENCRYPTION_3DES_CBC = 1,
			[Description("AES-CBC [RFC3602]")]
			AES_CBC = 2,
			[Description("AES-CTR [RFC3686]")]
			AES_CTR = 3,
			[Description("DES-CBC [RFC2405]")]
			DES_CBC = 4,
			[Description("CAST5-CBC [RFC2144]")]
			BLOWFISH_CBC = 5,
			[Description("BLOWFISH-CBC [RFC2451]")]
			TWOFISH_CBC = 6,
			[Description("TWOFISH-CBC")]
			CASTS_CBC = 7,
			[Description("AES-GCM [RFC4106]")]
			AES_GCM = 8
		}
		private enum EspProtoTypeVals {
			[Description("IPv4")]
			IPV4 = 1,
			[Description("IPv6")]
			IPV6 = 2
		}
		/// <summary>
		/// Used as the protocol field's identifier, and each per-field identifier below starts with
		/// the same prefix.
		/// </summary>
		public const string key = "esp";
		private static readonly ProtoField Esp;
		private static readonly UInt32Field EspSPI;
		private static readonly UInt32Field EspSequence;
		private static readonly HexStringField EspPadding;
		private static readonly UInt8Field EspPadLen;
		private static readonly EnumerationField<UInt8Field, IPProtocolNumbers> EspProtocol;
		private static readonly HexStringField EspAuthenticationData;
		private static readonly HexStringField EspIv;
		private static readonly UInt32Field EspSequenceAnalysisExpectedSn;
		public string Name {
			get { return "Encapsulating Security Payload"; }
		}
		static EspDecoder() {
			Esp = new ProtoField(key, "Encapsulating Security Payload");
			// The Security Parameter Index is formatted for display in both hexadecimal and
			// decimal.
			EspSPI = new UInt32Field("esp.spi", "Security Parameter Index", FieldFormat.Hex | FieldFormat.Decimal, null, true);
			EspSequence = new UInt32Field("esp.sequence", "Sequence");
			EspPadding = new HexStringField("esp.pad", "Pad");
			EspPadLen = new UInt8Field("esp.pad_len", "Pad Length");
			EspProtocol = new EnumerationField<UInt8Field, IPProtocolNumbers>("esp.protocol", "Next Header");
			EspAuthenticationData = new HexStringField("esp.authentication_data", "Authentication Data");
			EspIv = new HexStringField("esp.iv", "Security Payload");
			EspSequenceAnalysisExpectedSn = new UInt32Field("esp.sequence-analysis.expected-sn", "Expected SN");
		}
		public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent) {
			// The protocol node covers the whole region given by offset and size, and it is
			// attached to the parent before any child fields are added beneath it.
			FieldValue espTree = Esp.GetValue(buffer, offset, size);
			tree.Add(parent, espTree);

			// pos walks forward from offset and each 32-bit field advances it by 4; with offset
			// 20, the SPI fills bytes 20 to 23 and the sequence number fills 24 to 27.
			int pos = offset;
			tree.Add(espTree, EspSPI.GetValue(buffer, pos));
			pos += 4;

			tree.Add(espTree, EspSequence.GetValue(buffer, pos));
			pos += 4;

			// Reached on every call once both header fields are added, so the tree already holds
			// the ESP node, the SPI and the sequence number when the exception propagates.
			throw new NotSupportedException($"Protocol currently not supported");
		}
	}
}
