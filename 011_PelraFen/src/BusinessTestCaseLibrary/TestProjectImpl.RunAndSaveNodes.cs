/*
 * Starts a sequential run of the selected test nodes on a background thread and saves the
 * project's modified items. runSelectedSequentially sets the shared execSelected flag before it
 * calls initNodes and saveLoadScripts, so initialization and script saving skip nodes whose
 * isActive is false. It then gives runSelectedSequentiallyPar to a new thread and registers that
 * thread's cancellation token with the script session. The save methods walk attributes, scripts
 * (top level and inside test suites), ECU nodes with their child service, process, frame and
 * message nodes, and functions (ungrouped and grouped), and call save only on items whose Modified
 * flag is set.
 */
#pragma warning disable 1591
using System;
using System.Linq;
using System.Threading;
using System.Runtime.CompilerServices;

using System.Xml.Serialization;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.Utils;

namespace PelraFen.BusinessTestCaseLibrary
{
    public partial class TestProjectImpl : PrimaXmlSerializer, TestProject
    {
        /// <summary>
        /// Does anything only when ScriptNodes exists and _started is false. Any exception is
        /// traced and clears _started instead of reaching the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]public void runSelectedSequentially() {
            try
            {
                if (ScriptNodes != null)
                {

                    if (!_started)
                    {
                        // Since the thread accesses some stuff in the TestNodeBase class through the Python engine which has been
                        // marked with DebuggerHook soours etc. if a breakpoint is hit we will end up in a deadlock if we stop the thread
                        // Thats why we wait for some time. 
                        if (threadSequence.IsAlive)
                        {
                            threadSequence.Join(250);
                            // After the bounded wait, the previous run's token is cancelled
                            // whether or not that thread finished within 250 ms.
                            cancellationTokenSource.Cancel();
                        }

                        // Must be set before initNodes and the script saving so that their
                        // isActive filters apply to this run.
                        execSelected = true;
                        initNodes(true);
                        saveLoadScripts();

                        // A fresh token source replaces the one just cancelled, so the session
                        // registry gets a token that has not been cancelled.
                        cancellationTokenSource = new CancellationTokenSource();
                        threadSequence = new Thread(runSelectedSequentiallyPar);
                        threadSequence.Name = "Execution Sequence";
                        // The token is registered with the session singleton, together with this
                        // project, before the thread starts.
                        ScriptSessionImpl.getInstance().AddThreadToken(cancellationTokenSource, this);
                        // A background thread does not keep the process alive when the application
                        // exits.
                        threadSequence.IsBackground = true;

                        // Waits another 250 ms before starting the new thread. When a previous
                        // thread is still alive, this method therefore blocks for up to about 500
                        // ms in total.
                        Thread.Sleep(250);
                        threadSequence.Start();
                    }
                }
            }
            catch (Exception ex)
            {
                // Clearing _started lets the guard pass on a later call, so the run can be tried
                // again.
                _started = false;
                System.Diagnostics.Trace.TraceError(ex.ToString());
            }
        }
       
