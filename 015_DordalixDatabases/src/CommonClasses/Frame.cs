/*
 * Represents one frame entry and flattens its PDU instances into a single collection of signal
 * instances whose bit positions are relative to the frame. The signals property builds this list
 * once through GetAllSignals, which walks the PDU instances and keeps a running bit shift.
 * GetSignals recurses into payload PDUs and multiplexer parts, and hands secured PDUs to
 * GetSecuredSignals and GetSecOcMessageLinkSignals. Every returned signal is a copy made by
 * CreateSignal with the offset added, so the source signals are left unchanged. The frame type is
 * inferred from the name unless it has been set explicitly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.CommonClasses
{
	/// <summary>
	/// A base class describing a CAN Frame (Broadcast, J1939, etc)
	/// See this as a database entry.
	/// </summary>
	public class Frame : IFrame, IDatabaseObject
	{
		private uint _data_length;
		private FrameType? _frame_type = null;
		private string _uuid;
		private string _name;
		private ICollection<ISignalInstance> _signals = null;
		private readonly byte? _cycle_repetition;
		private IPduInstance[] _pdu_instances;
		private string _id_string;

		#region Implemented from IFrame

		public UInt32 length
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _data_length; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _data_length = value; }
		}

		public FrameType frame_type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The type is inferred only once, then cached, so renaming the frame later does
				// not change it. The checks run in order, so a name such as "NM_J1939_TP" becomes
				// NM because the prefix test comes first. A null name falls through to
				// APPLICATION.
				if (!_frame_type.HasValue)
				{
					if (name != null && name.StartsWith("NM_"))
						_frame_type = FrameType.NM;
					else if (name != null && name.Contains("J1939_TP"))
						_frame_type = FrameType.SERVICE;
					else if (name != null && name.Contains("VTP_"))
						_frame_type = FrameType.DIAG_STATE;
					else
						_frame_type = FrameType.APPLICATION;
				}
				return _frame_type.Value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _frame_type = value; }
		}

		public string uuid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _uuid; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _uuid = value; }
		}

		public string name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _name; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _name = value; }
		}

		public ICollection<ISignalInstance> signals
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The list is built on first read and kept. Assign pdu_instances before anything
				// reads signals, because later changes to it are not picked up.
				if (_signals == null)
				{
					_signals = GetAllSignals(this);
				}
				return _signals;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ICollection<ISignalInstance> GetAllSignals(IFrame frame)
		{
			var pdu_instances = frame.pdu_instances;
			if (frame.pdu_instances.Length == 0)
			{
				return new ISignalInstance[] { };
			}
			else if (pdu_instances.Length == 1 && ((pdu_instances[0].bit_position == 0 || pdu_instances[0].bit_position == null) && pdu_instances[0].pdu?.multiplexer_selector == null))
			{
				// A single PDU at bit 0, or with no position, and with no multiplexer selector
				// needs no shifting or sorting, so its signals come back in PDU order at offset 0.
				return GetSignals(pdu_instances[0].pdu, 0, false);
			}

			// A null pdu makes the lifted comparison false, so any null PDU turns dltMode off.
			// When dltMode is on, every signal is named after its PDU.
			var dltMode = pdu_instances.All(p => p.pdu?.signal_instances.Count() <= 1 && p.pdu?.pdu_type == FrameType.OTHER);

			var signals = new List<ISignalInstance>();
			uint bit_shift = 0;
			foreach (var p in pdu_instances)
			{
				// An explicit position resets the shift; otherwise the PDU follows the previous
				// one. For example, a 4-byte PDU at bit 0 moves the shift to 32, so the next PDU
				// with no position starts at bit 32. A null PDU adds no length.
				bit_shift = p.bit_position ?? bit_shift;
				signals.AddRange(GetSignals(p.pdu, bit_shift, dltMode));
				if (p.pdu != null)
					bit_shift += p.pdu.byte_length * 8;
			}
			// Signals from several PDUs are sorted by their frame bit position, which the
			// single-PDU shortcut above skips.
			return signals.OrderBy(signal => signal.bit_position).ToArray();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ICollection<ISignalInstance> GetSignals(IPduType pdu, uint bit_offset, bool dltMode)
		{
			if (pdu == null)
			{
				return new List<ISignalInstance>();
			}

			// A SecOC PDU with an authenticator takes priority over payload and multiplexer
			// handling.
			if (pdu.secoc?.auth_signal != null)
				return GetSecuredSignals(pdu, bit_offset);

			if (pdu.payload_pdus.Count > 0)
			{
				// pdu with payload pdus -> cdd freeflexray example
				// extract all payload pdus and return their signals
				List<ISignalInstance> signals = new List<ISignalInstance>();
				foreach (var p in pdu.payload_pdus)
				{
					signals.AddRange(GetSignals(p, bit_offset, false));
					// Payload PDUs are packed back to back: after a 2-byte payload, the next one
					// starts 16 bits later.
					bit_offset += p.byte_length * 8;
				}
				return signals;
			}
			var returnSignals = new List<ISignalInstance>();
			foreach (var signal in pdu.signal_instances)
			{
				var signal_name = dltMode ? pdu.name : signal.name;
				returnSignals.Add(CreateSignal(signal, bit_offset, signal_name));
			}

			foreach (var multiplexerPart in pdu.dynamic_parts.Concat(pdu.static_parts))
			{
				var selector = multiplexerPart.segment_positions.FirstOrDefault();
				// The first segment position gives the selector position; a part with no segments
				// uses 0.
				uint selectorPosition = (uint)(selector?.bit_position ?? 0);
				var partSignals = multiplexerPart.pdus.SelectMany(p => GetSignals(p.pdu, 0, dltMode));
				var lowestPosition = (uint)(partSignals.Count() > 0 ? partSignals.Min(s => s.bit_position) : 0);
				// The part's signals are first measured at offset 0. If the selector lies above
				// the lowest signal, the part is shifted so that signal lands on the selector:
				// selector 16 and lowest 8 gives offset 8. Otherwise no shift is applied. Dynamic
				// parts are handled before static parts.
				var offset = (uint)((selectorPosition > lowestPosition) ? selectorPosition - lowestPosition : 0);
				for (int i = 0; i < multiplexerPart.pdus.Length; i++)
				{
					var signals = GetSignals(multiplexerPart.pdus[i].pdu, bit_offset + offset, dltMode);
					returnSignals.AddRange(signals);

				}
			}

			return returnSignals;
		}

		/// <summary>
		/// In case of a Secured Frame (Secure Onboard Communication), add the secured payload signals
		/// </summary>
		/// <param name="pdu">Secured PDU Configuration</param>
		/// <param name="bit_offset">Signal Bit Positions shift within the frame</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static ICollection<ISignalInstance> GetSecuredSignals(IPduType pdu, uint bit_offset)
		{
			var secoc = pdu.secoc;

			var returnSignals = new List<ISignalInstance>();

			// For a non-crypto PDU, the payload signals come first. Single() throws if there is
			// more than one payload PDU.
			if (!pdu.secoc.use_as_crypto_pdu && pdu.payload_pdus.Any())
			{
				var payload_pdu = pdu.payload_pdus.Single();
				returnSignals.AddRange(GetSignals(payload_pdu, bit_offset, false));
				bit_offset += payload_pdu.byte_length * 8;
			}

			if (secoc.freshness_signal != null)
			{
				returnSignals.Add(CreateSignal(secoc.freshness_signal, bit_offset));
			}
			// The freshness and authenticator signals keep their own positions, shifted by the
			// same offset, which already includes the payload length in the non-crypto case.
			returnSignals.Add(CreateSignal(secoc.auth_signal, bit_offset));

			if (pdu.secoc.use_as_crypto_pdu && secoc.message_link_signal != null)
			{
				var secoc_msg_link_signals = GetSecOcMessageLinkSignals(pdu, bit_offset);
				returnSignals.AddRange(secoc_msg_link_signals);
			}
			return returnSignals;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static List<ISignalInstance> GetSecOcMessageLinkSignals(IPduType pdu, uint bit_offset)
		{
			var payload_signals = new List<ISignalInstance>();
			if (pdu.payload_pdus.Any())
				payload_signals = GetSignals(pdu.payload_pdus.Single(), 0, false).ToList();

			var secoc = pdu.secoc;

			ISignalInstance secoc_msg_link = secoc.message_link_signal;

			// This is the first bit after the authenticator, where the linked signals are placed.
			long signal_after_pos = secoc.auth_signal.bit_position + secoc.auth_signal.bit_length;

			// Reverse to start with last check from the back and check if the current signal does not start or end at the same position as the message link signal
			var matching_message_link_signals = payload_signals
				.SkipWhile(s => s.bit_position != secoc_msg_link.bit_position)
				.Reverse()
				.SkipWhile(s => s.bit_position + s.bit_length != secoc_msg_link.bit_position + secoc_msg_link.bit_length)
				.Reverse()
				.ToList();

			List<ISignalInstance> signals = new List<ISignalInstance>();

			// For matching signals, we keep the start/end align as the matching signal in the footer
			long pos_offset = bit_offset + signal_after_pos;
			// The list keeps the payload signals from the first one that starts where the message
			// link starts up to the last one that ends where it ends. Its result depends on the
			// payload order returned by GetSignals.
			foreach (var message_link in matching_message_link_signals)
			{
				// Subtracting the original position cancels CreateSignal's addition, so each
				// signal lands exactly at pos_offset. For example, with offset 0 and an
				// authenticator at 64 of length 24, the first signal lands at 88 and the next one
				// after its own length.
				signals.Add(CreateSignal(message_link, (uint)(pos_offset - message_link.bit_position)));
				// For the next signal, adjust the bit positions to avoid overlaps
				pos_offset += (uint)message_link.bit_length;
			}

			// Non-Matching PDUs:
			// if no matching signals are found, add a message link ignal without a specific name
			if (matching_message_link_signals.Count() == 0)
			{
				// This uses the same cancellation, so the link signal starts right after the
				// authenticator, at bit_offset plus the authenticator's end.
				long message_link_bit_pos = bit_offset - pdu.secoc.message_link_signal.bit_position + pdu.secoc.auth_signal.bit_position + pdu.secoc.auth_signal.bit_length;
				signals.Add(CreateSignal(pdu.secoc.message_link_signal, (uint)message_link_bit_pos));
			}

			return signals;
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		private static ISignalInstance CreateSignal(ISignalInstance signal, uint bit_offset, string signal_name = null)
		{
			// Only the bit position and, optionally, the name differ from the source signal.
			var new_bit_position = signal.bit_position + bit_offset;
			return new SignalInstance(
				signal,
				signal.uuid,
				signal.id_string,
				signal_name ?? signal.name,
				new_bit_position,
				signal.is_high_low_byte_order,
				signal.update_indication_bit_position);
		}

		#endregion

		/// <summary>
		/// This is recomputed on every access from the cached signals, and it triggers their
		/// construction if they are not yet built.
		/// </summary>
		public List<ISignalActivation> signal_activation_configs =>
			signals
				.SelectMany(s => s.signal_activation_configs)
				.ToList();

		public byte? cycle_repetition
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _cycle_repetition; }
		}

		public IPduInstance[] pdu_instances
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _pdu_instances; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _pdu_instances = value; }
		}

		public string id_string
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return _id_string; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { _id_string = value; }
		}

		#region Overrides of Object

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// This returns null when no name is set.
			return name;
		}

		#endregion
	}
}
