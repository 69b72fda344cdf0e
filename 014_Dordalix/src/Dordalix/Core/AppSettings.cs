using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using Newtonsoft.Json;
using Dordalix.Core.Licensing;
using Dordalix.Core.Utils;
using Utilities.Crypto;

namespace Dordalix.Core
{
    /// <summary>
    /// Process-wide settings store: shipped defaults are overlaid with saved user or project
    /// values, and listeners are told of every load or change.
    /// </summary>
    public static class AppSettings
    {
        /// <summary>
        /// Replaced wholesale when the shipped defaults file is read, so any earlier values are
        /// dropped at that point.
        /// </summary>
        static Dictionary<string, string> Settings = new Dictionary<string, string>();

        /// <summary>
        /// Filled from the shipped defaults file. It is the fallback whenever a saved value fails
        /// validation or is reset.
        /// </summary>
        internal static Dictionary<string, string> DefaultSettings = new Dictionary<string, string>();

        /// <summary>
        /// Maps each setting key to its display name. It also defines which keys GetKeys reports.
        /// </summary>
        static Dictionary<string, string> SettingsKeyName = new Dictionary<string, string>{
            { NativeCrypto.DecryptString(12), NativeCrypto.DecryptString(78) },
            { NativeCrypto.DecryptString(118), NativeCrypto.DecryptString(178) },
            { NativeCrypto.DecryptString(248), NativeCrypto.DecryptString(308) },
            { NativeCrypto.DecryptString(358), NativeCrypto.DecryptString(420) },
            { NativeCrypto.DecryptString(472), NativeCrypto.DecryptString(532) },
            { NativeCrypto.DecryptString(582), NativeCrypto.DecryptString(630) },
            { NativeCrypto.DecryptString(668), NativeCrypto.DecryptString(738) },
            { NativeCrypto.DecryptString(804), NativeCrypto.DecryptString(840) },
            { NativeCrypto.DecryptString(902), NativeCrypto.DecryptString(978) },
            { NativeCrypto.DecryptString(1044), NativeCrypto.DecryptString(1072) },
            { NativeCrypto.DecryptString(1130), NativeCrypto.DecryptString(1170) },
            { NativeCrypto.DecryptString(1202), NativeCrypto.DecryptString(1250) },
            { NativeCrypto.DecryptString(1304), NativeCrypto.DecryptString(1336) },
            { NativeCrypto.DecryptString(1368), NativeCrypto.DecryptString(1402) }
        };
        static EventHandler onChanged;

        /// <summary>
        /// The lock-free add and remove retry until the swap succeeds, so concurrent subscribers
        /// are never lost.
        /// </summary>
        public static event EventHandler OnChanged
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                var oldHandler = onChanged;
                var newHandler = default(EventHandler);

                do
                {
                    newHandler = (EventHandler)Delegate.Combine(oldHandler, value);
                    // This only succeeds if no other thread replaced the delegate since it was
                    // read; otherwise the loop retries with the newer one.
                    var handler = Interlocked.CompareExchange(ref onChanged, newHandler, oldHandler);
                    if (handler == oldHandler)
                    {
                        break;
                    }

                    oldHandler = handler;
                } while (true);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                var oldHandler = onChanged;
                var newHandler = default(EventHandler);

