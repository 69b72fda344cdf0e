/*
 * Reports the application as always licensed and builds its license property dictionary from fixed
 * development values overlaid with values supplied at startup. GetLicenseInfo merges the fixed
 * dictionary first and the startup dictionary second, so a supplied key replaces the fixed one.
 * Command-line arguments are read before environment variables, so on a shared key the environment
 * value wins. Loading, problem display and checks do nothing beyond returning success.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Security;

namespace Dordalix.Core.Licensing;

/// <inheritdoc />
internal sealed class DevModeLicenseManager : ILicenseManager
{
  /// <inheritdoc />
  public bool SupportsLoadLicense
  {
    get
    {
      // Returning false tells callers not to offer license loading, which matches the empty
      // LoadLicense below.
      return false;
    }
  }


  /// <inheritdoc />
  public bool IsLicensed()
  {
    return true;
  }


  /// <inheritdoc />
  public IDictionary GetLicenseInfo()
  {
    return MergeLicenseInfos(DevLicenseInfo(), ArgsLicenseInfo());
  }

  /// <summary>
  /// Later sources overwrite earlier ones key by key; for example, the fixed expirationDate is
  /// replaced when the second source also carries expirationDate.
  /// </summary>
  private static LicenseDictionary MergeLicenseInfos(params IDictionary[] sources)
  {
    var properties = new Dictionary<string, object>();
    foreach (var source in sources)
    {
      foreach (string key in source.Keys)
      {
        properties[key] = source[key];
      }
    }
    return new LicenseDictionary(properties);
  }


  /// <summary>
  /// Создать словарь свойств лицензии для режима разработки.
  /// </summary>
  private static LicenseDictionary DevLicenseInfo()
  {
    var properties = new Dictionary<string, object>
    {
      { "r4", 3 },
      { "algorithm", "Dev" },
      { "distribution", "Dev" },
      { "serialNumber", string.Empty },
      { "orderNumber", "Список файлов для трассировки, разделенных запятыми (необязательно)" },
      { "licenseeName", string.Empty },
      { "expirationDate", "12/31/9999" },
      { "maintenanceExpirationDate", "12/31/9999" },
      { "commitHash", string.Empty },
      { "localizedNamespace", "RoomManager.Resources.Screens" },
      { "compilationDate", "01/04/2022" },
      { "compilationNode", "Environment Release Node" }
    };
    return new LicenseDictionary(properties);
  }
  
  
  /// <summary>
  /// Создать словарь свойств лицензии из аргументов командной строки и переменных окружения.
  /// </summary>
  private static LicenseDictionary ArgsLicenseInfo()
  {
    // An argument such as /_license:licenseeName=Team yields key licenseeName with value Team; the
    // prefix match is case-sensitive.
    var argsLicensePrefix = "/_license:";
    var properties = new Dictionary<string, object>();
    var args =
      from arg in Environment.GetCommandLineArgs()
      where arg.StartsWith(argsLicensePrefix, StringComparison.InvariantCulture)
      select arg.Substring(argsLicensePrefix.Length);

    foreach (var arg in args)
    {
      // Limiting the split to two parts keeps any further '=' inside the value, so a=b=c gives key
      // a and value b=c.
      var parts = arg.Split('=', 2);
      var key = parts[0];
      var value = parts[1];
      properties[key] = value;
    }
    
    var envLicensePrefiex = "License.";
    // The prefix is matched ignoring case, so LICENSE.x and License.x both qualify, and the
    // resulting key keeps the remainder's own casing.
    var envVars =
      from e in GetEnvironmentVariables()
      where e.Key.StartsWith(envLicensePrefiex, StringComparison.OrdinalIgnoreCase)
      select e;
    
    foreach (var kvp in envVars)
    {
      var name = kvp.Key.Substring(envLicensePrefiex.Length);
      properties[name] = kvp.Value;
    }
    return new LicenseDictionary(properties);
  }


  /// <summary>
  /// Извлечь переменные окружения в обычный словарь.
  /// </summary>
  private static Dictionary<string, string> GetEnvironmentVariables()
  {
    var properties = new Dictionary<string, string>();
    // If reading the environment is denied, the error is traced and the entries collected so far
    // are returned, so license info still holds the fixed and argument values.
    try
    {
      foreach (var entry in Environment.GetEnvironmentVariables().OfType<DictionaryEntry>())
      {
        properties.Add(entry.Key.ToString(), entry.Value.ToString());
      }
    }
    catch (SecurityException ex)
    {
      Trace.TraceError("Переменные окружения обнаружены недоступными из-за нарушения безопасности, {0}", new object[]
      {
        ex.Message
      });
    }
    return properties;
  }


  /// <inheritdoc />
  public string GetSerialNumber()
  {
    return "Resharper TC";
  }


  /// <inheritdoc />
  public DateTime GetMaintenanceEndDate()
  {
    return DateTime.MaxValue;
  }


  /// <inheritdoc />
  public string GetExpirationStatus()
  {
    return "";
  }


  /// <inheritdoc />
  public void LoadLicense(string fileName)
  {
  }


  /// <inheritdoc />
  public void ShowLicenseProblems()
  {
  }

  /// <inheritdoc />
  public int GetRemainingDaysLicensed()
  {
    var nowDate = DateTime.Now;
    // Subtracting the current local time from DateTime.MaxValue gives the whole days left until
    // the end of the representable calendar, a very large positive count.
    return (DateTime.MaxValue - nowDate).Days;
  }

  /// <inheritdoc />
  public bool Check()
  {
    return true;
  }

  /// <inheritdoc />
  void ILicenseManager.StartCheck()
  {
    // Starting a check just runs Check, which returns true and keeps no state.
    Check();
  }

  /// <inheritdoc />
  public Distribution GetDistribution()
  {
    return Distribution.Local;
  }
}
