/*
 * Reads and writes a fixed set of fields in the payload of a PTP message as nullable typed
 * properties, each at a fixed byte offset from 10 up to 42. Each getter returns null unless the
 * payload reaches the end of its whole field. Each setter first grows the payload to at least that
 * end and then encodes the value in place, so setters can be called in any order on an empty or
 * short payload. ToString reads every property in turn, so fields beyond the payload's end show as
 * empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using VelbeVik.MessageManagment;
using PelraFen.Utils;

namespace PelraFen.BusinessTestCaseLibrary;

[LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
public class FollowUpTlv : IFollowUpTlv
{
	private readonly IMessagePTP message;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static FollowUpTlv()
	{
		// Runs once, before the type is first used; a failed license check throws here, so no
		// instance can be created.
		LicenseManager.Validate(typeof(FollowUpTlv));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override string ToString()
	{
		List<string> list = new List<string>();
		list.Add("tlv_type:" + tlv_type);
		list.Add("length_field:" + length_field);
		list.Add("organization_id:" + organization_id);
		list.Add("organization_sub_type:" + organization_sub_type);
		list.Add("cumulative_scaled_rate_offset:" + cumulative_scaled_rate_offset);
		list.Add("gm_time_base_indicator:" + gm_time_base_indicator);
		byte[] phaseChange = last_gm_phase_change;
		// Prints an empty string when the payload is shorter than 38 bytes, so Hex is never handed
		// a null.
		list.Add("last_gm_phase_change:" + (phaseChange == null ? "" : PelraFen.Utils.Conversion.Hex(phaseChange)));
		list.Add("scaled_last_gm_freq_change:" + scaled_last_gm_freq_change);
		return string.Join(", ", list);
	}

	public ushort? tlv_type
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// A 12-byte payload is enough, because the field ends at byte 11.
			if (message.payload.Length < 12)
			{
				return null;
			}
			return MessageEncoderUtilImpl.extract(message.payload, 10, (ushort)0);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			byte[] payload = message.payload;
			// Math.Max leaves a longer payload at its length. A shorter one is grown with
			// zero-filled bytes, which Array.Resize does by allocating a new array, so the new
			// array must be stored back into message.payload.
			Array.Resize(ref payload, Math.Max(12, message.payload.Length));
			message.payload = payload;
			// A null value writes 0.
			MessageEncoderUtilImpl.addUInt16(message.payload, value.GetValueOrDefault(), 10);
		}
	}

	public ushort? length_field
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			if (message.payload.Length < 14)
			{
				return null;
			}
			return MessageEncoderUtilImpl.extract(message.payload, 12, (ushort)0);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			byte[] payload = message.payload;
			Array.Resize(ref payload, Math.Max(14, message.payload.Length));
			message.payload = payload;
			MessageEncoderUtilImpl.addUInt16(message.payload, value.GetValueOrDefault(), 12);
		}
	}

	public uint? organization_id
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			if (message.payload.Length < 17)
			{
				return null;
			}
			// Reads the three bytes at 14..16: the high byte at 14 and the low 16 bits at 15..16,
			// so no byte of the next field is read. This is why the length check is 17.
			return ((uint)message.payload[14] << 16) | MessageEncoderUtilImpl.extract(message.payload, 15, (ushort)0);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			byte[] payload = message.payload;
			Array.Resize(ref payload, Math.Max(17, message.payload.Length));
			message.payload = payload;
			// Splits a 24-bit value: 0x123456 puts 0x12 at byte 14 and 0x3456 at bytes 15..16.
			// Bits above 24 are dropped.
			MessageEncoderUtilImpl.addUInt8(message.payload, (byte)((value.GetValueOrDefault() >> 16) & 0xFF), 14);
			MessageEncoderUtilImpl.addUInt16(message.payload, (ushort)(value.GetValueOrDefault() & 0xFFFF), 15);
		}
	}

	public uint? organization_sub_type
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			if (message.payload.Length < 20)
			{
				return null;
			}
			// Same three-byte read as organization_id: reads 17..19 and leaves byte 20, which
			// is the first byte of the rate offset.
			return ((uint)message.payload[17] << 16) | MessageEncoderUtilImpl.extract(message.payload, 18, (ushort)0);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			byte[] payload = message.payload;
			Array.Resize(ref payload, Math.Max(20, message.payload.Length));
			message.payload = payload;
			MessageEncoderUtilImpl.addUInt8(message.payload, (byte)((value.GetValueOrDefault() >> 16) & 0xFF), 17);
			MessageEncoderUtilImpl.addUInt16(message.payload, (ushort)(value.GetValueOrDefault() & 0xFFFF), 18);
		}
	}

	public uint? cumulative_scaled_rate_offset
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// Needs bytes 20..23. Setting gm_time_base_indicator on a 20-byte payload grows it to
			// 26 and leaves these bytes zero, so this then reads 0 rather than null.
			if (message.payload.Length < 24)
			{
				return null;
			}
			return MessageEncoderUtilImpl.extract(message.payload, 20, 0u);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			byte[] payload = message.payload;
			Array.Resize(ref payload, Math.Max(24, message.payload.Length));
			message.payload = payload;
			MessageEncoderUtilImpl.addUInt32(message.payload, value.GetValueOrDefault(), 20);
		}
	}

	public ushort? gm_time_base_indicator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			if (message.payload.Length < 26)
			{
				return null;
			}
			return MessageEncoderUtilImpl.extract(message.payload, 24, (ushort)0);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			byte[] payload = message.payload;
			Array.Resize(ref payload, Math.Max(26, message.payload.Length));
			message.payload = payload;
			MessageEncoderUtilImpl.addUInt16(message.payload, value.GetValueOrDefault(), 24);
		}
	}

	public byte[] last_gm_phase_change
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			if (message.payload.Length < 38)
			{
				return null;
			}
			// Gets the 12 bytes 26..37 through SubArray.
			return message.payload.SubArray(26, 12);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			byte[] payload = message.payload;
			Array.Resize(ref payload, Math.Max(38, message.payload.Length));
			message.payload = payload;
			// Copies exactly the first 12 bytes of value, and any further bytes are ignored. A
			// null or shorter array makes Array.Copy throw, but only after the payload has already
			// been grown to 38.
			Array.Copy(value, 0, message.payload, 26, 12);
		}
	}

	public uint? scaled_last_gm_freq_change
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			if (message.payload.Length < 42)
			{
				return null;
			}
			// The last field here ends at byte 41, so the 42-byte check covers the whole payload
			// this class uses.
			return MessageEncoderUtilImpl.extract(message.payload, 38, 0u);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			byte[] payload = message.payload;
			Array.Resize(ref payload, Math.Max(42, message.payload.Length));
			message.payload = payload;
			MessageEncoderUtilImpl.addUInt32(message.payload, value.GetValueOrDefault(), 38);
		}
	}
}
