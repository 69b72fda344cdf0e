/*
 * Checks a license blob by verifying its signature against key material that is loaded once from
 * an encrypted embedded resource and cached in the static d1bbtFlrvd. On the first call, the
 * resource bytes are decrypted, then read in order by GbyLruvEuj, which moves a shared offset
 * forward with each read. The license is split into a signature and its content, and both are
 * passed with the cached material to EeWN7vQyWr. Any exception results in false.
 */
namespace tormeVik11ODC9ip7NOh9O {
    internal partial class uAgYfZbbEvnYKCtrgD : System.ComponentModel.LicenseProvider {
        internal partial class UvM05ySpR2klZ1YyOC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AtcLlXm0Dk(byte[] licenseData) {
                try {
                    try {
                        // The load runs only while d1bbtFlrvd is null. d1bbtFlrvd is assigned
                        // before its fields are parsed, so a failure during parsing leaves it
                        // non-null and the load is not retried.
                        if (d1bbtFlrvd == null) {
                            System.IO.BinaryReader resourceReader = new System.IO.BinaryReader(typeof(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI).Assembly.GetManifestResourceStream(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8294)));
                            resourceReader.BaseStream.Position = 0;
                            byte[] encryptedData = resourceReader.ReadBytes((int)resourceReader.BaseStream.Length);
                            byte[] key = new byte[32];
                            byte[] iv = new byte[16];
                            System.Security.Cryptography.SymmetricAlgorithm algorithm = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Aqkbbw1gC();
                            algorithm.Mode = System.Security.Cryptography.CipherMode.CBC;
                            System.Security.Cryptography.ICryptoTransform decryptor = algorithm.CreateDecryptor(key, iv);
                            System.IO.MemoryStream outputStream = new System.IO.MemoryStream();
                            System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(outputStream, decryptor, System.Security.Cryptography.CryptoStreamMode.Write);
                            cryptoStream.Write(encryptedData, 0, encryptedData.Length);
                            // FlushFinalBlock processes the last CBC block and removes its
                            // padding. Without it, outputStream would lack the final block.
                            cryptoStream.FlushFinalBlock();
                            byte[] decryptedData = outputStream.ToArray();
                            outputStream.Close();
                            cryptoStream.Close();
                            resourceReader.Close();
                            d1bbtFlrvd = new uAgYfZbbEvnYKCtrgD.EsW6bQzdGi73Q6Qbqk(1024);
                            int offset = 0;
                            // The first two values are always read. Each GbyLruvEuj call continues
                            // from the offset left by the previous one.
                            d1bbtFlrvd.xeJoirqgMb = new uAgYfZbbEvnYKCtrgD.ANOsynNJCSPF2DeRPoM(GbyLruvEuj(ref offset, decryptedData));
                            d1bbtFlrvd.alGoW1NNHQ = new uAgYfZbbEvnYKCtrgD.ANOsynNJCSPF2DeRPoM(GbyLruvEuj(ref offset, decryptedData));
                            // The six optional values are read only if at least two bytes remain.
                            // For a 200-byte buffer, offset 198 continues and offset 199 skips.
                            if (offset < decryptedData.Length - 1) {
                                d1bbtFlrvd.gBTo2o2DBK = new uAgYfZbbEvnYKCtrgD.ANOsynNJCSPF2DeRPoM(GbyLruvEuj(ref offset, decryptedData));
                                d1bbtFlrvd.qIRoFaMhaJ = new uAgYfZbbEvnYKCtrgD.ANOsynNJCSPF2DeRPoM(GbyLruvEuj(ref offset, decryptedData));
                                d1bbtFlrvd.YfhoHEq8eK = new uAgYfZbbEvnYKCtrgD.ANOsynNJCSPF2DeRPoM(GbyLruvEuj(ref offset, decryptedData));
                                d1bbtFlrvd.b72o5UBR7Z = new uAgYfZbbEvnYKCtrgD.ANOsynNJCSPF2DeRPoM(GbyLruvEuj(ref offset, decryptedData));
                                d1bbtFlrvd.LJKororMHk = new uAgYfZbbEvnYKCtrgD.ANOsynNJCSPF2DeRPoM(GbyLruvEuj(ref offset, decryptedData));
                                d1bbtFlrvd.ElRol3xcje = new uAgYfZbbEvnYKCtrgD.ANOsynNJCSPF2DeRPoM(GbyLruvEuj(ref offset, decryptedData));
                            }
                        }
                    } catch {
                    }
                    if (licenseData == null) {
                        return false;
                    }
                    System.IO.MemoryStream licenseStream = new System.IO.MemoryStream(licenseData);
                    System.IO.BinaryReader licenseReader = new System.IO.BinaryReader(licenseStream);
                    licenseStream.Position = 0;
                    // The layout is a leading Int32 signature length followed by the signature. A
                    // negative length throws, and the outer catch returns false.
                    byte[] signature = licenseReader.ReadBytes(licenseReader.ReadInt32());
                    // The content is everything after the length and the signature. For example, a
                    // 100-byte blob whose length field is 32 gives a 32-byte signature and 64
                    // bytes of content.
                    byte[] content = licenseReader.ReadBytes((int)(licenseStream.Length - 4 - signature.Length));
                    licenseReader.Close();
                    if (uAgYfZbbEvnYKCtrgD.EeWN7vQyWr(d1bbtFlrvd, content, signature) == true) {
                        return true;
                    }
                    return false;
                } catch {
                    return false;
                }
            }
        }
    }
}
