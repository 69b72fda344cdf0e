using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.RestBusSimulation.RestBusSimulationBase;
using PRINOTOR.RemoteControl;
using VelbeVik.Exceptions;
using VelbeVik.OutputView;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.Utilities;
using IScriptNode = VelbeVik.TestCaseLibrary.IScriptNode;
using ProjectNode = VelbeVik.TestCaseLibrary.Node;

namespace Prinotor
{
    /// <summary>
    /// The remote control of the open test projects: projects load and close through
    /// <see cref="TestProjectImpl"/>, scripts are the project's script nodes (run by their
    /// IronPython interpreter), nodes are its rest-bus nodes, variables its attributes. A name that
    /// names nothing ends in <see cref="ElementDoesNotExist"/>; the product's errors reach the
    /// client as the status <see cref="StatusOf"/> gives them.
    /// </summary>
    public class RemoteControl : RPC.RPCBase, IDisposable
    {
        private readonly ConcurrentDictionary<string, TestProjectImpl> projects = new ConcurrentDictionary<string, TestProjectImpl>();
        private readonly ConditionalWeakTable<NodeImpl, ErrorOutput> errors = new ConditionalWeakTable<NodeImpl, ErrorOutput>();

        public override Task<Empty> OpenProject(Project request, ServerCallContext context) => Call(() =>
        {
            // Loading names the project after its file.
            string name = Path.GetFileNameWithoutExtension(request.Path);
            if (projects.ContainsKey(name)) throw new DuplicateNameException(name);
            var project = (TestProjectImpl)TestProjectImpl.DeserializeRaw(request.Path);
            projects[project.name] = project;
            ScriptSessionImpl.getInstance().Project = project;
            return new Empty();
        });

        public override Task<Empty> CloseProject(Project request, ServerCallContext context) => Call(() =>
        {
            string name = request.Name != "" ? request.Name : Path.GetFileNameWithoutExtension(request.Path);
            if (!projects.TryRemove(name, out var project)) throw new ElementDoesNotExist("Project not open", name);
            Close(project);
            return new Empty();
        });

        public override Task ListProjects(Empty request, IServerStreamWriter<Project> responseStream, ServerCallContext context)
            => Write(() => projects.Values.Select(p => new Project { Name = p.name, Path = p.FileName ?? "" }), responseStream);

        public override Task ListScripts(Query request, IServerStreamWriter<Script> responseStream, ServerCallContext context)
            => Write(() => Matching(Scripts(request.Project), request.Filter).Select(s => new Script { Project = request.Project, Name = s.name }), responseStream);

        public override Task<Empty> StartScript(Script request, ServerCallContext context) => Call(() =>
        {
            Start(FindScript(request));
            return new Empty();
        });

        public override Task<Empty> StopScript(Script request, ServerCallContext context) => Call(() =>
        {
            FindScript(request).stop();
            return new Empty();
        });

        public override Task<ScriptResult> RunScript(Script request, ServerCallContext context) => Call(() =>
        {
            NodeImpl script = FindScript(request);
            Start(script);
            // Waits for the end of the run, or until the client gives up (the script runs on).
            do script.waitResult(100);
            while (script.is_timed_out && !context.CancellationToken.IsCancellationRequested);
            return Result(request, script);
        });

        public override Task<ScriptResult> GetScriptResult(Script request, ServerCallContext context)
            => Call(() => Result(request, FindScript(request)));

        public override Task ListNodes(Query request, IServerStreamWriter<Node> responseStream, ServerCallContext context)
            => Write(() => Matching(Nodes(request.Project), request.Filter).Select(n => new Node { Project = request.Project, Name = n.name }), responseStream);

        public override Task<Empty> StartNode(Node request, ServerCallContext context) => Call(() =>
        {
            ProjectNode node = FindNode(request);
            if (node is NodeImpl script) Start(script);
            else if (node is EcuNodeBaseImpl ecu) ecu.start_on_background();
            else ((IManager)node).start();
            return new Empty();
        });

        public override Task<Empty> StopNode(Node request, ServerCallContext context) => Call(() =>
        {
            ProjectNode node = FindNode(request);
            if (node is IScriptNode script) script.stop();
            else ((IManager)node).stop();
            return new Empty();
        });

        public override Task<VariableValue> GetVariable(Variable request, ServerCallContext context)
            => Call(() => ValueOf(request.Project, FindVariable(request)));

        public override Task<Empty> SetVariable(VariableValue request, ServerCallContext context) => Call(() =>
        {
            // The attribute converts the value to its own type.
            FindVariable(request.Variable ?? new Variable()).value = request.ValueCase switch
            {
                VariableValue.ValueOneofCase.StringValue => request.StringValue,
                VariableValue.ValueOneofCase.DoubleValue => request.DoubleValue,
                VariableValue.ValueOneofCase.IntValue => request.IntValue,
                VariableValue.ValueOneofCase.BoolValue => request.BoolValue,
                VariableValue.ValueOneofCase.BytesValue => request.BytesValue.ToByteArray(),
                _ => null
            };
            return new Empty();
        });

        public override Task ListVariables(Query request, IServerStreamWriter<VariableValue> responseStream, ServerCallContext context)
            => Write(() => Matching(FindProject(request.Project).get_global_variables().Values, request.Filter).Select(v => ValueOf(request.Project, v)), responseStream);

