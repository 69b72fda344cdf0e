/*
 * Hands out CAN parsers built from a DBC file path, with the whole class gated by a license check
 * that runs once, the first time the class is touched.
 */
namespace PelraFen.Utils.DBC
{
  [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseProtection.IntelliLockLicenseProvider))]
  public static class DbcLoader
  {
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static  Dbc2CanParser LoadCAN(string fileUrl)
    {
      // Each call returns a separate parser object; nothing is cached, so two calls with the same
      // path give two instances.
      return new Dbc2CanParser(fileUrl);
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static DbcLoader()
    {
      // LicenseManager.Validate throws when no valid license is granted, so the first LoadCAN call
      // fails with a type initializer exception.
      System.ComponentModel.LicenseManager.Validate(typeof(DbcLoader));
    }

    internal static bool ReturnTrue()
    {
      return true;
    }

    internal static bool ReturnFalse()
    {
      return false;
    }
  }
}
