/*
 * Builds a JUnit-style XML report on disk. Create must run first: it stores the output path and an
 * empty testsuites root. Each AppendScriptResult call finds or creates a testsuite element named
 * after the script's test suites node, adds a testcase for the script and updates the suite's test
 * count and total time. The whole document is then rewritten to the file.
 */
namespace PelraFen.Reporting;

using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.XPath;

using VelbeVik;
using VelbeVik.DataBases;
using VelbeVik.NetWorksConfig;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;

public class JUnitExecutionReport : IExecutionReport
{
    /// <summary>
    /// Both fields stay null until Create assigns them, and AppendScriptResult relies on them.
    /// </summary>
    private string reportPath;
    private XDocument document;

    public void Create(string reportName, string reportPathName)
    {
        // A reportPathName of "results" gives results.xml, and every later save reuses this path.
        this.reportPath = reportPathName + ".xml";

        XElement testsuites = new XElement("testsuites");

        this.document = new XDocument(new XDeclaration("1.0", "utf-8", null), testsuites);

        testsuites.SetAttributeValue("name", reportName);

        this.document.Save(this.reportPath);
    }

    /// <summary>
    /// Gathers project, user, version, database and adapter entries into a Properties object. It
    /// serializes that object with XmlSerializer and parses the text back into an XElement, so the
    /// result can be attached to the LINQ to XML tree.
    /// </summary>
    private XElement Setproperties(IScriptNode script)
    {
        // As a constant true, the databases and adapters block below always runs.
        const bool outputAll = true;
        Properties properties = new Properties();

        // Project file
        Property p1 = new Property("Test Project", script.TestProject.FileName);

        // User
        Property p2 = new Property("User", System.Environment.UserName);

        // Version
        Property p3 = new Property("Version", Dordalix.Core.Settings.Instance.PrinoTorVersion);

        if(outputAll)
        {
            // Databases
            foreach(IDataBase db in script.TestProject.DataBases.DataBases)
            {
                Property pTemp = new Property(
                    $@"DBC/FIBEX/LDF/ADefFILE: {db.name}", db.getDbFileFullPath());
                properties.Property.Add(pTemp);
            }
            // Adapters
            foreach(IChannelAdapter adapter in script.TestProject.Adapters.Adapters)
            {
                // Adapters with no hardware device, or with a null description, are reported as
                // "Virtual Adapter".
                string? adapterDesc = adapter.NetworkHardwareDevice?.AdapterDesc;
                if(adapterDesc is null)
                {
                    adapterDesc = "Virtual Adapter";
                }
                var channelStr = adapterDesc;
                Property pTemp = new Property(
                    $@"Adapter: {adapter.name}", channelStr);

                properties.Property.Add(pTemp);
            }
        }

        // Add order sets output order: database and adapter entries come first, then user, project
        // file and version.
        properties.Property.Add(p2);
        properties.Property.Add(p1);
        properties.Property.Add(p3);

        XmlSerializerNamespaces ns = new XmlSerializerNamespaces();

        // To remove redundant
        // xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance"
        // and
        // xmlns:xsd="http://www.w3.org/2001/XMLSchema"
        // from xml
        ns.Add("", "");

        using(var stream = new MemoryStream())
        {
            using(var writer = new StreamWriter(stream))
            {
                var s = new XmlSerializer(typeof(Properties));
                s.Serialize(writer, properties, ns);

                XElement properties_element =
                    XElement.Parse(System.Text.Encoding.ASCII.GetString(
                        stream.ToArray()));

                return properties_element;
            }
        }
    }

    public void AppendScriptResult(IScriptNode script)
    {
        // Scripts without a test suites node, or whose node has no name, are grouped under a suite
        // called "Script".
        string name = script.TestSuitesNodes?.name;
        if(name is null)
        {
            name = "Script";
        }

        // A suite is the "testsuite" element whose name attribute is the suite's name.
        XElement? testsuite =
            document.Root?.Elements("testsuite").FirstOrDefault(s => (string)s.Attribute("name") == name);

        double time = 0f;

        // start_timestamp is read as milliseconds since 1970-01-01. For example, 1000 gives
        // 1970-01-01T00:00:01 in the "s" format, with no zone offset because the kind is
        // Unspecified.
        DateTime timestamp = new DateTime(1970, 1, 1, 0, 0, 0, 0,
             DateTimeKind.Unspecified); // Unix epoch
        timestamp = timestamp.AddMilliseconds(script.start_timestamp);

        // A suite is created only for the first script with its name. Later scripts in the same
        // suite keep that first timestamp and properties block.
        if(testsuite is null)
        {
            XElement testsuite_properties = Setproperties(script);

            testsuite = new XElement("testsuite");
            testsuite.SetAttributeValue("name", name);
            testsuite.SetAttributeValue("hostname", Environment.MachineName);
            testsuite.SetAttributeValue("timestamp", timestamp.ToString("s"));
            testsuite.SetAttributeValue("time", time);
            testsuite.Add(testsuite_properties);

            document.Root.Add(testsuite);
        }

        XElement testcase = new XElement("testcase");
        testcase.SetAttributeValue("name", script.name);
        // exec_time is in milliseconds, so 2500 is written as 2.5 seconds.
        testcase.SetAttributeValue("time", (script.exec_time / 1000d).ToString());
        testcase.SetAttributeValue("timestamp", timestamp.ToString("s"));

        // SUCCESS adds passed and FAILED adds failure. NOT_RUN adds no status element. Any other
        // state adds an empty error element followed by the state name as text.
        if(script.node_state == NODESTATE.SUCCESS)
        {
            // Create a 'pass' node...
            testcase.Add(new XElement("passed"));
        }
        else
        if(script.node_state == NODESTATE.FAILED)
        {
            // Create a 'failure' node...
            testcase.Add(new XElement("failure"));
        }
        else
        if(script.node_state != NODESTATE.NOT_RUN)
        {
            // Create an 'error' node followed by the state...
            testcase.Add(new XElement("error"),
                script.node_state.ToString());
        }

        // CDATA keeps markup characters in the script output from being escaped.
        testcase.Add(new XElement("system-out",
            new XCData(script.LocalOutput.Text)));

        testsuite.Add(testcase);
        // The count is recomputed from the testcase children on every append.
        testsuite.SetAttributeValue("tests", testsuite.Elements("testcase").Count());

        // Reads back the suite's running total and adds this script's seconds: 2.5 plus 1200 ms
        // gives 3.7. If parsing fails, the total restarts from 0.
        double.TryParse(testsuite.Attribute("time").Value, NumberStyles.Float,
            CultureInfo.InvariantCulture, out time);
        time += script.exec_time / 1000d;
        testsuite.SetAttributeValue("time", time);

        // The file is rewritten after every append, so it holds all results appended so far.
        document.Save(reportPath);
    }

    public void Dispose() { this.document = null; }
}
