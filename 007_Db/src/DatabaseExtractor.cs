/*
 * Unpacks stored databases from a SQLite file into a folder. ExtractSources reads every record
 * through DaTaBeXContext, optionally narrows them to one name, creates the folder, and hands each
 * record's gzip-compressed bytes to WriteFileContent. It returns the paths it wrote.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Collections.Generic;
using Dordalix.Databases.Db;

public class DatabaseExtractor
{
    /// <summary>
    /// Streams the whole gzip byte array through the decompressor into the target file, replacing
    /// any file already there.
    /// </summary>
    private static void WriteFileContent(byte[] compressedBytes, string fileDestination)
    {
        using (var compressed = new MemoryStream(compressedBytes))
        {
            using (var output = File.Create(fileDestination))
            using (var unzip = new GZipStream(compressed, CompressionMode.Decompress))
            {
                unzip.CopyTo(output);
            }
        }
    }

    public static IEnumerable<string> ExtractSources(string dbFile, string destinationFolder, string databaseName = null)
    {
        var result = new List<string>();
        using (var context = new DaTaBeXContext(dbFile))
        {
            var databases = context.DataSources.ToList();
            // A null name extracts every record; a name with no match throws instead of returning
            // an empty list.
            if (databaseName != null)
            {
                databases = databases.Where(s => s.Name == databaseName).ToList();
                if (databases.Count == 0)
                {
                    throw new System.InvalidOperationException($"The DB file {dbFile} doesn't contain a database with the name {databaseName}.");
                }
            }
            // Callers pass a folder that may not exist yet (such as the project's "_files").
            Directory.CreateDirectory(destinationFolder);
            foreach (var db in databases)
            {
                // Only the file name of the stored path is kept, so two records sharing a file
                // name write to the same target, and the later one wins.
                var file = System.IO.Path.GetFileName(db.Path);
                var targetFile = System.IO.Path.Combine(destinationFolder, file);
                WriteFileContent(db.Content, targetFile);
                result.Add(targetFile);
            }
        }
        return result;
    }

}
