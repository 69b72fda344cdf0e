using System;
using System.Collections.Generic;
using System.CommandLine;
using System.IO;
using System.Linq;
using Kaitai;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ParSir
{
    /// <summary>Compare check found by Comparator through its assembly-qualified name.</summary>
    public class SameFrameComparison : ComparisonExpectation
    {
        public SameFrameComparison() : base(new Filter(p => ((IPcapPacket)p).Ether), new Filter(p => ((IPcapPacket)p).Ether), "Compare", "SameFrame", "Both traces carry the same frames")
        {
            Init();
        }

        public override bool Run(IPacket p1, IPacket p2) => p1.Equals(p2);
    }
}

namespace ParSir.Tests
{
    public class ListDisplay : ADisplay
    {
        public List<IPacket> Shown { get; } = new List<IPacket>();
        public override void Display(IPacket p) => Shown.Add(p);
    }

    public class CliTarget
    {
        public static string Seen;
        public static void Run(string trace1, string trace2) => Seen = trace1 + "|" + trace2;
    }

    public class ParSirTests
    {
        [Fact]
        public void Analyzer_RunsPtpCheckOnPcap_AndReportsTheFailingFrame()
        {
            var path = Traces.Write(".pcap", Traces.Pcap, Traces.PtpSync(1, 1, 1), Traces.PtpSync(2, 0, 0));
            var analyzer = new Analyzer(path, "PtpSyncCheck5");
            analyzer.Apply();

            var failed = Assert.Single(analyzer.Reporter.Failures);
            Assert.IsType<PtpSyncCheck5>(failed);
            var report = JObject.Parse(analyzer.Reporter.Export());
            Assert.Equal("Origin timestamp is 0", (string)report["PtpSyncCheck"]["PtpSyncCheck5"]["Wireshark_ID: 2"]);
            Assert.Single(((JObject)report["PtpSyncCheck"]["PtpSyncCheck5"]).Properties());
        }

        [Fact]
        public void Analyzer_PassesWhenEveryFrameComplies()
        {
            var path = Traces.Write(".pcapng", Traces.Pcapng, Traces.PtpSync(1, 5, 7), Traces.TecmpCan(1, 0x123));
            var analyzer = new Analyzer(path, "PtpSyncCheck5", "TecmpCanCheck1");
            analyzer.Apply();

            Assert.Equal(2, analyzer.Reporter.Successes.Count);
            Assert.Empty(analyzer.Reporter.Failures);
        }

        [Fact]
        public void Session_WithJsonReporter_LogsFailingTecmpFramesAsJson()
        {
            var path = Traces.Write(".pcapng", Traces.Pcapng, Traces.TecmpCan(1, 0x123), Traces.TecmpCan(2, 0x123, 0x1FFFFFFF));
            var output = new StringWriter();
            var check = new TecmpCanCheck1();
            var session = new Session(Utilities.parseData(path), new ExpectationSet(check), new JsonConsoleReporter(output));
            session.Start();

            Assert.False(check.IsMet);
            Assert.Equal(new[] { "Wireshark_ID: 2" }, check.Report.Keys);
            var lines = output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries).Select(JObject.Parse).ToList();
            Assert.Equal(1, (int)lines.Single(l => l["TotalFailingPacketsCount1"] != null)["TotalFailingPacketsCount1"]);
            Assert.Equal(2, (int)lines.Single(l => l["TotalPackets1"] != null)["TotalPackets1"]);
        }

        [Fact]
        public void TecmpCounterExpectation_AfterACounterJump_FailsOnlyTheJumpingPacket()
        {
            var source = Utilities.parseData(Traces.Write(".pcap", Traces.Pcap, Traces.TecmpCan(1, 0x123), Traces.TecmpCan(3, 0x123),
                Traces.TecmpCan(4, 0x123), Traces.TecmpCan(5, 0x123)));
            var check = new TecmpCounterExpectation(new Filter(p => ((IPcapPacket)p).Ether.Tecmp));

            Assert.Equal(new[] { true, false, true, true }, Enumerable.Range(0, 4).Select(_ => check.Run(source.Next())).ToArray());
        }

