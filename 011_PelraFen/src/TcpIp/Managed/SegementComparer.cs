/*
 * Orders TCP segments by the difference of their sequence numbers, cast to int, and exposes one
 * shared instance, Default, created by the static constructor.
 */
using System.Collections.Generic;
namespace PelraFen.TcpIp.Managed
{
	internal class SegementComparer : IComparer<TcpSegment>
	{
		public static readonly SegementComparer Default;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int Compare(TcpSegment x, TcpSegment y)
		{
			return (int)(x.SeqNumber - y.SeqNumber);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SegementComparer()
		{
			Default = new SegementComparer();
		}
	}
}
