/*
 * Carries one captured frame in the form the graph series consume it. BandwidthGraph sizes it from
 * Protocol, Payload, AllData, Id and CanFdFlags, while DeltaTimeGraph reads only Time.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using Dordalix.Traces;

namespace PelraFen.Utils.Series.SeriesValues;

[LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
public class DataFrame {
	[MethodImpl(MethodImplOptions.NoInlining)]
	static DataFrame() {
		LicenseManager.Validate(typeof(DataFrame));
	}

	public decimal Time { [MethodImpl(MethodImplOptions.NoInlining)]get; [MethodImpl(MethodImplOptions.NoInlining)]set; }
	/// <summary>
	/// Null when the frame has no identifier, but the classic CAN branch of BandwidthGraph
	/// dereferences it.
	/// </summary>
	public ulong? Id { [MethodImpl(MethodImplOptions.NoInlining)]get; [MethodImpl(MethodImplOptions.NoInlining)]set; }

	public Memory<byte> Payload { [MethodImpl(MethodImplOptions.NoInlining)]get; [MethodImpl(MethodImplOptions.NoInlining)]set; }
	/// <summary>
	/// Compared with protocol enum names such as "CAN" and "LIN"; any other text takes the AllData
	/// byte-count path.
	/// </summary>
	public string Protocol { [MethodImpl(MethodImplOptions.NoInlining)]get; [MethodImpl(MethodImplOptions.NoInlining)]set; }
	public Memory<byte> AllData { [MethodImpl(MethodImplOptions.NoInlining)]get; [MethodImpl(MethodImplOptions.NoInlining)]set; }
	public Dordalix.Traces.CanFd CanFdFlags { [MethodImpl(MethodImplOptions.NoInlining)]get; [MethodImpl(MethodImplOptions.NoInlining)]set; }
	public double Value { [MethodImpl(MethodImplOptions.NoInlining)]get; [MethodImpl(MethodImplOptions.NoInlining)]set; }
}
