/*
 * Warns when a LIN Vdf entry in a Plp or Tecmp packet has zero DataFlags. Run pulls booleans from
 * the subclass's CheckDataFlagIsUsed, which yields one per leading LIN entry. It fails the packet
 * on the first true value and records it in _report.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ParSir
{
	public abstract class TecmpPlpLinCheck4 : AnalysisExpectation
	{
		protected TecmpPlpLinCheck4(string protocol, Filter filter) :
			base(filter, protocol + "LinCheck", protocol + "LinCheck4", "Warning: DataFlag is used")
		{
		}

		public override bool Run(IPacket p1)
		{
			IEnumerable<bool> results = CheckDataFlagIsUsed((IPcapPacket)p1);

			foreach (var dataFlagUsed in results)
			{
				if (dataFlagUsed)
				{
					// IndexOnSource is offset by one to form the key, so index 0 is reported as
					// Wireshark_ID: 1, and a repeated index overwrites the earlier entry.
					_report["Wireshark_ID: " + (p1.IndexOnSource + 1).ToString()] = "LIN DataFlag not used";
					// Because the sequence is lazy, Vdf entries after the first true value are
					// never evaluated.
					return false;
				}
			}

			return true;
		}

		public abstract IEnumerable<bool> CheckDataFlagIsUsed(IPcapPacket p1);
	}

	[PlpLinCheck]
	public class PlpLinCheck4 : TecmpPlpLinCheck4
	{
		public PlpLinCheck4() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
		{
		}

		public override IEnumerable<bool> CheckDataFlagIsUsed(IPcapPacket p1)
		{
			foreach (var vdf in p1.Ether.Plp.Vdf)
			{
				if (vdf.Lin == null)
				{
					// Ends the sequence at the first non-LIN entry.
					break;
				}
				yield return vdf.Header.DataFlags == 0;
			}
		}
	}

	[TecmpLinCheck]
	public class TecmpLinCheck4 : TecmpPlpLinCheck4
	{
		public TecmpLinCheck4() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
		{
		}

		public override IEnumerable<bool> CheckDataFlagIsUsed(IPcapPacket p1)
		{
			foreach (var vdf in p1.Ether.Tecmp.Vdf)
			{
				if (vdf.Lin == null)
				{
					break;
				}
				yield return vdf.Header.DataFlags == 0;
			}
		}
	}
}
