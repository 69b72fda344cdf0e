/*
 * Builds IronPython engines and module scopes for test-case nodes, and tears them down afterwards.
 * NewScriptEngine creates a fresh runtime from NewScriptRuntimeSetup and sends script output and
 * errors to the node's output viewer. It sets search paths to the existing directories only and
 * fills a "builtins" module with the node's global variables and the items of __main__.
 * CreateScriptScope builds on that engine with a module named after the node. TearDown later walks
 * sys.modules, stops or disposes objects held in module dictionaries, clears sys.modules and shuts
 * the runtime down.
 */
using IronPython.Hosting;
using IronPython.Runtime;
using Microsoft.Scripting.Hosting;
using Microsoft.Scripting.Runtime;
using VelbeVik.BaseElement;
using VelbeVik.DataBases;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.OutputView;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Exceptions;
using PelraFen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using IModulesGroupe = VelbeVik.Utilities.IModulesGroupe;
using ITimer = VelbeVik.Utilities.ITimer;
using Node = VelbeVik.TestCaseLibrary.Node;
using OutputStreamInterpreter = PelraFen.Utils.OutputStreamInterpreter;
using Tools = PelraFen.Utils.Tools;

namespace PelraFen.Scripting;

public static class ScriptScopeFactory
{

    #region Methods

