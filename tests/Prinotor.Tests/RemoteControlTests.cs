using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Grpc.Core;
using PRINOTOR.RemoteControl;
using Xunit;

namespace Prinotor.Tests
{
    /// <summary>The program's remote control, driven through RPCClient over 127.0.0.1.</summary>
    public class RemoteControlTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "prinotor-" + Guid.NewGuid().ToString("N"));
        private readonly RemoteControl remote = new RemoteControl();
        private readonly Server server;
        private readonly Channel channel;
        private readonly RPC.RPCClient client;

        public RemoteControlTests()
        {
            Directory.CreateDirectory(dir);
            server = Program.Serve(remote, 0);
            channel = new Channel("127.0.0.1", server.Ports.Single().BoundPort, ChannelCredentials.Insecure);
            client = new RPC.RPCClient(channel);
        }

        public void Dispose()
        {
            channel.ShutdownAsync().Wait();
            server.ShutdownAsync().Wait();
            remote.Dispose();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Demo.xml with one test script, one rest-bus node and two variables, written in the element
        /// names the project reader takes.
        /// </summary>
        private string WriteProject(bool variables = true)
        {
            File.WriteAllText(Path.Combine(dir, "hello.py"), "print('hello from script')\nspeed.value = 42\n");
            File.WriteAllText(Path.Combine(dir, "ticker.py"), "while True:\n    ticks.value = ticks.value + 1\n    This.Sleep(20)\n");
            static string Item(string element, string type, string root, string body)
                => $"<{element} type=\"PelraFen.{type}\"><{root}>{body}</{root}></{element}>";
            string Script(string element, string name) => Item(element, "BusinessTestCaseLibrary.NodeImpl", "NodeImpl",
                $"<name>{name}</name><FileUrl>{Path.Combine(dir, name + ".py")}</FileUrl>");
            string Variable(string name) => Item("Attribute", "BusinessTestCaseLibrary.AttributeImpl`1[[System.Int32]]", "AttributeImplOfInt32", $"<name>{name}</name>");
            string file = Path.Combine(dir, "Demo.xml");
            File.WriteAllText(file, "<TestProjectImpl><name>Demo</name>"
                + Item("ScriptNodes", "BusinessTestCaseLibrary.NodesImpl", "NodesImpl", "<Nodes>" + Script("ScriptNode", "hello") + "</Nodes>")
                + Item("Ecus", "RestBusSimulation.EcusImpl", "EcusImpl", "<nodes>" + Script("Node", "ticker") + "</nodes>")
                + Item("Attributes", "BusinessTestCaseLibrary.AttributesImpl", "AttributesImpl", "<Attributes>" + (variables ? Variable("speed") + Variable("ticks") : "") + "</Attributes>")
                + Item("Panels", "BusinessTestCaseLibrary.PanelsImpl", "PanelsImpl", "<name>Panels</name>")
                + Item("Messages", "BusinessTestCaseLibrary.MessagesImpl", "MessagesImpl", "<name>Messages</name>")
                + "</TestProjectImpl>");
            return file;
        }

        private long Get(string name) => client.GetVariable(new Variable { Project = "Demo", Name = name }).IntValue;

        private static List<T> List<T>(AsyncServerStreamingCall<T> call)
        {
            var items = new List<T>();
            while (call.ResponseStream.MoveNext(CancellationToken.None).Result) items.Add(call.ResponseStream.Current);
            return items;
        }

        private static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++) Thread.Sleep(100);
        }

        [Fact]
        public void ProjectScriptNodeAndVariablesAnswerRemotely()
        {
            client.OpenProject(new Project { Path = WriteProject() });
            Assert.Equal("Demo", List(client.ListProjects(new Empty())).Single().Name);
            var scripts = List(client.ListScripts(new Query { Project = "Demo" }));
            Assert.Equal("hello", scripts.Single().Name);

            var result = client.RunScript(scripts.Single(), deadline: DateTime.UtcNow.AddSeconds(60));
            Assert.Equal("TERMINATED", result.Status);
            Assert.Contains("hello from script", result.Output);
            Assert.Equal("", result.Error);
            Assert.Equal(42, Get("speed"));

            var node = List(client.ListNodes(new Query { Project = "Demo" })).Single();
            Assert.Equal("ticker", node.Name);
            client.StartNode(node);
            WaitFor(() => Get("ticks") > 0);
            Assert.True(Get("ticks") > 0);
            client.StopNode(node);
            Thread.Sleep(300);
            long ticks = Get("ticks");
            Thread.Sleep(300);
            Assert.Equal(ticks, Get("ticks"));

            client.SetVariable(new VariableValue { Variable = new Variable { Project = "Demo", Name = "ticks" }, StringValue = "7" });
            Assert.Equal(7, Get("ticks"));
            client.Reset(new Empty());
            Assert.Equal(0, Get("speed"));
            Assert.Equal("", client.GetScriptResult(scripts.Single()).Output);

            client.CloseProject(new Project { Name = "Demo" });
            Assert.Empty(List(client.ListProjects(new Empty())));
        }

        [Fact]
        public void UnknownNamesAnswerNotFound()
        {
            client.OpenProject(new Project { Path = WriteProject() });

            Assert.Equal(StatusCode.NotFound, Assert.Throws<RpcException>(() => client.RunScript(new Script { Project = "Demo", Name = "nope" })).StatusCode);
            Assert.Equal(StatusCode.NotFound, Assert.Throws<RpcException>(() => client.StartNode(new Node { Project = "Demo", Name = "nope" })).StatusCode);
            Assert.Equal(StatusCode.NotFound, Assert.Throws<RpcException>(() => client.GetVariable(new Variable { Project = "Demo", Name = "nope" })).StatusCode);
            Assert.Equal(StatusCode.NotFound, Assert.Throws<RpcException>(() => client.StartScript(new Script { Project = "Other", Name = "hello" })).StatusCode);
            Assert.Equal(StatusCode.NotFound, Assert.Throws<RpcException>(() => client.OpenProject(new Project { Path = Path.Combine(dir, "none.xml") })).StatusCode);
            Assert.Equal(StatusCode.AlreadyExists, Assert.Throws<RpcException>(() => client.OpenProject(new Project { Path = Path.Combine(dir, "Demo.xml") })).StatusCode);
        }

        [Fact]
        public async Task ProgramServesThePortOfItsCommandLineUntilStopped()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            using var program = Process.Start(new ProcessStartInfo("dotnet", $"\"{typeof(Program).Assembly.Location}\" -port:{port}") { RedirectStandardOutput = true });
            Assert.Equal("Prinotor remote control on 127.0.0.1:" + port, program.StandardOutput.ReadLine());

            var other = new Channel("127.0.0.1", port, ChannelCredentials.Insecure);
            var remoteClient = new RPC.RPCClient(other);
            var call = remoteClient.ListProjects(new Empty(), deadline: DateTime.UtcNow.AddSeconds(10));
            Assert.False(await call.ResponseStream.MoveNext(CancellationToken.None));
            // A script node (started again after a reset) still runs when the program is stopped.
            remoteClient.OpenProject(new Project { Path = WriteProject() });
            remoteClient.Reset(new Empty());
            remoteClient.StartNode(new Node { Project = "Demo", Name = "ticker" });
            WaitFor(() => remoteClient.GetVariable(new Variable { Project = "Demo", Name = "ticks" }).IntValue > 0);
            await other.ShutdownAsync();
            Process.Start("kill", "-TERM " + program.Id).WaitForExit();

            Assert.True(program.WaitForExit(20000));
            Assert.Equal(0, program.ExitCode);
        }

        [Fact]
        public void ScriptLoadsADatabase()
        {
            client.OpenProject(new Project { Path = WriteProject() });
            string dbc = Path.Combine(dir, "body.dbc");
            File.WriteAllText(dbc, "BU_: ECU1\n\nBO_ 100 Msg1: 8 ECU1\n SG_ Speed : 0|16@1+ (1,0) [0|1000] \"\" ECU1\n");
            File.WriteAllText(Path.Combine(dir, "hello.py"), $"print(PrinotorTool.load_database(r'{dbc}').get_frame_by_id(100).name)\n");

            var result = client.RunScript(new Script { Project = "Demo", Name = "hello" }, deadline: DateTime.UtcNow.AddSeconds(60));

            Assert.Contains("Msg1", result.Output);
            Assert.Equal("", result.Error);
        }

        [Fact]
        public void ResetStopsARunningScriptNode()
        {
            client.OpenProject(new Project { Path = WriteProject() });
            client.StartNode(new Node { Project = "Demo", Name = "ticker" });
            WaitFor(() => Get("ticks") > 0);

            client.Reset(new Empty());
            Thread.Sleep(300);
            long ticks = Get("ticks");
            Thread.Sleep(300);

            Assert.Equal(ticks, Get("ticks"));
        }

        [Fact]
        public void ProjectSavedByTheProgramOpensAgain()
        {
            string file = WriteProject(variables: false);
            client.OpenProject(new Project { Path = file });
            File.WriteAllText(Path.Combine(dir, "hello.py"), "This.TestProject.save(True)\n");
            Assert.Equal("", client.RunScript(new Script { Project = "Demo", Name = "hello" }, deadline: DateTime.UtcNow.AddSeconds(60)).Error);
            client.CloseProject(new Project { Name = "Demo" });

            client.OpenProject(new Project { Path = file });

            Assert.Empty(List(client.ListScripts(new Query { Project = "Demo" })));
            Assert.Empty(List(client.ListNodes(new Query { Project = "Demo" })));
        }

        /// <summary>Opens Demo.xml with its script hello.py holding the given code and runs it.</summary>
        private ScriptResult RunPython(string code)
        {
            string project = WriteProject();
            File.WriteAllText(Path.Combine(dir, "hello.py"), "import clr\nclr.AddReference('PelraFen')\n" + code);
            client.OpenProject(new Project { Path = project });
            return client.RunScript(new Script { Project = "Demo", Name = "hello" }, deadline: DateTime.UtcNow.AddSeconds(60));
        }

        /// <summary>A script's create_signals_node on a mock bus sends its ECU's cyclic frame, with the value set_value gives.</summary>
        [Fact]
        public void ScriptSignalsNodeSendsItsCyclicFrames()
        {
            File.WriteAllText(Path.Combine(dir, "car.dbc"), "VERSION \"\"\n\nBU_: ECU1 ECU2\n\nBO_ 100 Fast: 2 ECU1\n SG_ A : 0|8@1+ (1,0) [0|255] \"\" ECU2\n\n"
                + "BA_DEF_ BO_ \"GenMsgCycleTime\" INT 0 10000;\nBA_ \"GenMsgCycleTime\" BO_ 100 20;\nBA_DEF_ BO_ \"GenMsgSendType\" STRING ;\nBA_ \"GenMsgSendType\" BO_ 100 \"Zyklisch\";\n");
            var result = RunPython($@"from PelraFen.Utils import MockNetworkHardwareDevice, UtilsChannel
db = list(This.TestProject.create_databases(r'{dir}/car.dbc', True))[0]
hw = MockNetworkHardwareDevice(r'{dir}/bus')
sent = []
hw.OnTraceRecord += lambda r: sent.append(bytes(r.Data).hex())
adapter = UtilsChannel.CreateChannel(hw)
adapter.Channel = 'Bus1'
This.TestProject.Adapters.AddAdapter(adapter)
node = PrinotorTool.create_signals_node(db, 'ECU1', 'Bus1')
node.start()
node.set_value('Fast', {{'A': 0x5A}})
This.Sleep(300)
node.stop()
print('cyclic 0x64 with A:', sent.count('00000064020000005a00') >= 3)
");
            Assert.Equal("", result.Error);
            Assert.Contains("cyclic 0x64 with A: True", result.Output);
        }

        /// <summary>A script E2E-protects a CAN message it built with the id of a DBC frame but no signals container
        /// (frame not set), as a received one is (profile 1, data id 0x123: CRC-8 SAE J1850 over the data id then the data after the CRC byte).</summary>
        [Fact]
        public void ScriptProtectsABuiltCanMessage()
        {
            File.WriteAllText(Path.Combine(dir, "car.dbc"), "VERSION \"\"\n\nBU_: ECU1 ECU2\n\nBO_ 100 Safe: 2 ECU1\n SG_ Crc : 7|8@0+ (1,0) [0|255] \"\" ECU2\n SG_ Cnt : 8|4@1+ (1,0) [0|15] \"\" ECU2\n");
            var result = RunPython($@"clr.AddReference('Dordalix.Databases')
from System import Array, Byte
from PelraFen.Utils import E2EUtils
from Dordalix.Databases.Can import E2EInformationImpl
frame = list(This.TestProject.create_databases(r'{dir}/car.dbc', True))[0].get_frame_by_id(100)
crc, cnt = frame.signals
m = MessageBuilder.create_can_message()
m.can_header.message_id = frame.id
m.payload = Array[Byte]([0, 0x05])
print('protected', E2EUtils.Protect(m, E2EInformationImpl('1', 0x123, None, cnt, crc, None)), bytes(m.payload).hex())
");
            Assert.Equal("", result.Error);
            byte crc = (byte)new Dordalix.WireBytes.CrcCalculator(8, 0x1D, 0, false, 0).Compute(new byte[] { 0x23, 0x01, 0x05 });
            Assert.Contains($"protected True {crc:x2}05", result.Output);
        }
    }
}
