using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using VelbeVik.NetWorksConfig;
using SharpPcap;
using SharpPcap.LibPcap;

#nullable enable

namespace PelraFen.Utils.Transmissions;

public class TransmissionBuilder
{
    // General options
    private readonly uint? Repeat;
    private readonly double? Duration;

    // Packet rate options
    private readonly bool MaxThroughput;
    private readonly double? Bitrate;
    private readonly double? PacketRate;
    private readonly double? Cycle;
    private readonly int PacketOverhead;

    private const int MaxPacketsPerQueue = 100000;

    /// <summary>
    ///     Validates options for consistency. Presets are used like this:
    ///     Repeat + Cycle - packets are send at time n * cycle
    ///     Repeat + Bitrate/Rate - packets are send at time packet length * n / bitrate
    ///     Duration + Cycle - only packets which fit the duration are send, no more repeats than cycle time
    ///     Duration + Bitrate/Rate - same as above, except calculated according to bitrate/rate
    ///     MaxThroughput - sends packets as soon as possible in the loop, result depends on machine performance
    /// </summary>
    public TransmissionBuilder(
        uint? repeat,
        double? duration,
        bool max_throughput,
        double? bitrate,
        double? packet_rate,
        double? cycle,
        int packet_overhead
    )
    {
        ValidateArgs(repeat, duration, max_throughput, bitrate, packet_rate, cycle);
        Repeat = repeat;
        Duration = duration;
        MaxThroughput = max_throughput;
        Bitrate = bitrate;
        PacketRate = packet_rate;
        Cycle = cycle;
        PacketOverhead = packet_overhead;
    }

    /// <summary>
    ///     Duplicates the queue n times in a row - change time of each packet
    /// </summary>
    /// <param name="captures"></param>
    /// <param name="duplication"></param>
    /// <param name="cycle">Time (in seconds) added between the end of one copy of the queue and the start of the next</param>
    /// <returns>New list of packets of size = duplication * len(captures)</returns>
    public List<RawCapture> DuplicateQueue(List<RawCapture> captures, int duplication, double cycle)
    {
        // Result holds duplication copies of every capture; an empty captures list fails on the
        // index lookups below.
        var new_queue = new List<RawCapture>(captures.Count * duplication);
        var queue_end_time = new TimeStamp(captures[^1].Timeval).TotalSeconds;
        var queue_start_time = new TimeStamp(captures[0].Timeval).TotalSeconds;
        // Each copy is shifted by the span of the original queue plus the cycle gap, e.g. a 0.5 s
        // span with cycle 0.1 puts copy i at i * 0.6 s.
        var duration = (decimal)cycle + (queue_end_time - queue_start_time);

        // i is long so that i * duration is computed without int overflow before conversion to
        // decimal.
        for (var i = 0L; i < duplication; i++)
        {
            foreach (var capture in captures)
            {
                var timestamp = new TimeStamp(capture.Timeval);
                timestamp = new TimeStamp(timestamp.TotalSeconds + (i * duration));
                // Payload bytes are passed to each copy as-is; only the timestamp differs.
                var packet_dupe = new RawCapture(capture.LinkLayerType, timestamp.ToPosixTimeval(), capture.Data);
                new_queue.Add(packet_dupe);
            }
        }

        return new_queue;
    }

    /// <summary>
    ///     Returns pcap packet header size used for every packet in the send queue
    /// </summary>
    /// <returns></returns>
    public static int GetPcapHeaderSize()
    {
        if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
        {
            // On Linux the header holds two native-sized fields plus 8 bytes, so 24 bytes on a
            // 64-bit process.
            return 8 + IntPtr.Size * 2;
        }

        return 16;
    }

