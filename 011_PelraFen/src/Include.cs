/*
 * Static fields that hold Type objects for one type from each of four IronPython and
 * Microsoft.Scripting assemblies, so this assembly references each of them.
 */
namespace PelraFen;

public static class Include
{
    public static readonly object IronPython_Modules
        = typeof(IronPython.Modules.ArrayModule);
    public static readonly object Microsoft_Scripting
        = typeof(Microsoft.Scripting.ArgumentTypeException);
    public static readonly object Microsoft_Scripting_Metadata
        = typeof(Microsoft.Scripting.Metadata.AssemblyDef);
    public static readonly object IronPython_SQLite
        = typeof(IronPython.SQLite.PythonSQLite);
}
