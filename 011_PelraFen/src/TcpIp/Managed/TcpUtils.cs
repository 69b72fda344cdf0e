using System;
namespace PelraFen.TcpIp.Managed
{
	/// <summary>
	/// Sequence number comparisons that allow for wraparound at 2^32, and the coarse clock of the
	/// managed connections.
	/// </summary>
	internal static class TcpUtils
	{
		/// <summary>Ticks of the controller's timer period (250 ms) since system start.</summary>
		internal static long tcp_ticks => Environment.TickCount64 / 250;

		internal static bool SeqLt(uint a, uint b) => (int)(a - b) < 0;
		internal static bool SeqLeq(uint a, uint b) => (int)(a - b) <= 0;
		internal static bool SeqGeq(uint a, uint b) => (int)(a - b) >= 0;

		/// <summary>True when a lies in [b, c].</summary>
		internal static bool SeqBetween(uint a, uint b, uint c) => SeqGeq(a, b) && SeqLeq(a, c);
	}
}