    /// <summary>
    ///     Applies inter-packet-gap to the queue - change time of each packet
    /// </summary>
    private void ApplyInterpacketGap(List<RawCapture> captures)
    {
        // With neither rate set, the captured timestamps (already spaced by DuplicateQueue) are
        // kept.
        if (Bitrate == null && PacketRate == null)
        {
            return;
        }

        double new_time = 0;
        // A fixed packet rate gives a constant gap, e.g. 1000 packets/s spaces packets 1 ms apart;
        // a bitrate replaces it per packet below.
        var time_delta = PacketRate != null ? 1 / PacketRate.Value : 0.0;
        foreach (var capture in captures)
        {
            if (Bitrate != null)
            {
                // Gap is the wire time of this packet, e.g. a 100-byte frame plus 24 overhead at 1
                // Mbit/s gives 992 µs.
                time_delta = (GetNetworkSize(capture) * 8L) / Bitrate.Value;
            }

            // Timestamps restart at zero, overwriting the offsets added by DuplicateQueue, so the
            // cycle gap has no effect when a rate is set.
            capture.Timeval = new TimeStamp((decimal)new_time).ToPosixTimeval();
            new_time += time_delta;
        }
    }

    /// <summary>
    /// Picks the largest copy count that fits the queue packet limit and divides repeat exactly, so
    /// repeat / result loops give exactly repeat copies.
    /// </summary>
    private static int GetOptimalQueueDuplication(long repeat, int packetsCount)
    {
        int qDuplication;
        for (qDuplication = (int)Math.Min(repeat, MaxPacketsPerQueue / packetsCount);
             qDuplication > 0;
             qDuplication--)
        {
            if (repeat % qDuplication == 0)
            {
                break;
            }
        }

        // Repeat 0 leaves the loop at 0, so 1 is returned to keep the later division by this value
        // defined.
        return qDuplication > 0 ? qDuplication : 1;
    }

    private long GetNetworkSize(RawCapture capture)
    {
        // Frames shorter than the 60-byte minimum are counted as 60 bytes, then the configured
        // overhead is added.
        return Math.Max(60, capture.Data.Length) + PacketOverhead;
    }

    /// <summary>
    /// Bytes the packet takes inside the send queue buffer, header included.
    /// </summary>
    private static int GetMemorySize(RawCapture packet)
    {
        return packet.Data.Length + GetPcapHeaderSize();
    }

    private double GetQueueDuration(List<RawCapture> packets)
    {
        if (Bitrate != null)
        {
            return (packets.Sum(GetNetworkSize) * 8L) / Bitrate.Value;
        }

        if (PacketRate != null)
        {
            return packets.Count / PacketRate.Value;
        }

        var times = packets.Select(p => new TimeStamp(p.Timeval).TotalSeconds);
        var interval = (double)(times.Max() - times.Min());
        // Floor of one nanosecond keeps the later Duration / queue_duration division from dividing
        // by zero when all packets share one timestamp.
        return Math.Max(0.000000001, interval);
    }

    /// <summary>
    ///     Returns the transmission object for given set of packets
    /// </summary>
    /// <returns>Transmission object</returns>
    public Transmission GetTransmission(PcapInterface pcapIf, List<RawCapture> packets)
    {
        if (packets == null)
        {
            throw new ArgumentNullException(nameof(packets));
        }

        if (packets.Count == 0)
        {
            throw new ArgumentException("Unable to create transmission for empty packet list");
        }

        int repeat_per_queue;
        long queue_loop;
        if (Duration != null)
        {
            // Caps copies per queue so that one queue stays within MaxPacketsPerQueue packets.
            var packets_per_queue_limit = MaxPacketsPerQueue / packets.Count;
            var queue_duration = GetQueueDuration(packets);
            repeat_per_queue = (int)Math.Floor(Duration.Value / queue_duration);
            // Halving keeps the copy count under the cap; the loop count below then makes up the
            // remaining duration.
            while (repeat_per_queue > packets_per_queue_limit)
            {
                repeat_per_queue = repeat_per_queue / 2;
            }


            // Truncates, so only whole queue loops that fit in the duration are sent; a duration
            // shorter than one queue gives a copy count of zero.
            queue_loop = (long)(Duration.Value / (queue_duration * repeat_per_queue));
        }
        else if (Repeat != null)
        {
            repeat_per_queue = GetOptimalQueueDuplication(Repeat.Value, packets.Count);
            queue_loop = (long)Repeat.Value / repeat_per_queue;
        }
        else // MaxThroughput
        {
            // Without a duration or repeat, the queue is filled to the packet limit and looped
            // indefinitely.
            repeat_per_queue = MaxPacketsPerQueue;
            queue_loop = long.MaxValue;
        }

        var new_packets = DuplicateQueue(packets, repeat_per_queue, Cycle ?? 0L);
        ApplyInterpacketGap(new_packets);

        // Buffer is sized from the original packets times the copy count, matching the total of
        // new_packets.
        var queue = new SendQueue(packets.Sum(GetMemorySize) * repeat_per_queue);
        foreach (var packet in new_packets)
        {
            if (!queue.Add(packet))
            {
                // The queue is released before throwing so its buffer is not left held.
                queue.Dispose();
                throw new InvalidOperationException("Fail to add packet to packet-queue. Probably out of memory.");
            }
        }

        // Last argument enables timed sending; max throughput sends without waiting on timestamps.
        return new LibpcapTransmission(pcapIf, queue, queue_loop, !MaxThroughput);
    }

