using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Dordalix.Databases.Can;
using Dordalix.Databases.CommonClasses;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.DataBases;
using PelraFen.Reporting;
using PelraFen.Utils;
using VelbeVik.TestCaseLibrary;
using Xunit;

namespace PelraFen.Tests
{
    /// <summary>Issue 26: E2E profile 4, the JUnit report, the DBC reader's last line and units.</summary>
    public class Issue26Tests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "pelrafen-26-" + Guid.NewGuid().ToString("N"));

        public Issue26Tests() => Directory.CreateDirectory(dir);

        public void Dispose() => Directory.Delete(dir, true);

        private static SimpleSignal Sig(uint pos, int bits) => new SimpleSignal { bit_position = pos, bit_length = bits, is_high_low_byte_order = true };

        /// <summary>Profile 4: CRC-32P4 over the header before the CRC and the data after it (not the CRC field), big endian.</summary>
        [Fact]
        public void E2eProfile4WritesTheCrc32P4AndPassesItsCheck()
        {
            var m = new MessageUDPImpl { payload = new byte[12].Concat(Convert.FromHexString("A0A1A2A3A4A5A6A7")).ToArray() };
            var e2e = new E2EInformationImpl("4", 0x0BADCAFE, null, Sig(16, 16), Sig(64, 32), null, Sig(32, 32), Sig(0, 16),
                null, 0, 0, null, null, null, null, false, null, null);

            Assert.True(E2EUtils.IncrementCounter(m, e2e));
            Assert.True(E2EUtils.Protect(m, e2e));

            Assert.Equal("001400010BADCAFE0076BFC6A0A1A2A3A4A5A6A7", Convert.ToHexString(m.payload));
            Assert.Equal(E2EUtils.GetExpectedCrc(m, e2e), E2EUtils.GetActualCrc(m, e2e));
        }

        /// <summary>Two scripts of one project: one suite holding both test cases, each stamped with its real start.</summary>
        [Fact]
        public void JUnitReportPutsTwoScriptsInOneSuiteWithTheirStartTimes()
        {
            string Script(string name)
            {
                File.WriteAllText(Path.Combine(dir, name + ".py"), "print('" + name + "')\n");
                return $@"<ScriptNode type=""PelraFen.BusinessTestCaseLibrary.NodeImpl""><NodeImpl>
      <FileUrl>{Path.Combine(dir, name + ".py")}</FileUrl><isActive>true</isActive><name>{name}</name><RunTimes>1</RunTimes>
    </NodeImpl></ScriptNode>";
            }
            File.WriteAllText(Path.Combine(dir, "Demo.xml"), $@"<?xml version=""1.0"" encoding=""utf-8""?>
<TestProjectImpl><name>Demo</name>
  <Messages type=""PelraFen.BusinessTestCaseLibrary.MessagesImpl""><MessagesImpl><name>Messages</name></MessagesImpl></Messages>
  <Panels type=""PelraFen.BusinessTestCaseLibrary.PanelsImpl""><PanelsImpl><name>Panels</name></PanelsImpl></Panels>
  <Timers type=""PelraFen.BusinessTestCaseLibrary.TimersImpl""><TimersImpl><name>Timers</name></TimersImpl></Timers>
  <ScriptNodes type=""PelraFen.BusinessTestCaseLibrary.NodesImpl""><NodesImpl><Nodes>{Script("one")}{Script("two")}</Nodes></NodesImpl></ScriptNodes>
</TestProjectImpl>");
            var project = (TestProject)TestProjectImpl.Deserialize(Path.Combine(dir, "Demo.xml"));
            DateTime before = DateTime.Now.AddSeconds(-1);
            using (var done = new ManualResetEventSlim())
            {
                project.OnSequenceExecuted += (s, e) => done.Set();
                project.runSequence(null, null, null, false);
                Assert.True(done.Wait(60000));
            }

            using (var report = new JUnitExecutionReport())
            {
                report.Create("Demo", Path.Combine(dir, "run"));
                foreach (IScriptNode node in project.ScriptNodes.AllNodes.OfType<IScriptNode>())
                    report.AppendScriptResult(node);
            }

            var suite = XDocument.Load(Path.Combine(dir, "run.xml")).Descendants("testsuite").Single();
            Assert.Equal("2", (string)suite.Attribute("tests"));
            var starts = suite.Elements("testcase").Select(t => DateTime.Parse((string)t.Attribute("timestamp"))).ToArray();
            Assert.All(starts, t => Assert.InRange(t, before, DateTime.Now));
            Assert.True(starts[1] > starts[0]);
        }

        /// <summary>A DBC whose last line is its VAL_ table, and a quoted unit.</summary>
        [Fact]
        public void DbcReadsTheValueTableOnItsLastLineAndUnitsWithoutQuotes()
        {
            string file = Path.Combine(dir, "car.dbc");
            File.WriteAllText(file, "VERSION \"1.0\"\n\nBU_: ECU1 ECU2\n\nBO_ 100 Msg1: 8 ECU1\n SG_ Temp : 0|8@1+ (1,-40) [-40|215] \"degC\" ECU2\n"
                + " SG_ Gear : 8|4@1+ (1,0) [0|15] \"\" ECU2\n\nVAL_ 100 Gear 1 \"First\" 2 \"Second\" ;\n");
            var project = new TestProjectImpl { name = "Db" };
            project.init();
            var db = (CanDatabase)project.create_databases(file, true).Single();

            Assert.Equal("Second", db.get_signal_by_name("Gear").raw_to_interpretation(2));
            Assert.Equal("degC", db.get_unit_by_signal(100, "Temp").display_name);
        }
    }
}
