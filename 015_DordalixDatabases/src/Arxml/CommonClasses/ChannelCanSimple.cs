/*
 * Holds a CAN channel's name, identifiers, cluster and its PDU, frame and signal triggering
 * collections, and exposes them through the Can IChannel and IDatabaseObject interfaces. Every
 * setter is internal, so only code in this assembly can fill an instance. Getters hand back the
 * stored references as they are. Before first use of the type, the static constructor has
 * LicenseManager validate it.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Linq.Expressions;
namespace Dordalix.Databases.Arxml.CommonClasses
{
	/// <summary>
	/// LicenseManager.Validate in the static constructor reads this attribute to find the provider
	/// it consults for this type.
	/// </summary>
	[System.ComponentModel.LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class ChannelCanSimple : Dordalix.Databases.Can.IChannel, Dordalix.Databases.Can.IDatabaseObject
	{
		/// <summary>
		/// Both triggering collections stay null until an internal setter assigns them, and callers
		/// get the same enumerable that was stored.
		/// </summary>
		private IEnumerable<Dordalix.Databases.Can.IPduTriggering> pduTriggerings;
		private IEnumerable<Dordalix.Databases.Can.IFrameTriggering> frameTriggerings;
		private string channelName;
		private string idString;
		private string channelUuid;

		public IEnumerable<Dordalix.Databases.Can.IPduTriggering> pdu_triggerings
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pduTriggerings;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				this.pduTriggerings = value;
			}
		}

		public IEnumerable<Dordalix.Databases.Can.IFrameTriggering> frame_triggerings
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.frameTriggerings;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				this.frameTriggerings = value;
			}
		}

		/// <summary>
		/// Like the cluster below, this stays null until set from inside the assembly.
		/// </summary>
		public IEnumerable<Dordalix.Databases.Can.ISignalTriggering> signal_triggerings { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] internal set; }

		public Dordalix.Databases.Common.ICluster cluster { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] internal set; }

		public string name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.channelName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				this.channelName = value;
			}
		}

		public string id_string
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.idString;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				this.idString = value;
			}
		}

		public string uuid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.channelUuid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal set
			{
				this.channelUuid = value;
			}
		}

		/// <summary>
		/// Validate throws a LicenseException when no valid license is granted; thrown from a
		/// static constructor it surfaces as a TypeInitializationException, and the type stays
		/// unusable for the rest of the application domain.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ChannelCanSimple()
		{
			LicenseManager.Validate(typeof(ChannelCanSimple));
		}

		internal static bool AlwaysTrue()
		{
			return true;
		}

		internal static bool AlwaysFalse()
		{
			return false;
		}
	}
}
