// Replacement for the PeNet Authenticode reader: decodes the PKCS#7 signature of a PE file, checks
// its signature and compares the signed digest with the file's Authenticode hash.
using System;
using System.Formats.Asn1;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;

namespace PeNet.Header.Authenticode
{
    public class AuthenticodeInfo
    {
        private readonly PeFile peFile;
        private readonly SignedCms signedCms;

        public AuthenticodeInfo(PeFile peFile)
        {
            this.peFile = peFile;
            var pkcs7 = peFile.GetPkcs7Signature();
            if (pkcs7 == null)
                return;
            try
            {
                signedCms = new SignedCms();
                signedCms.Decode(pkcs7);
            }
            catch (CryptographicException)
            {
                signedCms = null;
            }
        }

        /// <summary>The certificate of the first signer, or null for an unsigned file.</summary>
        public X509Certificate2 SigningCertificate => signedCms?.SignerInfos.Count > 0 ? signedCms.SignerInfos[0].Certificate : null;

        /// <summary>
        /// True when the signature verifies and its digest equals the file's Authenticode hash.
        /// </summary>
        public bool IsAuthenticodeValid
        {
            get
            {
                if (signedCms == null)
                    return false;
                try
                {
                    signedCms.CheckSignature(true);
                    var (algorithm, digest) = ReadSignedDigest(signedCms.ContentInfo.Content);
                    return digest.SequenceEqual(ComputeHash(algorithm));
                }
                catch (Exception e) when (e is CryptographicException || e is AsnContentException || e is NotSupportedException)
                {
                    return false;
                }
            }
        }

        /// <summary>SpcIndirectDataContent: SEQUENCE { data, DigestInfo { algorithm, digest } }.</summary>
        private static (HashAlgorithmName, byte[]) ReadSignedDigest(byte[] content)
        {
            var reader = new AsnReader(content, AsnEncodingRules.BER);
            var indirect = reader.ReadSequence();
            indirect.ReadEncodedValue();
            var digestInfo = indirect.ReadSequence();
            var algorithm = digestInfo.ReadSequence().ReadObjectIdentifier();
            var digest = digestInfo.ReadOctetString();
            var name = algorithm switch
            {
                "1.3.14.3.2.26" => HashAlgorithmName.SHA1,
                "2.16.840.1.101.3.4.2.1" => HashAlgorithmName.SHA256,
                "2.16.840.1.101.3.4.2.2" => HashAlgorithmName.SHA384,
                "2.16.840.1.101.3.4.2.3" => HashAlgorithmName.SHA512,
                _ => throw new NotSupportedException(algorithm)
            };
            return (name, digest);
        }

        /// <summary>
        /// Hash of the file without the CheckSum field, the security directory entry and the
        /// certificate table.
        /// </summary>
        private byte[] ComputeHash(HashAlgorithmName algorithm)
        {
            var raw = peFile.RawFile;
            int end = peFile.SecuritySize > 0 ? (int)peFile.SecurityOffset : raw.Length;
            using var hash = IncrementalHash.CreateHash(algorithm);
            hash.AppendData(raw, 0, peFile.CheckSumOffset);
            int afterCheckSum = peFile.CheckSumOffset + 4;
            hash.AppendData(raw, afterCheckSum, peFile.SecurityDirectoryEntryOffset - afterCheckSum);
            int afterEntry = peFile.SecurityDirectoryEntryOffset + 8;
            hash.AppendData(raw, afterEntry, end - afterEntry);
            return hash.GetHashAndReset();
        }
    }
}
