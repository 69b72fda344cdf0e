/*
 * Computes and writes end-to-end protection values into message payloads: a CRC chosen by the E2E
 * profile string, and an alive counter that wraps at a profile-dependent maximum. ProtectedSend
 * and UpdateCrc read the frame container's E2E information and find the CRC signal's group with
 * GetSignalGroupPosition, then call Protect. Protect checks the buffer with IsValidE2eInfo and
 * slices out the protected data, then uses either the customized nibble checksum or GetCrc before
 * writing the CRC back. ProtectedSend writes the CRC before calling send but advances the counter
 * only afterwards, so each send carries the counter left by the previous one.
 */
using VelbeVik.MessageManagment;
using PelraFen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Dordalix.Databases.Can;
using Dordalix.WireBytes;
using System.Net.WebSockets;
using System.Numerics;
using System.Data;
using System.Runtime.CompilerServices;
using Encoders = PelraFen.Utils.Encoders;
namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>
    /// This class contains methods to calculate CRC and alive
    /// </summary>
    public static class E2eCalculator
    {
        /// <summary>
        /// Returns the CRC, or null when the profile is missing, the buffer is too short, or GetCrc
        /// has no calculation for the profile. The CRC is written into payload only when
        /// updatePayload is true. When inputBytes is given, it replaces payload as the hashed data,
        /// but the CRC and counter offsets still come from the signal bit positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ulong? Protect(IE2EInformation e2e,
            ref byte[] payload,
            uint length,
            bool updatePayload = true,
            byte[] inputBytes = null,
            uint signalGroupPosition = 0,
            uint? frameId = null)
        {
            ISignalInstance crcSig = e2e.crc_signal;
            // Bit positions become whole byte offsets; a CRC at bit 16 gives offset 2. A missing
            // CRC signal gives 0.
            int crcSignalOffset = (int?)crcSig?.bit_position / 8 ?? 0;
            // The CRC byte relative to the group start: a CRC at bit 24 in a group at bit 16 gives
            // (24-16)/8 = 1. Profile 1 skips that byte of the slice.
            int dataOffset = (int?)(crcSig?.bit_position - signalGroupPosition) / 8 ?? 0;
            ISignalInstance counterSig = e2e.counter_signal;
            // Only profile 2 uses this offset, and it indexes the full payload rather than the
            // slice.
            int counterOffset = (int?)counterSig?.bit_position / 8 ?? 8;
            Span<byte> data = inputBytes ?? payload;
            // Without a configured length, the data runs from the group start to the buffer end;
            // an 8-byte buffer with the group at bit 16 leaves 6 bytes.
            int dataLength = e2e.data_length ?? data.Length - (int)(signalGroupPosition / 8);
            string profile = E2EUtils.GetProfile(e2e);
            // The check covers the group start plus the length, so the Slice below stays inside
            // the buffer.
            if (!IsValidE2eInfo(crcSig, counterSig, data, (int)(signalGroupPosition / 8) + dataLength, profile)) return null;

            // Will slice data to the correct offset and length
            data = data.Slice((int)(signalGroupPosition / 8), dataLength);
            ulong crc;
            // When the database flag is set, the customized checksum over the whole payload and
            // frame id replaces every profile calculation.
            if (DataBaseImpl.IsLornerenCustomizedE2E)
            {
                crc = GetLornerenCrc(payload, frameId);
            }
            else
            {
                ulong? gcrc = GetCrc(e2e, ref payload, length, updatePayload, ref inputBytes, crcSignalOffset,
                   dataOffset, counterOffset, data, profile);
                if (gcrc.HasValue)
                {
                    crc = gcrc.Value;
                }
                else
                {
                    return null;
                }
            }

            // The CRC is computed before this write, so the hashed bytes still hold the old CRC
            // field, which each profile branch leaves out by position.
            if (updatePayload)
                Encoders.Signals.Write(ref payload, crcSig, crc, length);

            return crc;
        }

        /// <summary>
        /// Dispatches on the first character of the profile and returns null for any other first
        /// character. crcSignalOffset and counterOffset index the full buffers, while dataOffset
        /// and the Slice calls index the already-sliced data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static ulong? GetCrc(IE2EInformation e2e, ref byte[] payload, uint length, bool updatePayload, ref byte[] inputBytes, int crcSignalOffset, int dataOffset, int counterOffset, Span<byte> data, string profile)
        {
            CrcCalculator calculator;
            ulong crc;

            switch (profile[0])
            {
                case '1':
                    // A second character '1' selects the profile 11 calculator, and any other
                    // selects profile 1. The last character picks the data-ID variant; any other
                    // last character hashes no data ID.
                    calculator = profile[1] == '1' ? CrcCalculators.AutosarProfile11 : CrcCalculators.AutosarProfile1;
                    char lastChar = profile[profile.Length - 1];

                    crc = calculator.HashStart();

                    // Variant A hashes the full data ID as two bytes in machine byte order, which
                    // puts the low byte first on little-endian hosts.
                    if (lastChar == 'A')
                        calculator.HashUpdate(ref crc, BitConverter.GetBytes((ushort)e2e.data_id));

                    if (lastChar == 'C')
                    {
                        // Variant C hashes only the low byte of the data ID, still widened to two
                        // bytes, and writes the high byte to chl_signal. For data ID 0x1234 it
                        // hashes 0x34, 0x00 and writes 0x12.
                        ulong datMostSigByte = e2e.data_id & 0xff;
                        calculator.HashUpdate(ref crc, BitConverter.GetBytes((ushort)datMostSigByte));
                        if (updatePayload)
                        {
                            ulong dataIdCHL = (e2e.data_id >> 8) & 0xff;
                            Encoders.Signals.Write(ref payload, e2e.chl_signal, dataIdCHL, length);
                        }
                    }

                    // Exactly one byte at dataOffset is skipped, so this assumes an 8-bit CRC
                    // field.
                    calculator.HashUpdate(ref crc, data.Slice(0, dataOffset));
                    calculator.HashUpdate(ref crc, data.Slice(dataOffset + 1));
                    calculator.HashFinal(ref crc);
                    break;

                case '2':
                    calculator = CrcCalculators.AutosarProfile2;
                    crc = calculator.HashStart();
                    // Everything after the first data byte is hashed.
                    calculator.HashUpdate(ref crc, data.Slice(1));

                    // The counter's low nibble selects the data ID byte, so any counter from 0 to
                    // 15 must index data_id_list; counter 3 appends data_id_list[3].
                    int alive = payload[counterOffset] & 0x0f;
                    byte dataIdNibble = e2e.data_id_list[alive];
                    calculator.HashUpdate(ref crc, new byte[] { dataIdNibble });
                    calculator.HashFinal(ref crc);
                    break;

                case '4':
                    // Profile 4 falls back to payload; profile 7 below then hashes the payload
                    // without its CRC field.
                    if (inputBytes == null)
                        inputBytes = payload;
                    // With the profile-4 rules, ExcludeCrcBytes removes 4 bytes at crcSignalOffset
                    // from a copy and leaves the caller's array intact.
                    crc = AutosarCrcs.Profile4(ExcludeCrcBytes(true, inputBytes, crcSignalOffset).ToArray());
                    break;

                case '5':
                    calculator = CrcCalculators.AutosarProfile5;
                    crc = calculator.HashStart();
                    // The first two data bytes are skipped, then the data ID is appended as two
                    // bytes.
                    calculator.HashUpdate(ref crc, data.Slice(2));
                    calculator.HashUpdate(ref crc, BitConverter.GetBytes((ushort)e2e.data_id));
                    calculator.HashFinal(ref crc);
                    break;

                case '7':
                    // With inputBytes, ExcludeCrcBytes drops the 8-byte CRC behind the 16-byte
                    // header and then the first 8 bytes. Without inputBytes, the 8 bytes at
                    // crcSignalOffset are cut straight from payload and no header bytes are
                    // removed.
                    crc = AutosarCrcs.Profile7(inputBytes != null
                        ? ExcludeCrcBytes(false, inputBytes, crcSignalOffset).ToArray()
                        : payload.Take(crcSignalOffset).Concat(payload.Skip(crcSignalOffset + 8)).ToArray());
                    break;

                default:
                    return null;
            }

            return crc;
        }

        /// <summary>
        /// Produces a 4-bit checksum. Frame id nibbles are summed first, then every payload nibble
        /// except the low nibble of the last byte, and the result is the sum negated modulo 16.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static ulong GetLornerenCrc(byte[] payload, uint? frameId)
        {
            byte length = (byte)(payload.Length - 1);
            uint? n1;
            // Ids below 0xfff sum three nibbles, with the top one ORed with 8. For 0x123: (1|8) +
            // 2 + 3 = 14.
            if (frameId < 0xfff)
            {
                var n1Temp = frameId >> 8;
                n1 = n1Temp | (0x8u);
                var n2 = frameId >> 4;
                var n3 = n2 & 0xfu;
                var oneAndTwo = n1 + n3;
                n3 = frameId & 0xf;
                n1 = (oneAndTwo + n3) & 0xff;
            }
            else
            {
                var n4 = frameId >> 28;
                // Larger ids sum all eight nibbles, with the top one ORed with 0xe, and keep the
                // low 8 bits of the total.
                var n41 = n4 | 0xe;
                var n5 = (frameId >> 24);
                var n6 = n5 & 0xf;
                var n5n6 = n41 + n6;
                var n7 = (frameId >> 20);
                var n8 = n7 & 0xf;
                n1 = n5n6 + n8;
                // n1 has a value whenever frameId does.
                if (n1.HasValue)
                {
                    n41 = (frameId >> 16) & 0xf;
                    var n5n61 = n1 + n41;
                    n5 = (frameId >> 12) & 0xf;
                    var n5n62 = n5n61 + n5;
                    n7 = (frameId >> 8) & 0xf;
                    var n5n63 = n5n62 + n7;
                    var n9 = frameId;
                    n9 >>= 4;
                    var n10 = n9 & 0xfu;
                    var n5n64 = n5n63 + n10;
                    var n11 = frameId;
                    var n12 = n11 & 0xfu;
                    var n13 = n5n64 + n12;
                    n1 = n13 & 0xff;
                }
                else
                {
                    n1 = null;
                }
            }
            uint n = (byte)n1;
            {
                for (int idx = 0; idx < length; idx++)
                {
                    n += (byte)(payload[idx] >> 4);
                    n += (byte)(payload[idx]) & 0xfu;
                }
                n += (byte)(payload[length] >> 4);
                // The low nibble of (n ^ 0xff) + 1 is -n mod 16 for any n. For n = 0x2b: 0xd4 + 1
                // = 0xd5, masked to 5, and 0x2b + 5 = 0x30 has a zero low nibble.
                n = (((n ^ 0xffu) + 1) & 0xfu);
            }
            return (byte)n;
        }

        /// <summary>
        /// Works on a copy, so inputBytes is never changed. For a 40-byte message with
        /// crcSignalOffset 0, profile 7 removes bytes 16 to 23 and then bytes 0 to 7, which leaves
        /// 24 bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static List<byte> ExcludeCrcBytes(bool is_profile_4, byte[] inputBytes, int crcSignalOffset)
        {
            List<byte> modifiedList = new List<byte>(inputBytes);
            int crcsize = is_profile_4 ? 32 : 64;
            // Profile 4 is given the payload alone; profile 7 the whole SOME/IP message, whose
            // 16-byte header comes before the payload.
            int profile4HeaderSize = is_profile_4 ? 0 : 16;
            int profile7HeaderSize = 8;

            // The CRC is taken to sit at crcSignalOffset plus that header. Buffers too short for
            // that are returned unchanged.
            if (modifiedList.Count >= (crcSignalOffset + profile4HeaderSize + (crcsize / 8)))
            {
                // Both profiles leave the CRC field out. Profile 7 also drops the first 8 bytes.
                modifiedList.RemoveRange(crcSignalOffset + profile4HeaderSize, crcsize / 8);

                // The header is removed after the CRC, so the CRC index worked out on the original
                // layout is still correct when it is used.
                if (!is_profile_4)
                    modifiedList.RemoveRange(0, profile7HeaderSize);

            }
            return modifiedList;
        }




        /// <summary>
        /// True when a profile string exists and data holds at least as many bits as the largest of
        /// the CRC signal's end, the counter signal's end, and dataLength bytes; a missing signal
        /// counts as 0. For a CRC at bit 0 of length 8, a counter at bit 8 of length 4 and
        /// dataLength 8, data needs 64 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsValidE2eInfo(
            ISignalInstance crcSignal,
            ISignalInstance counterSignal,
            Span<byte> data,
            int dataLength,
            string p)
        {
            long headerEnd = Math.Max(
                ((long?)crcSignal?.bit_position + (long?)crcSignal?.bit_length) ?? 0L,
                ((long?)counterSignal?.bit_position + (long?)counterSignal?.bit_length) ?? 0L);

            headerEnd = Math.Max(headerEnd, (dataLength * 8));

            return p != null && (data.Length * 8) >= headerEnd;
        }



        /// <summary>
        /// message.payload is reassigned after each by-ref call, so the message holds whatever
        /// array the local refers to after that call. send runs whether or not E2E applies, and its
        /// result is ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ProtectedSend(IInterpretationSignals message, Func<bool> send)
        {
            byte[] payload = message.payload;
            var signalContainer = message.GetSignalsContainer();
            uint? frameId = signalContainer?.frame_triggering?.id;
            var e2e = signalContainer?.e2e;
            // A missing container gives length 0.
            uint length = (uint)(signalContainer?.length ?? 0);

            if (e2e != null &&
                message.auto_calculate.HasFlag(AutoCalculate.CRC) &&
                e2e.crc_signal != null)
            {
                uint signalGroupPosition = GetSignalGroupPosition(signalContainer, e2e);
                Protect(e2e, ref payload, length, true, null, signalGroupPosition, frameId);
                message.payload = payload;
            }

            send();

            if (e2e != null &&
                message.auto_calculate.HasFlag(AutoCalculate.AliveCounter) &&
                e2e.counter_signal != null)
            {
                // The counter written here is not covered by a CRC until the next ProtectedSend
                // recomputes it.
                IncrementCounter(e2e, ref payload, length);
                message.payload = payload;
            }
        }



        /// <summary>
        /// Recomputes the CRC into the caller's payload array rather than into message.payload. It
        /// does nothing when the container, the CRC signal or the CRC flag is missing, and it
        /// leaves the counter unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UpdateCrc(IInterpretationSignals message, ref byte[] payload)
        {
            uint? frameId = null;
            IE2EInformation e2e = null;
            uint length = 0;
            IFrameInstance container = null;
            uint signalGroupPosition = 0;

            container = message.GetSignalsContainer();
            if (container is null)
            {
                return;
            }
            frameId = container.frame_triggering?.id;
            e2e = container.e2e;
            length = container.length;

            if (e2e?.crc_signal is null
                || !message.auto_calculate.HasFlag(AutoCalculate.CRC))
            {
                return;
            }

            signalGroupPosition = GetSignalGroupPosition(container, e2e);
            Protect(e2e, ref payload, length, true, null, signalGroupPosition, frameId);
        }



        /// <summary>
        /// Looks only at the first PDU instance and at the first group containing a signal whose
        /// id_string matches the CRC signal's; otherwise returns 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static uint GetSignalGroupPosition(IFrameInstance container, IE2EInformation e2e)
        {
            IPduInstance firstOrDefault = container.pdu_instances?.FirstOrDefault();
            IPduType pdut = firstOrDefault?.pdu;
            if (pdut == null)
                return 0; // PDU signals are at bit 0 within the group

            var sigG = pdut.signal_group_instances?.FirstOrDefault(group =>
                group.signals.Any(s => s.id_string == e2e.crc_signal.signal?.id_string));
            // the signal group instance bit position is the signal start in the group
            if (sigG == null) return 0;
            return sigG.bit_position;
        }

        /// <summary>
        /// Reads the current counter, computes the next value and writes it back at the counter
        /// signal's position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void IncrementCounter(IE2EInformation e2e, ref byte[] payload, uint length)
        {
            ulong alive = CalculateNextAlive(e2e, payload);
            Encoders.Signals.Write(ref payload, e2e.counter_signal, alive, length);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ulong CalculateNextAlive(IE2EInformation e2e, byte[] payload)
        {
            ulong alive = Encoders.Signals.Read(payload, e2e.counter_signal);
            var maxCounter = GetCounterMaxValue(e2e);

            // Wraps to 0 after the maximum: with maximum 14 the counter goes 13, 14, 0. A maximum
            // of 0 makes every result 0.
            return (alive + 1) % (maxCounter + 1);
        }

        /// <summary>
        /// A customized E2E entry with max_counter_value set takes precedence. Otherwise the value
        /// comes from the profile string's length and characters, and any unknown profile gives 0;
        /// "1A" and "1C" both give 0x0E.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ulong GetCounterMaxValue(IE2EInformation e2e)
        {
            if (e2e is E2EInformationImpl impl && impl.is_customized)
            {
                if (impl.max_counter_value is { } maxCounterValue)
                {
                    return (ulong)maxCounterValue;
                }
            }
            string profile = E2EUtils.GetProfile(e2e);
            if (profile == null)
            {
                return 0;
            }

            switch (profile.Length)
            {
                case 1:
                    switch (profile[0])
                    {
                        case '2': return 0x0Ful;
                        case '4': return 0xfffful;
                        case '5':
                        case '6': return 0xfful;
                        case '7': return 0xfffffffful;
                        default: return 0;
                    }
                case 2:
                    switch (profile[1])
                    {
                        case 'A':
                        case 'C':
                            switch (profile[0])
                            {
                                case '1': return 0x0Eul;
                                default: return 0;
                            }
                        default: return 0;
                    }
                case 3:
                    switch (profile[2])
                    {
                        case 'A':
                            switch (profile[0])
                            {
                                case '1': return 0x0Eul;
                                default: return 0;
                            }
                        case 'C':
                            switch (profile[0])
                            {
                                case '1': return 0x0Eul;
                                default: return 0;
                            }
                        default: return 0;
                    }
                case 4:
                    return 0;
                case 5:
                    // Among five-character profiles, only the exact CRC8H2F constant has a nonzero
                    // maximum.
                    if (profile == E2EUtils.CRC8H2F)
                    {
                        return 0x0Ful;
                    }
                    else
                    {
                        return 0;
                    }
                case 12:
                case 13:
                    // Profiles of 12 or 13 characters branch on the twelfth character and must
                    // then equal one exact constant to get a nonzero maximum.
                    switch (profile[11])
                    {
                        case '4':
                            if (profile == E2EUtils.CRC32P4)
                            {
                                return 0xfffful;
                            }
                            else
                            {
                                return 0;
                            }
                        case '6':
                            if (profile == E2EUtils.CRC8P4)
                            {
                                return 0xfful;
                            }
                            else
                            {
                                return 0;
                            }
                        case '7':
                            string cField = profile;
                            if (cField == E2EUtils.CRC64P5)
                            {

                                return 0xfffffffful;

                            }
                            return 0;
                        default: return 0;
                    }
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Recomputes a CRC from a stand-alone payload without writing it. The CRC16P4, CRC32P4 and
        /// CRC8P4 constants hash the whole payload as given, and they are handled before the CRC
        /// signal is looked at.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static uint compute_crc(byte[] payload, IE2EInformation e2e)
        {
            switch (e2e.profile)
            {
                case E2EUtils.CRC16P4:
                    return AutosarCrcs.Profile4(payload);
                case E2EUtils.CRC32P4:
                    return AutosarCrcs.Profile4(payload);
                case E2EUtils.CRC8P4:
                    return (uint)AutosarCrcs.Profile7(payload);
            }

            if (e2e.crc_signal == null)
                return 0;

            List<byte> withoutCrc = new List<byte>(payload);
            // Profiles 1A and 1C remove the single byte at the CRC signal's byte offset before
            // hashing with the data ID; any other profile returns 0.
            withoutCrc.RemoveAt((int)e2e.crc_signal.bit_position / 8);
            byte[] data = withoutCrc.ToArray();

            switch (e2e.profile)
            {
                case E2EUtils.CRC8P1A:
                    return AutosarCrcs.Profile1A((int)e2e.data_id, data);
                case E2EUtils.CRC8P1C:
                    return AutosarCrcs.Profile1C((int)e2e.data_id, data);
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Reads the CRC value stored in the payload rather than computing one, and returns 0 when
        /// e2e or its CRC signal is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static uint compute_origine_crc(byte[] payload, IE2EInformation e2e)
        {
            if ((e2e is null ? null : e2e.crc_signal) != null)
            {
                return (uint)PelraFen.Utils.Encoders.Signals.Read(payload, e2e is null ? null : e2e.crc_signal);
            }
            return 0;
        }
    }
}
