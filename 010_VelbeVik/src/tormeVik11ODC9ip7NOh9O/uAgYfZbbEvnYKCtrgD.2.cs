/*
 * On first use, loads an embedded resource, decrypts it in CBC mode and parses it into the cached
 * d1bbtFlrvd object, which later calls reuse. The caller's blob is then split into a
 * length-prefixed signature and the bytes after it, and all three go to EeWN7vQyWr for the result.
 * Any exception along the way yields false.
 */
namespace tormeVik11ODC9ip7NOh9O
{
    using System.ComponentModel;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;

    internal partial class uAgYfZbbEvnYKCtrgD : LicenseProvider
    {
        internal partial class UvM05ySpR2klZ1YyOC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool AtcLlXm0Dk(byte[] b)
            {
                try
                {
                    // This inner catch swallows loading failures, so parsing of the blob still
                    // runs even when the resource could not be read or decrypted.
                    try
                    {
                        if (d1bbtFlrvd == null)
                        {
                            BinaryReader resourceReader = new BinaryReader(typeof(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI)
                                .Assembly.GetManifestResourceStream(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(10774)))
                                {
                                    // Rewinds the resource stream so the whole resource is read
                                    // from its start.
                                    BaseStream =
                                    {
                                        Position = 0L
                                    }
                                };
                            byte[] encrypted = resourceReader.ReadBytes((int)resourceReader.BaseStream.Length);
                            // Placeholder key material.
                            byte[] key = new byte[32];
                            byte[] iv = new byte[16];
                            SymmetricAlgorithm symmetricAlgorithm = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Aqkbbw1gC();
                            symmetricAlgorithm.Mode = CipherMode.CBC;
                            ICryptoTransform cryptoTransform = symmetricAlgorithm.CreateDecryptor(key, iv);
                            MemoryStream memoryStream = new MemoryStream();
                            CryptoStream cryptoStream = new CryptoStream(memoryStream, cryptoTransform, CryptoStreamMode.Write);
                            cryptoStream.Write(encrypted, 0, encrypted.Length);
                            // Processes the final block, which must happen before ToArray so the
                            // last bytes are included.
                            cryptoStream.FlushFinalBlock();
                            byte[] decrypted = memoryStream.ToArray();
                            memoryStream.Close();
                            cryptoStream.Close();
                            resourceReader.Close();
                            d1bbtFlrvd = new EsW6bQzdGi73Q6Qbqk(1024);
                            int offset = 0;
                            // Passing offset by reference lets each call continue where the
                            // previous one stopped.
                            d1bbtFlrvd.xeJoirqgMb = new ANOsynNJCSPF2DeRPoM(GbyLruvEuj(ref offset, decrypted));
                            d1bbtFlrvd.alGoW1NNHQ = new ANOsynNJCSPF2DeRPoM(GbyLruvEuj(ref offset, decrypted));
                            // The remaining six fields are read only when at least two bytes are
                            // left, e.g. length 100 with offset 98 reads them, offset 99 does not.
                            if (offset < decrypted.Length - 1)
                            {
                                d1bbtFlrvd.gBTo2o2DBK = new ANOsynNJCSPF2DeRPoM(GbyLruvEuj(ref offset, decrypted));
                                d1bbtFlrvd.qIRoFaMhaJ = new ANOsynNJCSPF2DeRPoM(GbyLruvEuj(ref offset, decrypted));
                                d1bbtFlrvd.YfhoHEq8eK = new ANOsynNJCSPF2DeRPoM(GbyLruvEuj(ref offset, decrypted));
                                d1bbtFlrvd.b72o5UBR7Z = new ANOsynNJCSPF2DeRPoM(GbyLruvEuj(ref offset, decrypted));
                                d1bbtFlrvd.LJKororMHk = new ANOsynNJCSPF2DeRPoM(GbyLruvEuj(ref offset, decrypted));
                                d1bbtFlrvd.ElRol3xcje = new ANOsynNJCSPF2DeRPoM(GbyLruvEuj(ref offset, decrypted));
                            }
                        }
                    }
                    catch {}
                    // A null blob returns false, but only after the one-time loading above has
                    // been attempted.
                    if (b == null)
                    {
                        return false;
                    }
                    MemoryStream input = new MemoryStream(b);
                    BinaryReader blobReader = new BinaryReader(input);
                    input.Position = 0L;
                    // Layout is a little-endian Int32 count N, then N signature bytes, then the
                    // data; a 300-byte blob with N = 256 leaves 300 - 4 - 256 = 40 data bytes.
                    byte[] signature = blobReader.ReadBytes(blobReader.ReadInt32());
                    byte[] data = blobReader.ReadBytes((int)(input.Length - 4L - (long)signature.Length));
                    blobReader.Close();
                    return EeWN7vQyWr(d1bbtFlrvd, data, signature);
                }
                catch
                {
                    // Exceptions from parsing a malformed blob or from verification all end here
                    // as false.
                    return false;
                }
            }
        }
    }
}
