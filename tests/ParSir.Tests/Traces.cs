using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ParSir.Tests
{
    /// <summary>
    /// Builds small Ethernet frames and writes them as pcap, pcapng or ASC files.
    /// </summary>
    internal static class Traces
    {
        public static readonly byte[] PtpMac = { 0x01, 0x80, 0xC2, 0x00, 0x00, 0x0E };

        static byte[] Be(ulong v, int n) => Enumerable.Range(0, n).Select(i => (byte)(v >> (8 * (n - 1 - i)))).ToArray();
        static byte[] Le(ulong v, int n) => Enumerable.Range(0, n).Select(i => (byte)(v >> (8 * i))).ToArray();
        static byte[] Cat(params byte[][] parts) => parts.SelectMany(x => x).ToArray();

        public static byte[] Eth(byte[] dst, ushort etherType, byte[] body) =>
            Cat(dst, new byte[] { 0x02, 0, 0, 0, 0, 1 }, Be(etherType, 2), body);

        /// <summary>gPTP Sync (34-byte header, 10-byte origin timestamp) over Ethernet.</summary>
        public static byte[] PtpSync(ushort seq, ulong originSeconds, uint originNs) =>
            Eth(PtpMac, 0x88F7, Cat(new byte[] { 0x10, 0x02 }, Be(44, 2), new byte[] { 0, 0, 0x02, 0x08 }, new byte[12],
                new byte[] { 0, 1, 2, 3, 4, 5, 6, 7 }, Be(1, 2), Be(seq, 2), new byte[] { 0, 0xFD }, Be(originSeconds, 6), Be(originNs, 4)));

        /// <summary>TECMP logging frame with one CAN entry per id.</summary>
        public static byte[] TecmpCan(ushort counter, params uint[] canIds) =>
            Eth(new byte[] { 0x01, 0, 0x5E, 0, 0, 0 }, 0x99FE, Cat(Be(7, 2), Be(counter, 2), new byte[] { 3, 3 }, Be(2, 2), Be(0, 2), Be(0, 2),
                canIds.SelectMany(id => Cat(Be(1, 4), Be(1000, 8), Be(7, 2), Be(0, 2), Be(id, 4), new byte[] { 2, 0xAA, 0xBB })).ToArray()));

        /// <summary>IPv4/UDP frame carrying a SOME/IP message.</summary>
        public static byte[] SomeIpUdp(ushort dstPort, ushort serviceId, byte[] payload)
        {
            var someIp = Cat(Be(serviceId, 2), Be(1, 2), Be((ulong)(8 + payload.Length), 4), new byte[] { 0, 0, 0, 1, 1, 1, 2, 0 }, payload);
            var udp = Cat(Be(30501, 2), Be(dstPort, 2), Be((ulong)(8 + someIp.Length), 2), Be(0, 2), someIp);
            var ip = Cat(new byte[] { 0x45, 0 }, Be((ulong)(20 + udp.Length), 2), new byte[] { 0, 0, 0, 0, 64, 17, 0, 0, 10, 0, 0, 1, 10, 0, 0, 2 }, udp);
            return Eth(new byte[] { 0x02, 0, 0, 0, 0, 2 }, 0x0800, ip);
        }

        /// <summary>SOME/IP-SD payload with one 16-byte offer entry.</summary>
        public static byte[] SdOffer(ushort serviceId) =>
            Cat(new byte[] { 0xC0, 0, 0, 0 }, Be(16, 4), new byte[] { 1, 0, 0, 0 }, Be(serviceId, 2), Be(1, 2), new byte[] { 1, 0, 0, 3 }, Be(0, 4), Be(0, 4));

        public static string Write(string ext, Func<IList<byte[]>, byte[]> format, params byte[][] frames)
        {
            var path = Path.Combine(Path.GetTempPath(), "parsir_" + Guid.NewGuid().ToString("N") + ext);
            File.WriteAllBytes(path, format(frames));
            return path;
        }

        public static byte[] Pcap(IList<byte[]> frames) =>
            Cat(new byte[] { 0xD4, 0xC3, 0xB2, 0xA1, 2, 0, 4, 0 }, new byte[8], Le(65535, 4), Le(1, 4),
                frames.SelectMany((f, i) => Cat(Le((ulong)i, 4), Le(0, 4), Le((ulong)f.Length, 4), Le((ulong)f.Length, 4), f)).ToArray());

        static byte[] Block(uint type, byte[] body) => Cat(Le(type, 4), Le((ulong)body.Length + 12, 4), body, Le((ulong)body.Length + 12, 4));

        /// <summary>Section header, one Ethernet interface with microsecond resolution, one EPB per frame.</summary>
        public static byte[] Pcapng(IList<byte[]> frames) =>
            Cat(Block(0x0A0D0D0A, Cat(Le(0x1A2B3C4D, 4), Le(1, 2), Le(0, 2), Le(ulong.MaxValue, 8))),
                Block(1, Cat(Le(1, 2), Le(0, 2), Le(65535, 4), Le(9, 2), Le(1, 2), new byte[] { 6, 0, 0, 0 }, Le(0, 4))),
                frames.SelectMany((f, i) => Block(6, Cat(Le(0, 4), Le(0, 4), Le((ulong)i * 1000000, 4), Le((ulong)f.Length, 4), Le((ulong)f.Length, 4),
                    f, new byte[(4 - f.Length % 4) % 4]))).ToArray());

        public static string Asc(params string[] events) => Write(".asc", _ => System.Text.Encoding.ASCII.GetBytes(string.Join("\r\n", new[] {
            "date Wed Jun 07 10:00:00 2023", "base hex  timestamps absolute", "internal events logged", "// version 9.0.0",
            "Begin Triggerblock Wed Jun 07 10:00:00 2023" }.Concat(events).Concat(new[] { "End TriggerBlock", "" }))));
    }
}