        [Fact]
        public void Session_FilteredByDisplayString_ShowsSomeIpFramesOnly()
        {
            var path = Traces.Write(".pcapng", Traces.Pcapng, Traces.SomeIpUdp(30490, 0xFFFF, Traces.SdOffer(0x1234)),
                Traces.SomeIpUdp(30501, 0x1234, new byte[] { 1, 2, 3 }), Traces.PtpSync(1, 1, 1));
            var display = new ListDisplay();
            var validator = Utilities.TransformValidator("ether.ipv4.udp.dst_port>=30490");
            var filter = new Filter(p => p != null && Utilities.Complies(p, validator, 0)) { Display = display };
            var output = new StringWriter();
            new Session(Utilities.parseData(path), new HashSet<IFilter> { filter }, new ConsoleReporter(output)).Start();

            Assert.Equal("Ether.Ipv4.Udp.DstPort>=30490", validator);
            Assert.Equal(new[] { 0, 1 }, display.Shown.Select(p => p.IndexOnSource));
            var messages = display.Shown.Select(p => new SomeIp(new KaitaiStream(((IPcapPacket)p).Ether.Ipv4.Udp.Payload))).ToList();
            var sd = Assert.IsType<SomeIpSd>(messages[0].Payload);
            Assert.Equal(0x1234, sd.Entries.Single().ServiceId);
            Assert.Equal(new byte[] { 1, 2, 3 }, Assert.IsType<SomeIp.RawPayload>(messages[1].Payload).Payload);
            Assert.Contains("Total packets witnessed on source 1: 3", output.ToString());
        }

        [Fact]
        public void Comparator_MatchesEqualTraces_AndFailsOnADifferentFrame()
        {
            var a = Traces.Write(".pcap", Traces.Pcap, Traces.PtpSync(1, 1, 1), Traces.PtpSync(2, 1, 1));
            var b = Traces.Write(".pcap", Traces.Pcap, Traces.PtpSync(1, 1, 1), Traces.PtpSync(3, 1, 1));

            var same = new Comparator(a, a, "SameFrameComparison, ParSir.Tests", "NoSuchCheck");
            same.Apply();
            var different = new Comparator(a, b, "SameFrameComparison, ParSir.Tests");
            different.Apply();

            Assert.IsType<SameFrameComparison>(Assert.Single(same.Reporter.Successes));
            Assert.IsType<SameFrameComparison>(Assert.Single(different.Reporter.Failures));
            Assert.Equal(1, different.Session.Expectations.Single().Buffer1.Count);
        }

        [Fact]
        public void Asc_TraceIsReadEventByEvent()
        {
            var source = CliBuilder.FileTypeSwitchByExtension(Traces.Asc("1.500000 1 123 Rx d 2 0A 0B"));

            var can = Assert.IsType<AscEvent>(source.Next());
            Assert.Equal(0, can.IndexOnSource);
            Assert.Equal("CAN", can.BusType);
            Assert.Equal("123", can.Can.Id);
            Assert.Equal(new byte[] { 0x0A, 0x0B }, can.Can.Payload);
            Assert.Equal("End", Assert.IsType<AscEvent>(source.Next()).Tokenised.Tokens[0].Tok);
            Assert.Null(source.Next());
        }

        [Fact]
        public void Asc_LinReceiveErrorAndShortOrSlowResponse_AreNotReadAsMessages()
        {
            var source = CliBuilder.FileTypeSwitchByExtension(Traces.Asc(
                "0.554673 Li 33 8 RcvError: timeout while waiting for checksum field StateReason = 0c ShortError = 0 DlcTimeout = 0 HasDatabytes = 1 05 00 00 00 00 ff ff ff SOF = 0.546052",
                "1.298765 Li 1 8 ShortOrSlowResponse: NumRespBytes = 9 11 12 13 14 15 16 17 18 99 SlowResponse = 1"));

            Assert.Equal("ERROR EVENT", ((AscEvent)source.Next()).Lin.EventType);
            var response = ((AscEvent)source.Next()).Lin;
            Assert.Equal("INFO EVENT", response.EventType);
            Assert.Equal(new byte[] { 0x11, 0x12, 0x13, 0x14, 0x15, 0x16, 0x17, 0x18 }, response.Payload);
        }

