/*
 * Adds CRC settings, a parameter plus a bit length and start position, to the common E2E settings.
 * Getter methods read them back, and ToString appends them to the common text.
 */
using Dordalix.Core.Attributes;
using Dordalix.Databases.Ethernet;

namespace PelraFen.FibexModelImpl;

public class E2EType1AImpl : E2ETypeImpl, Ie2eType1A, Ie2eType
{
	/// <summary>
	/// Profile 1A settings: the common ones plus the CRC and alive counter parameters.
	/// </summary>
	public E2EType1AImpl(ushort instance_id, string service_name, string event_name, int alive_counter_max_value,
		ushort crc_id, double cyclic_time, decimal debounce_time, Parameter crc, Parameter alive_counter)
		: base(instance_id, service_name, event_name, alive_counter_max_value, crc_id, cyclic_time, debounce_time)
	{
		// Only the two parameters come from the constructor. The CRC and alive counter lengths and
		// positions stay 0 until they are assigned through their setters.
		PrpertyCrc = crc;
		PrpertyAliveCounter = alive_counter;
	}

	[IntellisenseBrowsable(false)]
	public Parameter PrpertyCrc { get; set; }

	[IntellisenseBrowsable(false)]
	public int PropertyCrcLength { get; set; }

	[IntellisenseBrowsable(false)]
	public int PropertyCrcBitPosition { get; set; }

	public Parameter get_crc_param()
	{
		return PrpertyCrc;
	}

	public int get_crc_length()
	{
		return PropertyCrcLength;
	}

	public int get_crc_start_index()
	{
		return PropertyCrcBitPosition;
	}

	public override string ToString()
	{
		// Appends to the base text, which already starts with a comma, so the result reads like ",
		// message_id:0, ..., crc_idx:0, crc_len:8, ..." once a length of 8 has been set.
		return base.ToString() + ", crc_idx:" + get_crc_start_index()
			+ ", crc_len:" + get_crc_length() + ", alvctr_idx:" + get_alive_counter_start_index() + ", alvctr_len:" + PropertyAliveCounterLength;
	}
}
