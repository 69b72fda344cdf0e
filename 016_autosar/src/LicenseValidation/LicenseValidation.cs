/*
 * Checks RSA signatures and enforces trial limits for a license provider. LicenseManager2 is an
 * RSA subclass that loads keys from XML or RSAParameters, runs the raw modular exponentiation, and
 * accepts a signature only if the recovered block is 00 01, then a run of FF bytes, then 00, then
 * an 18-byte DigestInfoPrefix and a 16-byte hash. LicenseValidator routes validation through
 * System.ComponentModel.LicenseManager. UsageTimeWatcher and DaysExpiryWatcher are timer
 * callbacks. Under the shared lock k0RZ4CDb5g, each one advances a counter in its LicenseData and
 * saves it through SaveLicense. Once the limit is passed, it marks
 * EvaluationMonitor.CurrentLicense as expired, stops its own timer, may show a message, and calls
 * LicenseExpiredCall.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Threading;
using System.Xml;
using IntelliLock.Licensing;

namespace LicenseValidation
{
    internal partial class SecureLicenseProvider : LicenseProvider
    {
    internal partial class LicenseManager2 : RSA
    {
      private const int BlockTypeOne = 1;
      private const int BlockTypeTwo = 2;
      /// <summary>
      /// Compared byte for byte with the 18 bytes that follow the padding separator in a recovered
      /// signature block; it must hold at least 18 bytes.
      /// </summary>
      internal static byte[] DigestInfoPrefix;
      /// <summary>
      /// Block length in bytes. Every input to the public and private operations must be exactly
      /// this long, and outputs are padded back to it.
      /// </summary>
      internal int keySizeBytes;
      /// <summary>
      /// Key components stay null until FromXmlString or ImportParameters fills them, and Dispose
      /// sets them back to null; the public operation needs modulus and exponent, the private one
      /// needs privateExponent and modulus.
      /// </summary>
      internal BigNumber modulus;
      internal BigNumber exponent;
      internal BigNumber primeP;
      internal BigNumber primeQ;
      internal BigNumber exponentP;
      internal BigNumber exponentQ;
      internal BigNumber inverseQ;
      internal BigNumber privateExponent;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public LicenseManager2()
      {
        SchemaRuntime.Bootstrap.SLV0fFIsptsZtjvFft17();
        // The default of 256 bytes corresponds to a 2048-bit key.
        this.keySizeBytes = 256;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public LicenseManager2(int keySizeBits)
      {
        SchemaRuntime.Bootstrap.SLV0fFIsptsZtjvFft17();
        // Integer division, so 1024 bits gives 128 bytes, and any bit count that is not a multiple
        // of 8 loses its remainder.
        this.keySizeBytes = keySizeBits / 8;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override void FromXmlString(string xmlString)
      {
        XmlTextReader xmlTextReader = new XmlTextReader((TextReader) new StringReader(xmlString));
        // With no resolver, the reader does not fetch external entities or DTDs named in the key
        // XML.
        xmlTextReader.XmlResolver = null;
        this.privateExponent = null;
        // Every component is cleared first, so an element missing from the XML leaves its field
        // null instead of keeping a value from an earlier key.
        this.modulus = this.exponent = this.primeP = this.primeQ = this.exponentP = this.exponentQ = this.inverseQ = null;
        while (true)
        {
          // MoveToContent skips whitespace, comments and processing instructions; reaching None
          // means the input is exhausted and parsing ends.
          XmlNodeType nodeType = xmlTextReader.MoveToContent();
          if (nodeType == XmlNodeType.None)
            return;
          if (nodeType == XmlNodeType.Element)
          {
            string name = xmlTextReader.Name;
            // Each of the eight component names is tried in turn through x2HoUQlss2, which
            // receives the current element name and the target field by reference; a true result
            // means the element was consumed.
            if (this.x2HoUQlss2(xmlTextReader, name, Resources.PayloadLoader.DecryptStringResource(273028), ref this.modulus))
              continue;
            if (this.x2HoUQlss2(xmlTextReader, name, Resources.PayloadLoader.DecryptStringResource(273046), ref this.exponent))
              continue;
            if (this.x2HoUQlss2(xmlTextReader, name, Resources.PayloadLoader.DecryptStringResource(273066), ref this.primeP))
              continue;
            if (this.x2HoUQlss2(xmlTextReader, name, Resources.PayloadLoader.DecryptStringResource(273072), ref this.primeQ))
              continue;
            if (this.x2HoUQlss2(xmlTextReader, name, Resources.PayloadLoader.DecryptStringResource(273078), ref this.exponentP))
              continue;
            if (this.x2HoUQlss2(xmlTextReader, name, Resources.PayloadLoader.DecryptStringResource(273086), ref this.exponentQ))
              continue;
            if (this.x2HoUQlss2(xmlTextReader, name, Resources.PayloadLoader.DecryptStringResource(273094), ref this.inverseQ))
              continue;
            if (this.x2HoUQlss2(xmlTextReader, name, Resources.PayloadLoader.DecryptStringResource(264968), ref this.privateExponent))
              continue;
            // An element that matches no known component has its text read and discarded, so
            // unexpected elements are tolerated.
            xmlTextReader.ReadString();
            continue;
          }
          // Any other node kind reached here, such as stray text outside a known element, rejects
          // the whole document.
          if (nodeType != XmlNodeType.EndElement)
            throw new ArgumentException();
          xmlTextReader.ReadEndElement();
        }
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override void ImportParameters(RSAParameters parameters)
      {
        this.modulus = new BigNumber(parameters.Modulus);
        this.exponent = new BigNumber(parameters.Exponent);
        // Only modulus and exponent are always wrapped. A public-only RSAParameters leaves the CRT
        // values and D null, which makes PrivateDecryptBlock throw later.
        this.primeP = parameters.P != null ? new BigNumber(parameters.P) : (BigNumber) null;
        this.primeQ = parameters.Q != null ? new BigNumber(parameters.Q) : (BigNumber) null;
        this.exponentP = parameters.DP != null ? new BigNumber(parameters.DP) : (BigNumber) null;
        this.exponentQ = parameters.DQ != null ? new BigNumber(parameters.DQ) : (BigNumber) null;
        this.inverseQ = parameters.InverseQ != null ? new BigNumber(parameters.InverseQ) : (BigNumber) null;
        this.privateExponent = parameters.D != null ? new BigNumber(parameters.D) : (BigNumber) null;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override RSAParameters ExportParameters(bool includePrivateParameters)
      {
        RSAParameters rsaParameters = new RSAParameters();
        // Each BigNumber is turned back into a byte array through XdqokmDdEf.
        rsaParameters.Modulus = this.modulus.XdqokmDdEf();
        rsaParameters.Exponent = this.exponent.XdqokmDdEf();
        if (includePrivateParameters)
        {
          rsaParameters.P = this.primeP.XdqokmDdEf();
          rsaParameters.Q = this.primeQ.XdqokmDdEf();
          rsaParameters.DP = this.exponentP.XdqokmDdEf();
          rsaParameters.DQ = this.exponentQ.XdqokmDdEf();
          rsaParameters.InverseQ = this.inverseQ.XdqokmDdEf();
          rsaParameters.D = this.privateExponent.XdqokmDdEf();
        }
        return rsaParameters;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public byte[] PublicEncryptBlock(byte[] data)
      {
        // The input must be exactly one key-length block, and its numeric value must be below the
        // modulus, as the RSA operation requires.
        if (data.Length != this.keySizeBytes)
          throw new ArgumentException(Resources.PayloadLoader.DecryptStringResource(273114));
        if (ReferenceEquals(this.modulus, null))
          throw new ArgumentException(Resources.PayloadLoader.DecryptStringResource(273186));
        BigNumber value = new BigNumber(data);
        if (value >= this.modulus)
          throw new ArgumentException(Resources.PayloadLoader.DecryptStringResource(273212));
        // KRKo3ycQ2Q is called with the public exponent and the modulus. The converted result can
        // be shorter than the key when its top bytes are zero, so it is widened with PadToLength.
        byte[] result = value.KRKo3ycQ2Q(this.exponent, this.modulus).XdqokmDdEf();
        return this.PadToLength(result, this.keySizeBytes);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public byte[] PrivateDecryptBlock(byte[] data)
      {
        if (data.Length != this.keySizeBytes)
          throw new ArgumentException(Resources.PayloadLoader.DecryptStringResource(273114));
        // Only privateExponent is checked here; the modulus is used without its own null check.
        if (ReferenceEquals(this.privateExponent, null))
          throw new ArgumentException(Resources.PayloadLoader.DecryptStringResource(273258));
        BigNumber value = new BigNumber(data);
        if (value >= this.modulus)
          throw new ArgumentException(Resources.PayloadLoader.DecryptStringResource(273212));
        // Same flow as PublicEncryptBlock, but with the private exponent.
        byte[] result = value.KRKo3ycQ2Q(this.privateExponent, this.modulus).XdqokmDdEf();
        return this.PadToLength(result, this.keySizeBytes);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public bool VerifySignature(byte[] hash, byte[] signature)
      {
        // A signature of the wrong length returns false instead of letting PublicEncryptBlock
        // throw.
        if (signature.Length != this.keySizeBytes)
          return false;
        byte[] block = this.PublicEncryptBlock(signature);
        // The recovered block must start with 00 01, the block-type-1 signature padding.
        if ((int) block[0] != 0 || (int) block[1] != 1)
          return false;
        int length = block.Length;
        // The loop walks the FF padding run. The first zero byte is the separator, and any byte
        // that is neither 00 nor FF ends the loop with false.
        for (int index = 2; index < length - 1; ++index)
        {
          byte num = block[index];
          if ((int) num == 0)
          {
            ++index;
            // Exactly 34 bytes must follow the separator, 18 for the prefix and 16 for the hash.
            // With a 256-byte key that leaves 2 header bytes, 219 FF bytes and 1 separator: 2 +
            // 219 + 1 + 34 = 256.
            if (length - index == 34)
            {
              // The byte at offset 13 after the separator must be 5. It is then zeroed before the
              // whole 18 bytes are compared with DigestInfoPrefix, so the prefix must hold zero at
              // that position.
              if ((int) block[index + 13] != 5)
                return false;
              block[index + 13] = (byte) 0;
              // The hash argument must supply at least 16 bytes, and it is compared with the last
              // 16 bytes of the block.
              return this.SegmentsEqual(block, index, LicenseManager2.DigestInfoPrefix, 0, 18) && this.SegmentsEqual(block, index + 18, hash, 0, 16);
            }
            return false;
          }
          if ((int) num != (int) byte.MaxValue)
            break;
        }
        return false;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public bool VerifyData(byte[] data, byte[] signature)
      {
        // The data is hashed with ComputeDigest first, so that digest must be 16 bytes long to
        // ever verify.
        return this.VerifySignature(Resources.PayloadLoader.ComputeDigest(data), signature);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override byte[] EncryptValue(byte[] rgb)
      {
        // The standard RSA entry points map straight to the raw block operations, with no padding
        // added or removed.
        return this.PublicEncryptBlock(rgb);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override byte[] DecryptValue(byte[] rgb)
      {
        return this.PrivateDecryptBlock(rgb);
      }

      public override string KeyExchangeAlgorithm
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return Resources.PayloadLoader.DecryptStringResource(273300);
        }
      }

      public override string SignatureAlgorithm
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return Resources.PayloadLoader.DecryptStringResource(273334);
        }
      }

      public override int KeySize
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          // The size is stored in bytes and reported in bits, so the default 256 bytes reports
          // 2048.
          return this.keySizeBytes * 8;
        }
        [MethodImpl(MethodImplOptions.NoInlining)] set
        {
          // Any attempt to set the size throws, so the key length is fixed by the constructor.
          throw new ArgumentException();
        }
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      protected override void Dispose(bool disposing)
      {
        // Dispose only drops the references to the key components and does not call the base
        // implementation.
        this.privateExponent = null;
        this.modulus = this.exponent = this.primeP = this.primeQ = this.exponentP = this.exponentQ = this.inverseQ = null;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      private bool SegmentsEqual(byte[] left, int leftOffset, byte[] right, int rightOffset, int count)
      {
        // The comparison stops at the first mismatch. The caller must make sure both ranges are in
        // bounds, or indexing throws.
        for (int index = 0; index < count; ++index)
        {
          if ((int) left[index + leftOffset] != (int) right[index + rightOffset])
            return false;
        }
        return true;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal byte[] PadToLength(byte[] data, int size)
      {
        int length = data.Length;
        // An array that is already long enough is returned as is, the same instance and not
        // truncated.
        if (length >= size)
          return data;
        byte[] dst = new byte[size];
        int num = size - length;
        for (int index = 0; index < num; ++index)
          dst[index] = (byte) 0;
        // The data is right-aligned after the leading zeros. For example, 3 bytes padded to size 5
        // gives num = 2, so the copy starts at index 2.
        Array.Copy((Array) data, 0, (Array) dst, num, length);
        return dst;
      }
    }

    internal class TrialLicense : System.ComponentModel.License
    {
      /// <summary>
      /// The owner and the key string are kept as given; Dispose releases nothing.
      /// </summary>
      private object owner;
      private string licenseKey;
      internal object Context;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public TrialLicense(object owner, string key)
      {
        SchemaRuntime.Bootstrap.SLV0fFIsptsZtjvFft17();
        this.owner = owner;
        this.licenseKey = key;
      }

      public override string LicenseKey
      {
        [MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.licenseKey;
        }
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override void Dispose()
      {
      }
    }

    /// <summary>
    /// The attribute tells LicenseManager to use SecureLicenseProvider as this class's license
    /// provider.
    /// </summary>
    [LicenseProvider(typeof (SecureLicenseProvider))]
    private class LicenseValidator
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      private void ValidateLicense()
      {
        // The type passed is SecureLicenseProvider itself; LicenseManager.Validate throws
        // LicenseException when no valid license is granted for it.
        LicenseManager.Validate(typeof (SecureLicenseProvider));
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public LicenseValidator()
      {
        SchemaRuntime.Bootstrap.SLV0fFIsptsZtjvFft17();
      }
    }

    internal class UsageTimeWatcher
    {
      /// <summary>
      /// Single active watcher. ReleaseInstance stops its timer and clears this reference.
      /// </summary>
      internal static SecureLicenseProvider.UsageTimeWatcher Instance;
      internal System.Threading.Timer ExpiryTimer;
      private LicenseOptions settings;
      internal LicenseData usageState;
      /// <summary>
      /// The constructor does not set this field, so it must be assigned before the limit is
      /// reached, because TickGlobalTime dereferences it then.
      /// </summary>
      internal TrialCounter trialCounter;
      /// <summary>
      /// Makes sure this instance adds to the shared expiry count only once, however many ticks
      /// happen after the limit.
      /// </summary>
      private bool reported;
      private Type licenseType;
      private byte[] keyData;
      private byte[] signatureData;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public void ReleaseInstance()
      {
        if (this.ExpiryTimer != null)
          this.ExpiryTimer.Dispose();
        SecureLicenseProvider.UsageTimeWatcher.Instance = (SecureLicenseProvider.UsageTimeWatcher) null;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public UsageTimeWatcher(LicenseOptions settings, LicenseData state, Type licenseType, byte[] key, byte[] signature)
      {
        SchemaRuntime.Bootstrap.SLV0fFIsptsZtjvFft17();
        this.keyData = new byte[0];
        this.signatureData = new byte[0];
        this.settings = settings;
        this.usageState = state;
        this.licenseType = licenseType;
        this.keyData = key;
        this.signatureData = signature;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal void TickGlobalTime(object state)
      {
        // The lock is the one CheckExpiry also takes, so ticks and day checks never update or save
        // license state at the same time.
        lock (SecureLicenseProvider.k0RZ4CDb5g)
        {
          // Each tick adds one to Seats, so TimeoutSeconds is reached after that many ticks. The
          // new value is published and saved on every tick, before the limit test.
          ++this.usageState.Seats;
          EvaluationMonitor.CurrentLicense.GlobalTime_Current = this.usageState.Seats;
          SecureLicenseProvider.SaveLicense(ref this.usageState, this.licenseType, true, null);
          if (this.usageState.Seats >= this.settings.TimeoutSeconds)
          {
            if (!this.reported)
            {
              ++this.trialCounter.CR9OQXuex0;
              this.reported = true;
            }
            // With AllowSharing set, expiry waits until the shared count CR9OQXuex0 reaches
            // MMGO41Lw5N. Without it, the first counted expiry is enough.
            if (this.settings.AllowSharing && this.trialCounter.MMGO41Lw5N <= this.trialCounter.CR9OQXuex0 || !this.settings.AllowSharing && this.trialCounter.CR9OQXuex0 > 0)
            {
              // The status follows the code as written: IsEvaluation true yields
              // FullVersionExpired, otherwise EvaluationExpired. The result is then copied to the
              // field for the license's storage location.
              if (this.settings != null && this.settings.IsEvaluation)
                EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.FullVersionExpired;
              else
                EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.EvaluationExpired;
              if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.HDD)
                EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = EvaluationMonitor.CurrentLicense.LicenseStatus;
              if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.ExternalAssembly)
                EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = EvaluationMonitor.CurrentLicense.LicenseStatus;
              // Disposing the timer stops further ticks once expiry has been recorded.
              this.ExpiryTimer.Dispose();
              if (this.settings.hxmtHenvE6)
              {
                // Remaining time is clamped to zero. For example, with Seats at 3601 and a limit
                // of 3600 it gives -1, which is shown as 0.
                int num = this.settings.TimeoutSeconds - this.usageState.Seats;
                if (num < 0)
                  num = 0;
                string message = this.settings.Salt;
                // The placeholders in the Salt text are replaced with the used count, the limit
                // and the remaining count.
                message = message.Replace(SecureLicenseProvider.ResourceStrings.LocalizedText25, this.usageState.Seats.ToString());
                message = message.Replace(SecureLicenseProvider.ResourceStrings.LocalizedText26, this.settings.TimeoutSeconds.ToString());
                message = message.Replace(SecureLicenseProvider.ResourceStrings.LocalizedText17, num.ToString());
                if (this.settings.Cached)
                {
                  if (SecureLicenseProvider.yXbZzpuppR)
                    SecureLicenseProvider.ReminderTimer.ksiO0JYfK9 = new System.Threading.Timer(new TimerCallback(new SecureLicenseProvider.ReminderTimer().FZ9Ox6TVFD), (object) null, SecureLicenseProvider.xYZuJyc1Q2, 30000);
                  try
                  {
                    // FSfNUHbo31 receives the main window handle only on Windows, and any
                    // exception from it is ignored.
                    if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                      SecureLicenseProvider.FSfNUHbo31(Process.GetCurrentProcess().MainWindowHandle, false);
                  }
                  catch
                  {
                  }
                }
                SecureLicenseProvider.ShowMessage(message);
              }
              // The expiry notification runs whether or not a message was shown.
              EvaluationMonitor.LicenseExpiredCall();
              if (this.settings.Cached)
              {
                try
                {
                  // Any exception from this call is swallowed, and the method returns either way.
                  SecureLicenseProvider.NhKNXtDcVh(SecureLicenseProvider.zLONRmYI7J(), 1);
                  return;
                }
                catch
                {
                  return;
                }
              }
            }
          }
        }
      }
    }

    internal class DaysExpiryWatcher
    {
      /// <summary>
      /// Single active watcher, with the same lifetime rules as UsageTimeWatcher.Instance.
      /// </summary>
      internal static SecureLicenseProvider.DaysExpiryWatcher Instance;
      internal System.Threading.Timer ExpiryTimer;
      private LicenseOptions settings;
      internal LicenseData usageState;
      internal TrialCounter trialCounter;
      /// <summary>
      /// Makes sure this instance adds to the shared expiry count only once.
      /// </summary>
      private bool counted;
      private Type licenseType;
      private byte[] keyData;
      private byte[] signatureData;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public DaysExpiryWatcher(LicenseOptions settings, LicenseData state, Type licenseType, byte[] key, byte[] signature)
      {
        SchemaRuntime.Bootstrap.SLV0fFIsptsZtjvFft17();
        this.keyData = new byte[0];
        this.signatureData = new byte[0];
        this.settings = settings;
        this.usageState = state;
        this.licenseType = licenseType;
        this.keyData = key;
        this.signatureData = signature;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public void ReleaseInstance()
      {
        if (this.ExpiryTimer != null)
          this.ExpiryTimer.Dispose();
        SecureLicenseProvider.DaysExpiryWatcher.Instance = (SecureLicenseProvider.DaysExpiryWatcher) null;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      internal void CheckExpiry(object state)
      {
        lock (SecureLicenseProvider.k0RZ4CDb5g)
        {
          // The test holds whenever at least one whole day lies between now and CheckedAt, in
          // either direction, because of Math.Abs.
          if ((long) this.usageState.Duration != (long) (this.usageState.Duration + Math.Abs(DateTime.Now.Subtract(this.usageState.CheckedAt).Days)))
          {
            // Days are added only when the clock has moved forward. For example, with CheckedAt
            // two days and five hours ago, 2 is added and the extra hours are dropped. CheckedAt
            // is still reset to now even if the clock went backwards.
            if (DateTime.Now.CompareTo(this.usageState.CheckedAt) > 0)
              this.usageState.Duration += (uint) Math.Abs(DateTime.Now.Subtract(this.usageState.CheckedAt).Days);
            this.usageState.CheckedAt = DateTime.Now;
            EvaluationMonitor.CurrentLicense.ExpirationDays_Current = (int) this.usageState.Duration;
            SecureLicenseProvider.SaveLicense(ref this.usageState, this.licenseType, true, null);
          }
          // The license expires only when Duration strictly exceeds GraceDays; the day count equal
          // to GraceDays is still allowed.
          if (this.usageState.Duration > this.settings.GraceDays)
          {
            if (!this.counted)
            {
              ++this.trialCounter.CR9OQXuex0;
              this.counted = true;
            }
            if (this.settings.AllowSharing && this.trialCounter.MMGO41Lw5N <= this.trialCounter.CR9OQXuex0 || !this.settings.AllowSharing && this.trialCounter.CR9OQXuex0 > 0)
            {
              // Any exception in the expiry handling ends the callback silently.
              try
              {
                if (this.settings != null && this.settings.IsEvaluation)
                  EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.FullVersionExpired;
                else
                  EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.EvaluationExpired;
                if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.HDD)
                  EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = EvaluationMonitor.CurrentLicense.LicenseStatus;
                if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.ExternalAssembly)
                  EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = EvaluationMonitor.CurrentLicense.LicenseStatus;
                this.ExpiryTimer.Dispose();
                // The message is shown only when Hidden is set, as the code reads.
                if (this.settings.Hidden)
                {
                  // After expiry, Duration exceeds GraceDays, so the difference is negative. For
                  // example, GraceDays 30 and Duration 32 give -2 once cast to int, which is
                  // clamped to 0.
                  int num = (int) (this.settings.GraceDays - this.usageState.Duration);
                  if (num < 0)
                    num = 0;
                  string message = this.settings.HastsaCo1X;
                  // The placeholders in HastsaCo1X are replaced with the days used, the allowed
                  // days and the days remaining.
                  message = message.Replace(SecureLicenseProvider.ResourceStrings.LocalizedText15, this.usageState.Duration.ToString());
                  message = message.Replace(SecureLicenseProvider.ResourceStrings.LocalizedText18, this.settings.GraceDays.ToString());
                  message = message.Replace(SecureLicenseProvider.ResourceStrings.LocalizedText16, num.ToString());
                  if (this.settings.Cached)
                  {
                    if (SecureLicenseProvider.yXbZzpuppR)
                      SecureLicenseProvider.ReminderTimer.ksiO0JYfK9 = new System.Threading.Timer(new TimerCallback(new SecureLicenseProvider.ReminderTimer().FZ9Ox6TVFD), (object) null, SecureLicenseProvider.xYZuJyc1Q2, 30000);
                    try
                    {
                      if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                        SecureLicenseProvider.FSfNUHbo31(Process.GetCurrentProcess().MainWindowHandle, false);
                    }
                    catch
                    {
                    }
                  }
                  SecureLicenseProvider.ShowMessage(message);
                }
                EvaluationMonitor.LicenseExpiredCall();
                if (this.settings.Cached)
                {
                  try
                  {
                    // Errors from this call are ignored, and the method returns afterwards either
                    // way.
                    SecureLicenseProvider.NhKNXtDcVh(SecureLicenseProvider.zLONRmYI7J(), 1);
                  }
                  catch
                  {
                  }
                }
                return;
              }
              catch
              {
                return;
              }
            }
          }
        }
      }
    }
    }
}
