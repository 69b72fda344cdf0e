/*
 * Turns each captured frame into one bandwidth sample for charting, as bits or bytes divided by
 * SamplingTime. GetPointValue counts bits by the frame's Protocol string. CAN and LIN frames get
 * payload bits plus fixed overheads and pass to GetCANLINPointValue, while other protocols divide
 * their raw byte length directly. The unit and the data-to-control bitrate ratio are set at
 * construction and stored as JSON properties.
 */
using OxyPlot;

using Dordalix.Traces;

using Newtonsoft.Json;
using VelbeVik.BaseElement;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#nullable enable

namespace PelraFen.Utils.Series.SeriesValues;

[LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
public class BandwidthGraph : SpecialGraphs {
	[JsonProperty] readonly BandwidthUnit BandwidthUnitValue;
	[JsonProperty] readonly double BitrateRatio;
	public override string SignalName => Title;


	public override string DatabaseName => ((NamedElement)Database)?.name ?? string.Empty;


	[MethodImpl(MethodImplOptions.NoInlining)]
	static BandwidthGraph() {
		LicenseManager.Validate(typeof(BandwidthGraph));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[JsonConstructor]
	public BandwidthGraph() {
	}

	/// <summary>The ratio of the data to the control bitrate shortens the data bits of bit-rate-switched CAN FD frames.</summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public BandwidthGraph(ValuesAttributes attributes, decimal samplingTime, BandwidthUnit unit, string? filter, uint controlBitrate, uint dataBitrate)
		: base(attributes, samplingTime, BaseSignalConfig.ConfigModeEnum.Bandwidth, filter!) {
		BandwidthUnitValue = unit;
		BitrateRatio = (double)dataBitrate / controlBitrate;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	protected override double GetPointValue(DataFrame message) {
		var lenInBits = 0d;
		switch (message.Protocol) {
			case nameof(VelbeVik.PROTOCOL_TYPE.CAN): {
				var len = message.Payload.Length;
				lenInBits = len * 8;
				if (message.CanFdFlags == CanFd.None) {
					// Classic CAN adds 44 overhead bits for identifiers up to 2047 and 64 above
					// that. An 8-byte frame with Id 0x100 counts 64 + 44 = 108 bits. Id must not
					// be null on this path.
					lenInBits += message.Id!.Value <= 2047 ? 44 : 64;
					break;
				}
				if (message.CanFdFlags.HasFlag(CanFd.BRS)) {
					// Only the data bits are scaled, before the overhead is added: 64 bytes with
					// ratio 4 give 512 / 4 = 128, then 128 + 49 = 177 bits.
					lenInBits /= BitrateRatio;
				}
				lenInBits += len > 16 ? 49 : 45;
				break;
			}
			case nameof(VelbeVik.PROTOCOL_TYPE.LIN): {
				var len = message.Payload.Length;
				// Each LIN byte counts 10 bits, plus 44 fixed bits in total, so 8 bytes give 80 +
				// 44 = 124.
				lenInBits = len * 10;
				lenInBits += 14;
				lenInBits += 10;
				lenInBits += 10;
				lenInBits += 10;
				break;
			}

			default:
				// This path uses AllData rather than Payload and applies the unit factor after
				// dividing: 100 bytes over 0.5 give 200, or 1600 in bits.
				return message.AllData.Length / (double)SamplingTime *
					(BandwidthUnitValue == BandwidthUnit.Bits ? 8 : 1);
		}
		return GetCANLINPointValue(lenInBits);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	double GetCANLINPointValue(double lenInBits) =>
		BandwidthUnitValue == BandwidthUnit.Bits ?
			lenInBits / (double)SamplingTime :
			lenInBits / 8 / (double)SamplingTime;



	public override string Mode => base.Mode + " - " + BandwidthUnitValue.ToString().ToLowerInvariant() + "/s";
}
