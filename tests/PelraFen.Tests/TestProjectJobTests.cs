using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Reporting;
using PelraFen.Scripting;
using PelraFen.Utils;
using VelbeVik;
using VelbeVik.TestCaseLibrary;
using Xunit;

namespace PelraFen.Tests
{
    /// <summary>First job: a project is read from its XML file, saved, and one of its IronPython scripts runs.</summary>
    public class TestProjectJobTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "pelrafen-" + Guid.NewGuid().ToString("N"));

        public TestProjectJobTests() => Directory.CreateDirectory(dir);

        public void Dispose() => Directory.Delete(dir, true);

        /// <summary>A project file with an active script of that text for each name ("hello" when none is given),
        /// in the element names the project reader reads.</summary>
        private string WriteProject(string scriptText, params string[] names)
        {
            string nodes = string.Concat(names.DefaultIfEmpty("hello").Select(name =>
            {
                string script = Path.Combine(dir, name + ".py");
                File.WriteAllText(script, scriptText);
                return $@"
        <ScriptNode type=""PelraFen.BusinessTestCaseLibrary.NodeImpl"">
          <NodeImpl>
            <FileUrl>{script}</FileUrl>
            <isActive>true</isActive>
            <name>{name}</name>
            <RunTimes>1</RunTimes>
          </NodeImpl>
        </ScriptNode>";
            }));
            string file = Path.Combine(dir, "Demo.xml");
            File.WriteAllText(file, $@"<?xml version=""1.0"" encoding=""utf-8""?>
<TestProjectImpl>
  <name>Demo</name>
  <Messages type=""PelraFen.BusinessTestCaseLibrary.MessagesImpl""><MessagesImpl><name>Messages</name></MessagesImpl></Messages>
  <Panels type=""PelraFen.BusinessTestCaseLibrary.PanelsImpl""><PanelsImpl><name>Panels</name></PanelsImpl></Panels>
  <Timers type=""PelraFen.BusinessTestCaseLibrary.TimersImpl""><TimersImpl><name>Timers</name></TimersImpl></Timers>
  <ScriptNodes type=""PelraFen.BusinessTestCaseLibrary.NodesImpl"">
    <NodesImpl>
      <Nodes>{nodes}
      </Nodes>
    </NodesImpl>
  </ScriptNodes>
</TestProjectImpl>");
            return file;
        }

        /// <summary>Runs the project's sequence and waits for its end; gives its script nodes.</summary>
        private static NodeImpl[] RunSequence(TestProject project)
        {
            using var done = new ManualResetEventSlim();
            project.OnSequenceExecuted += (s, e) => done.Set();
            project.runSequence(null, null, null, false);
            Assert.True(done.Wait(60000));
            return project.ScriptNodes.AllNodes.OfType<NodeImpl>().ToArray();
        }

        [Fact]
        public void LoadedProjectSavesAndRunsItsScript()
        {
            string file = WriteProject("print('hello from script')\nresult = 6 * 7\n");

            var loaded = (TestProject)TestProjectImpl.Deserialize(file);
            loaded.save(true);
            NodeImpl node = RunSequence(loaded).Single();

            Assert.Equal(file, loaded.FileName);
            Assert.True(File.Exists(Path.Combine(dir, "Demo", "DataBases", "Demo.cfg")));

            Assert.Contains("hello from script", node.LocalOutput.Text);
            Assert.Equal(42, (int)((IronPythonInterpreter)node.IInterpreter).CurrentScope.GetVariable("result"));
        }

        /// <summary>A project holding an empty element the reader does not know and an empty timer list.</summary>
        [Fact]
        public void EmptyElementsLeaveTheRestOfTheProjectLoaded()
        {
            string file = WriteProject("print('hello')\n");
            File.WriteAllText(file, File.ReadAllText(file).Replace("<name>Demo</name>", "<name>Demo</name>\n  <Remark />")
                .Replace("<name>Timers</name>", "<name>Timers</name><Timers />"));

            var load = Task.Run(() => (TestProject)TestProjectImpl.Deserialize(file));

            Assert.True(load.Wait(TimeSpan.FromSeconds(30)));
            Assert.Equal("hello", load.Result.ScriptNodes.AllNodes.OfType<NodeImpl>().Single().name);
            Assert.Empty(load.Result.Timers.Timers);
        }

        [Fact]
        public void FailingScriptEndsInError()
        {
            NodeImpl node = RunSequence((TestProject)TestProjectImpl.Deserialize(WriteProject("raise ValueError('boom')\n"))).Single();

            Assert.NotEqual(NODESTATE.SUCCESS, node.node_state);
            Assert.Contains("boom", node.LocalOutput.Text);
        }

        [Fact]
        public void RemovedFunctionLeavesTheFunctionsTree()
        {
            var project = new TestProjectImpl { name = "Demo" };
            project.init();
            var functions = (FunctionsImpl)project.Functions;
            functions.ChildNamePrefix = "Module";
            var function = new IFunctionImpl();
            functions.addChild(function);

            functions.removeChild(function);

            Assert.DoesNotContain(function, functions.AllNodes);
        }

        [Fact]
        public void SortedFunctionsAreWrittenBackInNameOrder()
        {
            var project = new TestProjectImpl { name = "Demo" };
            project.init();
            var functions = (FunctionsImpl)project.Functions;
            functions.ChildNamePrefix = "Module";
            IFunctionImpl first = new IFunctionImpl(), second = new IFunctionImpl();
            functions.addChild(first);
            functions.addChild(second);
            second.name = "a";

            functions.SortNodesByName();
            functions.SetFunctionsFromAllNodes();

            Assert.Equal(new[] { second, first }, functions.Functions.Cast<IFunctionImpl>());
        }

        [Fact]
        public void IdAndPrefixChangesAreReportedWithTheNewValue()
        {
            var function = new IFunctionImpl();
            var project = new TestProjectImpl();
            var group = new ModulesGroupeImpl();
            var seen = new System.Collections.Generic.List<string>();
            function.PropertyChanged += (s, e) => seen.Add(function.id);
            project.PropertyChanged += (s, e) => seen.Add(project.id);
            group.PropertyChanged += (s, e) => seen.Add(group.ChildNamePrefix);

            function.id = "Module1";
            project.id = "Project1";
            group.ChildNamePrefix = "Module";

            Assert.Equal(new[] { "Module1", "Project1", "Module" }, seen);
        }

        [Fact]
        public void GroupWithoutAProjectSavesNothing()
        {
            var group = new ModulesGroupeImpl { name = "Group" };

            Assert.Null(Record.Exception(() => group.save()));
            Assert.False(Directory.Exists(Path.Combine(Directory.GetCurrentDirectory(), "FunctionFiles", "Group")));
        }

        [Fact]
        public void LicenceChecksFindNoLicence()
        {
            var provider = new LicenseProtection.IntelliLockLicenseProvider();
            Assert.Null(provider.ValidateLicense(null, typeof(NodeImpl), null, true, false, false, false, "", "", null, false, false, false));
            Assert.Equal(IntelliLock.Licensing.LicenseStatus.LicenseFileNotFound, IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus);
            Assert.Throws<LicenseException>(() => new tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD().ValidateLicense(typeof(NodeImpl), null, true));
        }

        /// <summary>Two scripts of one project: one suite holding both test cases, each stamped with its real start.</summary>
        [Fact]
        public void JUnitReportPutsTwoScriptsInOneSuiteWithTheirStartTimes()
        {
            var project = (TestProject)TestProjectImpl.Deserialize(WriteProject("print('script')\n", "one", "two"));
            DateTime before = DateTime.Now.AddSeconds(-1);
            NodeImpl[] nodes = RunSequence(project);

            using (var report = new JUnitExecutionReport())
            {
                report.Create("Demo", Path.Combine(dir, "run"));
                foreach (IScriptNode node in nodes)
                    report.AppendScriptResult(node);
            }

            var suite = XDocument.Load(Path.Combine(dir, "run.xml")).Descendants("testsuite").Single();
            Assert.Equal("2", (string)suite.Attribute("tests"));
            var starts = suite.Elements("testcase").Select(t => DateTime.Parse((string)t.Attribute("timestamp"))).ToArray();
            Assert.All(starts, t => Assert.InRange(t, before, DateTime.Now));
            Assert.True(starts[1] > starts[0]);
        }
    }
}
