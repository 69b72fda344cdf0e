/*
 * Holds a series built from externally supplied (x, y) pairs rather than from frames. Its mode and
 * signal name are parsed out of the fixed title.
 */
using OxyPlot;

using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace PelraFen.Utils.Series.SeriesValues;

[LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
public class ImportedGraph : Values {
	readonly string title;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static ImportedGraph() {
		LicenseManager.Validate(typeof(ImportedGraph));
	}

	[JsonConstructor]
	public ImportedGraph(string title) {
		this.title = title;
	}

	[JsonProperty]
	public override string Title => title;
	/// <summary>
	/// For "Speed (raw)", the last piece after '(' is "raw)", which trims to "raw". A title without
	/// '(' returns whole.
	/// </summary>
	public override string Mode => Title.Split('(').Last().Trim(')');

	public override int HandledCount => Count;
	/// <summary>
	/// Everything before the first space, so "Speed (raw)" gives "Speed".
	/// </summary>
	public override string SignalName => Title.Split(' ').First();
	public override string DatabaseName => string.Empty;

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void AddRange(Dictionary<double, double> points) {
		foreach (var point in points) {
			Add(new DataPoint(point.Key, point.Value));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void AddRange(IEnumerable<DataFrame> messages) {
		throw new System.NotSupportedException();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void ClearData() {
		Clear();
	}
}
