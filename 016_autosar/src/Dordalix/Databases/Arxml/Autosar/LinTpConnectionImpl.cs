using System.Collections.Generic;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using System.Runtime.CompilerServices;

namespace Dordalix.Databases.Arxml.Autosar
{
	/// <summary>
	/// Plain data holder for one LIN transport-protocol connection. Every member can be set only
	/// from inside this assembly, and the constructor sets nothing, so each reference stays null
	/// and each timeout stays empty until the importer fills it.
	/// </summary>
	public class LinTpConnectionImpl : ILinTpConnection, ITpConnection
	{
		public string name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string text = this._name;
				return text;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				string text = (this._name = value);
			}
		}

		public string uuid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string text = this._uuid;
				return text;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				string text = (this._uuid = value);
			}
		}

		public IPduType data_pdu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IPduType iPduType = this._dataPdu;
				return iPduType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				IPduType iPduType = (this._dataPdu = value);
			}
		}

		public IPduType flow_control_pdu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IPduType iPduType = this._flowControlPdu;
				return iPduType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				IPduType iPduType = (this._flowControlPdu = value);
			}
		}

		public TpAddress multicast_address
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				TpAddress tpAddress = this._multicastAddress;
				return tpAddress;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				TpAddress tpAddress = (this._multicastAddress = value);
			}
		}

		/// <summary>
		/// This returns the stored sequence itself, not a copy, so a lazy query is enumerated again
		/// on each read.
		/// </summary>
		public IEnumerable<ITpNode> receivers
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IEnumerable<ITpNode> enumerable = this._receivers;
				return enumerable;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				IEnumerable<ITpNode> enumerable = (this._receivers = value);
			}
		}

		public IPduType segmented_pdu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				IPduType iPduType = this._segmentedPdu;
				return iPduType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				IPduType iPduType = (this._segmentedPdu = value);
			}
		}

		public ITpNode transmitter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				ITpNode tpNode = this._transmitter;
				return tpNode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				ITpNode tpNode = (this._transmitter = value);
			}
		}

		/// <summary>
		/// This is fixed and cannot be set: every LIN connection reports NORMAL addressing,
		/// whatever the imported description says.
		/// </summary>
		public AddressingFormat addressing_format
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return AddressingFormat.Standard;
			}
		}

		/// <summary>
		/// The three timeouts are nullable. Null means the value was never set, not zero, so
		/// callers must handle null before doing arithmetic.
		/// </summary>
		public double? timeout_as
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				double? num = this._timeoutAs;
				return num;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				double? num = (this._timeoutAs = value);
			}
		}

		public double? timeout_retry
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				double? num = this._timeoutRetry;
				return num;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				double? num = (this._timeoutRetry = value);
			}
		}

		public double? timeout_cs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				double? num = this._timeoutCs;
				return num;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				double? num = (this._timeoutCs = value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LinTpConnectionImpl()
		{
		}

		private string _name;

		private string _uuid;

		private IPduType _dataPdu;

		private IPduType _flowControlPdu;

		private TpAddress _multicastAddress;

		private IEnumerable<ITpNode> _receivers;

		private IPduType _segmentedPdu;

		private ITpNode _transmitter;

		private double? _timeoutAs;

		private double? _timeoutRetry;

		private double? _timeoutCs;
	}
}
