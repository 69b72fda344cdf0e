using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using Dordalix.Data.Ldf.Converter;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.Lin;
using Dordalix.Databases.Lin.Ldf;
using Dordalix.Databases.Lin.ldf;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Dordalix.Databases.Lin.Tests
{
    public class LdfParserTests
    {
        // The JSON keys the parser reads are hidden strings: the tests name them by the same ids.
        static string K(int id) => StringTable.ResourceCrypto.Bb4G4RbaT(id);

        static JObject J(params object[] pairs)
        {
            var o = new JObject();
            for (int i = 0; i < pairs.Length; i += 2)
                o[K((int)pairs[i])] = JToken.FromObject(pairs[i + 1]);
            return o;
        }

        static object Call(LdfParser p, string method, params object[] args) =>
            typeof(LdfParser).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(p, args);

        [Fact]
        public void ParseStopsAtTheMissingConverter()
        {
            string ldf = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".ldf");
            File.WriteAllText(ldf, "LIN_description_file;\n");
            try
            {
                // No converter beside the assembly and no interpreter under the hidden name.
                Assert.Throws<Win32Exception>(() => new LdfParser().Parse(ldf));
                Assert.Throws<Win32Exception>(() => LdfConverter.ToJsonFile(ldf, ldf + ".json"));
            }
            finally { File.Delete(ldf); }
        }

        /// <summary>Drives Parse's steps in its order over what the converter would hand it.</summary>
        [Fact]
        public void BuildsFramesEventAndSporadicFramesAndSchedules()
        {
            var p = new LdfParser();
            typeof(LdfParser).GetField("cluster_name", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(p, "Bus");
            var cluster = ((IEnumerable<ICluster>)Call(p, "CreateCluster", "Bus", 2.1m, 19200ul)).Single();
            Call(p, "ParseSignal", J(502, "Sig", 1060, 12, 1074, 5, 1038, "Slave", 1098, new[] { "Master" }));
            Call(p, "ParseSignal", J(502, "Arr", 1060, 16, 1074, new[] { 1, 2 }, 1038, "Slave", 1098, new string[0]));
            Call(p, "ParseFrame", J(502, "Frm", 1002, 60, 1038, "Slave", 986, 2, 200, new[] { J(1022, "Sig", 650, 0) }));
            var evt = J(502, "Evt", 1002, 16, 1236, "Coll", 218, new[] { "Frm", "Nope" });
            Call(p, "ParseEventFrames", evt);
            Call(p, "ParseSporadicFrames", J(502, "Spo", 218, new[] { "Frm" }));
            typeof(LdfParser).GetField("AllFrames", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(p, Call(p, "getAllFrames"));
            Call(p, "ParseScheduleTables", J(502, "Coll", 1124, new[] { new JObject { [K(1144)] = J(536, "t", 1162, "Evt"), [K(1176)] = 10 } }));
            Call(p, "ParseCollisionFrames", evt);

            var frames = (Dictionary<string, FrameInstance>)typeof(LdfParser).GetField("Frames", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(p);
            var frm = frames["Bus" + K(514) + "Frm"];
            Assert.Equal(FrameType.DIAG_REQUEST, frm.frame_type);
            Assert.Equal(2u, frm.length);
            Assert.Equal("Sig", frm.signals.Single().name);
            var signals = (Dictionary<string, PduSignal>)typeof(LdfParser).GetField("Signals", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(p);
            Assert.Equal(K(1214) + "16", signals["Sig"].base_data_type);
            Assert.Equal(0x0102ul, signals["Arr"].initial_value);

            var events = (Dictionary<string, SimpleLinEventTriggeredFrame>)typeof(LdfParser).GetField("_eventFrames", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(p);
            var e = events.Values.Single();
            Assert.Equal((uint?)16, e.id);
            Assert.Same(cluster, e.cluster);
            Assert.Same(frm, Assert.Single(e.event_frames));
            Assert.Equal("Coll", e.collision_resolving_schedule_table.name);
            var sporadic = (Dictionary<string, SimpleLinSporadicFrame>)typeof(LdfParser).GetField("_sporadicFrames", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(p);
            Assert.Null(sporadic.Values.Single().id);
            Assert.Same(frm, Assert.Single(sporadic.Values.Single().substituted_frames));
            Assert.Same(e, e.collision_resolving_schedule_table.commands.Cast<ScheduleCommandSimple>().Single().frame);
        }

        [Fact]
        public void EventFrameWithoutCollisionTableKeepsNone()
        {
            var p = new LdfParser();
            typeof(LdfParser).GetField("cluster_name", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(p, "Bus");
            Call(p, "CreateCluster", "Bus", 2.1m, 19200ul);
            var evt = J(502, "Evt", 1002, 16, 218, new string[0]);
            Call(p, "ParseEventFrames", evt);
            Call(p, "ParseScheduleTables", J(502, "Coll", 1124, new JObject[0]));
            Call(p, "ParseCollisionFrames", evt);

            var events = (Dictionary<string, SimpleLinEventTriggeredFrame>)typeof(LdfParser).GetField("_eventFrames", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(p);
            Assert.Null(events.Values.Single().collision_resolving_schedule_table);
        }

        /// <summary>
        /// Parse over a converter that hands the file on as it is: a frame carries its publisher's
        /// own protocol version, and the publisher's port lists the frame once, however many
        /// signals it carries.
        /// </summary>
        [Fact]
        public void ParseGivesFramesTheirPublishersVersionAndPortsEachFrameOnce()
        {
            string converter = Path.Combine(Path.GetDirectoryName(typeof(LdfConverter).Assembly.Location), K(0));
            string file = Path.GetTempFileName();
            try
            {
                File.WriteAllText(converter, "#!/bin/sh\ncp \"$1\" \"$2\"\n");
                File.SetUnixFileMode(converter, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
                File.WriteAllText(file, J(122, 2.2m, 158, "Bus", 458, new JObject[0],
                    200, new[] { J(502, "A", 1060, 8, 1074, 0, 1038, "Slave", 1098, new[] { "Master" }), J(502, "B", 1060, 8, 1074, 0, 1038, "Slave", 1098, new[] { "Master" }) },
                    218, new[] { J(502, "Frm", 1002, 1, 1038, "Slave", 986, 2, 200, new[] { J(1022, "A", 650, 0), J(1022, "B", 650, 8) }) },
                    234, J(918, J(502, "Master", 950, 0.1m, 966, 5m), 934, new[] { "Slave" }),
                    248, new[] { J(502, "Slave", 122, 2.1m) }).ToString());

                LdfModel model = new LdfParser().Parse(file);

                Assert.Equal(2.1m, ((FrameInstance)model.frames.Single()).protocol_version);
                var slave = (SimpleLinEcu)model.ecus.Single(e => e.name == "Slave");
                Assert.Same(model.frames.Single(), Assert.Single(slave.connectors.Single().output_ports));
            }
            finally
            {
                File.Delete(converter);
                File.Delete(file);
            }
        }

        [Fact]
        public void ModelListsEveryUnitsFramesThenSporadicAndEventFrames()
        {
            var port = new EcuPort { uuid = "f", frame_triggering = new FrameTriggering { id = 1, frame = new Frame { name = "f" } } };
            var frame = new FrameInstance(port);
            var master = new SimpleLinEcu { ecu_name = "M", output_frames = new List<IFrameInstance> { frame }, input_frames = new List<IFrameInstance>() };
            var slave = new SimpleLinEcu { ecu_name = "S", output_frames = new List<IFrameInstance>(), input_frames = new List<IFrameInstance> { frame } };
            var model = new LdfModel
            {
                ecus = new[] { master, slave },
                sporadic_frames = new List<IFrameInstance> { new SimpleLinSporadicFrame(port) },
                event_triggered_frames = new List<IFrameInstance> { new SimpleLinEventTriggeredFrame(port) },
            };
            Assert.Equal(4, model.frame_instances.Count());
            Assert.Equal(DATABASE_TYPE.LIN, model.get_database_type());
            Assert.Empty(((ISignalCatalog)model).codings);
            Assert.Equal("S", slave.name);
        }
    }

    public class LicenceTests
    {
        [Fact]
        public void ValidationRoutineFindsNoValidLicence()
        {
            var file = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(file, new byte[] { 4, 0, 0, 0, 1, 2, 3, 4, 5, 6 });
                var provider = new global::Licensing.DesignTimeLicenseProvider();
                Assert.Null(provider.CheckLicense(null, typeof(LicenceTests), null, false, true, false, false, "", file, null, true, false, false));
                Assert.Throws<LicenseException>(() => provider.CheckLicense(null, typeof(LicenceTests), null, true, true, false, false, "", "", null, true, false, false));
                Assert.Null(global::Licensing.DesignTimeLicenseProvider.CurrentLicenseData);
            }
            finally { File.Delete(file); }
        }
    }
}
