/*
 * Fails a packet when any CAN FD entry carries the ERR header flag, whatever else the entry holds.
 * Run consumes the lazily produced flags and stops at the first true one, so later entries are
 * never evaluated. The Plp and Tecmp variants take their entries from their own Vdf lists and stop
 * at the first entry that lacks CAN FD data.
 */
using System.Collections.Generic;

namespace ParSir
{
	public abstract class TecmpPlpCanFdCheck7 : AnalysisExpectation
	{
		public abstract IEnumerable<bool> CheckErr(IPcapPacket p1);

		protected TecmpPlpCanFdCheck7(string protocol, Filter filter) : base(
			filter, protocol + "CanFdCheck", protocol + "CanFdCheck7", "DataFlag 'ERR' is used")
		{ }

		public override bool Run(IPacket p1)
		{
			IEnumerable<bool> violations = this.CheckErr((IPcapPacket)p1);
			foreach (bool isViolation in violations)
			{
				if (isViolation)
				{
					this._report["Wireshark_ID: " + (p1.IndexOnSource + 1).ToString()] = "ERR flag used";
					// Returning false ends the check for this packet after one report entry is
					// written under its one-based index.
					return false;
				}
			}
			return true;
		}
	}

	[PlpCanFdCheck]
	public class PlpCanFdCheck7 : TecmpPlpCanFdCheck7
	{
		public PlpCanFdCheck7() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
		{ }

		public override IEnumerable<bool> CheckErr(IPcapPacket p1)
		{
			foreach (PlpVdf vdf in p1.Ether.Plp.Vdf)
			{
				if (vdf.CanFd == null)
					yield break;
				yield return vdf.Header.Err;
			}
		}
	}

	[TecmpCanFdCheck]
	public class TecmpCanFdCheck7 : TecmpPlpCanFdCheck7
	{
		public TecmpCanFdCheck7() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
		{ }

		public override IEnumerable<bool> CheckErr(IPcapPacket p1)
		{
			foreach (TecmpVdf vdf in p1.Ether.Tecmp.Vdf)
			{
				if (vdf.CanFd == null)
					yield break;
				yield return vdf.Header.Err;
			}
		}
	}
}
