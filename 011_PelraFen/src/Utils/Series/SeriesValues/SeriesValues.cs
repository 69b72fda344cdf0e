/*
 * Supports plotted data series. ValuesAttributes holds a series' database, frame, signal and
 * naming context. ValuesComparator treats two series as equal when their title, database reference
 * and MessageIdProtocol match. WiresharkValues is a series whose points come from DataFrame time
 * and value pairs.
 */
using Newtonsoft.Json;
using OxyPlot;
using VelbeVik.DataBases;
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Can;
using Dordalix.Traces;

namespace PelraFen.Utils.Series.SeriesValues
{
	public class ValuesAttributes
	{
		public IDataBase Database { get; set; }
		public string Cluster { get; set; }

		public IFrameInstance Frame { get; set; }
		public ISignalInstance Signal { get; set; }
		/// <summary>
		/// A series with no signal stands for a whole message.
		/// </summary>
		public bool IsMessage => Signal == null;

		public string Protocol { get; set; }

		public string NodeName { get; set; }
		public string SignalName { get; set; }

		public ValuesAttributes Clone()
		{
			// Shallow copy: the clone shares the same database, frame and signal objects.
			return (ValuesAttributes)MemberwiseClone();
		}
	}

	public class ValuesComparator : IEqualityComparer<Values>
	{
		public bool Equals(Values x, Values y)
		{
			bool? dbEqual = x.Database == y.Database;
			return x.Title == y.Title && dbEqual.GetValueOrDefault() && x.MessageIdProtocol == y.MessageIdProtocol;
		}

		public int GetHashCode(Values obj)
		{
			return base.GetHashCode();
		}
	}

	public class WiresharkValues : Values
	{
		[JsonProperty]
		public string Configuration { get; set; }

		public string State { get; set; }

		public override string SignalName
		{
			get { return Mapping.SignalName; }
		}

		public override int HandledCount => Count;

		public override void AddRange(IEnumerable<DataFrame> messages)
		{
			// Each frame becomes a point with Time as X and Value as Y.
			var messagePoints = messages.Select(msg => new DataPoint((double)msg.Time, msg.Value));
			AddRange(messagePoints.ToArray());
		}

		public override string Title
		{
			// For example, SignalName "Speed" and State "On" give the title "SpeedOn".
			get { return SignalName + State; }
		}


		public override string Mode
		{
			get { return Configuration; }
		}

		public override string DatabaseName
		{
			get { return string.Empty; }
		}
	}
}
