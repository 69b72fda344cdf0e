/*
 * Wraps a received TCP header with its payload and exposes the flag bits, the sequence and
 * acknowledgement numbers, and how much sequence space the segment takes.
 */
using VelbeVik.MessageManagment;
namespace PelraFen.TcpIp.Managed
{
	internal class TcpChunk
	{
		/// <summary>
		/// Cast from the TCP header's parent packet, so that parent must implement IIPBasePacket.
		/// </summary>
		internal readonly IIPBasePacket ip;
		internal readonly ITCPPacket tcp;
		/// <summary>
		/// Examples: a bare SYN gives 1; 100 payload bytes with FIN give 101; SYN plus FIN with no
		/// data still gives 1.
		/// </summary>
		internal uint tcplen;
		internal byte[] data;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal TcpChunk(ITCPPacket tcp, byte[] data)
		{
			this.tcp = tcp;
			ip = (IIPBasePacket)tcp.ParentPacket;
			// A null payload becomes an empty array, so the length is zero and later users need no
			// null check.
			this.data = data ?? new byte[0];
			// SYN and FIN each take one sequence number on top of the payload.
			tcplen = (uint)this.data.Length + (syn || fin ? 1u : 0u);
		}
		/// <summary>
		/// The flag getters test the standard TCP header bits: FIN 0x01, SYN 0x02, RST 0x04, PSH
		/// 0x08, ACK 0x10.
		/// </summary>
		internal bool fin
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (1 & tcp.flags) != 0;
			}
		}
		internal bool syn
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (2 & tcp.flags) != 0;
			}
		}
		internal bool rst
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (4 & tcp.flags) != 0;
			}
		}
		internal bool psh
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (8 & tcp.flags) != 0;
			}
		}
		internal bool ack
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (0x10 & tcp.flags) != 0;
			}
		}
		internal uint ackno
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return tcp.acknowledgement_number;
			}
		}
		internal uint seqno
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return tcp.sequence_number;
			}
		}
	}
}
