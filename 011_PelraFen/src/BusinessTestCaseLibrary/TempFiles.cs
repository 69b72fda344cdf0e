namespace PelraFen.BusinessTestCaseLibrary
{
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;

    /// <summary> Helper class to simplify cleanup of temporary files </summary>
    public static class TempFiles
    {
        private static readonly string VolatileRoot;

        /// <summary> Static constructor registers handler to remove all files at process exit </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TempFiles()
        {
            // The folder lives under the user profile, so each user gets a separate WireBytes
            // folder.
            VolatileRoot = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.UserProfile),
                Path.Combine(@"Prima", @"Volatile", @"PrimaDesktop", @"WireBytes" ));

            // Files left from an earlier run are removed at startup, and the folder is emptied
            // again when the process exits.
            AppDomain.CurrentDomain.ProcessExit += OnExit;
            CleanUp();
        }

        /// <summary> Return valid path to temp file </summary>
        /// <param name="path">
        /// Path of the returned file relative to the temp folder
        /// </param>
        /// <returns>Valid path to the temp file at the time of call</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetVolatilePath(string path)
        {
            // The folder is recreated on every call because CleanUp or an outside process may have
            // removed it. Subfolders inside path are not created here.
            if (!Directory.Exists(VolatileRoot))
            {
                Directory.CreateDirectory(VolatileRoot);
            }

            return Path.Combine(VolatileRoot, path);
        }

        /// <summary> Remove all temp files </summary>
        /// <param name="sender">Event source</param>
        /// <param name="e">Event data</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void OnExit(object? sender, EventArgs e)
        {
            CleanUp();
        }

        /// <summary>
        /// Remove all temp files
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CleanUp()
        {
            try
            {
                // Only the contents are deleted; the root folder itself stays.
                foreach (var child in Directory.GetFileSystemEntries(VolatileRoot))
                {
                    try
                    {
                        if (File.Exists(child))
                        {
                            File.Delete(child);
                        }
                        else
                        {
                            // Anything that is not a file is treated as a folder and deleted
                            // recursively. An access denial there throws
                            // UnauthorizedAccessException, which is skipped below.
                            Directory.Delete(child, true);
                        }
                    }
                    catch (IOException)
                    {
                        // Just skip files and folders that are inaccessible
                    }
                    catch (UnauthorizedAccessException)
                    {
                        // Just skip files and folders that are read-only or access-denied
                    }
                }
            }
            catch (DirectoryNotFoundException)
            {
                // Nothing to clean up when the temp folder does not exist
            }
        }

    }
}
