/*
 * Copies directory trees and places external files inside a project's folder layout. DirectoryCopy
 * copies one directory's files through an extension filter, then recurses into subdirectories.
 * getDestinationPath and import build the same target path: the project directory, then
 * folderName, then an optional nodeName subfolder, then the source file name. Both call checkFile,
 * which creates the target's parent directory as a side effect. getDestinationPath only computes
 * the path and reports any failure as an empty string, while import also copies the file and
 * reports failure by throwing.
 */
using System;
using System.IO;
using VelbeVik.TestCaseLibrary;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PelraFen.Utils
{
    public class FileSystem
    {
        /// <summary>
        /// The extension filter applies only at the top level, because the recursive call below
        /// passes "" and false. The isSubDirs argument is not read in the body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DirectoryCopy(string sourceDirName, string destDirName, bool copySubDirs, bool isSubDirs, string except_extension, bool except)
        {
            // Get the subdirectories for the specified directory.
            DirectoryInfo dir = new DirectoryInfo(sourceDirName);
            DirectoryInfo[] dirs = dir.GetDirectories();

            if (!dir.Exists)
            {
                throw new DirectoryNotFoundException(
                    "ERROR: Il percorso d'origine o quello di destinazione non è stato trovato: "
                    + sourceDirName);
            }

            // If the destination directory doesn't exist, create it.
            if (!Directory.Exists(destDirName))
            {
                Directory.CreateDirectory(destDirName);
            }

            // Get the files in the directory and copy them to the new location.
            FileInfo[] files = dir.GetFiles();
            for (int i = 0; i < files.Length; i++)
            {
                FileInfo file = files[i];

                // skip the files with the excluded extension
                if (except_extension != "" && except)
                {
                    // The file name is lowercased before the suffix test, so a match needs
                    // except_extension in lower case. For example, ".txt" matches "A.TXT", but
                    // ".TXT" matches nothing.
                    if (file.Name.ToLower().EndsWith(except_extension))
                        continue;
                }
                // no extension given: copy every file
                else if (except_extension == "")
                {
                }
                // copy only the files with the given extension
                else
                {
                    // When except is false and an extension is given, this inverts the filter.
                    // With ".xml", the file "a.xml" is copied and "b.txt" is skipped.
                    if (!file.Name.ToLower().EndsWith(except_extension))
                        continue;
                }

                string tempPath = Path.Combine(destDirName, file.Name);
                // Passing true overwrites a file of the same name already in the destination, so
                // copying twice leaves the newest copy.
                file.CopyTo(tempPath, true);
            }

            int i_copy_dir = 0;
            
            // If copying subdirectories, copy them and their contents to new location.
            if (copySubDirs)
            {
                for (i_copy_dir = 0; i_copy_dir < dirs.Length; i_copy_dir++)
                {
                    DirectoryInfo subdir = dirs[i_copy_dir];
                    string tempPath = Path.Combine(destDirName, subdir.Name);
                    // Each subdirectory is copied into a folder of the same name under the
                    // destination. The empty extension and false make every nested file copy
                    // unfiltered.
                    DirectoryCopy(subdir.FullName, tempPath, copySubDirs, true, "", false);
                }
            }
        }

        /// <summary>
        /// Returns true when the parent directory of the given path exists or could be created. The
        /// file itself is never checked or created.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool checkFile(string file)
        {
            bool to_return = false;
            try
            {
                DirectoryInfo info = null;
                // check existing directory
                if (Directory.Exists(Path.GetDirectoryName(file)))
                {
                    info = new DirectoryInfo(Path.GetDirectoryName(file));
                }
                else
                {
                    // Making the directory here means a later File.Copy into it cannot fail for
                    // lack of a folder. A path with no parent directory makes GetDirectoryName
                    // return null, and the exception that follows lands in the catch below.
                    info = Directory.CreateDirectory(Path.GetDirectoryName(file));
                }

                if (info != null)
                {
                    if (info.Exists)
                    {
                        to_return = true;
                    }
                }
            }
            catch (Exception e)
            {
                // Any I/O or argument error is logged as a trace warning and turned into false
                // instead of reaching the caller.
                Trace.TraceWarning("⚠ Attention, an error has occurred: " + e.Message);
                to_return = false;
            }

            return to_return;
        }


        /// <summary>
        /// Computes where import would place original_path without copying anything, although
        /// checkFile may still create the folder. For the project folder "C:\P", folderName "img",
        /// nodeName "n1" and the file "D:\x\a.png", the result is "C:\P\img\n1\a.png".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string getDestinationPath(string original_path, TestProject project, string folderName, string nodeName) {
            string destination_path;
            string projectDirFilePath;
            string nomeFileOriginale;
            string pathFileDaCreare;

            try {

                // if original_path is not null or empty
                if ((original_path != null) && (!original_path.Equals(String.Empty))) {

                    // only an absolute path to an existing file gets a destination
                    if (Path.IsPathRooted(original_path) && File.Exists(original_path)) {

                        // get name of the file
                        nomeFileOriginale = Path.GetFileName(original_path);

                        // A project without a DirectoryName has nowhere to receive files, so no
                        // destination is produced.
                        if (project.DirectoryName == null || project.DirectoryName.Equals(String.Empty)) {
                            return String.Empty;
                        }

                        // get project path 
                        projectDirFilePath = project.getDirectoryFilePath();
                        pathFileDaCreare = Path.Combine(Path.Combine(projectDirFilePath, folderName), nomeFileOriginale);

                        // An empty project directory path falls back to DirectoryName as the root.
                        // The nodeName subfolder is not used in that case.
                        if (projectDirFilePath == null || projectDirFilePath.Equals(String.Empty)) {
                            pathFileDaCreare = Path.Combine(Path.Combine(project.DirectoryName, folderName), nomeFileOriginale);
                        }
                        else if (nodeName != "") {
                            // the file goes into the folder of the node
                            pathFileDaCreare = Path.Combine(Path.Combine(projectDirFilePath, folderName), nodeName);
                            pathFileDaCreare = Path.Combine(pathFileDaCreare, nomeFileOriginale);
                        }
                        else {
                            pathFileDaCreare = Path.Combine(Path.Combine(projectDirFilePath, folderName), nomeFileOriginale);
                        }

                        // The destination is returned only once its folder exists, so callers can
                        // write to it directly.
                        if (checkFile(pathFileDaCreare)) {
                            destination_path = pathFileDaCreare;
                        }
                        else {
                            return String.Empty;
                        }
                    }
                    else {
                        return String.Empty;
                    }

                }
                else
                    return String.Empty;

            }
            catch (Exception) {
                // Any exception in the steps above, such as a null project, yields an empty
                // string, the same value as the explicit rejections.
                destination_path = String.Empty;
            }

            return destination_path;
        }


        /// <summary>
        /// Copies an absolute, existing file into the project layout built the same way as in
        /// getDestinationPath, and returns only the copied file's name. The nodeName subfolder is
        /// not part of the returned value, so a caller must know it separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string import(string original_path, TestProject project, bool overwrite, string folderName, string nodeName)
        {
            string nomeFileDaSalvare;
            string pathDaCreare;
            string projectDirFilePath;
            string nomeFileOriginale;
            
            try
            {
                // if original_path is valid, absolute and existing
                if ((original_path != null) && (!original_path.Equals(String.Empty))
                    && Path.IsPathRooted(original_path) && File.Exists(original_path))
                {

                    nomeFileOriginale = Path.GetFileName(original_path);

                    if (project != null)
                    {
                        // The project is written out through Tools.SerializeToXML under its
                        // FileName before any path checks. This happens even if the copy later
                        // fails.
                        Tools.SerializeToXML(project, project.FileName);
                    }

                    if (project.DirectoryName == null || project.DirectoryName.Equals(String.Empty))
                    {
                        throw new Exception("⚠ Il file selezionato non è un percorso assoluto, per questo " +
                            "motivo il programma vorrebbe copiare il file all'interno della cartella progetto corrente per poi assegnarlo al percorso relativo. E' dunque necessario salvare il progetto in un file .tc");
                    }

                    projectDirFilePath = project.getDirectoryFilePath();
                    pathDaCreare = Path.Combine(Path.Combine(projectDirFilePath, folderName), nomeFileOriginale);

                    if (projectDirFilePath == null || projectDirFilePath.Equals(String.Empty))
                    {
                        pathDaCreare = Path.Combine(Path.Combine(project.DirectoryName, folderName), nomeFileOriginale);
                    }
                    else if (nodeName != "")
                    {                           
                        pathDaCreare = Path.Combine(Path.Combine(projectDirFilePath, folderName), nodeName);
                        pathDaCreare = Path.Combine(pathDaCreare, nomeFileOriginale);
                    }
                    else
                    {
                        pathDaCreare = Path.Combine(Path.Combine(projectDirFilePath, folderName), nomeFileOriginale);
                    }

                    if (checkFile(pathDaCreare))
                    {
                        // copy only if the source is not already the destination
                        if (!Path.GetFullPath(original_path.ToLower()).Equals(Path.GetFullPath(pathDaCreare.ToLower())))
                        {
                            // With overwrite false, an existing file at the target makes File.Copy
                            // throw, and the exception propagates to the caller.
                            File.Copy(original_path, pathDaCreare, overwrite);
                        }
                        nomeFileDaSalvare = Path.GetFileName(pathDaCreare);
                    }
                    else
                    {
                        throw new Exception(            
                            "Errore durante il controllo del file, impossibile aggiungere il file " +
                            "selezionato: "
                        );
                    }
                }
                else
                {
                    throw new Exception(folderName + ": Il file selezionato non è valido");
                }

            }
            catch (Exception e)
            {
                
                // Every failure, including the validation messages above, is thrown back to the
                // caller, so import never returns an empty name.
                throw e;
            }

            return nomeFileDaSalvare;

        }

    }


}
