/*
 * Stops a running test project and saves it under a new name. Stopping goes through panels, script
 * and control-unit nodes and channel adapters, and logs failures through Trace instead of throwing
 * them. Saving runs saveAsDirectory on a background thread and waits for it. It then copies the
 * project's side files (databases, per-node configuration folders, function scripts) from the old
 * project folder to the folder named after the new file. close chains the stop steps in a fixed
 * order, ending with disposing the databases and removing this project's thread tokens.
 */
using VelbeVik.BaseElement;
using VelbeVik.DataBases;
using VelbeVik.NetWorksConfig;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.FibexModelImpl;
using PelraFen.Utils;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;

namespace PelraFen.BusinessTestCaseLibrary
{
    public partial class TestProjectImpl : PrimaXmlSerializer, TestProject
    {
        /// <summary>
        /// Loads or saves every script node, first the top-level ones, then the nodes of each test
        /// suite; a node backed by a file that is not loaded yet is loaded from it
        /// (loadScript(true)) rather than written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void saveLoadScripts()
        {
            for (int i = 0; i < ScriptNodes.Nodes.Count; i++)
            {
                // When execSelected is true only active nodes are touched; otherwise every node is
                // processed.
                if (execSelected == true && !ScriptNodes.Nodes[i].isActive)
                    continue;
                if (((Node)ScriptNodes.Nodes[i]).hasFile())
                {
                    // At the top level a loaded file-backed node is saved whether or not it was
                    // modified, and a node without a file is always saved.
                    if (!((Node)ScriptNodes.Nodes[i]).isLoaded)
                        ((Node)ScriptNodes.Nodes[i]).loadScript(true);
                    else
                        ((Node)ScriptNodes.Nodes[i]).save();
                }
                else
                {
                    ((Node)ScriptNodes.Nodes[i]).save();
                }

            }
            // Test-suite nodes follow the same rules, except that a loaded file-backed node is
            // written only when Modified is set.
            for (int j = 0; j < ScriptNodes.List_TestSuitesNodes.Count ; j++)
            {
                for (int i = 0; i < ScriptNodes.List_TestSuitesNodes[j].Nodes.Count; i++)
                {
                    if (execSelected == true && !ScriptNodes.List_TestSuitesNodes[j].Nodes[i].isActive)
                        continue;
                    if (((Node)ScriptNodes.List_TestSuitesNodes[j].Nodes[i]).hasFile())
                    {
                        if (!((Node)ScriptNodes.List_TestSuitesNodes[j].Nodes[i]).isLoaded)
                            ((Node)ScriptNodes.List_TestSuitesNodes[j].Nodes[i]).loadScript(true);
                        else if (((Node)ScriptNodes.List_TestSuitesNodes[j].Nodes[i]).Modified)
                            ((Node)ScriptNodes.List_TestSuitesNodes[j].Nodes[i]).save();
                    }
                    else
                    {
                        ((Node)ScriptNodes.List_TestSuitesNodes[j].Nodes[i]).save();
                    }
                }
            }
        }

        /// <summary>
        /// Calls waitSave before changing any state, then stops the sequence, the simulation nodes
        /// and the adapters in that order, and only afterwards disposes the databases.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void close()
        {
            waitSave();
            _isClosing = true;
            execSelected = false;
            // stop sets _stopped in its finally block, so stop is not called again when the
            // project was already stopped.
            if (_stopped == false)
                stop();
            stope_simulation();
            stop_adapters();
            if (DataBases != null)
                DataBases.Dispose();
            ScriptSessionImpl.getInstance().RemoveThreadTokens(this);
        }

        /// <summary>
        /// Does nothing when Ecus or its node list is null, and skips nodes that are neither
        /// IEcuNodeBase nor IScriptNode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void stope_simulation()
        {
            if (Ecus != null)
            {
                if (Ecus.nodes != null)
                {
                    for (int i = 0; i < Ecus.nodes.Count; i++)
                    {
                        // Each control unit and script node is stopped in its own try, so one
                        // failure never skips the rest.
                        if (Ecus.nodes[i] is IEcuNodeBase || Ecus.nodes[i] is IScriptNode)
                        {
                            try
                            {
                                // The script check comes first, so a node that implements both
                                // interfaces is stopped as a script; any other node is cast to
                                // IManager, and if that cast fails the exception is caught and
                                // logged like any other.
                                if (Ecus.nodes[i] is IScriptNode script) script.stop();
                                else ((IManager)(IEcuNodeBase)Ecus.nodes[i]).stop();
                            }
                            catch (Exception e)
                            {
                                Trace.TraceError(e.ToString());
                            }

                        }
                    }
                }
            }

        }

