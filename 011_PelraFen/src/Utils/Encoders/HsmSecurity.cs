/*
 * Computes AES-CMAC tags and 16-byte random values, and reads and writes bit-field signals inside
 * a message payload as a signal database describes them. AesCmac derives two subkeys from
 * AesEncrypt and Rol, masks the last block with one of them, then CBC-encrypts with a zero IV and
 * keeps the final block. ReadAll may first read a selector signal named "E" and use its value to
 * choose which PDU signal instances to read. Read and Write resolve byte order the same way and
 * pass the bit position and length to the WireBytes bit helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.IO;
using Dordalix.Databases.Can;
namespace PelraFen.Utils.Encoders {
public static class HsmSecurity
{
	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private static byte[] AesEncrypt(byte[] key, byte[] iv, byte[] data)
	{
		byte[] result;
		using (MemoryStream ms = new MemoryStream())
		{
			// Padding is None, so the input length must be a multiple of 16 bytes; AesCmac pads to
			// that before calling. With a zero IV and one block, this equals a plain block
			// encryption.
			AesCryptoServiceProvider encryptor = new AesCryptoServiceProvider { Mode = CipherMode.CBC, Padding = PaddingMode.None };

			using (CryptoStream cs = new CryptoStream(ms, encryptor.CreateEncryptor(key, iv), CryptoStreamMode.Write))
			{
				cs.Write(data, 0, data.Length);
				cs.FlushFinalBlock();
			}
			result = ms.ToArray();
		}
		return result;
	}

	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private static byte[] Rol(byte[] b)
	{
		byte[] r = new byte[b.Length];
		byte rIn = 0;

		// Shifts the whole array left by one bit, walking from the last byte so each carry enters
		// the byte before it; the top bit of b[0] is dropped. Example: {0x01, 0x80} gives {0x03,
		// 0x00}.
		for (int i = b.Length - 1; i >= 0; i--)
		{
			ushort R1 = (ushort)(b[i] << 1);
			r[i] = (byte)((R1 & 0xff) + rIn);
			rIn = (byte)((R1 & 0xff00) >> 8);
		}

		return r;
	}

	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static byte[] AesCmac(byte[] key, byte[] data)
	{
		// R is the zero block encrypted under the key, the base for both subkeys.
		byte[] R = AesEncrypt(key, new byte[16], new byte[16]);
		byte[] K1 = Rol(R);

		// The shift lost R's top bit, so 0x87 is XORed into the last byte to reduce the doubled
		// value; the same rule yields K2 from K1.
		if ((R[0] & 0x80) == 0x80)
		{
			K1[15] ^= 0x87;
		}
		byte[] K2 = Rol(K1);

		if ((K1[0] & 0x80) == 0x80)
		{
			K2[15] ^= 0x87;
		}
		System.Collections.Generic.IEnumerable<byte> dataEnumerable = data;
		// An empty or partial last block is padded with 0x80 and then zeros up to the next 16-byte
		// boundary and masked with K2. Example: 20 bytes get 12 bytes of padding, 32 in total;
		// empty input gets one full padding block.
		if (data.Length == 0 || data.Length % 16 != 0)
		{
			byte[] padding = new byte[16 - data.Length % 16];
			padding[0] = 0x80;
			data =
				System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Concat(dataEnumerable, System.Linq.Enumerable.AsEnumerable(padding)));

			for (int i = 0; i < K2.Length; i++)
			{
				data[data.Length - 16 + i] ^= K2[i];
			}
		}
		else
		{
			// The copy keeps the XOR below from changing the caller's array; the padded branch
			// already builds a new array.
			data = (byte[])data.Clone();

			for (int i = 0; i < K1.Length; i++)
			{
				data[data.Length - 16 + i] ^= K1[i];
			}
		}

		// Only the last ciphertext block is the tag, so the earlier blocks are discarded.
		byte[] C = AesEncrypt(key, new byte[16], data);
		byte[] T = new byte[16];
		System.Array.Copy(C, C.Length - T.Length, T, 0, T.Length);

		return T;
	}

	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public static byte[] NewRandom()
	{
		byte[] random;
		using (RNGCryptoServiceProvider rngCsp = new RNGCryptoServiceProvider())
		{
			random = new byte[16];
			// Fills 16 bytes from the cryptographic random generator on each call.
			rngCsp.GetBytes(random);
		}
		return random;
	}
}

public static class Signals
	{
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static Dictionary<string, System.Numerics.BigInteger> ReadAll(VelbeVik.MessageManagment.IInterpretationSignals message)
	    {
		  // Keys are signal names; Add throws if a name repeats, including a PDU signal also named
		  // "E" after it is stored below.
		  Dictionary<string, System.Numerics.BigInteger> result = new Dictionary<string, System.Numerics.BigInteger>();
		  var signalsContainer = message.GetSignalsContainer();
		  if (signalsContainer == null)
		  {
			  return result;
		  }
		  var signalExtended = signalsContainer.signals;
		  // A signal named "E" acts as the selector for dynamic PDU parts, but only when PDU
		  // instances exist.
		  var eSignal = signalsContainer.signals.FirstOrDefault(signal => signal.name == "E");

		  if (eSignal != null)
		  {
			  var pduContainers = signalsContainer.pdu_instances.Select(pi => pi.pdu);

			  if (pduContainers.Any())
			  {
				  // The selector is read and stored first; the container's plain signal list is
				  // then replaced, so those signals are not read.
				  var selectorSignalValue = result[eSignal.name] = Signals.Read(message.payload, eSignal);
				  signalExtended = GetPduSignals(pduContainers, selectorSignalValue);
			  }
		  }

		  foreach (var signalInstance in signalExtended)
		  {
			  result.Add(signalInstance.name, Signals.Read( message.payload, signalInstance));
		  }

		  return result;
	  }

      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private static List<ISignalInstance> GetPduSignals(IEnumerable<IPduType> pdus, System.Numerics.BigInteger selectorSignalValue)
	  {
		  var result = new List<ISignalInstance>();
		  foreach (var pdu in pdus)
		  {
			  // Signals from static parts are always taken when their pdu is set; dynamic parts
			  // contribute only on a matching switch code.
			  var staticPdus = pdu.static_parts.SelectMany((dp) => dp.pdus);
			  var dynamicPdus = pdu.dynamic_parts.SelectMany((dp) => dp.pdus);
			  if (staticPdus.Any())
			  {

				 var extended = staticPdus.Where((sp) => sp.pdu != null).SelectMany((sp) => sp.pdu.signal_instances);
				  result.AddRange(extended);
			  }
			  if (dynamicPdus.Any())
			  {
				  foreach (var dynamicPdu in dynamicPdus)
				  {
					  // A null switch_code becomes a null BigInteger, so the comparison is false
					  // and that part is skipped.
					  if ((System.Numerics.BigInteger?)dynamicPdu.switch_code == selectorSignalValue && dynamicPdu.pdu != null)
					  {
						 result.AddRange(dynamicPdu.pdu?.signal_instances);
					  }
				  }
			  }

		  }

		  return result;
	  }

	[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	        public static ulong? TryRead(VelbeVik.MessageManagment.IInterpretationSignals message,
            string signalName)
	        {
		        // Returns null when the message has no signals container or no signal has that
		        // name.
		        var signal_instance = message.GetSignalsContainer()?.signals.FirstOrDefault(
			                              s => s.name == signalName);
		        if (signal_instance == null)
		        {
			        return null;
		        }
		        return Read(message.payload, signal_instance);
	        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ulong Read(this byte[] array, Dordalix.Databases.Can.ISignalInstance signalInstance)
		{
			if (signalInstance is null)
				return 0;

			// The signal definition's byte order wins over the instance's; only an explicit false
			// selects little endian, so null on both sides means big endian.
			bool? is_high_low_byte_order = signalInstance.signal?.is_high_low_byte_order;

			is_high_low_byte_order = is_high_low_byte_order is null? signalInstance.is_high_low_byte_order : is_high_low_byte_order;

			var byteorder = is_high_low_byte_order == false?
				Dordalix.WireBytes.Endianness.LittleEndian:
				Dordalix.WireBytes.Endianness.BigEndian;

			try
			{
				// Any ArgumentException from the bit reader becomes 0, which callers cannot tell
				// apart from a real zero.
				return (ulong)Dordalix.WireBytes.Bits.Read(array,
				(int)signalInstance.bit_position, signalInstance.bit_length, byteorder);
			}
			catch (ArgumentException)
			{
				return 0;
			}
		}

		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         public static void Write(VelbeVik.MessageManagment.IInterpretationSignals message, string signalName, System.Numerics.BigInteger? value)
	        {
		        var signalsContainer = message.GetSignalsContainer();

		        var signal_instance = signalsContainer?.signals.FirstOrDefault(
			                              s => s.name == signalName);

		        // The container length keeps the payload at least the frame size; the value falls
		        // back to the signal's initial value, then 0.
		        var expectedFrameLength = signalsContainer?.length ?? 0;
		        var proposedValue = value ?? signal_instance?.initial_value ?? 0;

		        var payload = message.payload;
		        // With no matching signal the inner Write returns at once, and the payload is
		        // stored back unchanged.
		        Write(ref payload, signal_instance, proposedValue, (uint) expectedFrameLength);
		        message.payload = payload;
	        }

		 [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         public static void Write(ref byte[] array, Dordalix.Databases.Can.ISignalInstance signalInstance, System.Numerics.BigInteger value, uint length)
	        {
		        if (signalInstance is null)
			        return;

		        bool? is_high_low_byte_order = signalInstance.signal?.is_high_low_byte_order;

		        is_high_low_byte_order = is_high_low_byte_order is null? signalInstance.is_high_low_byte_order : is_high_low_byte_order;

		        var byteorder = is_high_low_byte_order == false?
			        Dordalix.WireBytes.Endianness.LittleEndian:
			        Dordalix.WireBytes.Endianness.BigEndian;

		        int bitLength = signalInstance.bit_length;
		        uint bitPosition = signalInstance.bit_position;

		        // The array only grows: to cover the signal's last byte and the frame length.
		        // Example: bit position 60 and length 8 give (60+8+7)/8 = 9 bytes.
		        long newLength = Math.Max((bitPosition + bitLength + 7L) / 8L, array.Length);
		        newLength = Math.Max(newLength, length);
		        Array.Resize(ref array, (int) newLength);

		        // The value is cut to its low bitLength bits: with length 4, 0x1F becomes 0xF, and
		        // -1 also becomes 0xF.
		        var mask = (System.Numerics.BigInteger.One << bitLength) - 1;
		        value &= mask;

		        // The resize above still happens for a zero-length signal, so the payload may grow
		        // even though no bits are written.
		        if (bitLength == 0)
			        return;

		        Dordalix.WireBytes.Bits.Write(array, value, (int) bitPosition, bitLength, byteorder);
	        }
        }
}
