using System;
using System.IO;
using System.Runtime.CompilerServices;
using Utilities.Crypto;

namespace Dordalix.Core
{
    /// <summary>
    /// Static helpers for the application's name and its per-user data folder.
    /// </summary>
    public static class AppInfo
    {
        public static string AppName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => NativeCrypto.DecryptString(0);
        }

        /// <summary>
        /// Reading this creates the folder if it is missing, so callers can write into it straight
        /// away.
        /// </summary>
        public static string SettingsDirectory
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                var path = Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                    AppName);

                // This does nothing when the folder already exists, so repeated reads are
                // harmless.
                Directory.CreateDirectory(path);

                return path;
            }
        } 
    }
}
