/*
 * Combines five inherited interfaces and adds read-only endpoint data: source and destination
 * ports and IP strings, plus a protocol string.
 */
using Dordalix.Databases.Can;

namespace Dordalix.Databases.Pdu
{
	public interface IPduFrame : IFrameInstance, IEcuPort, IDatabaseObject, IFrameTriggering, IFrame
	{
		ushort port_src
		{
			get;
		}

		string ip_src
		{
			get;
		}

		ushort port_dst
		{
			get;
		}

		string ip_dst
		{
			get;
		}

		string protocol
		{
			get;
		}
	}
}