    /// <summary>
    ///     Validate arguments.
    /// </summary>
    /// <param name="repeat">Amount of packets to repeat.</param>
    /// <param name="duration">Duration to send the packets.</param>
    /// <param name="max_throughput">Flag to send max number of packets.</param>
    /// <param name="bitrate">Bitrate to send.</param>
    /// <param name="packet_rate">Packet rate to send.</param>
    /// <param name="cycle">Cycle to use in transmission.</param>
    /// <exception cref="ArgumentOutOfRangeException"></exception>
    /// <exception cref="ArgumentException"></exception>
    private static void ValidateArgs(
        uint? repeat = null,
        double? duration = null,
        bool max_throughput = false,
        double? bitrate = null,
        double? packet_rate = null,
        double? cycle = null
    )
    {
        // A null repeat compares false here, so this only rejects an explicit repeat of 0 with a
        // bitrate.
        if (bitrate != null && repeat < 1)
        {
            throw new ArgumentOutOfRangeException(nameof(repeat), "Bitrate mode does not support repeat 0");
        }

        if (bitrate != null && bitrate <= 0)
        {
            throw new ArgumentOutOfRangeException(nameof(bitrate), "Must be positive number");
        }

        if (packet_rate != null && packet_rate <= 0)
        {
            throw new ArgumentOutOfRangeException(nameof(packet_rate), "Must be positive number");
        }

        if (cycle != null && cycle <= 0)
        {
            throw new ArgumentOutOfRangeException(nameof(cycle), "Must be positive number");
        }

        var rate_params = new List<string>();
        if (max_throughput)
        {
            rate_params.Add(nameof(max_throughput));
        }

        if (bitrate != null)
        {
            rate_params.Add(nameof(bitrate));
        }

        if (packet_rate != null)
        {
            rate_params.Add(nameof(packet_rate));
        }

        if (cycle != null)
        {
            rate_params.Add(nameof(cycle));
        }

        // Only one pacing option may be set among max throughput, bitrate, packet rate and cycle.
        if (rate_params.Count > 1)
        {
            throw new ArgumentException("Multiple options were given: " +
                                        string.Join(", ", rate_params) +
                                        ". Use only one of them.");
        }

        rate_params.Clear();
        if (duration != null)
        {
            rate_params.Add(nameof(duration));
        }

        if (repeat != null)
        {
            rate_params.Add(nameof(repeat));
        }

        // Duration and repeat are alternative ways to bound the run and cannot be combined.
        if (rate_params.Count > 1)
        {
            throw new ArgumentException("Multiple options were given: " +
                                        string.Join(", ", rate_params) +
                                        ". Use only one of them.");
        }

        rate_params.Clear();
        if (duration != null)
        {
            rate_params.Add(nameof(duration));
        }

        if (max_throughput)
        {
            rate_params.Add(nameof(max_throughput));
        }

        // Max throughput loops without end, so it cannot be combined with a duration.
        if (rate_params.Count > 1)
        {
            throw new ArgumentException("Multiple options were given: " +
                                        string.Join(", ", rate_params) +
                                        ". Use only one of them.");
        }
    }
}
