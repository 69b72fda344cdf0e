/*
 * Keeps one process-wide settings object in the static Instance, which is filled at type
 * initialization from an XML file in the user's ApplicationData PrinoTor folder and written back
 * by Save. The static constructor sets the fixed paths first, creates a default instance, then
 * calls Load. Load swaps in the deserialized object when the file reads cleanly, then repairs
 * missing menu settings, directories and template paths. XmlSerializer persists the public
 * read/write fields and properties, while static members and the get-only version properties are
 * not written.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

// ReSharper disable ConvertToAutoProperty

// ReSharper disable once CheckNamespace
namespace Dordalix.Core
{
    public class Settings
    {
        /// <summary>
        /// Folder of the executing assembly, or empty when it has none. The default template and
        /// config paths are built from it.
        /// </summary>
        public static readonly string StartupPath;
        public static Settings Instance;
        public DateTime? LastLicenseReminder;
        private string moduleTemplateFilename;
        public string MyDocumentsDirectory;
        public string MySettingsDirectory;
        private string scriptTemplateFilename;
        public string SettingsFilename;
        /// <summary>
        /// These are static, so XmlSerializer skips them. They are set once in the static
        /// constructor and read through the get-only properties below.
        /// </summary>
        private static readonly string e2eSettingKey;
        private static readonly string defaultE2eSettingValue;
        private static readonly string defaultE2eConfigFile;
        public bool WarnWhenClosing;


        private MenuSettings menuSettings;

        public string PrinoTorVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { var x = "0"; return "1.8.0." + x; }
        }

        public string ProjectVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var version = Assembly.GetEntryAssembly()?.GetName().Version;
                return version != null ? new System.Version(version.Major, version.Minor, version.Build).ToString() : "0";
            }
        }

        public string ModuleTemplateFilename
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return moduleTemplateFilename; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { moduleTemplateFilename = value; }
        }

        public string ScriptTemplateFilename
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return scriptTemplateFilename; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { scriptTemplateFilename = value; }
        }

        public static string E2eSettingKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return e2eSettingKey; }
        }

        public static string DefaultE2eSettingValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return defaultE2eSettingValue; }
        }

        public static string DefaultE2eConfigFile
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return defaultE2eConfigFile; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static Settings()
        {
            // StartupPath must be set before the E2e config path and Load, because both combine
            // paths with it.
            StartupPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) ?? string.Empty;
            // A fresh instance exists before Load, so a missing or unreadable file still leaves
            // Instance usable.
            Instance = new Settings();
            e2eSettingKey = "E2ELicenseCode";
            defaultE2eSettingValue = "Unlicensed";
            defaultE2eConfigFile = Path.Combine(StartupPath, "Templates", "PrinoTor.codemeter.xml");
            Load(Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData),
                "PrinoTor", "Settings.xml"));
        }

        /// <summary>
        /// Serialized under the element name _Menu. Load makes sure it is non-null afterwards.
        /// </summary>
        public MenuSettings _Menu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return menuSettings; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { menuSettings = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void Load(string filename)
        {
            try
            {
                if (File.Exists(filename))
                {
                    var serializer = new XmlSerializer(typeof(Settings));
                    using (var sr = new StreamReader(filename))
                    {
                        Instance = (Settings) serializer.Deserialize(sr);
                    }
                }
            }
            catch (Exception ex)
            {
                // Read or parse failures are only traced. Instance keeps the default object, and
                // the defaults below still apply.
                System.Diagnostics.Trace.TraceError(ex.ToString());
            }

            if (Instance._Menu == null) Instance._Menu = new MenuSettings();

            // A stored directory that is null or no longer exists falls back to the PrinoTor
            // folder under ApplicationData. That fallback folder is not created here.
            if (Instance.MySettingsDirectory == null)
                Instance.MySettingsDirectory = Path.Combine(
                    System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "PrinoTor");


            if (!Directory.Exists(Instance.MySettingsDirectory))
                Instance.MySettingsDirectory = Path.Combine(
                    System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "PrinoTor");

            // The same rule applies to the documents directory, using the PrinoTor folder under My
            // Documents.
            if (Instance.MyDocumentsDirectory == null)
                Instance.MyDocumentsDirectory =
                    Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments), "PrinoTor");

            if (!Directory.Exists(Instance.MyDocumentsDirectory))
                Instance.MyDocumentsDirectory =
                    Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments), "PrinoTor");

            // A template path that is unset or points to a missing file is replaced by the copy in
            // the Templates folder beside the assembly.
            if (Instance.ScriptTemplateFilename == null)
                Instance.ScriptTemplateFilename = Path.Combine(StartupPath, "Templates",
                    "CsScriptTemplate.Cs.Ez4d6d777Oc");
            else if (!File.Exists(Instance.ScriptTemplateFilename))
                Instance.ScriptTemplateFilename = Path.Combine(StartupPath, "Templates",
                    "CsScriptTemplate.Cs.Ez4d6d777Oc");

            if (Instance.ModuleTemplateFilename == null)
                Instance.ModuleTemplateFilename =
                    Path.Combine(StartupPath, "Templates", "CppModuleTemplate.Cs.3163611196K");
            else if (!File.Exists(Instance.ModuleTemplateFilename))
                Instance.ModuleTemplateFilename =
                    Path.Combine(StartupPath, "Templates", "CppModuleTemplate.Cs.3163611196K");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Save(string filename)
        {
            // Unlike Load, nothing is caught here, so an unwritable path or a missing directory
            // throws to the caller. An existing file is overwritten.
            var serializer = new XmlSerializer(typeof(Settings));
            using (var sw = new StreamWriter(filename))
            {
                serializer.Serialize(sw, Instance);
            }
        }
    }
}
