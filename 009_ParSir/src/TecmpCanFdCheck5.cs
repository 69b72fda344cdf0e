/*
 * Yields the ESI header flag of each Tecmp CAN FD entry in order, ending at the first entry
 * without CAN FD data.
 */
using System.Collections.Generic;

namespace ParSir
{
	[TecmpCanFdCheck]
	public class TecmpCanFdCheck5 : TecmpPlpCanFdCheck5
	{
		public TecmpCanFdCheck5() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
		{ }

		public override IEnumerable<bool> CheckEsi(IPcapPacket p1)
		{
			foreach (TecmpVdf vdf in p1.Ether.Tecmp.Vdf)
			{
				if (vdf.CanFd == null)
					yield break;
				yield return vdf.Header.Esi;
			}
		}
	}
}
