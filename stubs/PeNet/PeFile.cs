// Replacement for the PeNet members the licence code calls: reads the PE headers of a file and the
// certificate table the security data directory points at.
using System;
using System.IO;

namespace PeNet
{
    public class PeFile
    {
        /// <summary>The whole file.</summary>
        public byte[] RawFile { get; }

        /// <summary>PE32+ (64-bit) optional header.</summary>
        public bool Is64Bit { get; }

        /// <summary>File offset of the optional header's CheckSum field.</summary>
        public int CheckSumOffset { get; }

        /// <summary>File offset of the security data-directory entry (offset and size, 8 bytes).</summary>
        public int SecurityDirectoryEntryOffset { get; }

        /// <summary>File offset and size of the certificate table; 0 when the file is unsigned.</summary>
        public uint SecurityOffset { get; }
        public uint SecuritySize { get; }

        public PeFile(string path) : this(File.ReadAllBytes(path))
        {
        }

        public PeFile(byte[] raw)
        {
            RawFile = raw;
            if (raw.Length < 0x40 || raw[0] != 'M' || raw[1] != 'Z')
                throw new InvalidDataException("No DOS header.");
            int pe = BitConverter.ToInt32(raw, 0x3C);
            if (pe < 0 || pe + 24 > raw.Length || BitConverter.ToUInt32(raw, pe) != 0x00004550)
                throw new InvalidDataException("No PE signature.");
            int optional = pe + 24;
            ushort magic = BitConverter.ToUInt16(raw, optional);
            if (magic != 0x10b && magic != 0x20b)
                throw new InvalidDataException("Unknown optional header.");
            Is64Bit = magic == 0x20b;
            CheckSumOffset = optional + 64;
            // Data directories follow the fixed part (96 bytes for PE32, 112 for PE32+); security is entry 4.
            int directories = optional + (Is64Bit ? 112 : 96);
            uint count = BitConverter.ToUInt32(raw, directories - 4);
            SecurityDirectoryEntryOffset = directories + 4 * 8;
            if (count > 4 && SecurityDirectoryEntryOffset + 8 <= raw.Length)
            {
                SecurityOffset = BitConverter.ToUInt32(raw, SecurityDirectoryEntryOffset);
                SecuritySize = BitConverter.ToUInt32(raw, SecurityDirectoryEntryOffset + 4);
                if ((ulong)SecurityOffset + SecuritySize > (ulong)raw.Length)
                    SecurityOffset = SecuritySize = 0;
            }
        }

        /// <summary>
        /// The PKCS#7 signature of the first WIN_CERTIFICATE entry (type 2), or null.
        /// </summary>
        public byte[] GetPkcs7Signature()
        {
            if (SecuritySize < 8)
                return null;
            int length = BitConverter.ToInt32(RawFile, (int)SecurityOffset);
            ushort type = BitConverter.ToUInt16(RawFile, (int)SecurityOffset + 6);
            if (type != 2 || length < 8 || length > SecuritySize)
                return null;
            var signature = new byte[length - 8];
            Array.Copy(RawFile, SecurityOffset + 8, signature, 0, signature.Length);
            return signature;
        }
    }
}