        [Fact]
        public void Asc_LinReceiveError_PayloadIsItsDataBytes()
        {
            var source = CliBuilder.FileTypeSwitchByExtension(Traces.Asc(
                "0.554673 Li 33 8 RcvError: timeout while waiting for checksum field StateReason = 0c ShortError = 0 DlcTimeout = 0 HasDatabytes = 1 05 00 00 00 00 ff ff ff SOF = 0.546052"));

            Assert.Equal(new byte[] { 0x05, 0, 0, 0, 0, 0xFF, 0xFF, 0xFF }, ((AscEvent)source.Next()).Lin.Payload);
        }

        [Fact]
        public void CliBuilder_BindsBothTracesToTheStaticMethod()
        {
            var command = new Command("compare").CreateParent<CliTarget>(nameof(CliTarget.Run));

            Assert.Equal(0, command.Invoke(new[] { "a.pcap", "b.pcapng" }));
            Assert.Equal("a.pcap|b.pcapng", CliTarget.Seen);
        }

        [Fact]
        public void UnknownFileKind_IsRefused()
        {
            Assert.Null(Utilities.parseData("trace.txt"));
            Assert.Contains("txt", Assert.Throws<Exception>(() => CliBuilder.FileTypeSwitchByExtension("trace.txt")).Message);
            Assert.Throws<NullReferenceException>(() => new Analyzer("trace.txt", "PtpSyncCheck5").Apply());
            Assert.Throws<Exception>(() => new Analyzer("trace.txt", "NoSuchCheck"));
        }

        [Fact]
        public void PcapngNamedPcap_IsReadAsPcapng()
        {
            var path = Traces.Write(".pcap", Traces.Pcapng, Traces.PtpSync(1, 1, 1));

            var source = Assert.IsType<Pcapng>(Utilities.parseData(path));
            Assert.Equal(1, source.Next().GetPtpPacket().Header.SeqId);
        }

        [Fact]
        public void Pcapng_NameResolutionRecords_AreReadFromTheBlockBodyStart()
        {
            // Traces.Pcapng with a name resolution block after its interface block (at byte 60): 10.0.0.1 is "hostname", then the end record.
            var bytes = Traces.Pcapng(new[] { Traces.PtpSync(1, 1, 1) });
            var nrb = new byte[] { 4, 0, 0, 0, 36, 0, 0, 0, 1, 0, 13, 0, 10, 0, 0, 1 }.Concat(System.Text.Encoding.ASCII.GetBytes("hostname")).Concat(new byte[] { 0, 0, 0, 0, 0, 0, 0, 0, 36, 0, 0, 0 });
            var source = Pcapng.FromFile(Traces.Write(".pcapng", _ => bytes.Take(60).Concat(nrb).Concat(bytes.Skip(60)).ToArray()));
            var block = source.Body.SelectMany(s => s.Body).Single(b => b.BlockType == Pcapng.BlockTypeEnum.Nrb);

            Assert.Equal(new[] { 13, 0 }, ((Pcapng.NameResolutionBlock)block.Body).Records.Records.Select(r => (int)r.RecordLen));
            Assert.Equal(1, source.Next().GetPtpPacket().Header.SeqId);
        }

        [Fact]
        public void Pcapng_SimplePacketShorterThanTheSnapLength_IsReadToItsOriginalLength()
        {
            // Traces.Pcapng's sections and interface (snap length 65535) followed by a simple packet block: the 58-byte frame padded to 60.
            var frame = Traces.PtpSync(1, 1, 1);
            var spb = new byte[] { 3, 0, 0, 0, 76, 0, 0, 0, 58, 0, 0, 0 }.Concat(frame).Concat(new byte[] { 0, 0, 76, 0, 0, 0 });
            var source = Pcapng.FromFile(Traces.Write(".pcapng", _ => Traces.Pcapng(new byte[0][]).Concat(spb).ToArray()));

            var packet = Assert.IsType<Pcapng.SimplePacketBlock>(source.Next());
            Assert.Equal(frame, packet.M_RawEther);
            Assert.Equal(1, packet.GetPtpPacket().Header.SeqId);
        }

