/*
 * Collects per-module timestamp records from Tecmp or Plp packets and, once the expectation is
 * met, pairs them across every two modules for relative comparison. The constructor fixes the
 * module set and precomputes each unordered pair. Run appends a FlexRay or Ethernet record to its
 * module's list, and _Met then zips each pair's lists by position into PairDict.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ParSir
{
	public class TecmpTimestampStats : TimestampStats
	{
		public TecmpTimestampStats(HashSet<ushort> cmIds) : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp), cmIds)
		{
		}
	}

	public class PlpTimestampStats : TimestampStats
	{
		public PlpTimestampStats(HashSet<ushort> cmIds) : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp), cmIds)
		{
		}
	}

	public class TimestampStats : AnalysisExpectation
	{
		public HashSet<ushort> CmIds { get; set; }
		public Dictionary<ushort, List<TimestampDetails>> MatchDict { get; set; }
		/// <summary>
		/// Keyed by (lower id, higher id), and the inner key is the position of the pair in the
		/// zipped lists.
		/// </summary>
		public Dictionary<(ushort, ushort), Dictionary<int, Pair<TimestampDetails>>> PairDict { get; set; }
		/// <summary>
		/// First source MAC seen for each module, in colon-separated form.
		/// </summary>
		public Dictionary<ushort, string> Macs { get; set; }
		public IEnumerable<(ushort, List<ushort>)> CmIdPairs { get; set; }

		public TimestampStats(string protocol, Filter filter, HashSet<ushort> cmIds) : base(filter, protocol + "Stats", protocol + "TimestampStats", "Setup: N Capture Modules connected to the same bus,\r\n" +
"recording the same messages. Each of the CMs will record messages\r\n" +
"with a certain amount of timestamp drift.\r\n" +
"Goal: Relative comparison between timestamps recorded by N CMs.\r\n" +
"If N == 4, this test would produce relative timestamp comparisons\r\n" +
"between CMs 1-2, 1-3, 1-4, 2-3, 2-4, 3-4.")
		{
			MatchDict = new Dictionary<ushort, List<TimestampDetails>>();
			Macs = new Dictionary<ushort, string>();
			CmIds = cmIds;
			PairDict = new Dictionary<(ushort, ushort), Dictionary<int, Pair<TimestampDetails>>>();

			foreach (var cm in CmIds)
			{
				MatchDict.Add(cm, new List<TimestampDetails>());
			}

			/* Create all pairs as keys for pair dict */
			CmIdPairs = CmIds.Select(cm1 => (cm1, new List<ushort>()));
			// Each id is paired with every larger id, so each unordered pair appears once: for ids
			// {1, 2, 3} this gives (1,[2,3]), (2,[3]), (3,[]). The query is lazy and is re-run
			// whenever CmIdPairs is enumerated.
			CmIdPairs = CmIdPairs.Select(el => (el.Item1, el.Item2.Concat(CmIds.Where(el2 => el2 > el.Item1)).ToList()));
			foreach (var el in CmIdPairs)
			{
				foreach (var el2 in el.Item2)
				{
					PairDict.Add((el.Item1, el2), new Dictionary<int, Pair<TimestampDetails>>());
				}
			}

		}

		public override bool Run(IPacket p1)
		{
			TimestampDetails match;
			IPcapPacket packet = (IPcapPacket)p1;
			var eth = packet.Ether;
			var mac = eth.Header.SrcMac;
			// Tecmp fields take precedence through ??, and Plp fills in only when the Tecmp side
			// yields null. Vdf must hold at least one entry for First to succeed.
			var type = eth.Tecmp?.MsgType ?? eth.Plp?.PlpType;
			var dataType = eth.Tecmp?.DataType ?? eth.Plp?.MsgType;
			var moduleId = eth.Tecmp?.CmId ?? eth.Plp?.ProbeId;
			var flex = (eth.Tecmp?.Vdf.First()?.Flexray ?? eth.Plp?.Vdf.First()?.Flexray);
			var etherLayer = (eth.Tecmp?.Vdf.First()?.Ethernet ?? eth.Plp?.Vdf.First()?.Ethernet);
			var timestamp = eth.Tecmp?.Vdf.First().Header.Timestamp ?? eth.Plp?.Vdf.First().Header.Timestamp;
			if (type == 1 || type == 2 || type == 4) /* Timestamp-Sync | Status | Sleep */
			{
				return true;
			}
			if (dataType == 8 && flex != null && flex.Cycle != null && flex.FrameId != null && timestamp.HasValue && moduleId.HasValue)
			{
				match = new FlexrayTimestampDetails(timestamp.Value, flex.Cycle.Value, flex.FrameId.Value);
			}
			else if (dataType == 128 && etherLayer != null && etherLayer.Ipv4 != null && etherLayer.Ipv4.Unhandled != null && etherLayer.Ipv4.Unhandled.Length > 70 && timestamp.HasValue)
			{
				match = new EtherTimestampDetails(timestamp.Value, etherLayer.Ipv4.Unhandled[70]);
			}
			else
			{
				return true;
			}
			// Packets from modules outside CmIds are parsed but discarded.
			if (CmIds.Contains(moduleId.Value))
			{
				MatchDict[moduleId.Value].Add(match);
				if (!Macs.ContainsKey(moduleId.Value))
				{
					Macs.Add(moduleId.Value, BitConverter.ToString(mac).Replace("-", ":"));
				}
			}
			return true;
		}

		protected override void _Met()
		{
			base._Met();
			foreach (var el in CmIdPairs)
			{
				foreach (var key in el.Item2)
				{
					// Zip matches records by arrival position and stops at the shorter list, so
					// lists of 5 and 3 records give pairs 0 to 2.
					IEnumerable<Pair<TimestampDetails>> pairs = MatchDict[el.Item1].Zip(MatchDict[key], (x, y) => new Pair<TimestampDetails> { Item1 = x, Item2 = y });
					int i = 0;
					foreach (var match in pairs)
					{
						PairDict[(el.Item1, key)].Add(i, match);
						i++;
					}
				}
			}
		}
	}
}
