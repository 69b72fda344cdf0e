using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using ClosedXML.Excel;
using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.Reporting;
using PelraFen.Utils;
using Dordalix.Core.Attributes;

namespace PelraFen.BusinessTestCaseLibrary;

/**
     * <h2>
     *    TestProject
     * </h2>
     * <p>Inherits from: <a href="VelbeVik.BaseElement/NamedElement_Class.html">NamedElement</a></p>
     * 
     * <p align="justify">
     *     <div>
     *         This object is created during the execution of the session via the getProject method of the <a href="VelbeVik.TestCaseLibrary/TestCaseManager_Class.html">TestCaseManager</a> class 
     *         or automatically via the project preloaded in the Prima tool. <br/>
     *         If the user clicks on the project node in the session browser, the settings panel associated with this object is displayed in the properties panel. This object presents the 
     *         session's global attributes, the id of the ECU and the path where the XML configuration file is stored. <br/>
     *         This project object is essential for the execution of the session, so that the scripts it contains can be executed as part of the session.
     *     </div>
     * </p>
     *
     * 
     * @version 1.0
     * 
    */
public partial class TestProjectImpl : PrimaXmlSerializer, TestProject
{
    /**
        * <h4>getMessages</h4>
        * 
        * <p align="justify">
        *     <div>
        *          It returns a list of all messages in the project.
        *     </div>
        * </p>
        * 
        * <div>
        *     <h5>Example</h5>
        *     python:
        *          <code>
        *             projet = session.getProject(projectId)
        *             projet.getMessages()
        *          </code>
        * </div>
        * 
        * @return A list with all messages in the project
    */
    [MethodImpl(MethodImplOptions.NoInlining)]
    public List<IMessageBase> getMessages()
    {
        // A new list is returned each time, so changing it does not change the project; an absent
        // message set gives an empty list.
        var messageBases = new List<IMessageBase>();
        if (Messages != null)
        {
            foreach (var item in Messages.Messages)
            {
                messageBases.Add(item);
            }
        }

        return messageBases;
    }

