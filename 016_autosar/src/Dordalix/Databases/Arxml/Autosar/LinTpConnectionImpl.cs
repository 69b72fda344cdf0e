/*
 * Holds the transport-protocol settings of one LIN connection: its name and identifier, the data,
 * flow-control and segmented PDUs, the transmitter and receiver nodes, a multicast address and
 * three optional timeouts. Each value sits in a private field behind a public getter and an
 * internal setter. Only code in the same assembly can fill the object once the empty constructor
 * has run, and outside callers can only read it. Nothing is checked or copied on assignment, so
 * each getter returns exactly the reference or value last set, or null if none was set.
 */
using System.Collections.Generic;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using System.Runtime.CompilerServices;

namespace Dordalix.Databases.Arxml.Autosar
{
	public class LinTpConnectionImpl : ILinTpConnection, ITpConnection
	{
		public string name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				this._name = value;
			}
		}

		public string uuid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._uuid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				this._uuid = value;
			}
		}

		public IPduType data_pdu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._dataPdu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				this._dataPdu = value;
			}
		}

		public IPduType flow_control_pdu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._flowControlPdu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				this._flowControlPdu = value;
			}
		}

		public TpAddress multicast_address
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._multicastAddress;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				this._multicastAddress = value;
			}
		}

		/// <summary>
		/// The sequence is kept as assigned, not copied or materialised, so a lazy query stored
		/// here is evaluated again each time a caller enumerates it.
		/// </summary>
		public IEnumerable<ITpNode> receivers
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._receivers;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				this._receivers = value;
			}
		}

		public IPduType segmented_pdu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._segmentedPdu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				this._segmentedPdu = value;
			}
		}

		public ITpNode transmitter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._transmitter;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				this._transmitter = value;
			}
		}

		/// <summary>
		/// The addressing format has no backing field or setter: every instance reports Standard,
		/// whatever its other properties hold.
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
		/// The three timeouts are nullable doubles, and null means no value was set. Callers must
		/// handle that missing case rather than reading it as zero.
		/// </summary>
		public double? timeout_as
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._timeoutAs;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				this._timeoutAs = value;
			}
		}

		public double? timeout_retry
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._timeoutRetry;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				this._timeoutRetry = value;
			}
		}

		public double? timeout_cs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._timeoutCs;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				this._timeoutCs = value;
			}
		}

		/// <summary>
		/// Leaves every field at its default of null, so an instance only carries data after the
		/// internal setters have been called.
		/// </summary>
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
