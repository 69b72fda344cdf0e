using System;
using System.IO;
using System.Reflection;

namespace PelraFen.Utils
{
    /// <summary>File extensions of the files a project adds as databases.</summary>
    public static class PrimaConsts
    {
        public const string zdat_extension = ".zdat";
        public const string dbf_extension = ".dbf";
        public const string dbc_extension = ".dbc";
        public const string xml_extension = ".xml";
        public const string odx_xml_extension = ".odx.xml";
        public const string arxml_extension = ".arxml";
        public const string ldf_extension = ".ldf";
        public const string lua_extension = ".lua";
        public const string ses_extension = ".ses";
        public const string fibex_extension = ".fibex";
    }

    /// <summary>Names of a project's working folders.</summary>
    public static class PrimaJSConstants
    {
        /// <summary>Sub-folder of the project folder that holds the test scripts.</summary>
        public const string TestDirectoryName = "tests";

        /// <summary>Sub-folder of the project folder that holds the test suites.</summary>
        public const string TestSuits = "TestSuits";
    }

    public static class cUtils
    {
        /// <summary>True when the file exists; a path given relative is also looked up from the current folder.</summary>
        public static bool checkFileExistsEnthusiastically(string file)
        {
            return !string.IsNullOrEmpty(file) && (File.Exists(file) || File.Exists(Path.GetFullPath(file)));
        }
    }

    public static class cEventHelper
    {
        /// <summary>Detaches every handler of every event the object's class hierarchy declares.</summary>
        public static void RemoveAllEventHandlers(object target)
        {
            if (target == null) return;
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                foreach (EventInfo ev in type.GetEvents(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    FieldInfo field = type.GetField(ev.Name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                    if (field != null && typeof(Delegate).IsAssignableFrom(field.FieldType))
                        field.SetValue(target, null);
                }
            }
        }
    }

    /// <summary>User settings of the test project run.</summary>
    public sealed class Settings1
    {
        public static Settings1 Default { get; } = new Settings1();

        /// <summary>Clear the output view after each run (off by default).</summary>
        public bool ClearOutpuAfterEachRun { get; set; }
    }
}
