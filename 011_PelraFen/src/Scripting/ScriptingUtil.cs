/*
 * Builds name/object pairs that a script engine exposes as global variables. The TestProject
 * overload gathers named project elements into a list. Each test suite is wrapped in its own
 * script scope, and four helper objects are appended at the end. The Node overload lazily yields
 * the project's pairs first, then the node's database path and file name, an ECU node resolved
 * from the node or its parent, the output viewer and the node itself. Names are not checked for
 * duplicates, so a name can appear more than once in the result.
 */
using Microsoft.Scripting.Hosting;
using VelbeVik.BaseElement;
using VelbeVik.DataBases;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils.Series;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace PelraFen.Scripting
{
    public static class ScriptingUtil
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Add(this ICollection<KeyValuePair<string, object>> list, NamedElement element)
        {
            // Elements that are null or have a null or empty name are skipped, so they never
            // become script variables.
            if (string.IsNullOrEmpty(element?.name))
            {
                return;
            }
            list.Add(new KeyValuePair<string, object>(element.name, element));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IEnumerable<KeyValuePair<string, object>> DescribeGlobalVariables(this TestProject project, ScriptEngine engine)
        {
            var result = new List<KeyValuePair<string, object>>();
            foreach (var p in project.Panels.Panels)
            {
                result.Add(p);
            }

            foreach (var p in project.Adapters.Adapters)
            {
                result.Add(p);
            }

            // Messages, timers, databases, ECUs and attributes are added inside this check, so
            // they are only added when project.ScriptNodes.Nodes is non-null.
            if (project.ScriptNodes?.Nodes != null)
            {
                foreach (var p in project.ScriptNodes.Nodes)
                {
                    result.Add(p);
                }

                foreach (var t in project.ScriptNodes.List_TestSuitesNodes)
                {
                    var ts = t.Nodes;
                    // Every suite gets a scope, even when it has no nodes. The suite name then
                    // maps to an empty scope, and its nodes are reached through that scope.
                    var scope = engine.CreateScope();
                    if (ts != null)
                    {
                        var newValues = new Dictionary<string, object>(ts.Count);
                        foreach (var p in ts)
                        {
                            // Unlike Add, names here are not filtered: a repeated name overwrites
                            // the earlier node, and a null name makes the Dictionary indexer
                            // throw.
                            newValues[p.name] = p;
                        }

                        ScriptScopeFactory.SetVariables(scope, newValues);
                    }

                    result.Add(new KeyValuePair<string, object>(t.name, scope));
                }

                foreach (var p in project.Messages.Messages)
                {
                    result.Add(p);
                }

                if (project.Timers?.Timers != null)
                {
                    foreach (var p in project.Timers.Timers)
                    {
                        result.Add(p);
                    }
                }

                if (project.DataBases?.DataBases != null)
                {
                    foreach (var p in project.DataBases.DataBases)
                    {
                        result.Add(p);
                    }
                }

                if (project.Ecus?.nodes != null)
                {
                    foreach (var p in project.Ecus.nodes)
                    {
                        result.Add(p);
                    }
                }

                if (project.Attributes?.Attributes != null)
                {
                    foreach (var p in project.Attributes.Attributes)
                    {
                        result.Add(p);
                    }
                }
            }

            // These four pairs are added whether or not any of the collections above were present.
            result.Add(new KeyValuePair<string, object>("MessageBuilder", project.getMessageBuilder()));
            result.Add(new KeyValuePair<string, object>("SeriesBuilder", new SeriesBuilder()));
            result.Add(new KeyValuePair<string, object>("PrinotorTool", project.getPrinotorTool()));
            result.Add(new KeyValuePair<string, object>("ExcelFileCreator", project.getExcelFileCreator()));

            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IEnumerable<KeyValuePair<string, object>> DescribeGlobalVariables(this Node node, ScriptEngine engine)
        {
            string dataBaseFilePath = null;

            // This method is an iterator, so nothing runs until the result is enumerated. The
            // project's pairs, when there is a project, always come before the node-specific ones.
            if (node.TestProject != null)
            {
                foreach (var projectVar in DescribeGlobalVariables(node.TestProject, engine))
                {
                    yield return projectVar;
                }
            }

            dataBaseFilePath = node.GetFilePath();
            yield return new KeyValuePair<string, object>("db_Path", node.GetFilePath());

            // With no file path, for example null or "", db_Filename is an empty string rather
            // than null.
            var fileName = String.IsNullOrEmpty(dataBaseFilePath) ? string.Empty : Path.GetFileName(dataBaseFilePath);
            yield return new KeyValuePair<string, object>("db_Filename", fileName);

            IEcuNodeBase ecu_node = node as IEcuNodeBase;
            if (ecu_node == null)
            {
                var process = node as IProcessNode;
                if (process != null)
                {
                    // This is a direct cast: a null consumed service passes through as null, but
                    // any other type that is not IExchangedServiceNode throws
                    // InvalidCastException.
                    var temp = (IExchangedServiceNode)process.ConsumedServiceNode;
                    ecu_node = temp?.ecu_node;
                }
            }

            // The ECU is looked up in a fixed order: the node itself, then a process node's
            // consumed service, then a consumed-service, received-frame or transmitted-frame
            // parent. The first non-null match wins.
            var parent = (node as NodeImpl)?.ParentElement;

            if (ecu_node == null && parent is IConsumedServiceNode consumed)
            {
                ecu_node = consumed.ecu_node;
            }

            if (ecu_node == null && parent is IReceivedFrameNode received)
            {
                ecu_node = received.ecu_node;
            }

            if (ecu_node == null && parent is ITransmittedFrameNode transmitted)
            {
                ecu_node = transmitted.ecu_node;
            }

            // When no ECU is found, ecu_node is left out entirely rather than set to null.
            if (ecu_node != null)
            {
                yield return new KeyValuePair<string, object>("ecu_node", ecu_node);
            }

            yield return new KeyValuePair<string, object>("IOutputViewer", node.IOutputViewer);
            yield return new KeyValuePair<string, object>("node", node);
        }
    }
}
