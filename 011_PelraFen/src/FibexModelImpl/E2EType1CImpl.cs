/*
 * Adds a CHL parameter, with its bit length and start position, to the profile 1A settings.
 * ToString is inherited from the 1A class, so its text carries no CHL fields.
 */
using Dordalix.Databases.Ethernet;

namespace PelraFen.FibexModelImpl;

public class E2EType1CImpl : E2EType1AImpl, Ie2eType1C, Ie2eType1A, Ie2eType
{
	/// <summary>
	/// Profile 1C settings: those of 1A plus the CHL parameter.
	/// </summary>
	public E2EType1CImpl(ushort instance_id, string service_name, string event_name, int alive_counter_max_value,
		ushort crc_id, double cyclic_time, decimal debounce_time, Parameter crc, Parameter alive_counter, Parameter chl)
		: base(instance_id, service_name, event_name, alive_counter_max_value, crc_id, cyclic_time, debounce_time, crc, alive_counter)
	{
		// The CHL length and bit position are not taken by the constructor and stay 0 until they
		// are set.
		PrpertyChl = chl;
	}

	public Parameter PrpertyChl { get; set; }

	public int PropertyChlLength { get; set; }

	public int PropertyChlBitPosition { get; set; }

	public Parameter get_chl_param()
	{
		return PrpertyChl;
	}

	public int get_chl_length()
	{
		return PropertyChlLength;
	}

	public int get_chl_start_index()
	{
		return PropertyChlBitPosition;
	}
}