    /// <summary>
    /// Each call makes its own engine and runtime, so scopes from different calls share no Python
    /// state; TearDown takes the returned scope to shut that runtime down.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static ScriptScope CreateScriptScope(this Node node, IDebugConsole? console = null)
    {
        var engine = NewScriptEngine(node, console);

        var scope = IronPython.Hosting.Python.CreateModule(engine, node.name);

        // Nodes implementing IFunctionImpl get the bare module, with none of the builtins items
        // copied in.
        if (node is IFunctionImpl) return scope;

        var module = IronPython.Hosting.Python.ImportModule(engine, "builtins");

        // SetVariables drops every name starting with an underscore, so items such as __name__ are
        // not copied into the node's module.
        SetVariables(scope, module.GetItems());

        return scope;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetVariables(this ScriptScope scope, IEnumerable<KeyValuePair<string, object>> variables)
    {
        // The filter is lazy and runs during the loop. Duplicate keys are not rejected;
        // SetVariable overwrites, so the last value for a name wins.
        variables = variables.Where(item => !item.Key.StartsWith("_", StringComparison.OrdinalIgnoreCase));

        foreach (var variable in variables)
        {
            scope.SetVariable(variable.Key, variable.Value);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetVariables(this ScriptScope scope, PythonDictionary dict)
    {
        // Keys become strings through ToString. A null key gives a null dictionary key, which
        // makes ToDictionary throw. Two keys with the same text, such as 1 and "1", also throw, as
        // duplicates.
        var variables = dict.ToDictionary(item => item.Key?.ToString(), item => item.Value);
        SetVariables(scope, variables);
    }

    /// <summary>
    /// The debug flag only sets the language's Debug option; the runtime's DebugMode stays false
    /// either way. If building the language setup throws, the error is traced and the setup is
    /// returned without the Python language added.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static ScriptRuntimeSetup NewScriptRuntimeSetup(bool debug = false)
    {
        var runtimeSetup = new ScriptRuntimeSetup();
        try
        {
            var languageSetup = IronPython.Hosting.Python.CreateLanguageSetup(new Dictionary<string, object>
            {
                { "Frames", true },
                { "FullFrames", true },
                { "ShowClrExceptions", true },
                { "Debug", debug },
                { "GenerateModulesAsSnippets", false },
                { "InterpretedMode", ScriptingRuntimeHelpers.True },
                { "LightweightScopes", false },
                { "Optimize", false },
                { "SearchPaths", GetSearchPaths() }
            });

            languageSetup.ExceptionDetail = true;

            runtimeSetup.LanguageSetups.Add(languageSetup);

            runtimeSetup.DebugMode = false;
        }
        catch (Exception exception)
        {
            System.Diagnostics.Trace.TraceError(exception.ToString());
        }
        return runtimeSetup;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static List<string> GetSearchPaths()
    {
        List<string> list = new List<string>();
        // The executable's own directory goes first, ahead of its Scripting, Scripting/Library and
        // Scripting/Lib subfolders.
        var executingPath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location); //Com haver arquivos com o mesmo nome da library, deve prevalecer a library
        list.Add(executingPath);
        list.Add(System.IO.Path.Combine(executingPath, "Scripting"));
        list.Add(System.IO.Path.Combine(executingPath, "Scripting", "Library"));
        list.Add(System.IO.Path.Combine(executingPath, "Scripting", "Lib"));
        return list;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static List<string> GetSearchPaths(TestProject? project)
    {
        if (true) return GetSearchPaths();

        var list = GetSearchPaths();
        if (project == null)
        {
            return list;
        }

        //search directory path
        var projectPath = project.getDirectoryFilePath();
        if (!string.IsNullOrEmpty(projectPath))
        {
            list.Add(projectPath);
            list.Add(System.IO.Path.Combine(projectPath, "Library"));
            list.Add(System.IO.Path.Combine(projectPath, "Lib"));
        }

        //search path of all functions
        var functions = new List<IFunction>();

        if (project.Functions?.Functions != null)
        {
            functions.AddRange(project.Functions.Functions);
        }

        if (project.Functions?.Groupes != null)
        {
            var funcs = project.Functions.Groupes.SelectMany(gp => gp.Functions ?? Enumerable.Empty<IFunction>());
            functions.AddRange(funcs);
        }

        var fnpaths = functions.Select(fn => ((Node)fn).GetFilePath()).Where(fnPath => !string.IsNullOrEmpty(fnPath)).Select(System.IO.Path.GetDirectoryName).Select(System.IO.Path.GetFullPath);
        list.AddRange(fnpaths);

        return list;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static ICollection<string> GetSearchPaths(Node node)
    {
        // Adds the node's file directory plus a subfolder named from the node. For example, a node
        // "X" stored at tests/a.py adds "tests" and "tests/" followed by
        // Tools.FormatElementName("X"). A node without a file path adds nothing.
        var list = GetSearchPaths(node.TestProject);

        var nodePath = node.GetFilePath();

        //search path of each node
        if (string.IsNullOrEmpty(nodePath))
        {
            return list;
        }

        var nodeDir = System.IO.Path.GetDirectoryName(nodePath);
        list.Add(nodeDir);
        list.Add(System.IO.Path.Combine(nodeDir, Tools.FormatElementName(node.name)));

        return list;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static ScriptEngine NewScriptEngine(Node node, IDebugConsole? console = null)
    {
        // A console turns on the language Debug option and supplies stdin below.
        var setup = NewScriptRuntimeSetup(console != null);
        var runtime = new ScriptRuntime(setup);
        // Both streams write to the same node viewer, told apart by the Output and Error string
        // types.
        var outputStream = new OutputStreamInterpreter(OutputStringType.Output, node.IOutputViewer);
        var errorStream = new OutputStreamInterpreter(OutputStringType.Error, node.IOutputViewer);
        var io = runtime.IO;
        io.SetOutput(outputStream, Encoding.UTF8);
        io.SetErrorOutput(errorStream, Encoding.UTF8);
        if (console != null)
        { io.SetInput(console.InputStream, Encoding.UTF8); }
        var engine = IronPython.Hosting.Python.GetEngine(runtime);

        // Distinct keeps the first occurrence of each path, so the executable directory keeps its
        // lead. Directories that do not exist are dropped before the engine sees them.
        var paths = GetSearchPaths(node).Distinct().Where(System.IO.Directory.Exists).ToArray();
        engine.SetSearchPaths(paths);

        var scope = IronPython.Hosting.Python.CreateModule(engine, "builtins");

        // ToLookup groups repeated names, and Last keeps the final value. For example, ("a",1)
        // then ("a",2) sets a to 2.
        var globalVariables = node.GetGlobalVariables(engine).ToLookup(item => item.Key, item => item.Value).Select(item => new KeyValuePair<string, object>(item.Key, item.Last()));
        SetVariables(scope, globalVariables);

        // The engine's __main__ module (IronPython 3 hosting publishes none of its own).
        var main = IronPython.Hosting.Python.CreateModule(engine, "__main__");
        // Items of __main__ are copied into the builtins scope as well, again without names
        // starting with an underscore.
        SetVariables(scope, main.GetItems());

        // Script nodes get This and OutputView in __main__. The second copy makes those two names
        // visible in the builtins scope too, re-setting the earlier items with the same values.
        if (node is IScriptNode)
        {
            main.SetVariable("This", node);
            main.SetVariable("OutputView", node.IOutputViewer);
            SetVariables(scope, main.GetItems());
        }

        return engine;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void TearDown(Node? node, ScriptScope? scope)
    {
        if (scope != null)
        {
            // The _Tear_DOWN flag is set on the builtin module before any cleanup, so it is in
            // place while objects are stopped and disposed.
            IronPython.Hosting.Python.GetBuiltinModule(scope.Engine).SetVariable("_Tear_DOWN", true);

            Clean(node, scope);

            //desposing
            var engine = scope.Engine;
            var dict = IronPython.Hosting.Python.GetSysModule(engine).GetVariable("modules") as PythonDictionary;
            if (dict != null)
            {
                // The items are copied to a list before the loop, so the dictionary is not read
                // while objects are being cleaned. Each tuple holds a name and a value; values
                // that are not PythonModule become null and are skipped.
                var items = dict.items().OfType<PythonTuple>().ToList();

                foreach (var fn in items)
                {
                    Clean(node, engine, fn[1] as PythonModule);
                }
                items.Clear();

                // The dictionary is emptied before Shutdown, so the runtime no longer holds the
                // modules.
                dict.clear();
            }

            engine.Runtime.Shutdown();
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void Clean(Node? node, ScriptScope? scope)
    {
        if (true) return;

        try
        {
            var variables = scope?.GetVariableNames()?.Where(item => !item.StartsWith("_", StringComparison.Ordinal))?.Where(item => !item.EndsWith("_", StringComparison.Ordinal))?.ToArray();
            if (variables == null) return;
            foreach (var name in variables)
            {
                try
                {
                    if (scope.TryGetVariable(name, out var value))
                    {
                        Clean(node, value);
                    }
                }
                catch (Exception ex)
                {
                    ExceptionHandler.HandleException(ex);
                }
            }
        }
        catch (Exception ex)
        {
            ExceptionHandler.HandleException(ex);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void Clean(Node? node, ScriptEngine? engine, PythonModule? module)
    {
        if (module == null) return;

        // Only modules that expose a non-null __dispose__ member have their contents cleaned.
        if (!engine.Operations.TryGetMember(module, "__dispose__", out var dispose)) return;

        if (dispose == null) return;

        // Modules whose __dispose__ text begins with the application's Scripting folder path are
        // left untouched.
        if (dispose.ToString().StartsWith(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Scripting"), StringComparison.OrdinalIgnoreCase)) return;

        // Every value in the module's dictionary is passed to the per-object Clean, which decides
        // per type.
        foreach (var entry in module.Get__dict__().items())
        {
            Clean(node, ((PythonTuple)entry)[1]);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void Clean(Node? node, object? x)
    {
        // The order of the checks matters. The node itself, null, output viewers, attributes and
        // project objects are never disposed, and a plain IDisposable is disposed only after every
        // specific type has been checked.
        if (x == node) return;

        if (x == null) return;

        if (x is IOutputViewer viewer)
        {
            return;
        }

        if (x is Transmission tran)
        {
            tran.stop();
            return;
        }

        // A timer that is a project object while its project still runs a script is not stopped
        // here. It falls through to the later checks and can still be disposed as IDisposable.
        if (x is ITimer timer)
        {
            if (!timer.is_project_object || !node.TestProject.HasRunningScript())
            {
                timer.stop();
                return;
            }
        }

        // Non-local messages are left alone. For a local connected message the listener is stopped
        // even when the message is already disposed; stopAll, clearDelegates and Dispose run only
        // if it is not.
        if (x is IMessageBase message)
        {
            if (!message.isLocal)
            {
                return;
            }
            if (message is IMessageConnected connected)
            {
                connected.stop_listener();
            }
            if (message.is_Disposed)
            {
                return;
            }
            message.stopAll(false, false);
            message.clearDelegates();
            ((IDisposable)message).Dispose();
            return;
        }

        // Databases are disposed only when local, and either way they return before the generic
        // IDisposable branch.
        if (x is IDataBase db)
        {
            if (db.isLocal)
            {
                ((IDisposable)db).Dispose();
            }
            return;
        }

        if (x is IAttribute attr)
        {
            return;
        }

        if (x is IProjectObject)
        {
            return;
        }

        if (x is IDisposable disposable)
        {
            disposable.Dispose();
        }
    }

    #endregion

    #region Static

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ScriptScopeFactory()
    {
    }

    #endregion
}