        /// <summary>Every open project is stopped, its scripts set back to not run and its variables to their initial values.</summary>
        public override Task<Empty> Reset(Empty request, ServerCallContext context) => Call(() =>
        {
            foreach (TestProjectImpl project in projects.Values)
            {
                project.stop();
                project.initNodes(true);
                project.Attributes?.Attributes?.ForEach(a => a.reset());
                foreach (NodeImpl script in Scripts(project.name))
                    if (errors.TryGetValue(script, out var error)) error.clear();
            }
            return new Empty();
        });

        /// <summary>Closes every open project.</summary>
        public void Dispose()
        {
            foreach (string name in projects.Keys.ToList())
                if (projects.TryRemove(name, out var project)) Close(project);
        }

        private static void Close(TestProjectImpl project)
        {
            project.close();
            project.Dispose();
            if (ScriptSessionImpl.getInstance().Project == project) ScriptSessionImpl.getInstance().Project = null;
        }

        private TestProjectImpl FindProject(string name)
            => projects.TryGetValue(name, out var project) ? project : throw new ElementDoesNotExist("Project not open", name);

        private IEnumerable<NodeImpl> Scripts(string project) => FindProject(project).ScriptNodes.AllScriptNodes.OfType<NodeImpl>();

        private IEnumerable<ProjectNode> Nodes(string project) => FindProject(project).Ecus?.nodes ?? new List<ProjectNode>();

        private NodeImpl FindScript(Script script)
            => Scripts(script.Project).FirstOrDefault(s => s.name == script.Name) ?? throw new ElementDoesNotExist("Script not found", script.Name);

        private ProjectNode FindNode(Node node)
            => Nodes(node.Project).FirstOrDefault(n => n.name == node.Name) ?? throw new ElementDoesNotExist("Node not found", node.Name);

        private IAttribute FindVariable(Variable variable)
            => FindProject(variable.Project).get_global_variables().TryGetValue(variable.Name, out var attribute) ? attribute : throw new ElementDoesNotExist("Variable not found", variable.Name);

        /// <summary>The elements whose name holds <paramref name="filter"/> (all with an empty filter).</summary>
        private static IEnumerable<T> Matching<T>(IEnumerable<T> elements, string filter) where T : VelbeVik.BaseElement.NamedElement
            => elements.Where(e => e.name != null && e.name.Contains(filter));

        /// <summary>
        /// Starts the script unless it runs: as in a sequence, a run begins from a fresh state and
        /// output (initialize), and its error lines are collected for its result.
        /// </summary>
        private void Start(NodeImpl script)
        {
            ErrorOutput error = errors.GetValue(script, s =>
            {
                var output = new ErrorOutput();
                s.SetOutputViewer("RemoteControl", output);
                return output;
            });
            if (script.is_running) return;
            script.initialize();
            error.clear();
            script.start_script();
        }

        private ScriptResult Result(Script request, NodeImpl script) => new ScriptResult
        {
            Script = request,
            Status = script.node_state.ToString(),
            Output = script.LocalOutput?.Text ?? "",
            Error = errors.TryGetValue(script, out var error) ? error.Text : ""
        };

        private static VariableValue ValueOf(string project, IAttribute attribute)
        {
            var result = new VariableValue { Variable = new Variable { Project = project, Name = attribute.name } };
            object value = attribute.value;
            switch (value)
            {
                case null: break;
                case string text: result.StringValue = text; break;
                case bool flag: result.BoolValue = flag; break;
                case byte[] bytes: result.BytesValue = ByteString.CopyFrom(bytes); break;
                case float or double or decimal: result.DoubleValue = Convert.ToDouble(value); break;
                case sbyte or byte or short or ushort or int or uint or long or ulong: result.IntValue = Convert.ToInt64(value); break;
                default: result.StringValue = value.ToString(); break;
            }
            return result;
        }

        /// <summary>The status a client gets for an error of the product.</summary>
        internal static StatusCode StatusOf(Exception error) => error switch
        {
            ElementDoesNotExist or FileNotFoundException or DirectoryNotFoundException or ProjectNotDefinedException => StatusCode.NotFound,
            DuplicateNameException => StatusCode.AlreadyExists,
            ElementNameNotValidException or ValueDoesNotMatchTypeException or FormatException or InvalidCastException or OverflowException => StatusCode.InvalidArgument,
            _ => StatusCode.Unknown
        };

        private static async Task<T> Call<T>(Func<T> call)
        {
            try
            {
                return await Task.Run(call);
            }
            catch (Exception error) when (error is not RpcException)
            {
                throw new RpcException(new Status(StatusOf(error), error.Message));
            }
        }

        private static async Task Write<T>(Func<IEnumerable<T>> items, IServerStreamWriter<T> responseStream)
        {
            foreach (T item in await Call(() => items().ToList()))
                await responseStream.WriteAsync(item);
        }

        /// <summary>Keeps the error lines a script logs (its error stream, the failure its node reports).</summary>
        private class ErrorOutput : IOutputViewer
        {
            private readonly StringBuilder text = new StringBuilder();

            public string Text
            {
                get { lock (text) return text.ToString(); }
            }

            public void log(string message)
            {
            }

            public void log(string message, OutputStringType type)
            {
                if (!string.IsNullOrWhiteSpace(message) && type is OutputStringType.Error or OutputStringType.Fatal or OutputStringType.Exception or OutputStringType.StdErr)
                    lock (text) text.AppendLine(message.TrimEnd());
            }

            public void clear()
            {
                lock (text) text.Clear();
            }
        }
    }
}