        /// <summary>
        /// For an adapter that is not an IEthernetChannelAdapter, the `as` casts yield null and the
        /// `is` checks fail, so none of the three stops run; the outer try also catches failures
        /// while enumerating Adapters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stop_adapters()
        {
            try
            {
                foreach (IChannelAdapter adapter in Adapters.Adapters)
                {
                    try
                    {
                        (adapter as IEthernetChannelAdapter)?.stop_transmit();
                    }
                    catch (Exception e) { Trace.TraceError(e.ToString()); }
                    // Casting the null result of `as` to IRecordableChannel stays null, so `?.`
                    // skips stop_record for non-Ethernet adapters.
                    try
                    {
                        ((IRecordableChannel)(adapter as IEthernetChannelAdapter))?.stop_record();
                    }
                    catch (Exception e) { Trace.TraceError(e.ToString()); }
                    // The pcap player and the camera replay share one try, so an exception from
                    // stop_pcap_player also keeps stop_replay_cameras from running for that
                    // adapter.
                    try
                    {
                        if (adapter is IEthernetChannelAdapter)
                            (((IEthernetChannelAdapter)adapter) as IEthernetChannelAdapter).stop_pcap_player();
                        if (adapter is IEthernetChannelAdapter)
                            (((IEthernetChannelAdapter)adapter) as IEthernetChannelAdapter).stop_replay_cameras();
                    }
                    catch (Exception e) { Trace.TraceError(e.ToString()); }
                }
            }
            catch (Exception e) { Trace.TraceError(e.ToString()); }
        }
        /// <summary>
        /// Null panel entries are skipped; an exception from a panel's stop propagates to the
        /// caller, which in stop is caught and logged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StopPanels()
        {
            foreach (IPanel panel in Panels.Panels)
            {
                panel?.stop();
            }
        }
        /// <summary>
        /// Never throws: every exception is logged, and the finally block always marks the project
        /// stopped and raises sequenceExecutedHandler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stop()
        {
            try
            {
                // Panels are stopped first in both branches.
                StopPanels();
                // When started is false, active script nodes and active Ecus nodes are stopped
                // directly; both loops sit in the one try, so the first exception ends them.
                if (started == false)
                {

                    foreach (IScriptNode node in getScriptNodes().Where(node => node.isActive == true))
                    {
                        node.stop();
                    }
                    foreach (Node node in Ecus.nodes.Where(node => node.isActive == true))
                    {
                        if (node is EcuNodeImpl)
                            ((EcuNodeImpl)node).stop();
                        else if (node is IScriptNode)
                            ((IScriptNode)node).stop();
                    }

                }
                else
                {
                    // When a sequence is running, the flags are set before the join, and Join
                    // waits at most 1000 ms, returning even if threadSequence is still alive.
                    _started = false;
                    _stopped = true;
                    if (threadSequence != null && threadSequence.IsAlive)
                        threadSequence.Join(1000);
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
            }
            finally
            {
                // These flags are set again here so they hold even when an exception interrupted
                // the branches above.
                _started = false;
                _stopped = true;
                sequenceExecutedHandler?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Returns without doing anything while a previous save thread is alive or when fileName is
        /// null or empty; otherwise the call blocks until the background save ends.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void save(string fileName)
        {
            // threadSave must already hold a thread object here, or reading IsAlive throws.
            if (threadSave.IsAlive)
                return;
            if (fileName == null)
                return;
            if (fileName.Equals(string.Empty)) { return; }
            savingHandler?.Invoke(this, EventArgs.Empty);
            string oldDirectoryCopyFrom = "";
            // The old project folder is computed before _FileName is replaced, so the copies below
            // read from the previous location.
            oldDirectoryCopyFrom = Path.Combine(DirectoryName, DirectoryFileName);
            _FileName = fileName;
            FileInfo fileInfo = new FileInfo(fileName);
            // For fileName C:\p\new.xml the target folder is C:\p\new.
            string directoryName = Path.Combine(fileInfo.Directory.FullName, Path.GetFileNameWithoutExtension(fileName));
            cancellationTokenSource = new CancellationTokenSource();
            threadSave = new System.Threading.Thread(saveAsDirectory);
            threadSave.Name = "saveAsDirectory";
            threadSave.IsBackground = true;
            threadSave.Start();
            // Polls IsSaving every 250 ms, so the caller's thread is held until the save
            // completes.
            while (IsSaving())
            {
                Thread.Sleep(250);

            }

            EventHandler handler = savedHandler;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
            if (oldDirectoryCopyFrom == "")
                return;

            // Database files are copied only when the project has databases and the old lower-case
            // databases folder exists.
            if (this.DataBases.DataBases.Count > 0)
            {
                if (Directory.Exists(Path.Combine(oldDirectoryCopyFrom, "databases")))
                {
                    if (!Directory.Exists(Path.Combine(directoryName, "databases")))
                        Directory.CreateDirectory(Path.Combine(directoryName, "databases"));
                    foreach (IDataBase dataBase in this.DataBases.DataBases)
                    {
                        // Path.Combine returns FileUrl unchanged when it is rooted, so an absolute
                        // FileUrl is checked at its own location.
                        if (File.Exists(Path.Combine(Path.Combine(oldDirectoryCopyFrom, "databases"),dataBase.FileUrl)))
                        {
                            // A FileUrl that already contains the old folder path is not copied;
                            // for FileUrl a.dbc, old\databases\a.dbc is copied over
                            // new\databases\a.dbc.
                            if (!dataBase.FileUrl.Contains(oldDirectoryCopyFrom))
                                File.Copy(Path.Combine(Path.Combine(oldDirectoryCopyFrom, "databases"), dataBase.FileUrl), Path.Combine(Path.Combine(directoryName, "databases"), dataBase.FileUrl), true);
                        }
                    }
                }
            }
            // Each node with its own folder under the old CONFIGURATION folder gets a matching
            // folder in the new project, filled by DirectoryUtils.SaveAsDirectory.
            if (Ecus.nodes.Count > 0)
            {
                if (Directory.Exists(Path.Combine(oldDirectoryCopyFrom, "CONFIGURATION")))
                {
                    if (!Directory.Exists(Path.Combine(directoryName, "CONFIGURATION")))
                        Directory.CreateDirectory(Path.Combine(directoryName, "CONFIGURATION"));
                    foreach (Node node in Ecus.nodes)
                    {
                        if (Directory.Exists(Path.Combine(Path.Combine(oldDirectoryCopyFrom, "CONFIGURATION"), node.name)))
                        {
                            if (!Directory.Exists(Path.Combine(Path.Combine(directoryName, "CONFIGURATION"), node.name)))
                                Directory.CreateDirectory(Path.Combine(Path.Combine(directoryName, "CONFIGURATION"), node.name));
                            DirectoryUtils.SaveAsDirectory(Path.Combine(Path.Combine(oldDirectoryCopyFrom, "CONFIGURATION"), node.name), Path.Combine(Path.Combine(directoryName, "CONFIGURATION"), node.name), false);
                        }
                    }
                }
            }
            // The upper-case DATABASES folder is handed to SaveAsDirectory as a whole, independent
            // of the database list.
            if (Directory.Exists(Path.Combine(oldDirectoryCopyFrom, "DATABASES")))
            {
                if (!Directory.Exists(Path.Combine(directoryName, "DATABASES")))
                    Directory.CreateDirectory(Path.Combine(directoryName, "DATABASES"));
                DirectoryUtils.SaveAsDirectory(Path.Combine(oldDirectoryCopyFrom, "DATABASES"), Path.Combine(directoryName, "DATABASES"), false);
            }
            // Top-level functions are copied only when the old functions folder exists.
            if (Functions.Functions.Count > 0)
            {
                if (Directory.Exists(Path.Combine(oldDirectoryCopyFrom, "functions")))
                    SaveModules(oldDirectoryCopyFrom, directoryName, Functions.Functions, Path.Combine(directoryName, "functions"));

            }
            // Each group uses the subfolder named after the group, both as source and as target.
            if (Functions.Groupes.Count > 0)
            {
                foreach (IModulesGroupe group in Functions.Groupes)
                {
                    if (Directory.Exists(Path.Combine(Path.Combine(oldDirectoryCopyFrom, "functions"), group.name)))
                        SaveModules(oldDirectoryCopyFrom, directoryName, group.Functions, Path.Combine(Path.Combine(directoryName, "functions"), group.name));
                }
            }
        }

        /// <summary>
        /// Copies each function's script from the old project to the new one, working out the
        /// source from FileUrl by one of three rules; functions with a null FileUrl are skipped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SaveModules(string OldAdress, string newAdress, List<IFunction> functions, string folder)
        {
            foreach (IFunctionImpl func in functions)
            {
                // fileName is a class field used here as a scratch path and is cleared for each
                // function.
                fileName = "";
                if (func.FileUrl != null)
                    if (File.Exists(func.FileUrl))
                    {
                        if (!Directory.Exists(folder))
                        {
                            Directory.CreateDirectory(folder);
                        }
                        // String.Replace swaps every occurrence of the old root: with old
                        // C:\p\old, new C:\p\new and FileUrl C:\p\old\functions\f.py, the copy
                        // goes to C:\p\new\functions\f.py; a file outside the old root is left
                        // uncopied.
                        if (func.FileUrl.Replace(OldAdress, newAdress) != func.FileUrl)
                            File.Copy(func.FileUrl, func.FileUrl.Replace(OldAdress,newAdress), true);
                    }
                    else if (func.FileUrl.Contains(Path.DirectorySeparatorChar))
                    {
                        if (!Directory.Exists(folder))
                        {
                            Directory.CreateDirectory(folder);
                        }
                        // A path that no longer exists is reduced to its last segment and looked
                        // up in the old counterpart of folder: with folder C:\p\new\functions\g1
                        // and FileUrl D:\x\f.py, it checks C:\p\old\functions\g1\f.py.
                        fileName = Path.Combine(folder.Replace(newAdress, OldAdress), func.FileUrl.Substring(func.FileUrl.LastIndexOf(Path.DirectorySeparatorChar) + 1, func.FileUrl.Length - func.FileUrl.LastIndexOf(Path.DirectorySeparatorChar) - 1));
                        if (File.Exists(fileName))
                        {
                            File.Copy(fileName, fileName.Replace(OldAdress, newAdress), true);
                        }
                        else
                        {
                            // Failing that, the parent of the old folder is tried, here
                            // C:\p\old\functions\f.py, and copied to the same place under the new
                            // root.
                            fileName = Path.Combine(Directory.GetParent(folder.Replace(newAdress, OldAdress)).FullName, func.FileUrl.Substring(func.FileUrl.LastIndexOf(Path.DirectorySeparatorChar) + 1, func.FileUrl.Length - func.FileUrl.LastIndexOf(Path.DirectorySeparatorChar) - 1));
                            if (File.Exists(fileName))
                            {
                                File.Copy(fileName, fileName.Replace(OldAdress, newAdress), true);
                            }
                        }

                    }
                    else
                    {
                        if (!Directory.Exists(folder))
                        {
                            Directory.CreateDirectory(folder);
                        }
                        fileName = func.FileUrl;
                        // A bare file name is looked up first in the old counterpart of folder,
                        // copied into folder, then in its parent, copied into folder's parent.
                        if (File.Exists(Path.Combine(folder.Replace(newAdress, OldAdress), fileName)))
                        {
                            File.Copy(Path.Combine(folder.Replace(newAdress, OldAdress), fileName), Path.Combine(folder, fileName), true);
                        }
                        else if (File.Exists(Path.Combine(Directory.GetParent(folder.Replace(newAdress, OldAdress)).FullName, fileName)))
                        {
                            File.Copy(Path.Combine(Directory.GetParent(folder.Replace(newAdress, OldAdress)).FullName, fileName), Path.Combine(Directory.GetParent(folder).FullName, fileName), true);
                        }
                    }
            }
        }
    }
}
