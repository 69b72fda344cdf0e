/*
 * Plp and Tecmp variants of a LIN length check share the base class TecmpPlpLinCheck2 and differ
 * only in name prefix, packet filter and which layer's Vdf list they walk.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ParSir
{
	[PlpLinCheck]
	public class PlpLinCheck2 : TecmpPlpLinCheck2
	{
		public PlpLinCheck2() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
		{
		}

		public override IEnumerable<bool> CheckValidLength(IPcapPacket p1)
		{
			foreach (var vdf in p1.Ether.Plp.Vdf)
			{
				if (vdf.Lin == null)
				{
					// Stops at the first Vdf entry without a Lin layer, so later LIN entries are
					// never checked.
					break;
				}
				yield return _lengths.IndexOf(vdf.Lin.Length) == -1;
			}
		}
	}

	[TecmpLinCheck]
	public class TecmpLinCheck2 : TecmpPlpLinCheck2
	{
		public TecmpLinCheck2() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
		{
		}

		public override IEnumerable<bool> CheckValidLength(IPcapPacket p1)
		{
			foreach (var vdf in p1.Ether.Tecmp.Vdf)
			{
				if (vdf.Lin == null)
				{
					break;
				}
				yield return _lengths.IndexOf(vdf.Lin.Length) == -1;
			}
		}
	}
}
