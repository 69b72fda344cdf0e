/*
 * Describes one message's E2E settings. It is the value type of the profile 4 table and the base
 * of the 1A and 1C descriptions. Most settings appear twice, as a read-write Property member and
 * as a get_ method. The interface does not tie each pair together, so an implementation decides
 * whether they agree.
 */
using System.Runtime.ExceptionServices;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Linq.Expressions;
namespace Dordalix.Databases.Ethernet
{
	public interface Ie2eType
	{
		ushort PropertyCrcId
		{
			get;
			set;
		}

		uint PropertyDataID
		{
			get;
			set;
		}

		ushort PropertyInstanceID
		{
			get;
			set;
		}

		uint PropertyMessageID
		{
			get;
			set;
		}

		double PropertyCyclicTime
		{
			get;
			set;
		}

		int PropertySourceIP
		{
			get;
			set;
		}

		/// <summary>
		/// The CRC is held as a whole Parameter, and get_crc_param is the method counterpart.
		/// </summary>
		Dordalix.Databases.Ethernet.Parameter PrpertyCrc
		{
			get;
			set;
		}

		int PropertyAliveCounterMaxValue
		{
			get;
			set;
		}

		double PropertyDebounceTime
		{
			get;
			set;
		}

		string PropertyServiceName
		{
			get;
			set;
		}

		string PropertyEventName
		{
			get;
			set;
		}

		/// <summary>
		/// The alive counter is a Parameter as well, with its length and bit position also declared
		/// below as separate int properties.
		/// </summary>
		Dordalix.Databases.Ethernet.Parameter PrpertyAliveCounter
		{
			get;
			set;
		}

		/// <summary>
		/// The get_ methods below mirror the properties above and take no arguments.
		/// </summary>
		uint get_data_id();

		ushort get_instance_id();

		uint get_message_id();

		int get_source_ip();

		int get_alive_counter_max_value();

		double get_debounce_time();

		string get_service_name();

		string get_method_name();

		double get_cyclic_time();

		ushort get_crc_id();

		Dordalix.Databases.Ethernet.Parameter get_alive_counter_param();

		int get_alive_counter_length();

		int get_alive_counter_start_index();

		int PropertyAliveCounterLength
		{
			get;
			set;
		}

		int PropertyAliveCounterBitPosition
		{
			get;
			set;
		}

		Dordalix.Databases.Ethernet.Parameter get_crc_param();
	}
}
