/*
 * Describes one ECU under the ISignalEcu contract, joining its input and output frames,
 * connectors, controllers, IP addresses and diagnostic transport addresses. The constructor takes
 * every collection except the configurable frames and keeps the exact references it is given. As a
 * result, the frame lists passed in are the same objects later returned, and later changes to them
 * show through. The response address, jitter, time base, product and configurable frames stay
 * publicly settable after construction. get_ips is the only member with logic: it filters and
 * de-duplicates the stored addresses afresh on each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Lin;
using System.Runtime.CompilerServices;

namespace Dordalix.Databases.Arxml.Autosar
{
	public class PduEcuImpl : ISignalEcu, IEcu
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PduEcuImpl(List<IFrameInstance> output_frames, List<IFrameInstance> input_frames, string uuid, string ecu_id, string ecu_name, IEnumerable<string> ips, IConnector[] connectors, IController[] controllers, IReadOnlyList<TpAddress> diagnostic_addresses)
		{
			// These empty arrays are replaced by the connectors and controllers arguments a few
			// lines below, so each property returns the argument as passed, null included.
			this._connectors = new IConnector[0];
			this._controllers = new IController[0];
			// Configurable frames are the one collection not taken from the constructor. The list
			// starts empty and can be filled in place or replaced through its public setter.
			this._configurableFrames = new List<IFrame>();
			this._outputFrames = output_frames;
			this._inputFrames = input_frames;
			this.connectors = connectors;
			this.controllers = controllers;
			this._uuid = uuid;
			this._ecuId = ecu_id;
			this._ecuName = ecu_name;
			this.ips = ips;
			this._diagnosticAddresses = diagnostic_addresses;
		}

		public string uuid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._uuid;
			}
		}

		public string ecu_id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ecuId;
			}
		}

		public string ecu_name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ecuName;
			}
		}

		/// <summary>
		/// name simply forwards to ecu_name, so both properties always give the same string.
		/// </summary>
		public string name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.ecu_name;
			}
		}

		public IEnumerable<IConnector> connectors
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._connectors;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
				this._connectors = value;
			}
		}

		public IEnumerable<IController> controllers
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._controllers;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set
			{
				this._controllers = value;
			}
		}

		public List<IFrameInstance> input_frames
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._inputFrames;
			}
		}

		public List<IFrameInstance> output_frames
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._outputFrames;
			}
		}

		public TpAddress response_address
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._responseAddress;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._responseAddress = value;
			}
		}

		public IReadOnlyList<TpAddress> diagnostic_addresses
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._diagnosticAddresses;
			}
		}

		public bool is_master
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._isMaster;
			}
		}

		public decimal protocol_version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._protocolVersion;
			}
		}

		public int initial_nad
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._initialNad;
			}
		}

		public int configured_nad
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._configuredNad;
			}
		}

		public decimal? jitter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._jitter;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._jitter = value;
			}
		}

		public decimal? time_base
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._timeBase;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._timeBase = value;
			}
		}

		public IProduct product
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._product;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._product = value;
			}
		}

		public List<IFrame> configurable_frames
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._configurableFrames;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._configurableFrames = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IReadOnlyList<string> get_ips(params Func<string, bool>[] filters)
		{
			IEnumerable<string> ips = this.ips;
			foreach (Func<string, bool> func in filters)
			{
				ips = ips.Where(func);
			}
			return ips.Distinct<string>().ToList<string>().AsReadOnly();
		}

		private readonly string _uuid;

		private readonly string _ecuId;

		private readonly string _ecuName;

		/// <summary>
		/// The sequence is kept exactly as given and is never exposed directly; callers reach it
		/// only through get_ips.
		/// </summary>
		private readonly IEnumerable<string> ips;

		private IEnumerable<IConnector> _connectors;

		private IEnumerable<IController> _controllers;

		private readonly List<IFrameInstance> _inputFrames;

		private readonly List<IFrameInstance> _outputFrames;

		private TpAddress _responseAddress;

		private readonly IReadOnlyList<TpAddress> _diagnosticAddresses;

		private readonly bool _isMaster;

		private readonly decimal _protocolVersion;

		private readonly int _initialNad;

		private readonly int _configuredNad;

		private decimal? _jitter;

		private decimal? _timeBase;

		private IProduct _product;

		private List<IFrame> _configurableFrames;
	}
}
