/*
 * Holds the E2E settings shared by the profile 1A and 1C classes. Some values come from the
 * constructor and the rest through setters, and getter methods read them back. Several numeric
 * properties carry a hex type converter, which changes how TypeConverter consumers show them but
 * not the decimal text built by ToString.
 */
using System.ComponentModel;
using PelraFen.Converters;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Ethernet;

namespace PelraFen.FibexModelImpl;

public class E2ETypeImpl : Ie2eType
{
	/// <summary>
	/// E2E settings of one event or field notification of a service instance.
	/// </summary>
	public E2ETypeImpl(ushort instance_id, string service_name, string event_name, int alive_counter_max_value,
		ushort crc_id, double cyclic_time, decimal debounce_time)
	{
		// The data ID, message ID and source IP, and the alive counter parameter, length and
		// position, are not passed in. They stay at their default values until set.
		PropertyInstanceID = instance_id;
		PropertyServiceName = service_name;
		PropertyEventName = event_name;
		PropertyAliveCounterMaxValue = alive_counter_max_value;
		PropertyCrcId = crc_id;
		PropertyCyclicTime = cyclic_time;
		// The decimal debounce time is converted to the nearest double, so a value such as 0.1m is
		// kept only approximately.
		PropertyDebounceTime = (double)debounce_time;
	}

	public uint PropertyDataID { get; set; }

	[TypeConverter(typeof(HexTypeConverter))]
	public ushort PropertyInstanceID { get; set; }

	[TypeConverter(typeof(HexTypeConverter))]
	public uint PropertyMessageID { get; set; }

	[TypeConverter(typeof(HexTypeConverter))]
	public int PropertySourceIP { get; set; }

	[TypeConverter(typeof(HexTypeConverter))]
	public int PropertyAliveCounterMaxValue { get; set; }

	[TypeConverter(typeof(HexTypeConverter))]
	public double PropertyDebounceTime { get; set; }

	public string PropertyServiceName { get; set; }

	public string PropertyEventName { get; set; }

	[IntellisenseBrowsable(false)]
	public Parameter PrpertyAliveCounter { get; set; }

	public int get_alive_counter_start_index()
	{
		return PropertyAliveCounterBitPosition;
	}

	[IntellisenseBrowsable(false)]
	public int PropertyAliveCounterLength { get; set; }

	[IntellisenseBrowsable(false)]
	public int PropertyAliveCounterBitPosition { get; set; }

	public Parameter get_alive_counter_param()
	{
		return PrpertyAliveCounter;
	}

	public int get_alive_counter_length()
	{
		return PropertyAliveCounterLength;
	}

	public uint get_data_id()
	{
		return PropertyDataID;
	}

	[TypeConverter(typeof(HexTypeConverter))]
	public ushort get_instance_id()
	{
		return PropertyInstanceID;
	}

	[TypeConverter(typeof(HexTypeConverter))]
	public uint get_message_id()
	{
		return PropertyMessageID;
	}

	[TypeConverter(typeof(HexTypeConverter))]
	public int get_source_ip()
	{
		return PropertySourceIP;
	}

	[TypeConverter(typeof(HexTypeConverter))]
	public int get_alive_counter_max_value()
	{
		return PropertyAliveCounterMaxValue;
	}

	[TypeConverter(typeof(HexTypeConverter))]
	public double get_debounce_time()
	{
		return PropertyDebounceTime;
	}

	public string get_service_name()
	{
		return PropertyServiceName;
	}

	/// <summary>
	/// Returns the event name given to the constructor.
	/// </summary>
	public string get_method_name()
	{
		return PropertyEventName;
	}

	public override string ToString()
	{
		// The text starts with a leading comma and lists numbers in decimal. For example, instance
		// 0x10 appears as "instance_id:16".
		return ", message_id:" + PropertyMessageID + ", service_name:" + PropertyServiceName
			+ ", instance_id:" + get_instance_id() + ", event_name:" + PropertyEventName + ", source_ip:" + get_source_ip()
			+ ", debounce:" + get_debounce_time() + ", cyclic:" + get_cyclic_time() + ", counter:" + get_alive_counter_max_value()
			+ ", data_id:" + get_data_id();
	}

	/// <summary>
	/// Set only from the constructor's cyclic_time argument or this setter, with no conversion
	/// applied.
	/// </summary>
	public double PropertyCyclicTime { get; set; }

	public ushort PropertyCrcId { get; set; }

	public Parameter PrpertyCrc { get; set; }

	public double get_cyclic_time()
	{
		return PropertyCyclicTime;
	}

	public ushort get_crc_id()
	{
		return PropertyCrcId;
	}

	public Parameter get_crc_param()
	{
		return PrpertyCrc;
	}
}
