/*
 * Holds one named, identified part of a multiplexed PDU: an array of switched PDU instances and an
 * array of segment positions. All four values sit behind public getters and internal setters, so
 * only code in the same assembly fills them.
 */
using Dordalix.Databases.Can;
using System.Runtime.CompilerServices;

namespace Dordalix.Databases.Arxml.Autosar
{
	public class MultiplexedPart : IMultiplexedPart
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

		/// <summary>
		/// Both arrays are stored and returned as the same reference, so a caller can change their
		/// elements. They stay null until set.
		/// </summary>
		public ISwitchedPduInstance[] pdus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._pdus;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				this._pdus = value;
			}
		}

		public ISegmentPosition[] segment_positions
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._segmentPositions;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				this._segmentPositions = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MultiplexedPart()
		{
		}

		private string _name;

		private string _uuid;

		private ISwitchedPduInstance[] _pdus;

		private ISegmentPosition[] _segmentPositions;
	}
}
