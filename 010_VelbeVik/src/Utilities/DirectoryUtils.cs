using Dordalix.Core.Attributes;
using System;
using System.IO;
using System.Runtime.CompilerServices;

namespace VelbeVik.Utilities
{
    /// <summary>
    /// Some directory utilities to be used from script
    /// </summary>
    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public static class DirectoryUtils
    {
        /// <summary>
        /// Is used to save folder with all sub directories to another directory
        /// </summary>
        /// <param name="dirFrom">Path of the folder you want to save</param>
        /// <param name="dirTo">Path of the new Directory (does not have to already exist)</param>
        /// <param name="checkif">bool to decide of existing folders shall be overwritten</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SaveAsDirectory(string dirFrom, string dirTo, bool checkif)
        {

            // Reused below for the subdirectory paths as well.
            string[] fileList; // safe the path of all files in the current sub directory
            if (Directory.Exists(dirTo) == false)
                Directory.CreateDirectory(dirTo);
            
            fileList = Directory.GetFiles(dirFrom);
            for (int i = 0; i < fileList.Length; i++)
            {
                string fileName = (string)fileList.GetValue(i);
                // With checkif true every file is copied and existing ones are overwritten; with
                // false only missing ones are copied.
                if (checkif || !File.Exists(fileName.Replace(dirFrom, dirTo)))
                    File.Copy(fileName, fileName.Replace(dirFrom, dirTo), true);
            }
            // Recursion keeps the same checkif rule at every depth; Replace swaps every occurrence
            // of dirFrom within the path, not only the prefix.
            fileList = Directory.GetDirectories(dirFrom); // recall function for the sub directories
            for (int i = 0; i < fileList.Length; i++)
            {
                string subDirectory = (string)fileList.GetValue(i);
                SaveAsDirectory(subDirectory, subDirectory.Replace(dirFrom, dirTo), checkif);
            }
        }
    }
}