    /**
        * <h4>getEcuNode</h4>
        * 
        * <p align="justify">
        *     <div>
        *         It returns a list of all ECUs in the configuration.
        *     </div>
        * </p>
        *
        *
        * <div>
        *     <h5>Example</h5>
        *     python:
        *          <code>
        *             projet = session.getProject(projectId)
        *             projet.getEcuNode()
        *          </code>
        * </div>
        *
        * @return A list with all ECUs in the project
    */
    [MethodImpl(MethodImplOptions.NoInlining)]
    public List<IEcuNodeBase> getEcuNode()
    {
        var nodes = new List<IEcuNodeBase>();
        // Empty rather than null when no ECUs are configured.
        if (Ecus != null && Ecus.nodes != null)
        {
            foreach (var item in Ecus.nodes)
            {
                nodes.Add((IEcuNodeBase)item);
            }
        }

        return nodes;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public List<IPanel> getPanelNodes()
    {
        var nodes = new List<IPanel>();

        // Empty when the project has no panels.
        if (this.Panels != null && this.Panels.Panels != null)
        {
            foreach (var item in this.Panels.Panels)
            {
                nodes.Add(item);
            }
        }

        return nodes;
    }

    /**
        * <h4>getScriptNodes</h4>
        * 
        * <p align="justify">
        *     <div>
        *         It returns a list of all script nodes in the project.
        *     </div>
        * </p>
        * 
        * <div>
        *     <h5>Example</h5>
        *     python:
        *          <code>
        *             projet = session.getProject(projectId)
        *             projet.getScriptNodes()
        *          </code>
        * </div>
        * 
        * @return A list with all script nodes in the project
    */
    [MethodImpl(MethodImplOptions.NoInlining)]
    public List<IScriptNode> getScriptNodes()
    {
        var containers = new List<IScriptNode>();

        if (this.ScriptNodes != null)
        {
            foreach (var item in this.ScriptNodes.AllNodes)
            {
                // Top level scripts come first in node order, with each suite's members added in
                // place, so the result follows the tree order that execution uses.
                if (item is IScriptNode)
                {
                    containers.Add((IScriptNode)item);
                }

                if (item is ITestSuitesNodes)
                {
                    containers.AddRange(((ITestSuitesNodes)item).Nodes);
                }
            }
        }

        return containers;
    }

    /**
        * <h4>GetFunctionNodes</h4>
        * 
        * <p align="justify">
        *     <div>
        *         It returns a list of all functions in the project.
        *     </div>
        * </p>
        * 
        * <div>
        *     <h5>Example</h5>
        *     python:
        *          <code>
        *             projet = session.getProject(projectId)
        *             projet.GetFunctionNodes()
        *          </code>
        * </div>
        * 
        * @return A list with all functions in the project
    */
    [MethodImpl(MethodImplOptions.NoInlining)]
    public List<IFunction> GetFunctionNodes()
    {
        var functions = new List<IFunction>();

        if (this.Functions != null)
        {
            foreach (var item in this.Functions.AllNodes)
            {
                // Items that are neither functions nor module groups are left out.
                if (item is IFunction)
                {
                    functions.Add((IFunction)item);
                }
                else if (item is IModulesGroupe)
                {
                    functions.AddRange(((IModulesGroupe)item).Functions);
                }
            }
        }

        return functions;
    }

    [IntellisenseBrowsable(false)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public XLWorkbook getCurrentExecutionReport()
    {
        // Returns null when no run is in progress or when the run writes no Excel report, because
        // the report is disposed and cleared when execution ends.
        return this.currentExecutionReport?.OfType<ExcelExecutionReport>().FirstOrDefault()?.GetWorkbook();
    }

    /**
        * <h4>set_variable</h4>
        * 
        * <p align="justify">
        *     <div>
        *          This method allows you to save variables that will be not passed through the parameters of the scripts.<br/>
        *          Example: <code>project.set_variable("path_gateway_config_file_1", "2.xml")</code> The variable "path_gateway_config_file_1" can be used in any script of the test session. Variables are materialized via "String", "Int32", "Bool" type attributes. <br/> 
        *          The access attributes defining the availability of the variable are as follows: 
        *          <ul>
        *              <li>Global: Variables declared this way will be available everywhere in the project</li>
        *              <li>All_Scripts: of type <code>VelbeVik.TestCaseLibrary.IScriptContainer</code> they are available in all the tests of the same Script's hierarchical level </li>
        *              <li>Local: this attribute is the most important in terms of availability, a variable of this type will be available only for<br/> 
        *                  a test precisely. It can be invoked from within the scripts that make up the test.
        *              </li>
        *          </ul>
        *     </div>
        * </p>
        * 
        * <div>
        *     <h5>Example</h5>
        *     <hr>
        *     python:
        *          <code> 
        *             projet = session.getProject(projectId)
        *             str_attribute = projet.set_variable("variable1", str_attribute) 
        *          </code>
        *     <hr/>
        *
        *     C#:
        *        <pre>
        *             <code>
        *                TestProject project = null;
        *                var status = session.TryGetProject(out project);
        *                if (status == OperationStatusFeedBack.None)
        *                {
        *                  var strAttribute = new AttributeImpl <string>("strTestProject", AccessType.Local,
        *                     "Test_For_TestProject");
        *                  project.set_variable("variable1", strAttribute);
        *                }
        *             </code>
        *        </pre>
        * </div>
        * 
        * @param variable_name The string containing the variable name
        * @param variable the different type attribute defined according to its access mode and its value
        * @return Returns <code>True</code> if a variable with this name exists and has been replaced, otherwise <code>False</code>.
    */
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool set_variable(string variable_name, IAttribute variable)
    {
        var returnValue = false;
        var count = 0;

        // Called before the search; the name lookup goes through Attributes.Attributes only.
        this.get_global_variables();

        if (this.Attributes != null)
        {
            for (count = 0; count < this.Attributes.Attributes.Count; count++)
            {
                // Replaces the first attribute with that name and stops there; a name that is not
                // present adds nothing and returns false. Each element is cast to NamedElement, so
                // an attribute of another type throws.
                if (((NamedElement)Attributes.Attributes[count]).name == variable_name)
                {
                    Attributes.Attributes[count] = variable;

                    return true;
                }
            }
        }

        return returnValue;
    }

    /**
        * <h4>ExportSelectedTests</h4>
        * 
        * <p align="justify">
        *     <div>
        *         Generates an xml file describing the test project (session) with the tests selected (checked), (in the GUI) containing information about the currently enabled test suites. <br/> 
        *         This mechanism speeds up the test automation mechanism through which you can control the activation/deactivation of tests without redevelopment.
        *     </div>
        * </p>
        * 
        * <div>
        *     <h5>Example</h5>
        *     python:
        *          <code>
        *             projet = session.getProject(projectId)
        *             result  = projet.ExportSelectedTests("C:/Temp/selectedTests.xml")
        *          </code>
        * </div>
        * 
        * @param Path The path where the export file is created.
        * @return If the project contains tests, it returns <c>true</c>, otherwise it returns <c>false</c>
    */
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ExportSelectedTests(string Path)
    {
        // _ls_namedScripts is only filled by VerifSelectedTests or ApplyConfigTests, so calling
        // this first returns false and writes no file even when the project has tests.
        if (this._ls_namedScripts.Count > 0)
        {
            // XmlTextWriter creates or overwrites the file at Path. It is only closed on the
            // normal path, so an exception while writing leaves the file open.
            this.writer = new XmlTextWriter(Path, Encoding.UTF8);
            this.writer.Formatting = Formatting.Indented;
            this.writer.WriteStartDocument(true);
            this.writer.Indentation = 2;

            this.writer.WriteStartElement(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(62182));
            foreach (var item in this._ls_namedScripts)
            {
                if (item is IScriptNode && ((IScriptNode)item).isActive)
                {
                    this.createScriptNode(((NamedElement)(item as IScriptNode)).name, ((Node)(item as IScriptNode)).FileUrl);

                }
                // Each suite with members becomes an element named after the suite, written even
                // when none of its members is active; ApplyConfigTests reads these same element
                // names back.
                if (item is ITestSuitesNodes && ((ITestSuitesNodes)item).Nodes.Count > 0)
                {
                    writer.WriteStartElement(((NamedElement)(ITestSuitesNodes)item).name);
                    foreach (var member in ((ITestSuitesNodes)item).Nodes.FindAll(node => node.isActive == true))
                    {
                        this.createScriptNode(((NamedElement)member).name, ((Node)member).FileUrl);
                    }

                    writer.WriteEndElement();
                }
            }

            this.writer.WriteEndDocument();
            this.writer.Close();

            return true;
        }

        return false;
    }

    /**
        * <h4>VerifSelectedTests</h4>
        * 
        * <p align="justify">
        *     <div>
        *         This method checks whether at least one test contained in the project is checked (in the GUI), it is useful for checking the state of the session for the VT510 mutation campaign.
        *     </div>
        * </p>
        * 
        * <div>
        *     <h5>Example</h5>
        *     python:
        *          <code>
        *             projet = session.getProject(projectId)
        *             result  = projet.VerifSelectedTests()
        *          </code>
        * </div>
        * 
        * @return Returns <c>true</c> if at least one test is checked (in the GUI) otherwise it returns <c>false</c> 
    */
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool VerifSelectedTests()
    {
        bool returnValue = false;

        if (this._ls_namedScripts != null)
        {
            // Clearing the list here also empties whatever list it was last pointing to, which
            // after a previous call is ScriptNodes.AllNodes itself; the following assignment then
            // reads that emptied list. The list is replaced by that assignment in any case, so the
            // new list created here is never used.
            this._ls_namedScripts.Clear();
        }
        else
        {
            this._ls_namedScripts = new List<NamedElement>();
        }

        // From here the field refers to the project's own node list rather than a copy, which
        // ExportSelectedTests then walks.
        this._ls_namedScripts = this.ScriptNodes.AllNodes;

        if (this._ls_namedScripts.Count > 0)
        {
            foreach (var item in this._ls_namedScripts)
            {

                if (item is IScriptNode && ((IScriptNode)item).isActive)
                {
                    returnValue = true;
                    break;
                }

                if (item is ITestSuitesNodes && ((ITestSuitesNodes)item).Nodes.Count > 0)
                {
                    // Returns on the first active member found, so any one active script ends the
                    // search.
                    foreach (var n in ((ITestSuitesNodes)item).Nodes.FindAll(node => node.isActive == true))
                    {
                        returnValue = true;
                        return returnValue;
                    }
                }
            }

            return returnValue;
        }
        else
        {
            return false;
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void createScriptNode(string testName, string fileUrl)
    {
        // Writes one entry holding a name element and a file url element; ApplyConfigTests matches
        // only on the name child, so the url is not used when the selection is restored.
        writer.WriteStartElement(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7802));
        writer.WriteStartElement(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(62212));
        writer.WriteString(testName);
        writer.WriteEndElement();

        writer.WriteStartElement(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(60006));
        writer.WriteString(fileUrl);
        writer.WriteEndElement();

        writer.WriteEndElement();
    }

    /**
        * <h4>ApplyConfigTests</h4>
        * 
        * <p align="justify">
        *     <div>
        *         It is able to activate or deactivate each test contained in the project according to an xml file containing the names of the tests to be activated. <br/>
        *         This mechanism speeds up the test automation mechanism through which you can control the activation/deactivation of tests without redevelopment.<br/>
        *         All tests are deactivated except those identified and contained within the file.<br/>
        *         The file has the layout produced by ExportSelectedTests.
        *     </div>
        * </p>
        * 
        * <div>
        *     <h5>Example</h5>
        *     python:
        *          <code>
        *             projet = session.getProject(projectId)
        *             projet.ApplyConfigTests("C:/Users/tested.xml")
        *          </code>
        * </div>
        * 
        * @param Path The xml file containing the relative names of the tests to be activated.
    */
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ApplyConfigTests(string Path)
    {
        var root = default(XElement);
        // Nothing is read or changed unless this check passes.
        if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(2492))
        {
            // XDocument.Load throws when the file is missing or not well formed, before any test
            // state is changed. A missing root element gives a null root and a
            // NullReferenceException at the first lookup below.
            this.xmlDocument = XDocument.Load(Path);
            root = xmlDocument.Element(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(62182));

            if (this._ls_namedScripts != null)
            {
                this._ls_namedScripts.Clear();
            }
            else
            {
                this._ls_namedScripts = new List<NamedElement>();
            }

            this._ls_namedScripts = this.ScriptNodes.AllNodes;

            foreach (var item in this._ls_namedScripts)
            {
                if (item is IScriptNode)
                {
                    // A top level script is active exactly when an entry under the root has a name
                    // child equal to the script name; every other script is deactivated. An entry
                    // without that child throws at .Value.
                    if (root.Elements(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7802)).Where(n => n.Element(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(62244)).Value == item.name).Count() > 0)
                    {
                        ((IScriptNode)item as IScriptNode).isActive = true;
                    }
                    else
                    {
                        ((IScriptNode)item as IScriptNode).isActive = false;
                    }
                }

                if (item is ITestSuitesNodes && ((ITestSuitesNodes)item).Nodes.Count > 0)
                {
                    // Suites are matched by an element named after the suite, so a suite name that
                    // is not a valid XML name makes this lookup throw. A suite absent from the
                    // file has all its members deactivated, and an empty suite is left unchanged.
                    if (root.Element(((NamedElement)(ITestSuitesNodes)item).name) != null)
                    {
                        foreach (var node in ((ITestSuitesNodes)item).Nodes)
                        {
                            if (root.Element(((NamedElement)(ITestSuitesNodes)item).name).Elements(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7802)).Where(n => n.Element(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(62244)).Value == ((NamedElement)node).name).Count() > 0)
                            {
                                node.isActive = true;
                            }
                            else
                            {
                                node.isActive = false;
                            }
                        }
                    }
                    else
                    {
                        foreach (var member in ((ITestSuitesNodes)item).Nodes)
                        {
                            member.isActive = false;
                        }
                    }
                }
            }

            // Marks the project as configured from a file; this is set only after the whole
            // selection was applied.
            this.run_from_batch = true;
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void executeSequentially(string logFile, string ecu_name, string ecu_ip, CancellationToken cancelationToken)
    {
        if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(2496))
        {
            try
            {
                // Report files are only created when automatic report generation is on; the path
                // combines the project directory with a prefix and the current time, so each run
                // gets its own file name. Formats that are not recognised add no report, and an
                // empty list still yields an aggregate report.
                if (ScriptSessionImpl.getInstance().GenerateReportAutomatically)
                {
                    var path = Path.Combine(getDirectoryFilePath(), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(62232) + DateTime.Now.ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(62268)));
                    var reports = new List<IExecutionReport>();

                    var formats = ScriptSessionImpl.getInstance().GenerateReportFormats;
                    if (formats.Contains(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(60448)))
                    {
                        reports.Add(new ExcelExecutionReport());
                    }

                    if (formats.Contains(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(62300)))
                    {
                        reports.Add(new JUnitExecutionReport());
                    }

                    this.currentExecutionReport = new AggregateExecutionReport(reports);
                    this.currentExecutionReport.Create(this.name, path);
                }

                // started is set before the start event so that handlers and the stop checks below
                // see a running project.
                this._started = true;
                this._stopped = false;

                this.beginExecuteSequenceHandler?.Invoke(this, EventArgs.Empty);

                var ls_List_of_scripts_to_be_executed = new List<IScriptNode>();
                var ls_List_of_scripts = this.ScriptNodes.AllNodes;
                var startDatabaseConfigurations = this.get_variable(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(62314));
                // Unless the variable read above holds true, execution waits in two second steps
                // while databases are still loading; it leaves without running anything if the
                // project is stopped meanwhile, and continues after a cancel. A non-bool attribute
                // under that name would fail the cast and end in the catch below.
                if (startDatabaseConfigurations == null || !(startDatabaseConfigurations as AttributeImpl<bool>).value)
                {
                    while (!cancelationToken.IsCancellationRequested && this.DataBases.DataBases.Count > 0 && this.DataBases.StillLoading)
                    {
                        if (!this.started)
                        {
                            return;
                        }

                        Thread.Sleep(2000);
                    }
                }

                // The execution list is built once before any run: with execSelected only active
                // scripts and active suite members are taken, otherwise every script and every
                // suite member. Activity changes made later do not affect this run.
                foreach (var x in ls_List_of_scripts)
                {
                    if (cancelationToken.IsCancellationRequested)
                    {
                        break;
                    }

                    if (x is IScriptNode)
                    {
                        if (this.execSelected)
                        {
                            if (((IScriptNode)x).isActive)

                            {
                                ls_List_of_scripts_to_be_executed.Add((IScriptNode)x);
                            }
                        }
                        else
                        {
                            ls_List_of_scripts_to_be_executed.Add((IScriptNode)x);
                        }
                    }

                    if (x is ITestSuitesNodes)
                    {
                        if (this.execSelected)
                        {
                            ls_List_of_scripts_to_be_executed.AddRange(((ITestSuitesNodes)x).Nodes.FindAll(node => node.isActive == true));
                        }
                        else
                        {
                            ls_List_of_scripts_to_be_executed.AddRange(((ITestSuitesNodes)x).Nodes);
                        }
                    }
                }

                for (int k = 0; k < this._iteration && !cancelationToken.IsCancellationRequested; k++)
                {
                    for (int y = 0; y < ls_List_of_scripts_to_be_executed.Count && !cancelationToken.IsCancellationRequested; y++)
                    {
                        // Disabled nodes and scripts with RunTimes of zero or less are skipped
                        // without a report entry. The is_last_executed flag is set on the entry at
                        // the last list position, even if that entry is then skipped, and
                        // is_first_executed only on position 0, which is cleared after its first
                        // run.
                        if (((Node)ls_List_of_scripts_to_be_executed[y]).node_state != NODESTATE.STATE_DISABLED && this.started)
                        {
                            if (ls_List_of_scripts_to_be_executed[y].RunTimes > 0)
                            {
                                if (y == ls_List_of_scripts_to_be_executed.Count - 1)
                                {
                                    ls_List_of_scripts_to_be_executed[y].is_last_executed = true;
                                }
                                else
                                {
                                    ls_List_of_scripts_to_be_executed[y].is_last_executed = false;
                                }

                                if (y == 0)
                                {
                                    ls_List_of_scripts_to_be_executed[y].is_first_executed = true;
                                }

                                // Each selected script is started RunTimes times in a row, then
                                // the outer loop repeats the whole list _iteration times; with 3
                                // scripts, RunTimes 2 each and _iteration 2, start_script is
                                // called 12 times. Cancellation is checked before every start, so
                                // a cancel ends the run after the current script without starting
                                // another.
                                for (int i = 0; !cancelationToken.IsCancellationRequested && i < ls_List_of_scripts_to_be_executed[y].RunTimes; i++)
                                {
                                    ls_List_of_scripts_to_be_executed[y].start_script(true, logFile, ecu_name, ecu_ip);
                                    // start_script returns before the script finishes, so this
                                    // loop waits on is_running; it also stops waiting when the
                                    // project is stopped or the token is cancelled, so that
                                    // stopping does not hang on a script that never ends.
                                    while (((Node)ls_List_of_scripts_to_be_executed[y]).is_running && this.started && !cancelationToken.IsCancellationRequested)
                                    {
                                        Thread.Sleep(1);
                                    }
                                    // The result is appended after each single run, so a script
                                    // with RunTimes 3 adds three entries to the report, including
                                    // a run that was cut short by a stop.
                                    this.currentExecutionReport?.AppendScriptResult(ls_List_of_scripts_to_be_executed[y]);

                                    // When the project was stopped during the run, a script still
                                    // running is stopped here and the remaining repeats of this
                                    // script are skipped; the outer loops then skip every later
                                    // script because their check on started fails.
                                    if (this.started == false)
                                    {
                                        if (((Node)ls_List_of_scripts_to_be_executed[y]).is_running)
                                        {
                                            ls_List_of_scripts_to_be_executed[y].stop();
                                        }

                                        break;
                                    }

                                    // Waits again for is_running after the stop check, so the next
                                    // start never overlaps a script that is still winding down.
                                    while ((ls_List_of_scripts_to_be_executed[y] as NodeImpl).is_running && !cancelationToken.IsCancellationRequested)
                                    {
                                        Thread.Sleep(10);
                                    }

                                    ls_List_of_scripts_to_be_executed[y].is_first_executed = false;

                                    // A fixed one second gap separates consecutive runs, and a
                                    // paused project holds here, between runs, until isPause is
                                    // cleared or the token is cancelled; a pause never interrupts
                                    // a script that is running.
                                    Thread.Sleep(1000);
                                    while (this.isPause && !cancelationToken.IsCancellationRequested)
                                    {
                                        Thread.Sleep(10);
                                    }

                                    for (int j = 0; j < 2 && !cancelationToken.IsCancellationRequested; j++)
                                    {
                                        GC.Collect();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception ends the whole run; it is only traced, not rethrown, so callers
                // see no error beyond the end event.
                this._started = false;
                Trace.TraceError(e.ToString());
            }
            finally
            {
                // The report is disposed and cleared on every exit path, including the early
                // return during database loading, and the end event is raised once per call
                // whatever happened.
                this.currentExecutionReport?.Dispose();
                this.currentExecutionReport = null;
                this._started = false;
                this.sequenceExecutedHandler?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