        /// <summary>
        /// Calls initialize on the root script nodes first and then on each test suite's nodes.
        /// With initAll false, every iteration hits continue and nothing is initialized. With
        /// execSelected true, only nodes whose isActive is true are initialized. Example:
        /// execSelected is true and three root nodes have isActive true, false, true; then nodes 0
        /// and 2 are initialized.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]public void initNodes(bool initAll)
        {
            try
            {
                if (ScriptNodes != null)
                {
                    for(int i = 0; i < ScriptNodes.Nodes.Count; i++)
                    {
                        if (initAll == false)
                        {
                            continue; 
                        }
                        if (execSelected == false || ScriptNodes.Nodes[i].isActive)
                        {
                            ScriptNodes.Nodes[i].initialize();
                        }
                    }

                    // Suite nodes are handled after all root nodes, with the same initAll and
                    // isActive filter.
                    for (int tn_index = 0; tn_index < ScriptNodes.List_TestSuitesNodes.Count; tn_index++)
                    {
                        for(int n_index = 0; n_index < ScriptNodes.List_TestSuitesNodes[tn_index].Nodes.Count; n_index++)
                        {
                            if (initAll == false)
                            {
                                continue; 
                            }
                            if (execSelected == false || ScriptNodes.List_TestSuitesNodes[tn_index].Nodes[n_index].isActive)
                            {
                                ScriptNodes.List_TestSuitesNodes[tn_index].Nodes[n_index].initialize();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions go back to the caller. When called from runSelectedSequentially, they
                // end in its catch, which traces them and clears _started.
                throw ex;
            }
        }

        /// <summary>
        /// Saves each modified attribute and skips any attribute that is an
        /// AttributeImpl&lt;object&gt;.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]private void saveAttributes()
        {
            try
            {
                if (Attributes != null && Attributes.Attributes != null)
                {

                    foreach (IAttribute a in Attributes.Attributes)
                    {
                        if (a is AttributeImpl<object>)
                            continue;
                        // Both branches call save only when Modified is true, so whether the
                        // attribute has a loaded file does not change the result. Modified true
                        // saves; Modified false does nothing.
                        if (a.hasFile() && a.isLoaded)
                        {
                            if (a.Modified)
                                a.save();
                        }
                        else if (a.Modified)
                        {
                            a.save();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is traced here and then also passed to the caller.
                System.Diagnostics.Trace.TraceError(ex.ToString());
                throw ex;
            }
        }
        
        /// <summary>
        /// ScriptNodes and its Nodes list must be non-null before this is called. Only the suite
        /// list below is checked for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]private void saveScripts()
        {
            var scripts = ScriptNodes.Nodes.GetEnumerator();

            while (scripts.MoveNext())
            {
                var node = scripts.Current;

                // When execSelected is true, inactive nodes are skipped and stay unsaved even if
                // they are modified.
                if (execSelected && node.isActive == false)
                    continue;

                if (node.hasFile() && node.isLoaded)
                {
                    if (node.Modified)
                        node.save();
                }
                else if (node.Modified)
                {
                    node.save();
                }
            }

            // Suite nodes get the same isActive filter and Modified check as the root nodes, with
            // the suites taken in list order.
            if (ScriptNodes.List_TestSuitesNodes != null)
            {
                var suites = ScriptNodes.List_TestSuitesNodes.GetEnumerator();
                while (suites.MoveNext())
                {
                    var suiteScripts = suites.Current.Nodes.GetEnumerator();

                    while (suiteScripts.MoveNext())
                    {
                        var node = suiteScripts.Current;

                        if (execSelected && node.isActive == false)
                            continue;

                        if (node.hasFile() && node.isLoaded)
                        {
                            if (node.Modified)
                                node.save();
                        }
                        else if (node.Modified)
                        {
                            node.save();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves modified ECU nodes by testing each node against four node interfaces in turn. A
        /// node that implements more than one interface goes through every matching branch. Only
        /// the script-node branch applies the execSelected and isActive filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]private void saveEcus()
        {
                try
                {
                    if (Ecus != null && Ecus.nodes != null)
                    {
                        foreach (VelbeVik.TestCaseLibrary.Node n in Ecus.nodes)
                        {
                            if (n is VelbeVik.TestCaseLibrary.IScriptNode)
                            {
                                VelbeVik.TestCaseLibrary.IScriptNode node = (VelbeVik.TestCaseLibrary.IScriptNode)n;
                                // Reads as !execSelected || (execSelected && isActive), because &&
                                // binds tighter than ||. For example, execSelected true with
                                // isActive false skips the save.
                                if (!execSelected || execSelected && node.isActive)
                                {
                                    if (node.Modified)
                                    {
                                        node.save();
                                    }
                                }
                            }
                            if (n is VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IEcuNode)
                            {
                                VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IEcuNode node = (VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IEcuNode)n;

                                if (node.Modified)
                                {
                                    node.save();
                                }

                                // provided_service_nodes must be non-null here because Any() is
                                // called on it directly. The consumed list below is checked for
                                // null instead.
                                if (node.provided_service_nodes.Any())
                                    foreach (VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IProvidedServiceNode pn in node.provided_service_nodes)
                                    {
                                        if (pn.ProcessNodes != null)
                                        {
                                            // The process nodes of each service are saved on their
                                            // own Modified flags, whether or not the ECU node
                                            // itself was modified.
                                            foreach (VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IProcessNode proc_n in pn.ProcessNodes)
                                            {
                                                if (proc_n.Modified)
                                                {
                                                    proc_n.save();
                                                }
                                            }
                                        }
                                    }
                                if (node.consumed_service_nodes != null)
                                    foreach (VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IConsumedServiceNode cn in node.consumed_service_nodes)
                                    {
                                        if (cn.ProcessNodes != null)
                                        {
                                            foreach (VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IProcessNode proc_n in cn.ProcessNodes)
                                            {
                                                if (proc_n.Modified)
                                                {
                                                    proc_n.save();
                                                }
                                            }
                                        }
                                    }
                            }

                            // The as-cast gives null for other node types, so this branch runs
                            // only for signal ECU nodes. Their transmitted and received frames are
                            // then saved one by one.
                            VelbeVik.RestBusSimulation.RestBusSimulationSignals.IEcuSignalsNode epn = n as VelbeVik.RestBusSimulation.RestBusSimulationSignals.IEcuSignalsNode;
                            if (epn != null)
                            {
                                if (epn.Modified) {
                                    epn.save();
                                }
                                if (epn.transmitted_frame_nodes != null)
                                    foreach (VelbeVik.RestBusSimulation.RestBusSimulationSignals.ITransmittedFrameNode tfn in epn.transmitted_frame_nodes)
                                    {

                                        if (tfn.Modified)
                                        {
                                            tfn.save();
                                        }
                                    }
                                if (epn.received_frame_nodes != null)
                                    foreach (VelbeVik.RestBusSimulation.RestBusSimulationSignals.IReceivedFrameNode rfn in epn.received_frame_nodes)
                                    {
                                        if (rfn.Modified)
                                        {
                                            rfn.save();
                                        }
                                    }
                            }

                            // For Valremex control units, only the node itself and its transmitted
                            // messages are saved.
                            if (n is VelbeVik.RestBusSimulation.RestBusSimulationValremex.IEcuValremexNode)
                            {
                                VelbeVik.RestBusSimulation.RestBusSimulationValremex.IEcuValremexNode node = (VelbeVik.RestBusSimulation.RestBusSimulationValremex.IEcuValremexNode)n;
                                if (node.Modified)
                            {
                                node.save();
                            }
                            // Transmitted messages are saved on their own Modified flags, even
                            // when the ECU node itself is unmodified.
                            if (node.transmitted_message_nodes != null)
                                    foreach (VelbeVik.RestBusSimulation.RestBusSimulationValremex.ITransmittedMessageNode tfn in node.transmitted_message_nodes)
                                {

                                    if (tfn.Modified)
                                    {
                                        tfn.save();
                                    }
                                }

                        }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Nodes saved before a failure stay saved, and the exception goes to the
                    // caller.
                    throw ex;
                }
        }

        /// <summary>
        /// Saves modified functions, first the ungrouped list and then each group's list. A null
        /// Functions, Functions list, Groupes list or group function list is skipped. No
        /// execSelected filter applies here, so isActive does not affect saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]private void saveFunctions()
        {
            if (Functions != null)
            {

                if (Functions.Functions != null)
                {
                    var functions = Functions.Functions.GetEnumerator();

                    while (functions.MoveNext())
                    {
                        var node = functions.Current;

                        // Same outcome as for scripts: save runs exactly when Modified is true,
                        // with or without a loaded file.
                        if (node.hasFile() && node.isLoaded)
                        {
                            if (node.Modified)
                                node.save();
                        }
                        else if (node.Modified)
                        {
                            node.save();
                        }
                    }
                }



                if (Functions.Groupes != null)
                {
                    var groups = Functions.Groupes.GetEnumerator();


                    while (groups.MoveNext())
                    {
                        var group = groups.Current;

                        // Groups without a function list are passed over, and the loop moves on to
                        // the next group.
                        if (group.Functions != null)
                        {
                        var groupFunctions = group.Functions.GetEnumerator();
                            while (groupFunctions.MoveNext())
                            {
                                var node = groupFunctions.Current;

                                if (node.hasFile() && node.isLoaded)
                                {
                                    if (node.Modified)
                                        node.save();
                                }
                                else if (node.Modified)
                                {
                                    node.save();
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
