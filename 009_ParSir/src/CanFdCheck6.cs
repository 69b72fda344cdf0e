/*
 * Fails a packet when a CAN FD entry sets the IDE header flag while bit 31 of its ID is clear. The
 * abstract base walks the flags that a protocol subclass yields lazily, one per entry, and records
 * the first true flag in _report. The Plp and Tecmp subclasses differ only in their filter and in
 * which Vdf list they walk.
 */
using System.Collections.Generic;

namespace ParSir
{
	public abstract class TecmpPlpCanFdCheck6 : AnalysisExpectation
	{
		public abstract IEnumerable<bool> CheckIde(IPcapPacket p1);

		protected TecmpPlpCanFdCheck6(string protocol, Filter filter) : base(
			filter, protocol + "CanFdCheck", protocol + "CanFdCheck6", "DataFlag 'IDE' is only used when the Bit 31 = 1")
		{ }

		public override bool Run(IPacket p1)
		{
			IEnumerable<bool> violations = this.CheckIde((IPcapPacket)p1);
			foreach (bool isViolation in violations)
			{
				if (isViolation)
				{
					// The key adds one to IndexOnSource, so packet index 0 is reported as 1. Only
					// the first violation in a packet is written.
					this._report["Wireshark_ID: " + (p1.IndexOnSource + 1).ToString()] = "IDE flag used when Bit 31 != 1";
					return false;
				}
			}
			return true;
		}
	}

	[PlpCanFdCheck]
	public class PlpCanFdCheck6 : TecmpPlpCanFdCheck6
	{
		public PlpCanFdCheck6() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
		{ }

		public override IEnumerable<bool> CheckIde(IPcapPacket p1)
		{
			foreach (PlpVdf vdf in p1.Ether.Plp.Vdf)
			{
				// Enumeration stops at the first entry without CAN FD data, so no later entry in
				// the packet is checked.
				if (vdf.CanFd == null)
					yield break;
				// The mask keeps only bit 31 of the ID. With IDE set, Id 0x00000123 yields true (a
				// violation) and 0x80000123 yields false.
				yield return vdf.Header.Ide && (vdf.CanFd.Id & 0x80000000) == 0;
			}
		}
	}

	[TecmpCanFdCheck]
	public class TecmpCanFdCheck6 : TecmpPlpCanFdCheck6
	{
		public TecmpCanFdCheck6() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
		{ }

		public override IEnumerable<bool> CheckIde(IPcapPacket p1)
		{
			foreach (TecmpVdf vdf in p1.Ether.Tecmp.Vdf)
			{
				if (vdf.CanFd == null)
					yield break;
				yield return vdf.Header.Ide && (vdf.CanFd.Id & 0x80000000) == 0;
			}
		}
	}
}
