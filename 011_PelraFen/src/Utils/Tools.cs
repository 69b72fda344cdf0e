/*
 * Static helpers shared by a bus test and simulation tool. They classify database files by suffix
 * and XML root, build packet-capture filter strings, write and read test projects as XML, generate
 * unused names and file paths, handle byte arrays, the Internet one's-complement checksum and MAC
 * or IP strings, compare service-discovery entries and options that may hold wildcard values, and
 * pick channel adapters that suit a message or node. Saving and loading look up XmlSerializer
 * instances in ScriptSessionImpl.getInstance().Serializers by simple type name, the same keys
 * getSerializedType builds. A project's channel configuration is kept in a ".cfg" file inside a
 * folder named after the project file; SerializeAdaptersToXML writes it and DerializeFromXML reads
 * it back. Channel choice flows from GetCompatibleInterfaceTypes through GetCompatibleChannels and
 * GetDefaultChannel into DefaultChannel.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using IronPython.Runtime;
using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.Exceptions;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationCAN;
using VelbeVik.RestBusSimulation.RestBusSimulationValremex;
using VelbeVik.RestBusSimulation.RestBusSimulationPdu;
using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.DataBases;
using PelraFen.FibexModelImpl;
using PelraFen.NetworksConfig;
using PelraFen.RestBusSimulation;
using PelraFen.RestBusSimulation.Nodes;
using PelraFen.RestBusSimulation.RestBusSimulationCAN;
using PelraFen.RestBusSimulation.RestBusSimulationValremex;
using PelraFen.RestBusSimulation.RestBusSimulationMQTT;
using PelraFen.RestBusSimulation.RestBusSimulationPdu;
using PelraFen.SDLibraryImpl;
using PelraFen.SignalGenerator;
using Dordalix.Core;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;
using EntryType = VelbeVik.EntryType;

namespace PelraFen.Utils
{
    /// <summary>
    /// Classe qui encapsule les methodes utiles
    /// </summary>
    
    public static class Tools
    {
        #region attributes
        /// <summary>
        /// Matches each colon. ParseMacAddress replaces every match with nothing, so a
        /// colon-separated value becomes a bare run of hex digits before it is upper-cased and
        /// parsed. The field is static readonly and compiled, so the pattern is built once and all
        /// calls share it.
        /// </summary>
        private static readonly Regex SwitchMac = new Regex(":", RegexOptions.Compiled);

        public static ushort[] HfszPorts = { 7811, 6811, 6801 };
        public static ushort[] DhcpPorts = { 68, 67 };

        public static string[] ListAuto = { "AUTO" };

        /// <summary>
        /// Hardware device types that getSerializedType registers, each under its Type.Name, so a
        /// device type added here also gets a serializer. Two entries with the same simple name
        /// would make the Dictionary.Add there throw ArgumentException, and then no serializer
        /// table would be built.
        /// </summary>
        public static Type[] HardwareDeviceTypes =
        {
            typeof(NetworkHardwareDeviceImpl),
            typeof(BrspyCANHardwareDeviceImpl),
            typeof(BrspyHardwareDeviceImpl),
            typeof(BTSLINHardwareDeviceImpl),
            typeof(BTSCANHardwareDeviceImpl),
            typeof(BtsIoHardwareDeviceImpl),
            typeof(BTSHardwareDeviceImpl),
            typeof(MediaGatewayHardwareDeviceImpl),
            typeof(MGCANHardwareDeviceImpl),
            typeof(NewMediaGatewayHardwareDeviceImpl),
            typeof(PlpAnalogHardwareDeviceImpl),
            typeof(PlpCanHardwareDeviceImpl),
            typeof(PlpEthernetHardwareDeviceImpl),
            typeof(PlpFlexRayHardwareDeviceImpl),
            typeof(PlpHardwareDeviceImpl),
            typeof(PlpLinHardwareDeviceImpl),
            typeof(PlpSerialHardwareDeviceImpl),
            typeof(VXLCAN_LINHardwareDeviceImpl),
            typeof(VXLCANHardwareDeviceImpl),
            typeof(VXLLINHardwareDeviceImpl),
            typeof(J2534HardwareDeviceImpl),
            typeof(NeoHardwareDeviceImpl),
            typeof(NeoLinHardwareDeviceImpl)
        };
        #endregion

        #region methods public
        /// <summary>
        /// Convertit UINT16ToHEXA
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static StringBuilder convetUint16ToHexString(ushort num)
        {
            // "X4" gives four upper-case hex digits with leading zeros, so 255 yields "0x00FF" and
            // 4660 yields "0x1234"; a ushort never needs more than four digits. Each call returns
            // a new StringBuilder that the caller may append to.
            return new StringBuilder(String.Format("0x{0}", num.ToString("X4")));
        }

        /// <summary>
        /// Return the type of the parser from the path
        /// </summary>
        /// <param name="dataBasePath"> Base path</param>
        /// <returns>Parser</returns>
        ///
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PARSER_TYPE get_parser_type(string dataBasePath)
        {
            // The match is case-sensitive and on the suffix only, so ".DBC" falls through to
            // UNKNOWN.
            if (dataBasePath.EndsWith(".arxml"))
                return PARSER_TYPE.AUTOSAR;

            else if (dataBasePath.EndsWith(".dbc"))
                return PARSER_TYPE.DBC;

            else if (dataBasePath.EndsWith(".ldf"))
                return PARSER_TYPE.LDF;

            else if (dataBasePath.EndsWith(".xml") || dataBasePath.EndsWith(".fibex"))
            {
                // The XML kinds are told apart by their root element; any other root, and a file
                // that is missing or no XML, is FIBEX (whose loader then reports it).
                if (!File.Exists(dataBasePath))
                    return PARSER_TYPE.FIBEX;
                try
                {
                    // The using block disposes the reader on every return path, including the
                    // returns inside the switch, so the file handle is released before the parser
                    // type is handed back.
                    using (var reader = System.Xml.XmlReader.Create(dataBasePath))
                    {
                        // MoveToContent skips the XML declaration, comments, processing
                        // instructions and whitespace, which leaves the reader on the root
                        // element. Only that element is read, so the rest of a large file is not
                        // parsed.
                        reader.MoveToContent();
                        // LocalName drops any namespace prefix, so "<ar:AUTOSAR>" also gives
                        // AUTOSAR. The comparison is ordinal and case-sensitive, so a root named
                        // "Autosar" falls to the default FIBEX.
                        switch (reader.LocalName)
                        {
                            case "AUTOSAR": return PARSER_TYPE.AUTOSAR;
                            case "VALREMEX": return PARSER_TYPE.VALREMEX;
                            case "TCP": return PARSER_TYPE.ETHTP;
                            case "AVB": return PARSER_TYPE.ETHAVB;
                            default: return PARSER_TYPE.FIBEX;
                        }
                    }
                }
                catch (XmlException)
                {
                    // Only XmlException is caught. An IOException or UnauthorizedAccessException
                    // from opening a file that exists but is locked or unreadable propagates to
                    // the caller and does not yield FIBEX.
                    return PARSER_TYPE.FIBEX;
                }
            }

            else if (dataBasePath.EndsWith(".prg"))
                return PARSER_TYPE.EDIABAS;

            else if (dataBasePath.EndsWith(".cdd"))
                return PARSER_TYPE.CDD;

            else if (dataBasePath.EndsWith(".ppd"))
                return PARSER_TYPE.PPD;
            else if (dataBasePath.EndsWith(".json"))
                return PARSER_TYPE.JSON;
            // A null path throws NullReferenceException at the first EndsWith. A path with no
            // suffix, or with a suffix not listed above such as ".txt", ends here.
            return PARSER_TYPE.UNKNOWN;
        }

        /// <summary>
        /// Create the filter to capture the ip addresses
        /// </summary>
        /// <param name="ecu"> Id of the ecu</param>
        /// <returns>Filter as string</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string someip_filter_ips(IECUEthernet ecu)
        {
            // The filter starts from "ip", and the optional port filter and the host list are each
            // joined to it with And. FilterBuilder decides how the parts are bracketed.
            var filterBuilder = FilterBuilder.With("ip");
            var filter_ports = string.Empty;
            // The SOME/IP port ranges come from the global advanced settings, not from the ECU.
            // They contribute only when the range object exists and is not empty, and even then
            // their BPF text is checked again below before it is used.
            if (PrinoTorComponents.AdvSettings.SomeIPRanges != null && !PrinoTorComponents.AdvSettings.SomeIPRanges.IsEmpty())
            {
                filter_ports = PrinoTorComponents.AdvSettings.SomeIPRanges.ToBpfPortFilter();
            }

            var ips = ecu.get_ips();
            if (!string.IsNullOrEmpty(filter_ports))
            {
                filterBuilder.And(filter_ports);
            }
            // Each address becomes a "host" clause and the clauses are joined with "or", so an ECU
            // with addresses A and B gives "host A or host B", which matches traffic to or from
            // either address.
            var filter_ips = string.Join(" or ", ips.Select(ip => $"host {ip}"));
            filterBuilder.And(filter_ips);

            return filterBuilder.ToString();
        }


        /// <summary>
        /// Import file in project
        /// </summary>
        /// <param name="original_path"> path_original</param>
        /// <param name="destination_path"> path_destination</param>
        /// <param name="project"> project</param>
        /// <param name="overwrite"> overwrite</param>
        /// <returns>True or False</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Import_File_In_Project(string original_path, string destination_path, TestProject project, bool overwrite)
        {
            // The project is written to its own FileName before anything is copied. This also
            // happens when no copy follows because DirectoryName is empty. A serialization failure
            // propagates out of SerializeToXML and stops the import.
            if (project != null)
                SerializeToXML(project, project.FileName);

            if (project != null && project.DirectoryName != null && !project.DirectoryName.Equals(String.Empty))
            {
                // FileSystem.checkFile decides whether the destination is acceptable. When it
                // returns false, a plain Exception is thrown and nothing is copied.
                if (checkFile(destination_path))
                {
                    // Both paths are lower-cased and made absolute before they are compared. So
                    // "Db\A.dbc" and the full path of "db\a.dbc" in the current directory count as
                    // one file, and the copy of a file onto itself is skipped.
                    if (!Path.GetFullPath(original_path.ToLower()).Equals(Path.GetFullPath(destination_path.ToLower())))
                    {
                        // With overwrite false, File.Copy throws IOException when the destination
                        // already exists; with true, it replaces the destination. A missing source
                        // throws FileNotFoundException.
                        File.Copy(original_path, destination_path, overwrite);
                    }
                }
                else
                {
                    throw new Exception("Error: Unable to get :");
                }
            }
            // Every path that does not throw returns true. This includes a null project and a
            // project with no directory, where nothing is saved or copied.
            return true;
        }

        /// <summary>
        /// Check the file if exist
        /// </summary>
        /// <param name="file">path of the file</param>
        /// <returns>boolean</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool checkFile(string file)
        {
            return FileSystem.checkFile(file);
        }

        /// <summary>
        /// This method is used to convert the project to an XML format.
        /// </summary>
        /// <param name="project">Project to serialize.</param>
        /// <param name="fileName">The name of the destination file.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SerializeToXML(VelbeVik.TestCaseLibrary.TestProject project, string fileName)
        {

            // The writers are declared outside the try so the finally block can close whichever of
            // them were created when a later step throws.
            XmlWriter writer = null;

            StringWriter sw = null;
            XmlWriter writer_atp = null;
            try
            {
                // Looked up by the key "TestProjectImpl", the key getSerializedType uses. A
                // missing key raises KeyNotFoundException, which the catch below traces and
                // rethrows.
                XmlSerializer xmlSerializer =
                ScriptSessionImpl.getInstance().Serializers[typeof(TestProjectImpl).Name];

                XmlWriterSettings settings = new XmlWriterSettings();
                // UTF8Encoding(false) writes no byte order mark. The output is indented with four
                // spaces and uses the platform's line ending, and Document conformance requires
                // exactly one root element.
                settings.Encoding = new System.Text.UTF8Encoding(false);
                settings.Indent = true;
                settings.IndentChars = "    ";
                settings.NewLineChars = Environment.NewLine;
                settings.ConformanceLevel = System.Xml.ConformanceLevel.Document;

                sw = new StringWriter();
                writer = XmlWriter.Create(sw, settings);


                // The project is serialized twice with the same settings: first into the in-memory
                // StringWriter, then into the file created from fileName.
                xmlSerializer.Serialize(writer, project);

                // XmlWriter.Create with a path creates the file or replaces an existing one of
                // that name.
                writer_atp = XmlWriter.Create(fileName, settings);

                xmlSerializer.Serialize(writer_atp, project);

                writer.Flush();
                writer.Close();

                sw.Close();
                writer_atp.Close();
                // Adapters are saved only after the project file has been written and closed. If
                // any earlier step throws, SaveAdapters is not called.
                project.SaveAdapters();


            }
            catch (Exception e)
            {

                // The full exception text, including the stack trace, goes to the trace listeners
                // before the exception is thrown on to the caller.
                Trace.TraceError(e.ToString());

                throw e;

            }
            finally
            {
                // On success these writers were already closed inside the try. On failure, this is
                // where any writers that were opened get released.
                if (writer != null)
                {
                    writer.Flush();
                    writer.Close();
                }
                if (sw != null)
                {
                    sw.Close();
                }
                if (writer_atp != null)
                {
                    writer_atp.Close();
                }
            }

        }


            /// <summary>
            /// This method is used to convert the channel configuration to an XML format.
            /// </summary>
            /// <param name="project">Project to serialize.</param>
            /// <param name="fileName">The name of the destination file.</param>
            [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SerializeAdaptersToXML(VelbeVik.TestCaseLibrary.TestProject project, string fileName)

        {
            // Same writer pattern as SerializeToXML: all three writers are declared outside the
            // try so the finally block can release them.
            XmlWriter writer = null;
            StringWriter sw = null;
            XmlWriter writer_atp = null;
            try
            {

                XmlWriterSettings settings = new XmlWriterSettings();

                settings.Encoding = new UTF8Encoding(false);
                settings.Indent = true;
                settings.IndentChars = "    ";
                settings.NewLineChars = Environment.NewLine;
                settings.ConformanceLevel = System.Xml.ConformanceLevel.Document;
                sw = new StringWriter();
                // Looked up by the key "ChannelConfigurationImpl". A missing key throws
                // KeyNotFoundException into the catch below.
                XmlSerializer xmlSerializer = ScriptSessionImpl.getInstance().Serializers[typeof(ChannelConfigurationImpl).Name];

                sw = new StringWriter();
                writer = XmlWriter.Create(sw, settings);
                // At first only adapters whose FromGui flag is false go into the configuration.
                // The list is replaced further down when it comes out empty.
                var chanConfiguration = new ChannelConfigurationImpl()
                {
                    ChannelAdapters = project.Adapters.Adapters.Where(x => x.FromGui == false).ToList()
                };
                xmlSerializer.Serialize(writer, chanConfiguration);
                // The side folder sits next to the project file and is named after it: for
                // "dir\Bench.atp" it is "dir\Bench". When that folder does not exist, nothing is
                // written to disk and the method returns without error.
                string folder_name = Path.GetFileNameWithoutExtension(fileName);
                DirectoryInfo fileDirectory = new DirectoryInfo(Path.Combine(Path.GetDirectoryName(fileName), folder_name));
                if (fileDirectory != null && fileDirectory.Exists)
                {
                    // The subfolder name comes from Constants.Names.DataBases, and the subfolder
                    // is created when missing. Only the side folder itself must already exist.
                    DirectoryInfo database_dirname = new DirectoryInfo(Path.Combine(fileDirectory.FullName, Dordalix.Core.Constants.Names.DataBases));
                    if (!database_dirname.Exists)
                        database_dirname.Create();
                    // For "dir\Bench.atp" the configuration file is
                    // "dir\Bench\<DataBases>\Bench.cfg", the same path DerializeFromXML reads
                    // back.
                    string atp_internal_database = Path.Join(Path.GetFullPath(database_dirname.ToString()), Path.GetFileNameWithoutExtension(fileName) + ".cfg");
                    // project.load is given the configuration path with false before that file is
                    // opened for writing below.
                    project.load(atp_internal_database, false);
                    writer_atp = XmlWriter.Create(atp_internal_database, settings);
                    // When no adapter has FromGui false, every adapter of the project is written
                    // instead. So the saved list is empty only when the project has no adapters at
                    // all. Example: two adapters that both come from the GUI give a filtered list
                    // of zero, and both are saved.
                    if (chanConfiguration.ChannelAdapters != null && chanConfiguration.ChannelAdapters.Count == 0)
                        chanConfiguration.ChannelAdapters = project.Adapters.Adapters.ToList();
                    xmlSerializer.Serialize(writer_atp, chanConfiguration);
                    // Closed here so the file is complete before the method returns. The finally
                    // block calls Close again on the same writer.
                    writer_atp.Close();
                }
            }
            catch (Exception x)
            {
                // Traced and rethrown, as in SerializeToXML.
                Trace.TraceError(x.ToString());
                throw x;
            }
            finally
            {
                if (writer != null)

                {
                    writer.Flush();
                    writer.Close();
                }
                if (sw != null)

                {
                    sw.Close();
                }
                if (writer_atp != null)

                {
                    writer_atp.Close();
                }
            }


        }

        /// <summary>
        ///  Serealize channel adapters to csv file
        /// </summary>
        /// <param name="testProjectImpl"></param>
        /// <param name="csvFileName"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SerializeAdaptersToCSV(TestProjectImpl testProjectImpl, string csvFileName)
        {
            StringBuilder csvContent = new StringBuilder();

            // Only adapters whose hardware device Hardwares.HasHardware finds in
            // Hardwares.HardwareDevices are exported. Adapters without matching hardware produce
            // no line.
            foreach (IChannelAdapter channelAdapter in testProjectImpl.Adapters.Adapters.Where(adapter => Hardwares.HasHardware(Hardwares.HardwareDevices, adapter.NetworkHardwareDevice)))
            {
                // Each adapter gives one line of the form "name,interfaceType", for example
                // "CAN1,CAN". An adapter without a device yields "CAN1,". Values are not quoted,
                // so a comma inside a name adds a column.
                string line = $"{ channelAdapter.name}" + "," + $"{channelAdapter.NetworkHardwareDevice?.interfaceType}";
                csvContent.AppendLine(line);
            }

            // WriteAllText creates or overwrites the file. With no matching adapters, the file is
            // created empty.
            File.WriteAllText(csvFileName, csvContent.ToString());
        }

        /// <summary>
        /// Return the value of the default multicast mac address
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string getDefaultMulticastMacAddress()
        {
            // A fixed hyphen-separated string, the same on every call and independent of any
            // project or adapter.
            return "DE-AD-BE-EF-12-B3";
        }

        /// <summary>
        /// Return the value of the default multicast IPv4 address
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string getDefaultMulticastIPV4Address()
        {
            // A fixed dotted IPv4 string, the same on every call and independent of any project or
            // adapter.
            return "224.244.224.245";
        }

        /// <summary>
        /// Convert string to physical address
        /// </summary>
        /// <param name="mac">MAc address as string</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PhysicalAddress ParseMacAddress(string mac)
        {
            // Null, empty, or anything CustomValidator.validateMacAdresse rejects gives null
            // rather than an exception. Otherwise colons are stripped and letters upper-cased, so
            // a lower-case, colon-separated value reaches PhysicalAddress.Parse as twelve
            // upper-case hex digits.
            if (!string.IsNullOrEmpty(mac) && PelraFen.Validators.CustomValidator.validateMacAdresse(mac))
            {
                return PhysicalAddress.Parse(SwitchMac.Replace(mac, "").ToUpperInvariant());
            }
            return null;
        }

        /// <summary>
        /// Check if the port ist configured . if not a random port
        /// will be configured
        /// </summary>
        /// <param name="servicePort">service_port</param>
        /// <returns>port</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ushort GetPort(int servicePort, ushort fallbackPort)
        {
            // There are three cases. Both zero picks a random port. A positive servicePort with a
            // zero fallback uses servicePort, cast to ushort, so 65536 would wrap to 0. Any
            // non-zero fallbackPort is returned unchanged. Examples: (0, 0) gives a random port,
            // (4000, 0) gives 4000, (4000, 5000) gives 5000, and (-1, 0) gives 0.
            if (servicePort == 0 && fallbackPort == 0)
            {
                // Random.Next excludes its upper bound, so the port lies between 49152 and 65534,
                // inside the dynamic port range. A new Random is created on each call.
                fallbackPort = (ushort)new Random().Next(49152, 65535);
            }
            else if (servicePort > 0 && fallbackPort == 0)
            {
                fallbackPort = (ushort)servicePort;
            }
            return fallbackPort;
        }

        /// <summary>
        /// Compare two macs adress
        /// </summary>
        /// <param name="a">first Mac </param>
        /// <param name="b">second Mac </param>
        /// <returns>true or false</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool MacEquals(string a, string b)
        {
            // If either argument is null, the result is false. Otherwise both strings go through
            // ParseMacAddress, so colon-separated upper- and lower-case forms of one address
            // compare equal. When the first string fails validation, ParseMacAddress returns null
            // and the call to Equals throws NullReferenceException. When only the second fails,
            // the result is false.
            return a == null || b == null ? false : ParseMacAddress(a).Equals(ParseMacAddress(b));
        }

        /// <summary>
        /// Deserialize project XML file
        /// </summary>
        /// <param name="fileName">Project file name</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [STAThread]
        public static TestProject DerializeFromXML(string fileName)
        {
            TextReader reader;
            FileStream fileStream = null;
            try
            {
                XmlSerializer xmlSerializer =
                ScriptSessionImpl.getInstance().Serializers[typeof(TestProjectImpl).Name];

                // The file is opened read-only and shared for reading. The stream is held in a
                // variable declared outside the try so the outer catch can close it.
                fileStream = new FileStream(fileName, FileMode.OpenOrCreate, FileAccess.Read, FileShare.Read);
                reader = new StreamReader(fileStream);
                // The "TestProjectImpl" serializer reads the file and the result is cast to
                // TestProject. Malformed content throws InvalidOperationException, which the outer
                // catch handles.
                var project = (TestProject)xmlSerializer.Deserialize(reader);
                // project.load receives the file name with true. The main file is closed before
                // any side file is opened.
                project.load(fileName, true);
                fileStream.Close();
                // Adapters is made non-null here so the side configuration below, and callers such
                // as GetDefaultChannel, can use project.Adapters without a null check.
                if (project.Adapters == null)
                    project.Adapters = new ChannelAdaptersImpl(project);
                // lire configuration ficher

                try
                {
                    // The side folder is found exactly as SerializeAdaptersToXML builds it: for
                    // "dir\Bench.atp" the adapters come from "dir\Bench\<DataBases>\Bench.cfg".
                    var filenametocheck = Path.GetFileNameWithoutExtension(fileName);
                    DirectoryInfo fileDirectory = new DirectoryInfo(Path.Combine(Path.GetDirectoryName(fileName), filenametocheck));
                    if (fileDirectory != null && fileDirectory.Exists)
                    {
                        DirectoryInfo database_dirname = new DirectoryInfo(Path.Combine(fileDirectory.FullName, Dordalix.Core.Constants.Names.DataBases));
                        if (database_dirname.Exists)
                        {
                            string atp_internal_database = Path.Join(Path.GetFullPath(database_dirname.ToString()), Path.GetFileNameWithoutExtension(fileName) + ".cfg");
                            if (File.Exists(atp_internal_database))
                            {
                                // A file that exists but is empty is skipped. Otherwise its
                                // ChannelConfigurationImpl is deserialized and its adapter list is
                                // passed to SetAdapters, so the side file is applied after the
                                // project file.
                                fileStream = new FileStream(atp_internal_database, FileMode.OpenOrCreate);
                                if (fileStream.Length > 0)
                                {
                                    reader = new StreamReader(fileStream);
                                    var cfg = (ChannelConfigurationImpl)ScriptSessionImpl.getInstance().Serializers[typeof(ChannelConfigurationImpl).Name].Deserialize(reader);
                                    if (project.Adapters == null)
                                        project.Adapters = new ChannelAdaptersImpl(project);
                                    project.Adapters.SetAdapters(cfg.ChannelAdapters);
                                }
                                fileStream.Close();
                            }
                        }
                        // Application settings are loaded from "AppSettings.bin" in the side
                        // folder's Configuration subfolder whenever the side folder exists,
                        // whether or not a channel configuration was found.
                        DirectoryInfo config_dirname = new DirectoryInfo(Path.Combine(fileDirectory.FullName, Dordalix.Core.Constants.Names.Configuration));
                        string configPath = Path.Combine(new string[] { Path.GetFullPath(config_dirname.ToString()), "AppSettings.bin" });
                        Dordalix.Core.AppSettings.Load(configPath);
                    }
                }
                catch (Exception) { }
                // The empty catch just above drops any exception raised while the side files are
                // read. The project from the main file is still returned in that case.
                return project;
            }
            catch (Exception e)
            {
                // When the main load fails, the file is read again as plain XML to choose the
                // outcome. Every element below the root is walked in document order. The first
                // element named "Project" causes the original exception to be rethrown, and the
                // first named "VelbeVik.TestCaseLibrary.TestProject" returns null. With neither
                // present, null is returned. If the file is not well-formed XML, XDocument.Load
                // throws its own exception instead.
                if (fileStream != null) fileStream.Close();
                XDocument document = XDocument.Load(fileName);
                if (document.Root != null)
                    foreach (XElement xe in document.Root.Descendants())
                    {
                        if (xe.Name == "Project")
                            throw e;
                        if (xe.Name == "VelbeVik.TestCaseLibrary.TestProject")
                            return null;
                    }

                return null;
            }
        }

        /// <summary>
        /// Returns the next free index for an id with the given prefix
        /// </summary>
        /// <param name="prefix"></param>
        /// <param name="liste"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int getIDIndex(string prefix, IEnumerable<NamedElement> liste)
        {
            // The prefix and the ids are both compared in lower case, and the digits are read from
            // the position just after the prefix length. Example with prefix "Frame" and ids
            // "frame3", "FRAME12" and "Other": indexes 3 and 12 are found and 13 is returned. An
            // empty list, or one with no numbered ids, returns 1.
            prefix = prefix.ToLower();
            int newFrameIndex = 0;
            foreach (var e in liste)
            {
                // Contains lets the prefix appear anywhere in the id, but the number is always cut
                // at prefix.Length from the start. So "myframe2" yields "e2", which fails to parse
                // and is ignored.
                if (e.id.ToLower().Contains(prefix))
                {
                    // int.TryParse accepts a sign and surrounding spaces, so "frame-4" parses as
                    // -4, which never beats the starting 0.
                    if (e.id.Length >= prefix.Length + 1)
                        if (int.TryParse(e.id.Substring(prefix.Length), out int index))
                            if (index > newFrameIndex)
                                newFrameIndex = index;

                }
            }
            newFrameIndex++;

            return newFrameIndex;
        }

        /// <summary>
        /// Returns default name
        /// </summary>
        /// <param name="prefix"></param>
        /// <param name="liste"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string getDefaultName(string prefix, IEnumerable<NamedElement> liste)
        {
            // Only the prefix is lower-cased, and Contains is case-sensitive. So only names that
            // hold the prefix in lower case count, and the returned name uses the lower-case
            // prefix. Example with prefix "Node" and names "node_2" and "node_7": 7 is the largest
            // index and "node_8" is returned. An empty list gives "node_1".
            prefix = prefix.ToLower();


            int newFrameIndex = 0;

            foreach (var e in liste)
            {
                if (e.name.Contains(prefix))
                {

                    // The single character after the prefix, normally the underscore, is skipped
                    // before parsing. A name equal to the prefix is too short and is ignored, and
                    // "node_" leaves an empty string that fails to parse.
                    if (e.name.Length >= prefix.Length + 1)
                        if (int.TryParse(e.name.Substring(prefix.Length + 1), out int index))
                            if (index > newFrameIndex)
                                newFrameIndex = index;



                }


            }

            newFrameIndex++;

            return $"{prefix}_{newFrameIndex}";
        }

        /// <summary>
        /// Return the default name of the file
        /// </summary>
        /// <param name="file">Path of the file</param>
        /// <returns>default name</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string getDefaultPathName(string file)
        {
            FileInfo fi = new FileInfo(file);
            Directory.GetParent(file).GetFiles();
            var name = Path.GetFileNameWithoutExtension(fi.Name);
            //check Dtc Library#1 or Dtc Library#2
            var regex = new Regex(@"(.+#)([0-9]+)");
            // The pattern is not anchored and ".+#" is greedy, so it captures everything up to the
            // last '#' that is followed by digits, and any text after those digits is dropped.
            // "Lib#2" gives "Lib#" and 2; "a#3b" gives "a#" and 3. A name with no match gets "#1"
            // appended first.
            if (!regex.IsMatch(name))
                name += "#1";
            var matche = regex.Match(name).Groups;
            var pathName = matche[1].Value;
            // long.Parse reads the captured run of digits. A run too long for a long throws
            // OverflowException.
            var number = long.Parse(matche[2].Value);
            // The number rises until no file of that name, with the same extension, exists in the
            // same folder. Example for "dir\lib.xml" next to "lib#1.xml" and "lib#2.xml": "lib"
            // becomes "lib#1", 1 and 2 are taken, and "dir\lib#3.xml" is returned.
            while (System.IO.File.Exists(Path.Combine(fi.DirectoryName, pathName + number.ToString() + fi.Extension)))
                number++;

            return Path.Combine(fi.DirectoryName, pathName + number.ToString() + fi.Extension);
        }


        /// <summary>
        /// Gets the default name for an item in a list of names.
        /// For example if item is "NM_A121" and list is { "NM_A121", "NM_A121_2" }
        /// then default name is "NM_A121_3".
        /// If item name does NOT match the format of prefix_number,
        /// for instance item is "CAN channel" and list is { "CAN channel", "CAN channel_2" },
        /// function will check for name "CAN channel(X)", and returns "CAN channel(X+1)"
        /// </summary>
        /// <param name="name"></param>
        /// <param name="elements"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string getDefaultItemName<TElement>(string name, List<TElement> elements) where TElement : NamedElement
        {
            // A name that no element uses yet is returned unchanged. The comparison is exact and
            // case-sensitive.
            if (elements.Find(x => x.name == $"{name}") == null)
                return name;

            // Same pattern as in getDefaultPathName. The captured prefix keeps its '#', and each
            // candidate is the prefix, an underscore and the index. Example: when "CAN channel" is
            // taken it becomes "CAN channel#1", so the first candidate is "CAN channel#_1", and
            // the index rises while candidates are taken. "Bus#4" tries "Bus#_4" first.
            Regex r = new Regex(@"(.+#)([0-9]+)");
            if (!r.IsMatch(name))
                name += "#1";

            var matche = r.Match(name).Groups;
            var prefix = matche[1].Value;

            var index = long.Parse(matche[2].Value);
            // Each loop step scans the whole list with Find, so n taken candidates cost about n
            // full scans.
            while (elements.Find(x => x.name == $"{prefix}_{index}") != null)
                index++;
            var result = $"{prefix}_{index}";
            return result;
        }
        /// <summary>
        /// Gives a script name that neither the script nodes nor a ".py" file uses yet.
        /// getDefaultName supplies a lower-cased "prefix_N". Its ".py" file is looked for first
        /// relative to the current directory, then under directoryName combined with directoryPath.
        /// When that file exists, the number is raised once without a further check, and name keeps
        /// its original case. Example: name "Script" with a node "script_1" gives "script_2"; if
        /// "script_2.py" exists, the result is "Script_3".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string getDefaultNameScript(string name, IScriptNode[] scriptNode, string directoryName, string directoryPath)
        {
            var result = string.Empty;

            result = getDefaultName(name, scriptNode);
            string path;
            path = $"{result}.py";
            var fullPath = path;
            if (!File.Exists(fullPath))
            {
                fullPath = Path.Combine(directoryName, directoryPath);
                fullPath = Path.Combine(fullPath, path);
            }

            if (File.Exists(fullPath))
            {
                // The text after the last underscore is the number getDefaultName appended, so
                // int.Parse succeeds on it.
                int index_ = int.Parse(result.Split('_').LastOrDefault());
                index_++;
                result = $"{name}_{index_}";
            }
            return result;
        }

        /// <summary>
        /// Concat array
        /// </summary>
        /// <param name="arrays">Arrays of byte</param>
        /// <returns>concatenated array</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] Combine(params byte[][] arrays)
        {
            // The cast binds the call to the IEnumerable overload. Without it, the byte[][]
            // argument would match this params method again and recurse.
            return Combine((IEnumerable<byte[]>)arrays);
        }

        /// <summary>
        /// FROM IP Packet
        /// </summary>
        /// <param name="arrays"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] Combine(IEnumerable<byte[]> arrays)
        {
            // The total length is summed first so the result is allocated once, and each block is
            // then copied at a running offset. Example: {1,2} and {3} give offsets 0 and 2 and the
            // result {1,2,3}. The sequence is enumerated twice, and a null element throws.
            byte[] arr = new byte[arrays.Sum(x => x.Length)];
            int offset = 0;
            foreach (byte[] data in arrays)
            {
                Buffer.BlockCopy(data, 0, arr, offset, data.Length);
                offset += data.Length;
            }
            return arr;
        }

        /// <summary>
        /// Calculate the checksum of the data
        /// </summary>
        /// <param name="ip"></param>
        /// <param name="start"></param>
        /// <param name="len"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int OnesComplementSum(byte[] ip, int start, int len)
        {
            // Computes the Internet checksum over ip[start, start+len). The MemoryStream views
            // only that slice, so Position starts at 0 and Length equals len. A zero length leaves
            // the sum at 0 and returns 0xFFFF.
            var memoryStream = new MemoryStream(ip, start, len);
            var binaryReader = new BinaryReader(memoryStream);
            var sum = 0;
            // Reads whole 16-bit words while at least two bytes remain. BinaryReader reads
            // little-endian, and NetworkToHostOrder swaps bytes on a little-endian host, so bytes
            // 0x45 0x00 become 0x4500, their big-endian value.
            while (memoryStream.Position < memoryStream.Length - 1)
            {
                var word = (ushort)System.Net.IPAddress.NetworkToHostOrder(binaryReader.ReadInt16());
                sum += word;
            }
            // An odd trailing byte counts as the high half of a word whose low half is zero. Bytes
            // 01 02 03 therefore sum to 0x0102 + 0x0300 = 0x0402.
            if (memoryStream.Position < len)
                sum += binaryReader.ReadByte() << 8 & 65535;

            // Carries above 16 bits are folded back in until none remain: 0xFFFF + 0x0001 =
            // 0x10000, which folds to 0x0001.
            while (sum >> 16 != 0)
                sum = (sum & 65535) + (sum >> 16);
            // The result is the one's complement of the folded sum, kept to 16 bits. Example:
            // words 0x4500 and 0x001C sum to 0x451C and give 0xBAE3; the 0x0402 sum above gives
            // 0xFBFD.
            return ~sum & 65535;
        }

        /// <summary>
        /// Compare ip address
        /// </summary>
        /// <param name="ip_address_destination">address ip</param>
        /// <param name="ip">ip </param>
        /// <returns>true or false</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool EqualsIPs(string ip_address_destination, string ip)
        {

            // The first argument must be a valid address: Parse throws FormatException when it is
            // not and ArgumentNullException on null. The second argument is only tried, so an
            // invalid or null value there gives false.
            var ipDest = System.Net.IPAddress.Parse(ip_address_destination);

            // IPAddress.Equals compares the address family and the bytes, so an IPv4 address and
            // its IPv4-mapped IPv6 form are not equal here.
            if (System.Net.IPAddress.TryParse(ip, out System.Net.IPAddress ipAddress))
                if (ipAddress.Equals(ipDest))
                    return true;

            return false;
        }

        /// <summary>
        /// Extract subarray
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T[] SubArray<T>(this T[] data, int index)
        {
            // Copies from index to the end: {1,2,3,4}.SubArray(1) gives {2,3,4}. An index equal to
            // the length gives an empty array.
            return SubArray<T>(data, index, data.Length - index);
        }

        /// <summary>
        /// Extract subarray
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data"></param>
        /// <param name="index"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T[] SubArray<T>(this T[] data, int index, int length)
        {
            // The result is a new array, so changes to it do not reach the source. An index or
            // length outside the source makes Array.Copy throw.
            T[] result = new T[length];
            Array.Copy(data, index, result, 0, length);
            return result;
        }

        /// <summary>
        /// Padding array
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="data"> array to paddle</param>
        /// <param name="length"> length of array</param>
        /// <returns>result</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T[] PaddingLeft<T>(this T[] data, int length)
        {
            // Right-aligns data in a new array of the given length and fills the front with
            // default values: {0xAB} padded to 3 gives {0, 0, 0xAB}. A length smaller than
            // data.Length gives a negative target index, and Array.Copy throws
            // ArgumentOutOfRangeException.
            var result = new T[length];

            Array.Copy(data, 0, result, length - data.Length, data.Length);
            return result;
        }
      
        /// <summary>
        /// Convert physical address
        /// </summary>
        /// <param name="bytes">byte </param>
        /// <returns>physical adress</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string ConvertPhysicalAddress(byte[] bytes)
        {
            // Each byte becomes two upper-case hex digits and the pairs are joined with colons, so
            // {0x00, 0x1A, 0xFF} gives "00:1A:FF". Null or an empty array gives an empty string.
            string[] strTemp = bytes?.Select(b => b.ToString("X2")).ToArray() ?? new string[0];
            return string.Join(":", strTemp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Dictionary<string, XmlSerializer> getSerializedType()
        {

            // Each call returns a new table and constructs every serializer again; building an
            // XmlSerializer generates serialization code for its type, so the call is costly. Keys
            // are simple Type.Name values without a namespace. Dictionary.Add throws
            // ArgumentException on a repeated key, so two registered types that share a simple
            // name stop the whole table from being built.
            Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

            //TRACE
            serializers.Add(typeof(MessageCANImpl).Name, new XmlSerializer(typeof(MessageCANImpl)));
            // SerializeToXML and DerializeFromXML look up serializers with typeof(X).Name, which
            // matches the keys added here. The HardwareDeviceTypes loop below adds the device
            // types the same way.
            serializers.Add(typeof(EcuCANNodeImpl).Name, new XmlSerializer(typeof(EcuCANNodeImpl)));
            serializers.Add(typeof(EcuPduNodeImpl).Name, new XmlSerializer(typeof(EcuPduNodeImpl)));
            serializers.Add(typeof(MqttNodeImpl).Name, new XmlSerializer(typeof(MqttNodeImpl)));
            serializers.Add(typeof(ReceivedFrameNodeImpl).Name, new XmlSerializer(typeof(ReceivedFrameNodeImpl)));
            serializers.Add(typeof(ReceivedFramesNodeImpl).Name, new XmlSerializer(typeof(ReceivedFramesNodeImpl)));
            serializers.Add(typeof(TransmittedFrameNodeImpl).Name, new XmlSerializer(typeof(TransmittedFrameNodeImpl)));
            serializers.Add(typeof(TransmittedFramesNodeImpl).Name, new XmlSerializer(typeof(TransmittedFramesNodeImpl)));
            serializers.Add(typeof(MessageValreMexImpl).Name, new XmlSerializer(typeof(MessageValreMexImpl)));
            serializers.Add(typeof(MessagePduImpl).Name, new XmlSerializer(typeof(MessagePduImpl)));
            serializers.Add(typeof(MessageEthNMImpl).Name, new XmlSerializer(typeof(MessageEthNMImpl)));
            serializers.Add(typeof(MessageEthDiagImpl).Name, new XmlSerializer(typeof(MessageEthDiagImpl)));
            serializers.Add(typeof(IsoTpImpl).Name, new XmlSerializer(typeof(IsoTpImpl)));
            serializers.Add(typeof(MessageEthTPImpl).Name, new XmlSerializer(typeof(MessageEthTPImpl)));
            serializers.Add(typeof(MessageDoIPImpl).Name, new XmlSerializer(typeof(MessageDoIPImpl)));
            serializers.Add(typeof(EcuValremexNodeImpl).Name, new XmlSerializer(typeof(EcuValremexNodeImpl)));
            serializers.Add(typeof(TransmittedMessageNodeImpl).Name, new XmlSerializer(typeof(TransmittedMessageNodeImpl)));
            serializers.Add(typeof(TransmittedMessagesNodeImpl).Name, new XmlSerializer(typeof(TransmittedMessagesNodeImpl)));
            serializers.Add(typeof(ReceivedMessageNodeImpl).Name, new XmlSerializer(typeof(ReceivedMessageNodeImpl)));
            serializers.Add(typeof(ReceivedMessagesNodeImpl).Name, new XmlSerializer(typeof(ReceivedMessagesNodeImpl)));
            serializers.Add(typeof(MessageMMRPImpl).Name, new XmlSerializer(typeof(MessageMMRPImpl)));
            serializers.Add(typeof(MessageMVRPImpl).Name, new XmlSerializer(typeof(MessageMVRPImpl)));
            serializers.Add(typeof(AdapterConnectionImpl).Name, new XmlSerializer(typeof(AdapterConnectionImpl)));
            serializers.Add(typeof(CANHeaderImpl).Name, new XmlSerializer(typeof(CANHeaderImpl)));
            serializers.Add(typeof(MessageLINImpl).Name, new XmlSerializer(typeof(MessageLINImpl)));
            serializers.Add(typeof(LINHeaderImpl).Name, new XmlSerializer(typeof(LINHeaderImpl)));
            //INTERFACE_TYPES
            foreach (var type in HardwareDeviceTypes)
                serializers.Add(type.Name, new XmlSerializer(type));

            // CHANNEL ADAPTERS
            serializers.Add(typeof(BTSCANChannelAdapterImpl).Name, new XmlSerializer(typeof(BTSCANChannelAdapterImpl)));
            serializers.Add(typeof(BTSLINChannelAdapterImpl).Name, new XmlSerializer(typeof(BTSLINChannelAdapterImpl)));
            serializers.Add(typeof(BtsIoChannelAdapterImpl).Name, new XmlSerializer(typeof(BtsIoChannelAdapterImpl)));
            serializers.Add(typeof(MGCANChannelAdapterImpl).Name, new XmlSerializer(typeof(MGCANChannelAdapterImpl)));
            serializers.Add(typeof(BrspyCANChannelAdapterImpl).Name, new XmlSerializer(typeof(BrspyCANChannelAdapterImpl)));
            serializers.Add(typeof(CANChannelAdapterImpl).Name, new XmlSerializer(typeof(CANChannelAdapterImpl)));
            serializers.Add(typeof(LINChannelAdapterImpl).Name, new XmlSerializer(typeof(LINChannelAdapterImpl)));
            serializers.Add(typeof(ChannelAdapterImpl).Name, new XmlSerializer(typeof(ChannelAdapterImpl)));
            serializers.Add(typeof(J2534ChannelAdapterImpl).Name, new XmlSerializer(typeof(J2534ChannelAdapterImpl)));
            serializers.Add(typeof(NeoChannelAdapterImpl).Name, new XmlSerializer(typeof(NeoChannelAdapterImpl)));
            serializers.Add(typeof(MediaGatewayChannelAdapter).Name, new XmlSerializer(typeof(MediaGatewayChannelAdapter)));
            serializers.Add(typeof(NewMediaGatewayChannelAdapter).Name, new XmlSerializer(typeof(NewMediaGatewayChannelAdapter)));
            serializers.Add(typeof(BTSChannelAdapter).Name, new XmlSerializer(typeof(BTSChannelAdapter)));
            serializers.Add(typeof(BrspyChannelAdapter).Name, new XmlSerializer(typeof(BrspyChannelAdapter)));
            serializers.Add(typeof(PlpChannelAdapterImpl).Name, new XmlSerializer(typeof(PlpChannelAdapterImpl)));
            serializers.Add(typeof(PlpEthernetChannelAdapterImpl).Name, new XmlSerializer(typeof(PlpEthernetChannelAdapterImpl)));
            serializers.Add(typeof(PlpCanChannelAdapterImpl).Name, new XmlSerializer(typeof(PlpCanChannelAdapterImpl)));
            serializers.Add(typeof(PlpLinChannelAdapterImpl).Name, new XmlSerializer(typeof(PlpLinChannelAdapterImpl)));
            serializers.Add(typeof(PlpFlexRayChannelAdapterImpl).Name, new XmlSerializer(typeof(PlpFlexRayChannelAdapterImpl)));
            serializers.Add(typeof(PlpAnalogChannelAdapterImpl).Name, new XmlSerializer(typeof(PlpAnalogChannelAdapterImpl)));
            serializers.Add(typeof(PlpSerialChannelAdapterImpl).Name, new XmlSerializer(typeof(PlpSerialChannelAdapterImpl)));

            // DATABASES
            serializers.Add(typeof(CanDatabase).Name, new XmlSerializer(typeof(CanDatabase)));
            serializers.Add(typeof(PduDatabaseImpl).Name, new XmlSerializer(typeof(PduDatabaseImpl)));
            serializers.Add(typeof(LinDatabase).Name, new XmlSerializer(typeof(LinDatabase)));

            // PROJECT
            serializers.Add(typeof(TestProjectImpl).Name, new XmlSerializer(typeof(TestProjectImpl)));
            serializers.Add(typeof(ChannelConfigurationImpl).Name, new XmlSerializer(typeof(ChannelConfigurationImpl)));

            // BUSINESS TEST CASE LIBRARY
            serializers.Add(typeof(NodesImpl).Name, new XmlSerializer(typeof(NodesImpl)));
            serializers.Add(typeof(NodeImpl).Name, new XmlSerializer(typeof(NodeImpl)));
            serializers.Add(typeof(FunctionsImpl).Name, new XmlSerializer(typeof(FunctionsImpl)));
            serializers.Add(typeof(IFunctionImpl).Name, new XmlSerializer(typeof(IFunctionImpl)));
            serializers.Add(typeof(DATABASE_TYPE).Name, new XmlSerializer(typeof(DATABASE_TYPE)));
            serializers.Add(typeof(BusinessTestCaseLibrary.Options).Name, new XmlSerializer(typeof(BusinessTestCaseLibrary.Options)));
            serializers.Add(typeof(TimersImpl).Name, new XmlSerializer(typeof(TimersImpl)));
            serializers.Add(typeof(PanelsImpl).Name, new XmlSerializer(typeof(PanelsImpl)));

            // NETWORK HARDWARES CONFIGURATION
            serializers.Add(typeof(RestBusSimulation.EcusImpl).Name, new XmlSerializer(typeof(RestBusSimulation.EcusImpl)));


            // FIBEX
            serializers.Add(typeof(EcuNodeImpl).Name, new XmlSerializer(typeof(EcuNodeImpl)));
            serializers.Add(typeof(MapIPMacImpl).Name, new XmlSerializer(typeof(MapIPMacImpl)));

            // REST BUS SIMULATION
            serializers.Add(typeof(EcuState).Name, new XmlSerializer(typeof(EcuState)));
            serializers.Add(typeof(ManagerState).Name, new XmlSerializer(typeof(ManagerState)));

            // MESSAGE MANAGMENT

            serializers.Add(typeof(IPProtocol_Type).Name, new XmlSerializer(typeof(IPProtocol_Type)));
            serializers.Add(typeof(MessageICMPv6Impl).Name, new XmlSerializer(typeof(MessageICMPv6Impl)));
            serializers.Add(typeof(ICMPv6_TYPE).Name, new XmlSerializer(typeof(ICMPv6_TYPE)));

            // MESSAGES
            serializers.Add(typeof(MessagesImpl).Name, new XmlSerializer(typeof(MessagesImpl)));

            // DATAVASES
            serializers.Add(typeof(DataBasesImpl).Name, new XmlSerializer(typeof(DataBasesImpl)));
            serializers.Add(typeof(DataBaseImpl).Name, new XmlSerializer(typeof(DataBaseImpl)));
            serializers.Add(typeof(FibexEthernetDataBaseImpl).Name, new XmlSerializer(typeof(FibexEthernetDataBaseImpl)));
            serializers.Add(typeof(EdiabasDatabase).Name, new XmlSerializer(typeof(EdiabasDatabase)));
            serializers.Add(typeof(ValremexDatabase).Name, new XmlSerializer(typeof(ValremexDatabase)));
            serializers.Add(typeof(AvbDatabase).Name, new XmlSerializer(typeof(AvbDatabase)));
            serializers.Add(typeof(EthtpDatabase).Name, new XmlSerializer(typeof(EthtpDatabase)));
            serializers.Add(typeof(TimerImpl).Name, new XmlSerializer(typeof(TimerImpl)));
            serializers.Add(typeof(PanelImpl).Name, new XmlSerializer(typeof(PanelImpl)));

            // PROTOCOLS
            serializers.Add(typeof(MessageSomeIPImpl).Name, new XmlSerializer(typeof(MessageSomeIPImpl)));
            serializers.Add(typeof(TransportProtocols).Name, new XmlSerializer(typeof(TransportProtocols)));
            serializers.Add(typeof(MessageType).Name, new XmlSerializer(typeof(MessageType)));
            serializers.Add(typeof(MessageSDImpl).Name, new XmlSerializer(typeof(MessageSDImpl)));
            serializers.Add(typeof(ReturnCode).Name, new XmlSerializer(typeof(ReturnCode)));
            serializers.Add(typeof(MessageUDPImpl).Name, new XmlSerializer(typeof(MessageUDPImpl)));
            serializers.Add(typeof(MessageDHCPImpl).Name, new XmlSerializer(typeof(MessageDHCPImpl)));
            serializers.Add(typeof(dhcpMessageType).Name, new XmlSerializer(typeof(dhcpMessageType)));
            serializers.Add(typeof(MessageIpV6Impl).Name, new XmlSerializer(typeof(MessageIpV6Impl)));
            serializers.Add(typeof(MessageICMPImpl).Name, new XmlSerializer(typeof(MessageICMPImpl)));
            serializers.Add(typeof(ICMPv4TypeCodes1).Name, new XmlSerializer(typeof(ICMPv4TypeCodes1)));
            serializers.Add(typeof(MessageARPImpl).Name, new XmlSerializer(typeof(MessageARPImpl)));
            serializers.Add(typeof(IPPacketV6Impl).Name, new XmlSerializer(typeof(IPPacketV6Impl)));
            // This key differs from the type it holds: "UDPPacketV6Impl" maps to a serializer for
            // UDPPacketImpl, separate from the instance added under "UDPPacketImpl" below.
            serializers.Add("UDPPacketV6Impl", new XmlSerializer(typeof(UDPPacketImpl)));
            serializers.Add(typeof(MessageNMImpl).Name, new XmlSerializer(typeof(MessageNMImpl)));
            serializers.Add(typeof(MessageHSFZImpl).Name, new XmlSerializer(typeof(MessageHSFZImpl)));
            serializers.Add(typeof(HSFZVisImpl).Name, new XmlSerializer(typeof(HSFZVisImpl)));
            serializers.Add(typeof(HFSZDiagImpl).Name, new XmlSerializer(typeof(HFSZDiagImpl)));
            serializers.Add(typeof(HSFZCtrlWordMapping).Name, new XmlSerializer(typeof(HSFZCtrlWordMapping)));
            serializers.Add(typeof(HSFZServices).Name, new XmlSerializer(typeof(HSFZServices)));
            serializers.Add(typeof(Operation).Name, new XmlSerializer(typeof(Operation)));
            serializers.Add(typeof(EthernetFrameImpl).Name, new XmlSerializer(typeof(EthernetFrameImpl)));
            serializers.Add(typeof(VlanImpl).Name, new XmlSerializer(typeof(VlanImpl)));
            serializers.Add(typeof(PortImpl).Name, new XmlSerializer(typeof(PortImpl)));
            serializers.Add(typeof(IPPacketImpl).Name, new XmlSerializer(typeof(IPPacketImpl)));
            serializers.Add(typeof(UDPPacketImpl).Name, new XmlSerializer(typeof(UDPPacketImpl)));
            serializers.Add(typeof(TCPPacketImpl).Name, new XmlSerializer(typeof(TCPPacketImpl)));
            serializers.Add(typeof(SomeIPHeaderImpl).Name, new XmlSerializer(typeof(SomeIPHeaderImpl)));
            serializers.Add(typeof(field_type).Name, new XmlSerializer(typeof(field_type)));
            serializers.Add(typeof(SDHeaderImpl).Name, new XmlSerializer(typeof(SDHeaderImpl)));
            serializers.Add(typeof(UDPHeaderImpl).Name, new XmlSerializer(typeof(UDPHeaderImpl)));
            serializers.Add(typeof(UDPHeaderNmImpl).Name, new XmlSerializer(typeof(UDPHeaderNmImpl)));
            serializers.Add(typeof(PROTOCOL_TYPE).Name, new XmlSerializer(typeof(PROTOCOL_TYPE)));
            serializers.Add(typeof(MessageEtherImpl).Name, new XmlSerializer(typeof(MessageEtherImpl)));
            serializers.Add(typeof(EtherType).Name, new XmlSerializer(typeof(EtherType)));
            serializers.Add(typeof(AttributesImpl).Name, new XmlSerializer(typeof(AttributesImpl)));
            serializers.Add(typeof(ProvidedServicesNodeImpl).Name, new XmlSerializer(typeof(ProvidedServicesNodeImpl)));
            serializers.Add(typeof(ProvidedServiceNodeImpl).Name, new XmlSerializer(typeof(ProvidedServiceNodeImpl)));
            serializers.Add(typeof(EventGroupNodeImpl).Name, new XmlSerializer(typeof(EventGroupNodeImpl)));
            serializers.Add(typeof(ConsumedServicesNodeImpl).Name, new XmlSerializer(typeof(ConsumedServicesNodeImpl)));
            serializers.Add(typeof(ConsumedServiceNodeImpl).Name, new XmlSerializer(typeof(ConsumedServiceNodeImpl)));
            serializers.Add(typeof(MethodNodeImpl).Name, new XmlSerializer(typeof(MethodNodeImpl)));
            serializers.Add(typeof(EventNodeImpl).Name, new XmlSerializer(typeof(EventNodeImpl)));
            serializers.Add(typeof(FieldNodeImpl).Name, new XmlSerializer(typeof(FieldNodeImpl)));
            serializers.Add(typeof(MessageIEEE1722Impl).Name, new XmlSerializer(typeof(MessageIEEE1722Impl)));
            serializers.Add(typeof(MessagePTPImpl).Name, new XmlSerializer(typeof(MessagePTPImpl)));
            serializers.Add(typeof(MessageTCPImpl).Name, new XmlSerializer(typeof(MessageTCPImpl)));
            serializers.Add(typeof(EntryType).Name, new XmlSerializer(typeof(EntryType)));
            serializers.Add(typeof(TransType).Name, new XmlSerializer(typeof(TransType)));
            serializers.Add(typeof(EndPointType).Name, new XmlSerializer(typeof(EndPointType)));
            serializers.Add(typeof(LOG_TYPE).Name, new XmlSerializer(typeof(LOG_TYPE)));
            serializers.Add(typeof(MessageTFTPImpl).Name, new XmlSerializer(typeof(MessageTFTPImpl)));
            serializers.Add(typeof(ModulesGroupeImpl).Name, new XmlSerializer(typeof(ModulesGroupeImpl)));
            serializers.Add(typeof(Opcodes).Name, new XmlSerializer(typeof(Opcodes)));
            serializers.Add(typeof(VelbeVik.ErrorCodes).Name, new XmlSerializer(typeof(VelbeVik.ErrorCodes)));
            serializers.Add(typeof(Modes).Name, new XmlSerializer(typeof(Modes)));
            serializers.Add(typeof(EntryImpl).Name, new XmlSerializer(typeof(EntryImpl)));
            serializers.Add(typeof(OptionImpl).Name, new XmlSerializer(typeof(OptionImpl)));
            serializers.Add(typeof(MessageIpImpl).Name, new XmlSerializer(typeof(MessageIpImpl)));
            serializers.Add(typeof(FileLogImpl).Name, new XmlSerializer(typeof(FileLogImpl)));
            serializers.Add(typeof(TestSuitesNodes).Name, new XmlSerializer(typeof(TestSuitesNodes)));
            serializers.Add(typeof(ConsumedEventNodeImpl).Name, new XmlSerializer(typeof(ConsumedEventNodeImpl)));
            serializers.Add(typeof(ConsumedFieldNodeImpl).Name, new XmlSerializer(typeof(ConsumedFieldNodeImpl)));
            serializers.Add(typeof(KeyValue_Field).Name, new XmlSerializer(typeof(KeyValue_Field)));
            serializers.Add(typeof(EquationSignalGenerator).Name, new XmlSerializer(typeof(EquationSignalGenerator)));
            serializers.Add(typeof(ListSignalGenerator).Name, new XmlSerializer(typeof(ListSignalGenerator)));
            serializers.Add(typeof(RandomSignalGenerator).Name, new XmlSerializer(typeof(RandomSignalGenerator)));
            serializers.Add(typeof(SawtoothSignalGenerator).Name, new XmlSerializer(typeof(SawtoothSignalGenerator)));
            serializers.Add(typeof(SemicircleSignalGenerator).Name, new XmlSerializer(typeof(SemicircleSignalGenerator)));
            serializers.Add(typeof(SinusoidalSignalGenerator).Name, new XmlSerializer(typeof(SinusoidalSignalGenerator)));
            serializers.Add(typeof(SquareSignalGenerator).Name, new XmlSerializer(typeof(SquareSignalGenerator)));
            serializers.Add(typeof(TriangleSignalGenerator).Name, new XmlSerializer(typeof(TriangleSignalGenerator)));
            serializers.Add(typeof(AutoCalculate).Name, new XmlSerializer(typeof(AutoCalculate)));

            // Type.Name of a closed generic omits its type argument, so AttributeImpl<string> and
            // AttributeImpl<bool> would both be "AttributeImpl`1". Appending the argument's name
            // keeps the keys apart: "AttributeImpl`1_String", "AttributeImpl`1_Boolean", and
            // "AttributeImpl`1_String[]" for string[].
            serializers.Add($"{typeof(AttributeImpl<string>).Name}_{typeof(string).Name}", new XmlSerializer(typeof(AttributeImpl<string>)));
            serializers.Add($"{typeof(AttributeImpl<string[]>).Name}_{typeof(string[]).Name}", new XmlSerializer(typeof(AttributeImpl<string[]>)));
            serializers.Add($"{typeof(AttributeImpl<bool>).Name}_{typeof(bool).Name}", new XmlSerializer(typeof(AttributeImpl<bool>)));
            serializers.Add($"{typeof(AttributeImpl<object>).Name}_{typeof(object).Name}", new XmlSerializer(typeof(AttributeImpl<object>)));
            serializers.Add($"{typeof(AttributeImpl<double>).Name}_{typeof(double).Name}", new XmlSerializer(typeof(AttributeImpl<double>)));
            serializers.Add($"{typeof(AttributeNumericImpl<double>).Name}_{typeof(double).Name}", new XmlSerializer(typeof(AttributeNumericImpl<double>)));
            serializers.Add($"{typeof(AttributeObjectImpl<object>).Name}_{typeof(object).Name}", new XmlSerializer(typeof(AttributeObjectImpl<object>)));
            serializers.Add($"{typeof(AttributeImpl<short>).Name}_{typeof(short).Name}", new XmlSerializer(typeof(AttributeImpl<short>)));
            serializers.Add($"{typeof(AttributeNumericImpl<short>).Name}_{typeof(short).Name}", new XmlSerializer(typeof(AttributeNumericImpl<short>)));
            serializers.Add($"{typeof(AttributeImpl<ushort>).Name}_{typeof(ushort).Name}", new XmlSerializer(typeof(AttributeImpl<ushort>)));
            serializers.Add($"{typeof(AttributeNumericImpl<ushort>).Name}_{typeof(ushort).Name}", new XmlSerializer(typeof(AttributeNumericImpl<ushort>)));
            serializers.Add($"{typeof(AttributeImpl<int>).Name}_{typeof(int).Name}", new XmlSerializer(typeof(AttributeImpl<int>)));
            serializers.Add($"{typeof(AttributeNumericImpl<int>).Name}_{typeof(int).Name}", new XmlSerializer(typeof(AttributeNumericImpl<int>)));
            serializers.Add($"{typeof(AttributeImpl<uint>).Name}_{typeof(uint).Name}", new XmlSerializer(typeof(AttributeImpl<uint>)));
            serializers.Add($"{typeof(AttributeNumericImpl<uint>).Name}_{typeof(uint).Name}", new XmlSerializer(typeof(AttributeNumericImpl<uint>)));
            serializers.Add($"{typeof(AttributeImpl<sbyte>).Name}_{typeof(sbyte).Name}", new XmlSerializer(typeof(AttributeImpl<sbyte>)));
            serializers.Add($"{typeof(AttributeNumericImpl<float>).Name}_{typeof(float).Name}", new XmlSerializer(typeof(AttributeNumericImpl<float>)));
            serializers.Add($"{typeof(AttributeImpl<long>).Name}_{typeof(long).Name}", new XmlSerializer(typeof(AttributeImpl<long>)));
            serializers.Add($"{typeof(AttributeNumericImpl<long>).Name}_{typeof(long).Name}", new XmlSerializer(typeof(AttributeNumericImpl<long>)));
            serializers.Add($"{typeof(AttributeImpl<float>).Name}_{typeof(float).Name}", new XmlSerializer(typeof(AttributeImpl<float>)));
            serializers.Add($"{typeof(AttributeImpl<byte>).Name}_{typeof(byte).Name}", new XmlSerializer(typeof(AttributeImpl<byte>)));
            serializers.Add($"{typeof(AttributeImpl<decimal>).Name}_{typeof(decimal).Name}", new XmlSerializer(typeof(AttributeImpl<decimal>)));
            serializers.Add($"{typeof(AttributeImpl<char>).Name}_{typeof(char).Name}", new XmlSerializer(typeof(AttributeImpl<char>)));
            serializers.Add($"{typeof(AttributeNumericImpl<byte>).Name}_{typeof(byte).Name}", new XmlSerializer(typeof(AttributeNumericImpl<byte>)));
            serializers.Add($"{typeof(AttributeNumericImpl<decimal>).Name}_{typeof(decimal).Name}", new XmlSerializer(typeof(AttributeNumericImpl<decimal>)));
            serializers.Add($"{typeof(AttributeNumericImpl<char>).Name}_{typeof(char).Name}", new XmlSerializer(typeof(AttributeNumericImpl<char>)));
            // Plain types are keyed by their CLR simple names, such as "String", "Int32",
            // "Boolean" and "String[]", which do not collide with the generic keys above.
            serializers.Add(typeof(string).Name, new XmlSerializer(typeof(string)));
            serializers.Add(typeof(string[]).Name, new XmlSerializer(typeof(string[])));
            serializers.Add(typeof(int).Name, new XmlSerializer(typeof(int)));
            serializers.Add(typeof(bool).Name, new XmlSerializer(typeof(bool)));
            serializers.Add(typeof(double).Name, new XmlSerializer(typeof(double)));
            serializers.Add(typeof(short).Name, new XmlSerializer(typeof(short)));
            serializers.Add(typeof(object).Name, new XmlSerializer(typeof(object)));
            serializers.Add(typeof(long).Name, new XmlSerializer(typeof(long)));
            serializers.Add(typeof(float).Name, new XmlSerializer(typeof(float)));
            serializers.Add(typeof(byte).Name, new XmlSerializer(typeof(byte)));
            serializers.Add(typeof(decimal).Name, new XmlSerializer(typeof(decimal)));
            serializers.Add(typeof(char).Name, new XmlSerializer(typeof(char)));
            return serializers;
        }

        /// <summary>
        /// Compares two service-discovery entries where only the second may carry wildcards. The
        /// service id must match exactly. For OfferService and StopSubscribeEventGroup, an instance
        /// id of 0xFFFF in the second entry matches any instance; other entry types need equal
        /// instance ids. A major version of 0xFF in the second entry matches any version.
        /// comparefurtherinfo checks the remaining fields. Example: Offer entries with instances 1
        /// and 0xFFFF pass this step, but the same pair as SubscribeEventGroup fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool compareEntries(IEntry iEntry_1, IEntry iEntry_2)
        {
            if (iEntry_1.service_id != iEntry_2.service_id)
                return false;
            // Only the first entry's type selects the rules; the second entry's type is not
            // compared.
            switch (iEntry_1.type)
            {
                case EntryType.OfferService:
                case EntryType.StopSubscribeEventGroup:
                    if (iEntry_1.instance_id != iEntry_2.instance_id && iEntry_2.instance_id != 0xFFFF) return false; //witcard
                    break;
                default:
                    if (iEntry_1.instance_id != iEntry_2.instance_id) return false;
                    break;
            }
            if (iEntry_2.major_version != iEntry_1.major_version && iEntry_2.major_version != 0xFF) return false; //witcard
            return comparefurtherinfo(iEntry_1, iEntry_2);
        }

        /// <summary>
        /// Picks the last check by the first entry's type. StopSubscribeEventGroup needs equal
        /// event group ids or 0xFFFF in the second entry. Subscribe and acknowledge entries need
        /// equal event group ids, with no wildcard. Every other type needs equal minor versions or
        /// 0xFFFF in the second entry. Example: an OfferService pair with minor versions 3 and
        /// 0xFFFF matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool comparefurtherinfo(IEntry iEntry_1, IEntry iEntry_2)
        {
            switch (iEntry_1.type)
            {
                case EntryType.StopSubscribeEventGroup:
                    if (iEntry_1.event_group_id == iEntry_2.event_group_id) return true;
                    else return iEntry_2.event_group_id == 0xFFFF; //witcard
                case EntryType.SubscribeEventGroupAck:
                case EntryType.SubscribeEventGroup:
                    return iEntry_1.event_group_id == iEntry_2.event_group_id;
                default:
                    if (iEntry_1.minor_version == iEntry_2.minor_version) return true;
                    else return iEntry_2.minor_version == 0xFFFF;  //witcard
            }
        }
        /// <summary>
        /// Compare two options
        /// </summary>
        /// <param name="iOption"></param>
        /// <param name="iOption_2"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CompareOptions(IOption iOption, IOption iOption_2)
        {
            // Null on either side gives false. Endpoint type, length and reserved byte must match
            // first, and a Configuration option is then decided by its configuration value alone.
            if (iOption is null || iOption_2 is null)
                return false;
            if (iOption.endpoint_type != iOption_2.endpoint_type)
                return false;
            else if (iOption.length != iOption_2.length)
                return false;
            else if (iOption.reserved_byte != iOption_2.reserved_byte)
                return false;
            else if (iOption.endpoint_type == EndPointType.Configuration)
                return iOption.configuration == iOption_2.configuration;

            // Only the first option's is_ipv4 and is_ipv6 decide which address field is compared.
            if (iOption.is_ipv4() && iOption.ip_address != iOption_2.ip_address)
                return false;
            if (iOption.is_ipv6() && iOption.ipv6_address != iOption_2.ipv6_address)
                return false;
            // For IP options, protocol and port must match too. An option that is neither IPv4,
            // IPv6 nor Configuration passes once its header fields agree.
            if (iOption.is_ipv4() || iOption.is_ipv6())
            {
                if (iOption.protocol != iOption_2.protocol)
                    return false;
                else if (iOption.option_port != iOption_2.option_port)
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the element name without the part starting at the first parenthesis
        /// </summary>
        /// <param name="element_name"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string FormatElementName(string element_name)
        {
            // Keeps only the text before the first '(', with spaces trimmed: "Speed (km/h)" gives
            // "Speed". A name without '(', a name that starts with '(' such as "(x)", and a null
            // or empty name are all returned as given.
            string str = "";
            if (!string.IsNullOrEmpty(element_name))
            {
                if (element_name.Contains("("))
                {

                    int i = element_name.IndexOf('(');
                    if (i > 0)
                    {
                        str = element_name.Substring(0, i).Trim();

                    }
                    else
                    {
                        return element_name;
                    }
                }
                else
                {
                    return element_name;
                }
            }
            else
            {
                return element_name;
            }
            return str;
        }

        /// <summary>
        /// Easy Code for reading the nested folder
        /// </summary>
        /// <param name="folder"></param>
        /// <param name="filespec"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetRelativePath(string folder, string filespec)
        {
            // Null or empty filespec gives an empty string, and an empty folder leaves filespec as
            // it is. Any failure, such as a relative path that Uri cannot parse, returns just the
            // file name, so "a.dbc" comes back as "a.dbc".
            try
            {
                if (string.IsNullOrEmpty(filespec)) return string.Empty;
                if (string.IsNullOrEmpty(folder)) return filespec;

                var pathUri = new Uri(filespec);
                // Folders must end in a slash
                if (!folder.EndsWith(Path.DirectorySeparatorChar.ToString()))
                {
                    // Without the trailing separator, Uri treats the last folder name as a file.
                    // MakeRelativeUri would then work from the parent folder and repeat that
                    // folder name in the result.
                    folder += Path.DirectorySeparatorChar;
                }
                var folderUri = new Uri(folder);
                // MakeRelativeUri yields forward slashes and percent escapes, which are turned
                // into the platform separator and unescaped. So an absolute folder F and the file
                // F\db\my file.dbc give "db\my file.dbc".
                var relPath = Uri.UnescapeDataString(folderUri.MakeRelativeUri(pathUri).ToString().Replace('/', Path.DirectorySeparatorChar));
                return relPath;
            }
            catch (Exception)
            {
                return Path.GetFileName(filespec);
            }
        }

        /// <summary>
        /// Compare two lists of options element by element
        /// </summary>
        /// <param name="list1"></param>
        /// <param name="list2"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool CompareOptions(List<IOption> list1, List<IOption> list2)
        {

            // The lists must have the same length and match pair by pair at the same index, so
            // order matters. Two empty lists are equal, and a null list throws
            // NullReferenceException.
            if (list1.Count == list2.Count)
            {
                for (int i = 0; i < list2.Count; i++)
                {
                    if (!CompareOptions(list1[i], list2[i]))
                        return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Check whether the project file can be loaded
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AtpVersionState checkAtpVersion(string fileName)
        {
            // Only checks that the file is well-formed XML. A parse failure is traced and gives
            // Reject. A null, empty or missing name, and any file that parses, give Equal. No
            // version value is read, and no other state is returned here.
            if (fileName != null && fileName != string.Empty && File.Exists(fileName))
            {
                try
                {
                    XDocument.Load(fileName);
                }
                catch (Exception e)
                {
                    Trace.TraceError(e.Message);
                    return AtpVersionState.Reject;
                }
            }
            return AtpVersionState.Equal;
        }

        /// <summary>
        /// Returns the interface types compatible with the item
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static INTERFACE_TYPE[] GetCompatibleInterfaceTypes(object item)
        {
            // The checks run in order and a later match replaces an earlier one, so an item that
            // is both IMessageLIN and IMessage gets Ethernet and Wireless80211. Items that match
            // none, and null, get an empty array, which GetCompatibleChannels turns into no
            // channels.
            INTERFACE_TYPE[] allowed = new INTERFACE_TYPE[0];
            if (item is IMessageLIN)
                allowed = new[] { INTERFACE_TYPE.LIN };
            if (item is IMessageCAN || item is IEcuCANNode)
                allowed = new[] { INTERFACE_TYPE.CAN };
            if (item is IMessage || item is IEcuNode || item is IEcuValremexNode || item is IEcuPduNode)
                allowed = new[] { INTERFACE_TYPE.Ethernet, INTERFACE_TYPE.Wireless80211 };
            return allowed;
        }

        /// <summary>
        /// Returns the channels compatible with the item
        /// </summary>
        /// <param name="channels"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<IChannelAdapter> GetCompatibleChannels(IEnumerable<IChannelAdapter> channels, object item)
        {
            // Null channels give null. An adapter without a hardware device is treated as Unknown,
            // which no allowed list contains, and each adapter must also pass
            // Hardwares.HasHardware. The Where is lazy and runs again on every enumeration.
            var allowed = GetCompatibleInterfaceTypes(item);
            return channels?.Where(c =>
                 allowed.Contains(c.NetworkHardwareDevice?.interfaceType ?? INTERFACE_TYPE.Unknown) && Hardwares.HasHardware(Hardwares.HardwareDevices, c.NetworkHardwareDevice));
        }

        /// <summary>
        /// Returns the default channel of the item
        /// </summary>
        /// <param name="item"></param>
        /// <param name="project"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetDefaultChannel(object item, TestProject project)
        {
            // project.Adapters.Adapters must be non-null. Otherwise GetCompatibleChannels returns
            // null and the cluster lookup below throws NullReferenceException.
            var compatible = GetCompatibleChannels(project.Adapters.Adapters, item);
            // The default channel is taken from all adapters, compatible or not. It is used below
            // only when a compatible adapter has the same Channel.
            var default_channel = project.Adapters.Adapters.FirstOrDefault(c => c.isDefault)?.Channel;
            var clusterName = string.Empty;
            // Only CAN and LIN messages supply a cluster name. For other items the name stays
            // empty and the cluster step never matches.
            switch (item)
            {
                case IMessageCAN can_message:
                    clusterName = can_message?.frame?.cluster?.name;
                    break;
                case IMessageLIN lin_message:
                    clusterName = lin_message?.frame?.cluster?.name;
                    break;
            }

            // Priority: first a compatible adapter on the message's cluster, then the project's
            // default channel if it is compatible, then the first compatible adapter, else null.
            // Example: a CAN message on cluster "Body", with adapters A (CAN, cluster
            // "Powertrain", default) and B (CAN, cluster "Body"), gets B's channel; without B it
            // gets A's.
            var cluster_channel = compatible.FirstOrDefault(ad => ad.cluster_name == clusterName && !string.IsNullOrEmpty(clusterName))?.Channel;
            if (!string.IsNullOrEmpty(cluster_channel))
                return cluster_channel;
            if (compatible.Any(c => c.Channel == default_channel))
                return default_channel;
            return compatible.FirstOrDefault()?.Channel;
        }

        /// <summary>
        /// Assigns the default channel to the item
        /// </summary>
        /// <param name="item"></param>
        /// <param name="project"></param>
        /// <param name="update"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DefaultChannel(object item, TestProject project, bool update = false)
        {

            // The channel may be null when nothing fits, and it is then written to the item as
            // null.
            string default_channel = GetDefaultChannel(item, project);
            switch (item)
            {

                // Message sender and receiver are filled only where they are empty, unless update
                // is true. The node cases below always overwrite both ends. The IMessageBase case
                // comes first, so an item that is also a node is handled as a message.
                case IMessageBase message:
                    if (string.IsNullOrEmpty(message.SenderAdapter_id) || update)
                        message.SenderAdapter_id = default_channel;
                    if (string.IsNullOrEmpty(message.ReceiverAdapter_id) || update)
                        message.ReceiverAdapter_id = default_channel;
                    break;
                // IEcuValremexNode must come before IEcuNode. Its case would be unreachable if
                // IEcuNode were matched first and covered this type.
                case IEcuValremexNode node:
                    ((VelbeVik.RestBusSimulation.RestBusSimulationBase.IAdapterConnection)node.port_connection).ReceiverAdapter_id = default_channel;
                    ((VelbeVik.RestBusSimulation.RestBusSimulationBase.IAdapterConnection)node.port_connection).SenderAdapter_id = default_channel;
                    break;
                // Signal nodes set their adapter connection directly. This case comes before
                // IEcuNode, so it is tested first.
                case IEcuSignalsNode signals:
                    signals.adapter_connection.ReceiverAdapter_id = default_channel;
                    signals.adapter_connection.SenderAdapter_id = default_channel;
                    break;
                // port_connection is cast to IAdapterConnection, so a port connection of another
                // type throws InvalidCastException here, as it does in the Valremex case.
                case IEcuNode node:
                    ((VelbeVik.RestBusSimulation.RestBusSimulationBase.IAdapterConnection)node.port_connection).ReceiverAdapter_id = default_channel;
                    ((VelbeVik.RestBusSimulation.RestBusSimulationBase.IAdapterConnection)node.port_connection).SenderAdapter_id = default_channel;
                    break;
            }
        }

        /// <summary>
        /// Renames the element, adding an index while the name is already used
        /// </summary>
        /// <param name="name"></param>
        /// <param name="element"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RenameElement(string name, NamedElement element)
        {
            // Relies on the name setter throwing DuplicateNameException for a taken name. The
            // plain name is tried first, then name_1, name_2 and so on, so with "Ecu" and "Ecu_1"
            // taken the element gets "Ecu_2". Any other exception from the setter propagates and
            // ends the loop. The loop has no upper bound.
            var item_name = name;
            var index = 0;

            while (true)
            {
                try
                {
                    element.name = item_name;
                    break;
                }
                catch (DuplicateNameException)
                {
                    index++;
                    item_name = $"{name}_{index}";
                }
            }
        }

        /// <summary>
        /// Tells whether two signal dictionaries hold the same signals. The counts must match, each
        /// key of the old dictionary must be in the new one, and the values must be equal. When a
        /// message is given, differences in its e2e crc, counter and chl signals are ignored, so
        /// only other changed signals make the result false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CompareDict(PythonDictionary oldSigDict, PythonDictionary newSigDict, IInterpretationSignals message)
        {
            var oldSigDict_Count = oldSigDict.Count;
            if (!oldSigDict_Count.Equals(newSigDict.Count))
                return false;

            // Keys are cast to string during the loop, so a non-string key throws
            // InvalidCastException. A null value in the old dictionary throws at Equals.
            foreach (string key in oldSigDict.Keys)
            {
                if (!newSigDict.Keys.Contains(key))
                    return false;
                if (oldSigDict[key].Equals(newSigDict[key]))
                    continue;
                // With a null message, a differing value neither returns false nor is examined
                // further, so only the key sets decide the result. Example: {"a": 1} and {"a": 2}
                // give false with a message whose e2e signals do not include "a", and true with
                // null.
                if (message is { })
                {
                    var signals = message.GetSignalsContainer();
                    if (key.Equals(signals.e2e.crc_signal?.name) ||
                        key.Equals(signals.e2e.counter_signal?.name) ||
                        key.Equals(signals.e2e.chl_signal?.name))
                        continue;
                    return false;
                }
            }
            return true;
        }


        #endregion
    }
}