                do
                {
                    newHandler = (EventHandler)Delegate.Remove(oldHandler, value);
                    var handler = Interlocked.CompareExchange(ref onChanged, newHandler, oldHandler);
                    if (handler == oldHandler)
                    {
                        break;
                    }

                    oldHandler = handler;
                } while (true);
            }
        }

        /// <summary>
        /// Each key must match an entry in SettingsKeyName, or GetType and GetDisplayName disagree
        /// on which keys exist.
        /// </summary>
        public static Dictionary<string, string> SettingsKeyType = new Dictionary<string, string>{
            { NativeCrypto.DecryptString(12), NativeCrypto.DecryptString(1460) },
            { NativeCrypto.DecryptString(118), NativeCrypto.DecryptString(1460) },
            { NativeCrypto.DecryptString(248), NativeCrypto.DecryptString(1460) },
            { NativeCrypto.DecryptString(358), NativeCrypto.DecryptString(1460) },
            { NativeCrypto.DecryptString(472), NativeCrypto.DecryptString(1460) },
            { NativeCrypto.DecryptString(582), NativeCrypto.DecryptString(1482) },
            { NativeCrypto.DecryptString(668), NativeCrypto.DecryptString(1504) },
            { NativeCrypto.DecryptString(804), NativeCrypto.DecryptString(1514) },
            { NativeCrypto.DecryptString(902), NativeCrypto.DecryptString(1514) },
            { NativeCrypto.DecryptString(1044), NativeCrypto.DecryptString(1526) },
            { NativeCrypto.DecryptString(1130), NativeCrypto.DecryptString(1514) },
            { NativeCrypto.DecryptString(1202), NativeCrypto.DecryptString(1514) },
            { NativeCrypto.DecryptString(1304), NativeCrypto.DecryptString(1526) },
            { NativeCrypto.DecryptString(1368), NativeCrypto.DecryptString(1542) }
        };

        [MethodImpl(MethodImplOptions.NoInlining)]
        static AppSettings()
        {
            // A null path makes File.Exists return false, so startup reads only the per-user file
            // on top of the defaults.
            Load(null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Load(string project_settings)
        {
            RangesFilter list;
            try
            {
                // The defaults file is found next to the calling assembly, not the executing one.
                var default_settings = Path.Combine(Path.Combine(
                    Path.GetDirectoryName(Assembly.GetCallingAssembly().Location),
                    NativeCrypto.DecryptString(1554)),
                    NativeCrypto.DecryptString(1582));
                if (System.IO.File.Exists(default_settings))
                {
                    Settings = JsonConvert.DeserializeObject<Dictionary<string, string>>(System.IO.File.ReadAllText(default_settings));
                    foreach (KeyValuePair<string, string> keyValuePair in AppSettings.Settings.ToList())
                    {
                        // The E2e default is kept only if its file exists on disk; otherwise the
                        // default becomes an empty string.
                        if (keyValuePair.Key == Dordalix.Core.Settings.E2eSettingKey && keyValuePair.Value == Dordalix.Core.Settings.DefaultE2eSettingValue)
                        {
                            if (System.IO.File.Exists(Dordalix.Core.Settings.DefaultE2eConfigFile))
                            {
                                AppSettings.DefaultSettings[keyValuePair.Key] = Dordalix.Core.Settings.DefaultE2eConfigFile;
                            }
                            else
                            {
                                AppSettings.DefaultSettings[keyValuePair.Key] = "";
                            }
                            AppSettings.Settings[keyValuePair.Key] = AppSettings.DefaultSettings[keyValuePair.Key];
                        }
                        else
                        {
                            AppSettings.DefaultSettings[keyValuePair.Key] = keyValuePair.Value;
                        }
                    }
                }
                // This changes only the default. A value already in Settings is left alone until
                // it is reset or fails validation.
                if (SpecReferences.GetLicensedSpecReference() == SpecReference.Zalvirio)
                {
                    DefaultSettings[NativeCrypto.DecryptString(12)] = NativeCrypto.DecryptString(1612);
                }
                // A project file that exists replaces the per-user file entirely; the two are
                // never merged.
                var settings_file_name = File.Exists(project_settings) ? project_settings : Path.Combine(Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                    AppInfo.AppName),
                    NativeCrypto.DecryptString(1582));

                if (File.Exists(settings_file_name))
                {
                    var project_settings_dict = new Dictionary<string, string>();
                    project_settings_dict = JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(settings_file_name));
                    if (project_settings_dict != null)
                    {
                        foreach (var setting in project_settings_dict)
                        {
                            // Saved keys absent from the defaults are still stored. Their failure
                            // fallback is null, because they have no default.
                            Settings[setting.Key] = setting.Value;
                            if (setting.Key.EndsWith(NativeCrypto.DecryptString(1638)))
                            {
                                // A null result from RangesFilter.Parse means the text is not a
                                // valid list of 16-bit ranges.
                                list = RangesFilter.Parse(Settings[setting.Key], RangesFilter.TryParseUInt16);
                                Settings[setting.Key] = list != null ? Settings[setting.Key] : GetDefaultValue(setting.Key);
                            }
                            else if (setting.Key == NativeCrypto.DecryptString(668))
                            {
                                // Only the two listed values are accepted. Anything else falls
                                // back to the default.
                                if (!new string[] { NativeCrypto.DecryptString(1662), NativeCrypto.DecryptString(1668) }.Contains(Settings[setting.Key]))
                                {
                                    Settings[setting.Key] = GetDefaultValue(setting.Key);
                                }
                            }
                            else if (setting.Key == NativeCrypto.DecryptString(804) || setting.Key == NativeCrypto.DecryptString(1130))
                            {
                                if (!new string[] { NativeCrypto.DecryptString(1674), NativeCrypto.DecryptString(1686) }.Contains(Settings[setting.Key]))
                                {
                                    Settings[setting.Key] = GetDefaultValue(setting.Key);
                                }
                            }
                            else if (setting.Key == NativeCrypto.DecryptString(1304))
                            {
                                if (!new string[] { NativeCrypto.DecryptString(1700), NativeCrypto.DecryptString(1726) }.Contains(Settings[setting.Key]))
                                {
                                    Settings[setting.Key] = GetDefaultValue(setting.Key);
                                }
                            }
                            else if (setting.Key == Dordalix.Core.Settings.E2eSettingKey)
                            {
                                // A path to a file that no longer exists reverts to the default
                                // instead of being kept.
                                if (!File.Exists(Settings[setting.Key]))
                                {
                                    Settings[setting.Key] = GetDefaultValue(setting.Key);
                                }
                            }
                        }
                    }
                }
            }
            catch (JsonException ex)
            {
                Trace.TraceError(ex.ToString());
            }
            // The event fires even after a JSON error, so listeners see whatever state was
            // reached.
            var eventHandler = onChanged;
            if (eventHandler != null)
            {
                eventHandler(null, EventArgs.Empty);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetDisplayName(string settingKey)
        {
            // An unknown key throws KeyNotFoundException.
            return SettingsKeyName[settingKey];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetKey(string displayName)
        {
            // If no entry matches, the default pair is returned, so the result is null.
            var displayItem = SettingsKeyName.FirstOrDefault(k => k.Value == displayName);
            return displayItem.Key;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetType(string settingKey)
        {
            return SettingsKeyType[settingKey];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<string> GetKeys()
        {
            // A copy is returned, so callers cannot change the key table.
            return new List<string>(SettingsKeyName.Keys);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Save()
        {
            // This always writes to the per-user file, even when values were loaded from a project
            // file.
            var appSettingsFile = Path.Combine(Path.Combine(
                                     Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                                     AppInfo.AppName),
                                     NativeCrypto.DecryptString(1582));
            // Saves the whole current map, including values that equal their defaults.
            var content = JsonConvert.SerializeObject(Settings);

            File.WriteAllText(appSettingsFile, content);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetValue(string setting)
        {
            // Unknown keys give an empty string, not null.
            if (Settings.Keys.Contains(setting))
            {
                return Settings[setting];
            }

            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetValue(string settingName, string settingValue)
        {
            // No validation is done here, unlike in Load. Any string is stored and saved.
            Settings[settingName] = settingValue;

            // A local copy of the handler stops a concurrent unsubscribe from nulling it between
            // the check and the call.
            var eventHandler = onChanged;
            if (eventHandler != null)
            {
                eventHandler(null, EventArgs.Empty);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetDefaultValue(string settingName, string settingValue)
        {
            // Keys not loaded from the defaults file are ignored, not added.
            if (DefaultSettings.Keys.Contains(settingName))
            {
                DefaultSettings[settingName] = settingValue;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsDefault(string settingKey)
        {
            // A key with no default is never treated as default.
            if (!DefaultSettings.TryGetValue(settingKey, out var defaultValue))
            {
                return false;
            }

            // This throws if the key has a default but is missing from Settings.
            var currentValue = AppSettings.Settings[settingKey];
            return defaultValue == currentValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsDefaultByValue(string settingKey, string value)
        {
            if (!DefaultSettings.TryGetValue(settingKey, out var defaultValue))
            {
                return false;
            }

            return defaultValue == value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetDefaultValue(string settingName)
        {
            if (DefaultSettings.TryGetValue(settingName, out var value))
            {
                return value;
            }

            // A null return makes ResetValue and Load store null for keys that have no default.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ResetValue(string settingName)
        {
            var defaultValue = GetDefaultValue(settingName);
            // Goes through SetValue so listeners are told of the reset.
            SetValue(settingName, defaultValue);
        }
    }
}