        [Fact]
        public void Pcapng_PacketBlockLargerThan64KiB_IsReadWhole_AndSoIsTheBlockAfterIt()
        {
            var big = Traces.Eth(new byte[] { 0x02, 0, 0, 0, 0, 9 }, 0x88B5, Enumerable.Repeat((byte)0xAB, 70000).ToArray());
            var source = Pcapng.FromFile(Traces.Write(".pcapng", Traces.Pcapng, Traces.PtpSync(1, 1, 1), big, Traces.PtpSync(2, 1, 1)));

            Assert.Equal(big, ((Pcapng.EnhancedPacketBlock)source.Packets[1]).M_RawEther);
            Assert.Equal(2, source.Packets[2].GetPtpPacket().Header.SeqId);
        }

        [Fact]
        public void Pcapng_NextAfterPackets_StartsAtTheFirstPacket()
        {
            var source = Pcapng.FromFile(Traces.Write(".pcapng", Traces.Pcapng, Traces.PtpSync(1, 1, 1)));

            Assert.Single(source.Packets);
            Assert.Equal(1, source.Next().GetPtpPacket().Header.SeqId);
        }

        [Fact]
        public void Pcapng_BigEndianPacketTimestamp_IsReadInTheSectionsByteOrder()
        {
            // A big-endian section header, an Ethernet interface without options (microseconds) and a packet block at 1.5 s.
            static byte[] Be(uint v) => new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v };
            var bytes = new[] { Be(0x0A0D0D0A), Be(28), Be(0x1A2B3C4D), Be(0x10000), Be(uint.MaxValue), Be(uint.MaxValue), Be(28),
                Be(1), Be(20), Be(0x10000), Be(65535), Be(20),
                Be(6), Be(92), Be(0), Be(0), Be(1500000), Be(58), Be(58), Traces.PtpSync(1, 1, 1), new byte[2], Be(92) }.SelectMany(x => x).ToArray();
            var source = Pcapng.FromFile(Traces.Write(".pcapng", _ => bytes));

