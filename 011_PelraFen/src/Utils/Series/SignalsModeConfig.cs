/*
 * Holds the user-editable chart settings. Display attributes give each property a label, an order
 * and a GroupName path, and the path is built from the constants below. SamplingTime is edited as
 * a string and parsed into the decimal that _SamplingTime exposes. SignalValuesFlags is derived
 * from the value-mode and delta settings. SomeIPField describes one selectable SOME/IP field, with
 * a SignalName prefixed for display.
 */
using PelraFen.Utils.Series.SeriesValues;

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;

#nullable enable

namespace PelraFen.Utils.Series;

[LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
public class SignalsModeConfig : BaseSignalConfig {
	/// <summary>
	/// These constants are interpolated into GroupName at compile time, so changing one moves every
	/// property that uses it into a different group.
	/// </summary>
	const string ChartsConfigGroup = "/Charts-";
	const string wiresharkConfigGroup = "/<Wireshark Chart|>";
	const string DropConfig = "/Create Chart(s)-";
	const string SpecialConfig = "/Sampling-";

	string clusterNameFrameId = "";
	SignalMode isPhysicalValue = SignalMode.Physical;
	bool isDeltalValue = false;
	DropMode addInto = DropMode.ExistingChart;

	/// <summary>
	/// With the default 1.0m, SamplingTime displays "1.0" under an invariant-style culture, because
	/// decimal keeps its scale.
	/// </summary>
	decimal samplingTime = 1.0m;
	BandwidthUnit bandwidthUnit = BandwidthUnit.Bits;

	string someIPFields = string.Empty;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static SignalsModeConfig() {
		LicenseManager.Validate(typeof(SignalsModeConfig));
	}

	[Display(Name = "Cluster : Frame ID",
	Description = "choose the cluster and the frame ID for which the signal will be plotted",
	Order = 1,
	GroupName = $"<Config|>{wiresharkConfigGroup}")]
	public string ClusterNameFrameId {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get =>
			clusterNameFrameId;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set =>
			clusterNameFrameId = value;
	}

	/// <summary>
	/// Hidden from generated editors because it is computed from IsPhysicalValue and IsDeltalValue.
	/// </summary>
	[Display(AutoGenerateField = false)]
	public SignalModeFlags SignalValuesFlags {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			var valuesFlags = IsPhysicalValue == SignalMode.Physical ? SignalModeFlags.Physical : SignalModeFlags.Raw;
			// When delta is off, the ternary ORs the value with itself, which changes nothing. Raw
			// with delta on gives Raw | Delta, and Physical with delta off stays Physical.
			valuesFlags |= IsDeltalValue ? SignalModeFlags.Delta : valuesFlags;
			return valuesFlags;
		}
	}


	[Display(Name = "Value Mode",
	Description = "choose value mode (Raw/Physical)",
	Order = 2,
	GroupName = $"<Config|>/<Chart Config|>{ChartsConfigGroup}")]
	[EnumDataType(typeof(SignalMode))]
	public SignalMode IsPhysicalValue {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get =>
			isPhysicalValue;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set =>
			isPhysicalValue = value;
	}


	[Display(Name = "Delta Value",
	Description = "Enable/disable delta value chart",
	Order = 3,
	GroupName = $"<Config|>/<Chart Config|>{ChartsConfigGroup}")]
	public bool IsDeltalValue {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get =>
			isDeltalValue;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set =>
			isDeltalValue = value;
	}

	[EnumDataType(typeof(DropMode))]
	[Display(Name = "Create Into",
		Description = "Used to choose where to drop the selected signal(s)",
		Order = 4,
		GroupName = $"<Config|>{DropConfig}")]
	public DropMode AddInto {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get =>
			addInto;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set =>
			addInto = value;
	}

	/// <summary>
	/// Hidden from generated editors, with a private setter, so it only changes through the
	/// validated SamplingTime setter.
	/// </summary>
	[Display(AutoGenerateField = false)]
	public decimal _SamplingTime { [MethodImpl(MethodImplOptions.NoInlining)]get => samplingTime; [MethodImpl(MethodImplOptions.NoInlining)] private set => samplingTime = value; }

	[Display(Name = "Sampling Time (seconds)",
	Description = "Used to choose the sampling time to collect the data",
	Order = 1,
	GroupName = $"<Config|>/<Chart Config|>{SpecialConfig}")]
	public string SamplingTime {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get =>
			_SamplingTime.ToString();
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			// decimal.Parse uses the current culture and throws on null, non-numeric or
			// overflowing text. "0.5" stores 0.5, while "0" or "-1" throws below and leaves the
			// previous value in place.
			var seconds = decimal.Parse(value);
			if (seconds <= 0)
				throw new InvalidOperationException("请选择大于零秒的时间");
			_SamplingTime = seconds;
		}
	}


	[Display(Name = "Bandwidth unit",
	Description = "choose Bandwidth unit (bits/bytes per second)",
	Order = 2,
	GroupName = $"<Config|>/<Chart Config|>{SpecialConfig}")]
	[EnumDataType(typeof(BandwidthUnit))]
	public BandwidthUnit BandwidthUnit {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get =>
			bandwidthUnit;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set =>
			bandwidthUnit = value;
	}



	/// <summary>
	/// A free-text field kept in its own "Parameter(s)" group at order 0, separate from the Config
	/// groups.
	/// </summary>
	[Display(Name = "SOME/IP Fields", Order = 0, GroupName = "Parameter(s)")]
	public string SomeIPFields { [MethodImpl(MethodImplOptions.NoInlining)]get => someIPFields; [MethodImpl(MethodImplOptions.NoInlining)]set => someIPFields = value; }
}

/// <summary>
/// One selectable SOME/IP field. Name and FullName are fixed at construction, while IsChecked and
/// IsComplex stay settable.
/// </summary>
[LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
public sealed class SomeIPField {
	public bool IsChecked { [MethodImpl(MethodImplOptions.NoInlining)]get; [MethodImpl(MethodImplOptions.NoInlining)]set; }

	readonly string name;
	readonly string fullName;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static SomeIPField() {
		LicenseManager.Validate(typeof(SomeIPField));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public SomeIPField(string name, string fullName) {
		this.name = name;
		this.fullName = fullName;
	}

	public string Name => name;
	public string FullName => fullName;
	public bool IsComplex { [MethodImpl(MethodImplOptions.NoInlining)]get; [MethodImpl(MethodImplOptions.NoInlining)]set; }
	/// <summary>
	/// Prefixes FullName, so "Svc.Field" becomes "SOME/IP : Svc.Field".
	/// </summary>
	public string SignalName {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get =>
			"SOME/IP : " + FullName;
	}
}
