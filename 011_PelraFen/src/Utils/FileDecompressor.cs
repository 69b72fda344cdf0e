/*
 * Gives callers a readable path for a file that may be compressed. The compression is taken from a
 * ".gz" or ".zst" extension; otherwise it is found by reading the file's first bytes. Compressed
 * input is expanded into a new volatile temp file with a GUID prefix. Uncompressed input is
 * returned as its own path, so callers cannot assume they get a temp copy.
 */
using PelraFen.BusinessTestCaseLibrary;
using System.IO;
using System.IO.Compression;
using System;

namespace PelraFen.Utils
{
    public static class FileDecompressor
    {
        /// <summary>
        /// Supported compression types.
        /// </summary>
        public enum CompressionType
        {
            GZip,
            ZStandard,
            /// <summary>
            /// None means no signature matched, and GetDecompressedFile then returns the input path
            /// unchanged.
            /// </summary>
            None
        }

        /// <summary>
        /// Detects compression type by reading the file header.
        /// </summary>
        /// <param name="inputFile">The file to check.</param>
        /// <returns>The detected compression type.</returns>
        private static CompressionType DetectCompressionType(string inputFile)
        {
            byte[] header = new byte[4];

            using (FileStream fs = new FileStream(inputFile, FileMode.Open, FileAccess.Read))
            {
                // A file shorter than four bytes fills only part of the buffer, and the unread
                // positions keep their initial zero.
                fs.Read(header, 0, header.Length);
            }

            // GZip signature: 0x1F 0x8B
            if (header[0] == 0x1F && header[1] == 0x8B)
            {
                return CompressionType.GZip;
            }

            // ZStandard signature: 0x28 0xB5 0x2F 0xFD
            if (header[0] == 0x28 && header[1] == 0xB5 && header[2] == 0x2F && header[3] == 0xFD)
            {
                return CompressionType.ZStandard;
            }

            return CompressionType.None;
        }

        /// <summary>
        /// Decompresses the input file using the specified compression algorithm.
        /// </summary>
        private static string DecompressFile(string inputFile, CompressionType compressionType, string extension)
        {
            // Remove compression-related extensions to get a cleaner filename.

            string filenameWoExt = System.IO.Path.GetFileNameWithoutExtension(inputFile);
            string tempFile;

            if ((extension == ".gz") || (extension == ".zst"))
            {
                // The ".gz" or ".zst" suffix is dropped, so "trace.bin.gz" becomes
                // "<guid>.trace.bin". The GUID keeps repeated calls for the same input from
                // colliding.
                tempFile = TempFiles.GetVolatilePath(string.Format("{0}.{1}", Guid.NewGuid(), filenameWoExt));
            }
            else
            {
                // Other extensions are kept, so "trace.bin" becomes "<guid>.trace.bin".
                tempFile = TempFiles.GetVolatilePath(string.Format("{0}.{1}{2}", Guid.NewGuid(), filenameWoExt, extension));
            }

            string outputFile = tempFile;

            // The output is opened with FileMode.Create, so an existing file at that path would be
            // truncated. The decompression stream wraps the input stream and copies everything it
            // decodes into the output.
            using (FileStream inputStream = new FileStream(inputFile, FileMode.Open, FileAccess.Read))
            using (FileStream outputStream = new FileStream(outputFile, FileMode.Create))
            using (Stream decompressionStream = compressionType switch
            {
                CompressionType.GZip => new GZipStream(inputStream, CompressionMode.Decompress),
                CompressionType.ZStandard => new ZstdSharp.DecompressionStream(inputStream),
                _ => throw new NotSupportedException($"Unsupported compression type: {compressionType}")
            })
                decompressionStream.CopyTo(outputStream);

            return outputFile;
        }

        public static string GetDecompressedFile(string inputFile)
        {
            // Get file extension

            string extension = System.IO.Path.GetExtension(inputFile).ToLowerInvariant();

            CompressionType comp;

            switch (extension)
            {
                case ".gz":

                    comp = CompressionType.GZip;
                    break;

                case ".zst":

                    comp = CompressionType.ZStandard;
                    break;

                default:

                    // Only unknown extensions cost a header read; a known extension is trusted
                    // without checking the bytes.
                    comp = DetectCompressionType(inputFile);
                    break;
            }

            if (comp == CompressionType.None)
                return inputFile;

            return DecompressFile(inputFile, comp, extension);
        }
    }
}
