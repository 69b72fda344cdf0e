/*
 * Plots the time gap between consecutive frames instead of a per-frame value, so AddRange is
 * overridden and GetPointValue is never used. last_timestamp and lastTimeStampChanged persist
 * across AddRange calls, so a later batch continues from the previous batch's last frame.
 * ClearData must reset both fields, or the first frame after clearing would get a wrong delta.
 */
using OxyPlot;

using VelbeVik.BaseElement;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace PelraFen.Utils.Series.SeriesValues;

[LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
public class DeltaTimeGraph : SpecialGraphs {
	decimal last_timestamp = 0;
	private bool lastTimeStampChanged = false;

	public override string SignalName => Title;


	public override string DatabaseName => ((NamedElement)Database)?.name ?? string.Empty;


	[MethodImpl(MethodImplOptions.NoInlining)]
	static DeltaTimeGraph() {
		LicenseManager.Validate(typeof(DeltaTimeGraph));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public DeltaTimeGraph() {
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public DeltaTimeGraph(ValuesAttributes attributes, string filter)
		: base(attributes, 1m, BaseSignalConfig.ConfigModeEnum.DeltaTime, filter) {
	}


	/// <summary>
	/// The first frame is consumed without a point. For times 1.0, 1.5 and 2.5, the points are
	/// (1.5, 0.5) and (2.5, 1.0), Count is 2 and HandledCount is 3.
	/// </summary>
	public override int HandledCount {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get => lastTimeStampChanged ?
			Count + 1 :
			Count;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void AddRange(IEnumerable<DataFrame> messages) {
		foreach (DataFrame message in messages) {
			// The delta is taken before last_timestamp is overwritten, because this frame becomes
			// the reference for the next one.
			var delta = message.Time - last_timestamp;
			last_timestamp = message.Time;
			if (lastTimeStampChanged) {
				base.Add(new DataPoint((double)message.Time, (double)delta));
			} else {
				// just skip the first data because the delta will be the whole length of time
				lastTimeStampChanged = true;
			}
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void ClearData() {
		base.ClearData();
		last_timestamp = 0;
		lastTimeStampChanged = false;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override double GetPointValue(DataFrame message) =>
		throw new NotSupportedException();
}
