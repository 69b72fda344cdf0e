/*
 * Runs a once-per-second evaluation clock that persists the elapsed seconds. Once the timeout is
 * reached and the usage count allows it, the clock marks the current license expired and can show
 * a message, disable the main window and end the process. The file also holds a component-model
 * license wrapper and an RSA class built on the file's big-integer type. That class reads keys
 * from XML or RSAParameters and checks block-type-1 padded signatures against a digest. The tick
 * handler shares provider state under ProductLicenseProvider.LockObject. Signature checks flow
 * from VerifyData through ComputeDigest, VerifyDigest and EncryptBlock down to BigNumber.ModPow.
 */
namespace LicenseKeys
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Xml;
    using IntelliLock.Licensing;

    internal partial class ProductLicenseProvider : System.ComponentModel.LicenseProvider
    {
        private partial class ExpiryTimerHolder
        {
            /// <summary>
            /// OnTimerTick
            /// </summary>
            internal void OnTimerTick(object state)
            {
                // Every tick runs under the provider-wide lock, so the counter increment, the
                // stored license write and the expiry checks do not interleave with other code
                // that takes the same lock.
                lock (ProductLicenseProvider.LockObject)
                {
                    // The clock advances by one per tick and is copied to GlobalTime_Current. It
                    // is then persisted through StoreLicense before any expiry test, so a process
                    // ended further down still leaves the latest count stored.
                    clock.SecondCounter++;
                    EvaluationMonitor.CurrentLicense.GlobalTime_Current = clock.SecondCounter;
                    ProductLicenseProvider.StoreLicense(ref clock, licenseInfoType, true, null);
                    // With TimeoutSeconds at 600, this block is first entered on the tick that
                    // moves the counter from 599 to 600, and again on each later tick for as long
                    // as the timer keeps firing.
                    if (clock.SecondCounter >= license.TimeoutSeconds)
                    {
                        // The counted flag lets UsedCount grow only once per holder, even though
                        // this block can be reached on several ticks.
                        if (!counted)
                        {
                            Counter.UsedCount++;
                            counted = true;
                        }

                        // With AllowCopy, Counter.DayBO8hH3t acts as the limit: if it is 3, expiry
                        // proceeds only once UsedCount is 3 or more. Without AllowCopy, any use
                        // count above zero proceeds, which holds after the increment above
                        // whenever the count started at zero or more.
                        if ((license.AllowCopy && Counter.DayBO8hH3t <= Counter.UsedCount) || (!license.AllowCopy && Counter.UsedCount > 0))
                        {
                            // The status chosen here depends on IsEvaluation. It is written to
                            // LicenseStatus first and then mirrored below into the field for the
                            // location the license was loaded from.
                            if (license != null && license.IsEvaluation)
                            {
                                EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.FullVersionExpired;
                            }
                            else
                            {
                                EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.EvaluationExpired;
                            }

                            // Only the HDD or ExternalAssembly specific status is updated,
                            // matching LicenseLocation; any other location keeps just the general
                            // LicenseStatus.
                            if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.HDD)
                            {
                                EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = EvaluationMonitor.CurrentLicense.LicenseStatus;
                            }

                            if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.ExternalAssembly)
                            {
                                EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = EvaluationMonitor.CurrentLicense.LicenseStatus;
                            }

                            // Disposing the timer stops it from scheduling further ticks before
                            // the message, the expiry callback and the possible termination below.
                            ExpiryTimer.Dispose();
                            if (license.AllowPlugins)
                            {
                                // Remaining time is clamped at zero: with TimeoutSeconds 600 and a
                                // counter of 605, it becomes 0 rather than -5.
                                int remaining = license.TimeoutSeconds - clock.SecondCounter;
                                if (remaining < 0)
                                {
                                    remaining = 0;
                                }

                                // LabelSupport serves as a template. The three placeholder strings
                                // from LicenseKeys2 are replaced with the elapsed seconds, the
                                // timeout and the remaining seconds, for example 600, 600 and 0.
                                string message = license.LabelSupport;
                                message = message.Replace(ProductLicenseProvider.LicenseKeys2.LocalizedText25, clock.SecondCounter.ToString());
                                message = message.Replace(ProductLicenseProvider.LicenseKeys2.LocalizedText26, license.TimeoutSeconds.ToString());
                                message = message.Replace(ProductLicenseProvider.LicenseKeys2.LocalizedText17, remaining.ToString());
                                // With AllowResize, an exit timer may be started first, repeating
                                // every 30000 ms after MonitorDueTime. On Windows the main window
                                // is then disabled before the message appears. Any exception from
                                // the native call is swallowed so the message is still shown.
                                if (license.AllowResize)
                                {
                                    if (ProductLicenseProvider.MonitorEnabled)
                                    {
                                        ProductLicenseProvider.ExpiredLicenseHandler.ExitTimer = new System.Threading.Timer(new TimerCallback(new ProductLicenseProvider.ExpiredLicenseHandler().OnExitTimer), null, ProductLicenseProvider.MonitorDueTime, 30000);
                                    }

                                    try
                                    {
                                        if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                                        {
                                            ProductLicenseProvider.EnableWindow(Process.GetCurrentProcess().MainWindowHandle, false);
                                        }
                                    }
                                    catch
                                    {
                                    }
                                }

                                // This runs while LockObject is held, so any other code waiting on
                                // that lock waits for as long as ShowMessage takes.
                                ProductLicenseProvider.ShowMessage(message);
                            }

                            // LicenseExpiredCall is raised whether or not a message was shown, and
                            // before any process termination.
                            EvaluationMonitor.LicenseExpiredCall();
                            // When AllowResize is set, the process is ended with exit code 1
                            // through TerminateProcess on the current process. An exception here
                            // is ignored, and the tick handler simply returns.
                            if (license.AllowResize)
                            {
                                try
                                {
                                    ProductLicenseProvider.TerminateProcess(ProductLicenseProvider.GetCurrentProcess(), 1);
                                }
                                catch
                                {
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Marks this class as licensed through ProductLicenseProvider for the
        /// System.ComponentModel licensing framework.
        /// </summary>
        [LicenseProvider(typeof(ProductLicenseProvider))]
        private class LicenseValidator
        {
            /// <summary>
            /// LicenseValidator
            /// </summary>
            public LicenseValidator()
            {
            }

            /// <summary>
            /// Passes the provider type to LicenseManager.Validate, which throws LicenseException
            /// when no valid license is granted for that type.
            /// </summary>
            void Validate()
            {
                LicenseManager.Validate(typeof(ProductLicenseProvider));
            }
        }

        /// <summary>
        /// License object that only carries a key string, an owner reference and an untyped Tag.
        /// LicenseKey returns the key exactly as passed to the constructor.
        /// </summary>
        internal class ProtectedLicense : System.ComponentModel.License
        {
            private object owner;
            private string keyText;
            internal object Tag;

            public ProtectedLicense(object owner, string keyText)
            {
                this.owner = owner;
                this.keyText = keyText;
            }

            public override string LicenseKey
            {
                get
                {
                    return keyText;
                }
            }

            /// <summary>
            /// Dispose has no work to do; the owner and key stay referenced until the object itself
            /// is collected.
            /// </summary>
            public override void Dispose()
            {
            }
        }

        /// <summary>
        /// RSA subclass whose key parts are stored as BigNumber values. Encryption raises a block
        /// to the public exponent and decryption to the private exponent, both as raw modular
        /// exponentiation with no padding added or removed. VerifyDigest then interprets the
        /// padding of a decoded signature itself.
        /// </summary>
        internal class LicenseFeature : System.Security.Cryptography.RSA
        {
            private const int BlockTypeSigned = 1;
            private const int BlockTypeRandom = 2;
            /// <summary>
            /// Prefix that the decoded signature must match after the padding. The static
            /// constructor fills it with 18 bytes, and VerifyDigest compares exactly those 18.
            /// </summary>
            internal static byte[] DigestInfoHeader;
            /// <summary>
            /// Key length in bytes. Every block given to EncryptBlock, DecryptBlock or VerifyDigest
            /// must have exactly this length, and KeySize reports it times eight.
            /// </summary>
            internal int keySizeBytes;
            /// <summary>
            /// The modulus and public exponent are read unconditionally by ExportParameters and
            /// EncryptBlock, so both must be set before those are used.
            /// </summary>
            internal BigNumber modulus;
            internal BigNumber publicExponent;
            /// <summary>
            /// The six private parts stay null after a public-only import. ExportParameters with
            /// includePrivateParameters true calls GetBytes on each of them, so that call needs all
            /// six set.
            /// </summary>
            internal BigNumber primeP;
            internal BigNumber primeQ;
            internal BigNumber exponentP;
            internal BigNumber exponentQ;
            internal BigNumber coefficient;
            internal BigNumber privateExponent;

            /// <summary>
            /// EncryptValue
            /// </summary>
            public override byte[] EncryptValue(byte[] rgb)
            {
                // Delegates to EncryptBlock, so the same length and range checks apply.
                return EncryptBlock(rgb);
            }

            /// <summary>
            /// DecryptValue
            /// </summary>
            public override byte[] DecryptValue(byte[] rgb)
            {
                // Delegates to DecryptBlock, which requires a private exponent.
                return DecryptBlock(rgb);
            }

            /// <summary>
            /// KeyExchangeAlgorithm
            /// </summary>
            public override string KeyExchangeAlgorithm
            {
                get
                {
                    // The name is fetched from the resource string table by a fixed id on every
                    // call.
                    return ResourceStrings.StringTable.GetString(10218);
                }
            }

            /// <summary>
            /// SignatureAlgorithm
            /// </summary>
            public override string SignatureAlgorithm
            {
                get
                {
                    return ResourceStrings.StringTable.GetString(10252);
                }
            }

            /// <summary>
            /// KeySize
            /// </summary>
            public override int KeySize
            {
                get
                {
                    // The default constructor's 256 bytes reports as 2048 bits.
                    return keySizeBytes * 8;
                }

                set
                {
                    // The key size is fixed at construction; any assignment throws.
                    throw new ArgumentException();
                }
            }

            /// <summary>
            /// FromXmlString
            /// </summary>
            public override void FromXmlString(string xmlString)
            {
                // All eight components are cleared first, so a part absent from the XML ends up
                // null rather than keeping a value from an earlier key.
                XmlTextReader reader = new XmlTextReader(new StringReader(xmlString));
                modulus = publicExponent = primeP = primeQ = exponentP = exponentQ = coefficient = privateExponent = null;
                while (true)
                {
                    // MoveToContent skips whitespace, comments and declarations, and returns None
                    // at the end of input, which ends parsing. Elements are matched against eight
                    // names, ignoring case, and the first match wins.
                    switch (reader.MoveToContent())
                    {
                        case XmlNodeType.None:
                            return;
                        case XmlNodeType.Element:
                            string elementName = reader.Name;
                        if (ReadXmlComponent(reader, elementName, ResourceStrings.StringTable.GetString(9946), ref modulus))
                        {
                            break;
                        }

                        if (ReadXmlComponent(reader, elementName, ResourceStrings.StringTable.GetString(9964), ref publicExponent))
                        {
                            break;
                        }

                        if (ReadXmlComponent(reader, elementName, ResourceStrings.StringTable.GetString(9984), ref primeP))
                        {
                            break;
                        }

                        if (ReadXmlComponent(reader, elementName, ResourceStrings.StringTable.GetString(9990), ref primeQ))
                        {
                            break;
                        }

                        if (ReadXmlComponent(reader, elementName, ResourceStrings.StringTable.GetString(9996), ref exponentP))
                        {
                            break;
                        }

                        if (ReadXmlComponent(reader, elementName, ResourceStrings.StringTable.GetString(10004), ref exponentQ))
                        {
                            break;
                        }

                        if (ReadXmlComponent(reader, elementName, ResourceStrings.StringTable.GetString(10012), ref coefficient))
                        {
                            break;
                        }

                        if (ReadXmlComponent(reader, elementName, ResourceStrings.StringTable.GetString(1838), ref privateExponent))
                        {
                            break;
                        }

                        // Unrecognised elements have their text read and dropped. For a wrapper
                        // element such as the root, ReadString stops at the first child, so
                        // parsing continues into the children.
                        reader.ReadString();
                            break;
                        case XmlNodeType.EndElement:
                            // Closing tags are consumed so the loop moves on to the next sibling
                            // or parent end.
                            reader.ReadEndElement();
                            break;
                        default:
                            // Any other node kind stops parsing of the whole string, for example
                            // text placed directly inside the root element.
                            throw new ArgumentException();
                    }
                }
            }

            /// <summary>
            /// ImportParameters
            /// </summary>
            public override void ImportParameters(System.Security.Cryptography.RSAParameters parameters)
            {
                // The modulus and exponent are always wrapped. The byte constructor reads the
                // array's Length, so null values for them throw here.
                modulus = new BigNumber(parameters.Modulus);
                publicExponent = new BigNumber(parameters.Exponent);
                // Missing private parts become null, and DecryptBlock then refuses to run because
                // it checks privateExponent.
                primeP = parameters.P != null ? new BigNumber(parameters.P) : null;
                primeQ = parameters.Q != null ? new BigNumber(parameters.Q) : null;
                exponentP = parameters.DP != null ? new BigNumber(parameters.DP) : null;
                exponentQ = parameters.DQ != null ? new BigNumber(parameters.DQ) : null;
                coefficient = parameters.InverseQ != null ? new BigNumber(parameters.InverseQ) : null;
                privateExponent = parameters.D != null ? new BigNumber(parameters.D) : null;
            }

            /// <summary>
            /// ExportParameters
            /// </summary>
            public override System.Security.Cryptography.RSAParameters ExportParameters(bool includePrivateParameters)
            {
                var parameters = default(System.Security.Cryptography.RSAParameters);
                parameters.Modulus = modulus.GetBytes();
                parameters.Exponent = publicExponent.GetBytes();
                // When private parameters are requested, each private component is dereferenced,
                // so a public-only key throws here instead of returning partial parameters.
                if (includePrivateParameters)
                {
                    parameters.P = primeP.GetBytes();
                    parameters.Q = primeQ.GetBytes();
                    parameters.DP = exponentP.GetBytes();
                    parameters.DQ = exponentQ.GetBytes();
                    parameters.InverseQ = coefficient.GetBytes();
                    parameters.D = privateExponent.GetBytes();
                }

                return parameters;
            }

            /// <summary>
            /// Dispose
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                // After disposal, EncryptBlock fails its modulus check and DecryptBlock its
                // privateExponent check.
                modulus = publicExponent = primeP = primeQ = exponentP = exponentQ = coefficient = privateExponent = null;
            }

            /// <summary>
            /// EncryptBlock
            /// </summary>
            public byte[] EncryptBlock(byte[] data)
            {
                // The block must be exactly keySizeBytes long, for example 256 with the default
                // constructor; a shorter or longer block throws before any arithmetic.
                if (data.Length != keySizeBytes)
                {
                    throw new ArgumentException(ResourceStrings.StringTable.GetString(10032));
                }

                if (modulus is null)
                {
                    throw new ArgumentException(ResourceStrings.StringTable.GetString(10104));
                }

                var input = new BigNumber(data);
                // The value must be below the modulus, because a larger one would be reduced by
                // the exponentiation and could not be recovered.
                if (input >= modulus)
                {
                    throw new ArgumentException(ResourceStrings.StringTable.GetString(10130));
                }

                byte[] result = input.ModPow(publicExponent, modulus).GetBytes();
                // PadToKeySize left-fills the result with zeros, so the output always has the
                // key's length even when the numeric result is small.
                return PadToKeySize(result, keySizeBytes);
            }

            /// <summary>
            /// DecryptBlock
            /// </summary>
            public byte[] DecryptBlock(byte[] data)
            {
                if (data.Length != keySizeBytes)
                {
                    throw new ArgumentException(ResourceStrings.StringTable.GetString(10032));
                }

                if (privateExponent is null)
                {
                    throw new ArgumentException(ResourceStrings.StringTable.GetString(10176));
                }

                var input = new BigNumber(data);
                if (input >= modulus)
                {
                    throw new ArgumentException(ResourceStrings.StringTable.GetString(10130));
                }

                // The result is computed with privateExponent alone; the prime-based components
                // are not involved in this path.
                byte[] result = input.ModPow(privateExponent, modulus).GetBytes();
                return PadToKeySize(result, keySizeBytes);
            }

            /// <summary>
            /// BytesEqual
            /// </summary>
            bool BytesEqual(byte[] first, int firstOffset, byte[] second, int secondOffset, int count)
            {
                // Returns false at the first differing byte. Offsets are not range-checked here,
                // so reading past either array throws IndexOutOfRangeException.
                for (int i = 0; i < count; i++)
                {
                    if (first[i + firstOffset] != second[i + secondOffset])
                    {
                        return false;
                    }
                }

                return true;
            }

            /// <summary>
            /// PadToKeySize
            /// </summary>
            internal byte[] PadToKeySize(byte[] data, int size)
            {
                // Shorter arrays are right-aligned in a new zeroed array: a 254-byte result with
                // size 256 gains two leading zero bytes. Arrays already at or above size are
                // returned as they are, neither copied nor trimmed.
                int length = data.Length;
                if (length >= size)
                {
                    return data;
                }

                byte[] padded = new byte[size];
                int offset = size - length;
                Array.Copy(data, 0, padded, offset, length);
                return padded;
            }

            /// <summary>
            /// VerifyDigest
            /// </summary>
            public bool VerifyDigest(byte[] digest, byte[] signature)
            {
                // A signature of the wrong length yields false instead of the exception
                // EncryptBlock would throw.
                if (signature.Length != keySizeBytes)
                {
                    return false;
                }
                else
                {
                    // Raising the signature to the public exponent recovers the padded block,
                    // which must begin with the bytes 00 01.
                    byte[] block = EncryptBlock(signature);
                    if (block[0] != 0x00 || block[1] != 0x01)
                    {
                        return false;
                    }

                    // The scan starts at index 2. Bytes of 0xFF are padding, the first 0x00 ends
                    // the padding, and any other byte ends the loop with false. Reaching the last
                    // byte without a separator also yields false.
                    int length = block.Length, index = 2;
                    while (index < length - 1)
                    {
                        byte current = block[index];
                        if (current == 0x00)
                        {
                            ++index;
                            // Exactly 34 bytes must follow the separator: 18 header bytes plus 16
                            // digest bytes. With a 256-byte block the separator must sit at index
                            // 221, so index becomes 222 and 256 - 222 = 34.
                            if (length - index != 34)
                            {
                                return false;
                            }
                            else
                            {
                                // Offset 13 after the separator must hold 0x05. It is then
                                // overwritten with 0x00 in the local block, because the stored
                                // header has 0 at that offset and the 18-byte comparison must
                                // match.
                                if (block[index + 13] != 0x05)
                                {
                                    return false;
                                }
                                else
                                {
                                    block[index + 13] = 0x00;
                                    if (!BytesEqual(block, index, DigestInfoHeader, 0, 18))
                                    {
                                        return false;
                                    }
                                    else
                                    {
                                        // Only the first 16 bytes of the digest are compared,
                                        // against the last 16 bytes of the block.
                                        return BytesEqual(block, index + 18, digest, 0, 16);
                                    }
                                }
                            }
                        }
                        else if (current != 0xFF)
                        {
                            // Any byte other than 0xFF or 0x00 in the padding leaves the loop, and
                            // the method returns false below.
                            break;
                        }

                        ++index;
                    }

                    return false;
                }
            }

            /// <summary>
            /// VerifyData
            /// </summary>
            public bool VerifyData(byte[] data, byte[] signature)
            {
                // The digest comes from StringTable.ComputeDigest and must be at least 16 bytes
                // long for the comparison in VerifyDigest.
                byte[] digest = ResourceStrings.StringTable.ComputeDigest(data);
                return VerifyDigest(digest, signature);
            }

            /// <summary>
            /// LicenseFeature
            /// </summary>
            static LicenseFeature()
            {
                // Set once for the type and shared by every instance's VerifyDigest.
                DigestInfoHeader = new byte[] { 48, 32, 48, 12, 6, 8, 42, 134, 72, 134, 247, 13, 2, 0, 5, 0, 4, 16 };
            }

            /// <summary>
            /// LicenseFeature
            /// </summary>
            public LicenseFeature()
            {
                keySizeBytes = 256;
            }

            /// <summary>
            /// LicenseFeature
            /// </summary>
            public LicenseFeature(int keySizeBits)
              : base()
            {
                // This uses integer division: 1024 bits gives 128 bytes, and 1020 bits gives 127.
                keySizeBytes = keySizeBits / 8;
            }

            /// <summary>
            /// ReadXmlComponent
            /// </summary>
            bool ReadXmlComponent(XmlReader reader, string elementName, string expectedName, ref BigNumber target)
            {
                // The comparison ignores case. On a match the element text is Base64-decoded, and
                // invalid Base64 throws FormatException out of FromXmlString.
                if (String.Compare(elementName, expectedName, true) != 0)
                {
                    return false;
                }
                else
                {
                    BigNumber value = new BigNumber(Convert.FromBase64String(reader.ReadString()));
                    target = value;
                    return true;
                }
            }
        }

        internal partial class BigNumber
        {
            /// <summary>
            /// A zero operand returns a copy of the other, so the caller never shares an operand's
            /// word array.
            /// </summary>
            public static BigNumber operator +(BigNumber left, BigNumber right)
            {
                if (left == 0u)
                {
                    return new BigNumber(right);
                }
                else if (right == 0u)
                {
                    return new BigNumber(left);
                }
                else
                {
                    return BigNumberArithmetic.Add(left, right);
                }
            }

            /// <summary>
            /// The value is unsigned, so a negative result throws: 5 - 7 throws
            /// ArithmeticException, 7 - 7 gives 0, and 0 - 3 throws.
            /// </summary>
            public static BigNumber operator -(BigNumber left, BigNumber right)
            {
                if (right == 0u)
                {
                    return new BigNumber(left);
                }
                else if (left == 0u)
                {
                    throw new ArithmeticException();
                }
                else
                {
                    switch (BigNumberArithmetic.Compare(left, right))
                    {
                        case ComparisonResult.Equal:
                            return 0;
                        case ComparisonResult.GreaterThan:
                            return BigNumberArithmetic.Subtract(left, right);
                        case ComparisonResult.LessThan:
                            throw new ArithmeticException();
                        default:
                            throw new Exception();
                    }
                }
            }

            /// <summary>
            /// The divisor's sign is carried to the result: 17 % -5 computes 17 mod 5 = 2 and
            /// returns -2.
            /// </summary>
            public static int operator %(BigNumber left, int right)
            {
                if (right > 0)
                {
                    return (int)BigNumberArithmetic.Modulus(left, (uint)right);
                }
                else
                {
                    return -(int)BigNumberArithmetic.Modulus(left, (uint)-right);
                }
            }

            public static uint operator %(BigNumber left, uint right)
            {
                return BigNumberArithmetic.Modulus(left, right);
            }

            public static BigNumber operator %(BigNumber left, BigNumber right)
            {
                // DivMod returns the quotient at index 0 and the remainder at index 1.
                BigNumber[] result = BigNumberArithmetic.DivMod(left, right);
                return result[1];
            }

            /// <summary>
            /// The divisor must be positive; zero or a negative value throws ArithmeticException.
            /// </summary>
            public static BigNumber operator /(BigNumber left, int right)
            {
                if (right > 0)
                {
                    return BigNumberArithmetic.Divide(left, (uint)right);
                }
                else
                {
                    throw new ArithmeticException();
                }
            }

            public static BigNumber operator /(BigNumber left, BigNumber right)
            {
                BigNumber[] result = BigNumberArithmetic.DivMod(left, right);
                return result[0];
            }

            public static BigNumber operator *(BigNumber left, BigNumber right)
            {
                // Either factor being zero returns 0 through the implicit int conversion.
                if (left == 0u || right == 0u)
                {
                    return 0;
                }
                else
                {
                    // The used word count must not exceed the allocated array, or MultiplyWords
                    // would read past the end.
                    if (left.words.Length < left.wordCount)
                    {
                        throw new IndexOutOfRangeException(ResourceStrings.StringTable.GetString(10354));
                    }

                    if (right.words.Length < right.wordCount)
                    {
                        throw new IndexOutOfRangeException(ResourceStrings.StringTable.GetString(10390));
                    }

                    // The product gets room for the sum of both word counts; 3-word and 2-word
                    // factors give 5 words, which Normalize then trims.
                    BigNumber product = new BigNumber(ComparisonResult.GreaterThan, left.wordCount + right.wordCount);
                    BigNumberArithmetic.MultiplyWords(left.words, 0, left.wordCount, right.words, 0, right.wordCount, product.words, 0);
                    product.Normalize();
                    return product;
                }
            }

            /// <summary>
            /// Negative multipliers throw. Multipliers of 0 and 1 are shortcuts, and anything else
            /// goes through a single-word multiply.
            /// </summary>
            public static BigNumber operator *(BigNumber left, int right)
            {
                if (right < 0)
                {
                    throw new ArithmeticException();
                }
                if (right == 0)
                {
                    return 0;
                }
                else if (right == 1)
                {
                    return new BigNumber(left);
                }
                else
                {
                    return BigNumberArithmetic.MultiplyByWord(left, (uint)right);
                }
            }

            /// <summary>
            /// Number of words in use, counted from the least significant; it can be smaller than
            /// words.Length.
            /// </summary>
            uint wordCount;

            /// <summary>
            /// Words are stored least significant first, as the byte constructor fills them.
            /// </summary>
            uint[] words;

            /// <summary>
            /// Allocates size zeroed words and marks them all as used, leaving the trimming to the
            /// caller, as operator * does.
            /// </summary>
            public BigNumber(ComparisonResult sign, uint size)
            {
                this.wordCount = 1U;
                this.words = new uint[size];
                this.wordCount = size;
            }

            public BigNumber(BigNumber other)
            {
                this.wordCount = 1U;
                // The array is cloned, so the copy and the source never share words.
                this.words = (uint[])other.words.Clone();
                this.wordCount = other.wordCount;
            }

            /// <summary>
            /// Only the used words are copied into a new array of the given size. Size must be at
            /// least other.wordCount, or the loop throws.
            /// </summary>
            public BigNumber(BigNumber other, uint size)
            {
                this.wordCount = 1U;
                this.words = new uint[size];
                for (uint i = 0; i < other.wordCount; i++)
                {
                    this.words[(int)i] = other.words[(int)i];
                }

                this.wordCount = other.wordCount;
            }

            public BigNumber(byte[] data)
            {
                this.wordCount = 1U;
                // The byte array is read big-endian, and the word count is the byte length divided
                // by four, rounded up: 6 bytes give one full word plus 2 leftover bytes, so 2
                // words.
                this.wordCount = (uint)(data.Length >> 2);
                int leftover = (int)data.Length & 3;
                if (leftover != 0)
                {
                    this.wordCount++;
                }

                this.words = new uint[this.wordCount];
                int byteIndex = (int)data.Length - 1;
                int wordIndex = 0;

                // most significant byte first
                while (byteIndex >= 3)
                {
                    // For 6 bytes, words[0] takes data[2] through data[5], and byteIndex drops to
                    // 1, ending the loop.
                    this.words[wordIndex] = ((uint)data[byteIndex - 3] << 24) |
                      ((uint)data[byteIndex - 2] << 16) |
                      ((uint)data[byteIndex - 1] << 8) |
                      (uint)data[byteIndex];
                    byteIndex -= 4;
                    wordIndex++;
                }

                // The leading 1 to 3 bytes that did not fill a word go into the top word; for 6
                // bytes, words[1] = data[0] << 8 | data[1].
                switch (leftover)
                {
                    case 1:
                        this.words[this.wordCount - 1] = (uint)data[0];
                        break;
                    case 2:
                        this.words[this.wordCount - 1] = (uint)data[0] << 8 | (uint)data[1];
                        break;
                    case 3:
                        this.words[this.wordCount - 1] = (uint)data[0] << 16 | (uint)data[1] << 8 | (uint)data[2];
                        break;
                }

                // remove leading zeros
                Normalize();
            }

            /// <summary>
            /// Zero is held as one word with the value 0, which is what the comparisons with 0u in
            /// the operators test.
            /// </summary>
            public BigNumber(uint value)
            {
                this.wordCount = 1U;
                this.words = new uint[] { value };
            }

            public BigNumber(ulong value)
            {
                this.wordCount = 1U;
                // The value is split into its low and high 32-bit halves, and Normalize then trims
                // a zero high word.
                this.words = new uint[] { (uint)value, (uint)(value >> 32) };
                this.wordCount = 2U;
                Normalize();
            }

            public static implicit operator BigNumber(uint value)
            {
                return new BigNumber(value);
            }

            /// <summary>
            /// A negative int throws ArgumentOutOfRangeException. This conversion is what lets the
            /// operators return the literal 0.
            /// </summary>
            public static implicit operator BigNumber(int value)
            {
                if (value < 0)
                {
                    throw new ArgumentOutOfRangeException(ResourceStrings.StringTable.GetString(10340));
                }
                else
                {
                    return new BigNumber((uint)value);
                }
            }

            public static implicit operator BigNumber(ulong value)
            {
                return new BigNumber(value);
            }
        }
    }
}