            Assert.Equal(1.5, ((Pcapng.EnhancedPacketBlock)source.Next()).Timestamp);
        }

        [Fact]
        public void Pcapng_ObsoletePacketBlockOptions_AreReadAfterThePacketsPadding()
        {
            // Traces.Pcapng's sections and interface followed by an obsolete packet block: the 58-byte frame padded to 60, a comment "hello" and the end of options.
            var frame = Traces.PtpSync(1, 1, 1);
            var pb = new byte[] { 2, 0, 0, 0, 108, 0, 0, 0 }.Concat(new byte[12]).Concat(new byte[] { 58, 0, 0, 0, 58, 0, 0, 0 }).Concat(frame)
                .Concat(new byte[] { 0, 0, 1, 0, 5, 0, 104, 101, 108, 108, 111, 0, 0, 0, 0, 0, 0, 0, 108, 0, 0, 0 });
            var source = Pcapng.FromFile(Traces.Write(".pcapng", _ => Traces.Pcapng(new byte[0][]).Concat(pb).ToArray()));
            var block = (Pcapng.ObsoletePacketBlock)source.Body.SelectMany(s => s.Body).Single(b => b.BlockType == Pcapng.BlockTypeEnum.PacketBlock).Body;

            Assert.Equal("hello", System.Text.Encoding.ASCII.GetString(block.Options.Options[0].Option, 0, 5));
        }

        [Fact]
        public void TruncatedFrame_IsRecordedAsMalformed()
        {
            var frame = Traces.PtpSync(1, 1, 1);
            var path = Traces.Write(".pcapng", Traces.Pcapng, frame, frame.Take(30).ToArray());
            var session = new Session(Utilities.parseData(path), new ExpectationSet(), new AnalysisReporter());
            session.Start();

            Assert.Equal(2, session.WitnessedPackets);
            Assert.NotEmpty(session.MalformedIndices);
        }

        [Fact]
        public void PacketWithACommentOption_IsNotRecordedAsMalformed()
        {
            // Traces.Pcapng's packet block (at byte 60, 92 long: the 58-byte frame padded to 60) given a comment option "hello" and the end of options.
            var bytes = Traces.Pcapng(new[] { Traces.PtpSync(1, 1, 1) });
            var block = bytes.Skip(60).Take(88).Concat(new byte[] { 1, 0, 5, 0, 104, 101, 108, 108, 111, 0, 0, 0, 0, 0, 0, 0, 108, 0, 0, 0 }).ToArray();
            block[4] = 108;
            var session = new Session(Utilities.parseData(Traces.Write(".pcapng", _ => bytes.Take(60).Concat(block).ToArray())), new ExpectationSet(), new AnalysisReporter());
            session.Start();

            Assert.Equal(1, session.WitnessedPackets);
            Assert.Empty(session.MalformedIndices);
        }

        [Fact]
        public void Analyzer_ReadsPcapngWithoutTsresol_InMicroseconds()
        {
            // Traces.Pcapng with its interface block (at byte 28, 32 long) rewritten without options, so without if_tsresol.
            var bytes = Traces.Pcapng(new[] { Traces.PtpSync(1, 1, 1), Traces.PtpSync(2, 1, 1) });
            var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".pcapng");
            File.WriteAllBytes(path, bytes.Take(28).Concat(new byte[] { 1, 0, 0, 0, 20, 0, 0, 0, 1, 0, 0, 0, 0xFF, 0xFF, 0, 0, 20, 0, 0, 0 }).Concat(bytes.Skip(60)).ToArray());
            var analyzer = new Analyzer(path, "PtpSyncCheck5");
            analyzer.Apply();

            Assert.Single(analyzer.Reporter.Successes);
            Assert.Equal(new double?[] { 0, 1 }, ((Pcapng)analyzer.Session.Source).Packets.Cast<Pcapng.EnhancedPacketBlock>().Select(p => p.Timestamp));
        }

        [Fact]
        public void Utilities_PcapngTimestampsPastHalfASecond_AreNotRoundedUp()
        {
            // Raw microsecond timestamps of the two packet blocks (low halves at bytes 76 and 168): 1.5 s and 2.75 s.
            var bytes = Traces.Pcapng(new[] { Traces.PtpSync(1, 1, 1), Traces.PtpSync(2, 1, 1) });
            BitConverter.GetBytes(1500000u).CopyTo(bytes, 76);
            BitConverter.GetBytes(2750000u).CopyTo(bytes, 168);
            var path = Traces.Write(".pcapng", _ => bytes);
            var source = Utilities.parseData(path);
            var packets = new[] { source.Next(), source.Next() };

            Assert.Equal(new ulong[] { 1500000, 2750000 }, packets.Select(Utilities.GetTimestamp));
            Assert.Equal(new uint[] { 1, 2 }, packets.Select(Utilities.GetSeconds));
        }

        [Fact]
        public void Analyzer_PtpSyncSequence_StartingAtZeroAndWrapping_Passes()
        {
            var path = Traces.Write(".pcap", Traces.Pcap, Traces.PtpSync(0, 1, 1), Traces.PtpSync(1, 1, 1),
                Traces.PtpSync(65535, 1, 1), Traces.PtpSync(0, 1, 1), Traces.PtpSync(0, 1, 1));
            var analyzer = new Analyzer(path, "PtpSyncCheck2");
            analyzer.Apply();

            var report = JObject.Parse(analyzer.Reporter.Export());
            Assert.Equal(new[] { "Wireshark_ID: 5" }, ((JObject)report["PtpSyncCheck"]["PtpSyncCheck2"]).Properties().Select(x => x.Name));
        }

        [Fact]
        public void Analyzer_PtpDelayReqFromAnotherDeviceOnTheMastersPortNumber_Passes()
        {
            // A Sync from MAC 02:00:00:00:00:01, port 1, then a DelayReq on port 1 from the given MAC.
            static byte[] DelayReq(byte macLast)
            {
                var frame = Traces.PtpSync(2, 1, 1);
                frame[11] = macLast;
                frame[14] = 0x11;
                return frame;
            }
            var other = new Analyzer(Traces.Write(".pcap", Traces.Pcap, Traces.PtpSync(1, 1, 1), DelayReq(0x02)), "PtpGeneralCheck2");
            other.Apply();
            var same = new Analyzer(Traces.Write(".pcap", Traces.Pcap, Traces.PtpSync(1, 1, 1), DelayReq(0x01)), "PtpGeneralCheck2");
            same.Apply();

            Assert.IsType<PtpGeneralCheck2>(Assert.Single(other.Reporter.Successes));
            Assert.IsType<PtpGeneralCheck2>(Assert.Single(same.Reporter.Failures));
        }
    }
}
