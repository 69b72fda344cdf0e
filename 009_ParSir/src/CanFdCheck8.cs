/*
 * Fails a packet when a CAN FD entry has the ERR flag set together with a nonzero header length.
 * Run walks the per-entry results in order and records only the first violation. The Plp subclass
 * supplies entries from its Vdf list.
 */
using System.Collections.Generic;

namespace ParSir
{
	public abstract class TecmpPlpCanFdCheck8 : AnalysisExpectation
	{
		public abstract IEnumerable<bool> CheckErr(IPcapPacket p1);

		protected TecmpPlpCanFdCheck8(string protocol, Filter filter) : base(
			filter, protocol + "CanFdCheck", protocol + "CanFdCheck8", "DataFlag 'ERR' is only used for messages with length 0")
		{ }

		public override bool Run(IPacket p1)
		{
			IEnumerable<bool> violations = this.CheckErr((IPcapPacket)p1);
			foreach (bool isViolation in violations)
			{
				if (isViolation)
				{
					this._report["Wireshark_ID: " + (p1.IndexOnSource + 1).ToString()] = "ERR flag used and length != 0";
					return false;
				}
			}
			return true;
		}
	}

	[PlpCanFdCheck]
	public class PlpCanFdCheck8 : TecmpPlpCanFdCheck8
	{
		public PlpCanFdCheck8() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
		{ }

		public override IEnumerable<bool> CheckErr(IPcapPacket p1)
		{
			foreach (PlpVdf vdf in p1.Ether.Plp.Vdf)
			{
				if (vdf.CanFd == null)
					yield break;
				// ERR with length 0 yields false, and ERR with length 8 yields true.
				yield return vdf.Header.Err && vdf.Header.Length != 0;
			}
		}
	}
}
