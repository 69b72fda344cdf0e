/*
 * Enforces evaluation limits and checks signatures for the licensing code of the enclosing
 * provider class. Two timer-driven monitors count elapsed calendar days or timer ticks under the
 * shared lock k0RZ4CDb5g. Each writes its progress to EvaluationMonitor.CurrentLicense and passes
 * its state to hKjNxAvjvO. Once a limit is passed, the monitor marks the license expired, disposes
 * its own timer, may show a filled-in message, and calls LicenseExpiredCall. An RSA subclass built
 * on the ANOsynNJCSPF2DeRPoM number type does raw public and private key operations and a padded
 * signature check; a key must be loaded through FromXmlString or ImportParameters before any of
 * these.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Xml;

namespace tormeVik11ODC9ip7NOh9O
{
    internal partial class uAgYfZbbEvnYKCtrgD : LicenseProvider
    {
        /// <summary>
        /// Counts calendar days since a stored timestamp on each timer tick, and expires the
        /// license once the running day total exceeds the configured limit r1AtStcjpu.
        /// </summary>
        internal class ExpirationDaysMonitor
        {
            /// <summary>
            /// Static slot for the active day monitor; Stop clears it.
            /// </summary>
            internal static ExpirationDaysMonitor Instance;

            /// <summary>
            /// Timer whose callback is expected to be OnTimerTick; it is disposed on expiry and by
            /// Stop.
            /// </summary>
            internal System.Threading.Timer CheckTimer;

            private UvM05ySpR2klZ1YyOC settings;

            internal QMYsKbQqip6Fya1bJW State;

            internal rKtDcV5hKLOmYI7JqK Counters;

            /// <summary>
            /// Makes sure CR9OQXuex0 is raised only once per monitor, even though OnTimerTick keeps
            /// running past the limit until expiry is acted on.
            /// </summary>
            private bool expiryCounted;

            private Type licensedType;

            private byte[] primaryData;

            private byte[] secondaryData;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ExpirationDaysMonitor(UvM05ySpR2klZ1YyOC settings, QMYsKbQqip6Fya1bJW state, Type licensedType, byte[] primaryData, byte[] secondaryData)
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                this.primaryData = new byte[0];
                this.secondaryData = new byte[0];
                this.settings = settings;
                State = state;
                this.licensedType = licensedType;
                this.primaryData = primaryData;
                this.secondaryData = secondaryData;
            }

            /// <summary>
            /// Disposes the timer if one was set, then clears the static Instance even when
            /// Instance refers to another object.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Stop()
            {
                if (CheckTimer != null)
                {
                    CheckTimer.Dispose();
                }
                Instance = null;
            }

            /// <summary>
            /// Timer callback: it adds whole elapsed days to the running total, publishes the
            /// total, and then decides whether the license has expired.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void OnTimerTick(object timerState)
            {
                // The lock is shared with other code of the enclosing class, so ticks and any
                // state changes made under that lock never interleave.
                lock (k0RZ4CDb5g)
                {
                    // Holds only when at least one whole day lies between now and the stored
                    // timestamp, in either direction, because TimeSpan.Days truncates: 23 hours
                    // gives 0 and the check fails, so the timestamp is left alone and partial days
                    // keep adding up.
                    if (State.eKTLwPuM9k != State.eKTLwPuM9k + Math.Abs(DateTime.Now.Subtract(State.wYfLBauGdm).Days))
                    {
                        // Days are added only when the clock has moved forward. For example, a
                        // timestamp 3 days old adds 3 (5 becomes 8), while a clock set back 3 days
                        // adds nothing.
                        if (DateTime.Now.CompareTo(State.wYfLBauGdm) > 0)
                        {
                            State.eKTLwPuM9k += Math.Abs(DateTime.Now.Subtract(State.wYfLBauGdm).Days);
                        }
                        // The baseline moves to now in both directions, so a clock that was set
                        // back only resets the reference. Any part of a day beyond the whole count
                        // is not carried over.
                        DateTime wYfLBauGdm = DateTime.Now;
                        State.wYfLBauGdm = wYfLBauGdm;
                        // Publishes the new total before the updated state is handed to
                        // hKjNxAvjvO.
                        IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.ExpirationDays_Current = State.eKTLwPuM9k;
                        hKjNxAvjvO(ref State, licensedType, true, null);
                    }
                    // The limit is strict: with r1AtStcjpu = 30, day 30 still passes and day 31
                    // expires.
                    if (State.eKTLwPuM9k > settings.r1AtStcjpu)
                    {
                        if (!expiryCounted)
                        {
                            Counters.CR9OQXuex0++;
                            expiryCounted = true;
                        }
                        // When jSltB7BYv7 is set, expiry waits until CR9OQXuex0 reaches the
                        // threshold MMGO41Lw5N; otherwise any positive count is enough.
                        if ((settings.jSltB7BYv7 && Counters.MMGO41Lw5N <= Counters.CR9OQXuex0) || (!settings.jSltB7BYv7 && Counters.CR9OQXuex0 > 0))
                        {
                            try
                            {
                                // ipStGQDKNE selects which expired status is reported:
                                // FullVersionExpired when set, EvaluationExpired otherwise.
                                if (settings != null && settings.ipStGQDKNE)
                                {
                                    IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus = IntelliLock.Licensing.LicenseStatus.FullVersionExpired;
                                }
                                else
                                {
                                    IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus = IntelliLock.Licensing.LicenseStatus.EvaluationExpired;
                                }
                                // Copies the new status into the per-location field that matches
                                // where the license was found; other locations keep their value.
                                if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.HDD)
                                {
                                    IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus;
                                }
                                if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.ExternalAssembly)
                                {
                                    IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus;
                                }
                                // Stops further ticks, so the expiry steps below run once for this
                                // timer.
                                CheckTimer.Dispose();
                                if (settings.TxotXVgBSk)
                                {
                                    // The remaining-day figure is clamped at zero for the message.
                                    // For example, a limit of 30 with 32 elapsed gives -2, which
                                    // is shown as 0.
                                    int num = settings.r1AtStcjpu - State.eKTLwPuM9k;
                                    if (num < 0)
                                    {
                                        num = 0;
                                    }
                                    // The HastsaCo1X template receives three placeholders: elapsed
                                    // days, the limit, and the days left.
                                    string text = settings.HastsaCo1X;
                                    text = text.Replace(a0L90n4O8fQ9wKJIfd.jOALutYY6E, State.eKTLwPuM9k.ToString());
                                    text = text.Replace(a0L90n4O8fQ9wKJIfd.u9eLIGu7Qw, settings.r1AtStcjpu.ToString());
                                    text = text.Replace(a0L90n4O8fQ9wKJIfd.e5JLecGMHn, num.ToString());
                                    // When HeRtECKuhS is set, yXbZzpuppR may first start a timer,
                                    // and on Windows the process's main window handle is passed to
                                    // FSfNUHbo31. Any failure here is ignored so the message is
                                    // still shown.
                                    if (settings.HeRtECKuhS)
                                    {
                                        if (yXbZzpuppR)
                                        {
                                            // The new timer calls FZ9Ox6TVFD after xYZuJyc1Q2
                                            // milliseconds and then every 30000 ms. It is stored
                                            // in a static field, not in CheckTimer.
                                            kXPOu5lFrJV87mrWW1.ksiO0JYfK9 = new System.Threading.Timer(new System.Threading.TimerCallback(new kXPOu5lFrJV87mrWW1().FZ9Ox6TVFD), null, xYZuJyc1Q2, 30000);
                                        }
                                        try
                                        {
                                            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                                            {
                                                FSfNUHbo31(Process.GetCurrentProcess().MainWindowHandle, false);
                                            }
                                        }
                                        catch
                                        {
                                        }
                                    }
                                    // ShowMessage is reached only when TxotXVgBSk enables the
                                    // message.
                                    ShowMessage(text);
                                }
                                // Notifies the evaluation monitor after the status fields are set,
                                // whether or not a message was shown.
                                IntelliLock.Licensing.EvaluationMonitor.LicenseExpiredCall();
                                if (settings.HeRtECKuhS)
                                {
                                    try
                                    {
                                        NhKNXtDcVh(zLONRmYI7J(), 1);
                                    }
                                    catch
                                    {
                                    }
                                }
                                return;
                            }
                            catch
                            {
                                // Any exception in the expiry steps is swallowed here, so the
                                // timer callback returns normally. CheckTimer may or may not have
                                // been disposed by then.
                                return;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Counts timer ticks in neoLEruFCU and expires the license once the count reaches
        /// cfCtxTtPlC. The real-time length of a unit depends on the period of CheckTimer.
        /// </summary>
        internal class UsageTimeMonitor
        {
            internal static UsageTimeMonitor Instance;

            internal System.Threading.Timer CheckTimer;

            private UvM05ySpR2klZ1YyOC settings;

            internal QMYsKbQqip6Fya1bJW State;

            internal rKtDcV5hKLOmYI7JqK Counters;

            private bool expiryCounted;

            private Type licensedType;

            private byte[] primaryData;

            private byte[] secondaryData;

            /// <summary>
            /// Same teardown as the day monitor: it disposes the timer if present and clears the
            /// static Instance.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Stop()
            {
                if (CheckTimer != null)
                {
                    CheckTimer.Dispose();
                }
                Instance = null;
            }

            /// <summary>
            /// Keeps the settings, the state, the licensed type and the two byte arrays; Counters
            /// is not set here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public UsageTimeMonitor(UvM05ySpR2klZ1YyOC settings, QMYsKbQqip6Fya1bJW state, Type licensedType, byte[] primaryData, byte[] secondaryData)
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                this.primaryData = new byte[0];
                this.secondaryData = new byte[0];
                this.settings = settings;
                State = state;
                this.licensedType = licensedType;
                this.primaryData = primaryData;
                this.secondaryData = secondaryData;
            }

            /// <summary>
            /// Timer callback: each call counts one unit, publishes the count, and then runs the
            /// same expiry steps as the day monitor.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void OnTimerTick(object timerState)
            {
                lock (k0RZ4CDb5g)
                {
                    // Increments on every tick, with no check of wall-clock time, so the count
                    // only grows while the timer keeps firing.
                    State.neoLEruFCU++;
                    IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.GlobalTime_Current = State.neoLEruFCU;
                    hKjNxAvjvO(ref State, licensedType, true, null);
                    // Unlike the day limit, this one is reached on equality: with cfCtxTtPlC = 60,
                    // the 60th tick expires.
                    if (State.neoLEruFCU >= settings.cfCtxTtPlC)
                    {
                        if (!expiryCounted)
                        {
                            Counters.CR9OQXuex0++;
                            expiryCounted = true;
                        }
                        // Uses the same threshold rule as the day monitor: MMGO41Lw5N applies when
                        // jSltB7BYv7 is set, and any positive count is enough otherwise.
                        if ((settings.jSltB7BYv7 && Counters.MMGO41Lw5N <= Counters.CR9OQXuex0) || (!settings.jSltB7BYv7 && Counters.CR9OQXuex0 > 0))
                        {
                            if (settings != null && settings.ipStGQDKNE)
                            {
                                IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus = IntelliLock.Licensing.LicenseStatus.FullVersionExpired;
                            }
                            else
                            {
                                IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus = IntelliLock.Licensing.LicenseStatus.EvaluationExpired;
                            }
                            if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.HDD)
                            {
                                IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus;
                            }
                            if (IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseLocation == IntelliLock.Licensing.LicenseLocation.ExternalAssembly)
                            {
                                IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = IntelliLock.Licensing.EvaluationMonitor.CurrentLicense.LicenseStatus;
                            }
                            // There is no surrounding try/catch as in the day monitor, so an
                            // exception in these steps leaves the callback.
                            CheckTimer.Dispose();
                            if (settings.hxmtHenvE6)
                            {
                                // Units left for the message are clamped at zero before they fill
                                // the KJRt7y0vi1 template's three placeholders: used, limit and
                                // left.
                                int num = settings.cfCtxTtPlC - State.neoLEruFCU;
                                if (num < 0)
                                {
                                    num = 0;
                                }
                                string text = settings.KJRt7y0vi1;
                                text = text.Replace(a0L90n4O8fQ9wKJIfd.j5eLGaeixp, State.neoLEruFCU.ToString());
                                text = text.Replace(a0L90n4O8fQ9wKJIfd.SvALPnLLgl, settings.cfCtxTtPlC.ToString());
                                text = text.Replace(a0L90n4O8fQ9wKJIfd.V1VL8RScHR, num.ToString());
                                if (settings.HeRtECKuhS)
                                {
                                    if (yXbZzpuppR)
                                    {
                                        kXPOu5lFrJV87mrWW1.ksiO0JYfK9 = new System.Threading.Timer(new System.Threading.TimerCallback(new kXPOu5lFrJV87mrWW1().FZ9Ox6TVFD), null, xYZuJyc1Q2, 30000);
                                    }
                                    try
                                    {
                                        if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                                        {
                                            FSfNUHbo31(Process.GetCurrentProcess().MainWindowHandle, false);
                                        }
                                    }
                                    catch
                                    {
                                    }
                                }
                                ShowMessage(text);
                            }
                            // Runs the same expiry notification as the day monitor, after the
                            // status fields are updated.
                            IntelliLock.Licensing.EvaluationMonitor.LicenseExpiredCall();
                            if (settings.HeRtECKuhS)
                            {
                                try
                                {
                                    NhKNXtDcVh(zLONRmYI7J(), 1);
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
        /// The attribute names the enclosing class as license provider for this type, tying it to
        /// the System.ComponentModel licensing framework.
        /// </summary>
        [LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
        private class LicensedComponent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void Validate()
            {
                // Validates the enclosing type, not LicensedComponent. LicenseManager.Validate
                // throws LicenseException when no valid license is granted.
                LicenseManager.Validate(typeof(uAgYfZbbEvnYKCtrgD));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public LicensedComponent()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
        }

        /// <summary>
        /// A License subclass that carries a key string and an owner object for the provider.
        /// </summary>
        internal class RuntimeLicense : License
        {
            private object owner;

            private string licenseKey;

            /// <summary>
            /// A free slot that callers can attach data to; this class never reads it.
            /// </summary>
            internal object Tag;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public RuntimeLicense(object owner, string licenseKey)
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                this.owner = owner;
                this.licenseKey = licenseKey;
            }

            /// <summary>
            /// Holds no unmanaged resources, so disposing does nothing.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void Dispose()
            {
            }

            /// <summary>
            /// Returns the key passed to the constructor unchanged.
            /// </summary>
            public override string LicenseKey
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return licenseKey;
                }
            }
        }

        internal partial class EsW6bQzdGi73Q6Qbqk : RSA
        {
            private const int BlockTypePrivate = 1;

            private const int BlockTypePublic = 2;

            /// <summary>
            /// An 18-byte prefix that VerifyHash compares against the decoded signature. It is
            /// static and is not assigned in this class.
            /// </summary>
            internal static byte[] DigestInfoPrefix;

            /// <summary>
            /// Fixes the width of every block in bytes: inputs, signatures and padded outputs must
            /// all have this length.
            /// </summary>
            internal int keyLengthBytes;

            internal ANOsynNJCSPF2DeRPoM modulus;

            internal ANOsynNJCSPF2DeRPoM exponent;

            internal ANOsynNJCSPF2DeRPoM primeP;

            internal ANOsynNJCSPF2DeRPoM primeQ;

            internal ANOsynNJCSPF2DeRPoM exponentP;

            internal ANOsynNJCSPF2DeRPoM exponentQ;

            internal ANOsynNJCSPF2DeRPoM coefficient;

            internal ANOsynNJCSPF2DeRPoM privateExponent;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public EsW6bQzdGi73Q6Qbqk()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // The default is 256 bytes, which is a 2048-bit key.
                keyLengthBytes = 256;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public EsW6bQzdGi73Q6Qbqk(int keySizeBits)
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // Integer division drops extra bits: 1024 gives 128 bytes, and 1020 gives 127.
                keyLengthBytes = keySizeBits / 8;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void FromXmlString(string xml)
            {
                // DTD processing is prohibited, so a DOCTYPE in the key XML causes an exception
                // and is not processed.
                XmlTextReader xmlTextReader = new XmlTextReader(new StringReader(xml));
                xmlTextReader.DtdProcessing = DtdProcessing.Prohibit;
                // Clears every key part first, so a public-only XML document leaves the private
                // fields null. ApplyPrivateKey and ExportParameters(true) then have no private key
                // to work with.
                privateExponent = null;
                modulus = exponent = primeP = primeQ = exponentP = exponentQ = coefficient = null;
                while (true)
                {
                    // MoveToContent skips whitespace and similar nodes. End tags are consumed, end
                    // of input ends the loop, and any other node type at this point is rejected.
                    switch (xmlTextReader.MoveToContent())
                    {
                        case XmlNodeType.EndElement:
                            xmlTextReader.ReadEndElement();
                            continue;
                        // None means the reader is at end of input: the switch's break falls to
                        // the loop's break, and parsing ends.
                        case XmlNodeType.None:
                            break;
                        case XmlNodeType.Element:
                            {
                                string name = xmlTextReader.Name;
                                // Each known element name is offered to x2HoUQlss2 in turn, and
                                // the chain stops at the first call that returns true. An element
                                // that no call accepts, such as the root element, goes to
                                // ReadString.
                                if (!x2HoUQlss2(xmlTextReader, name, "Modulus", ref modulus) && !x2HoUQlss2(xmlTextReader, name, "Exponent", ref exponent) && !x2HoUQlss2(xmlTextReader, name, "P", ref primeP) && !x2HoUQlss2(xmlTextReader, name, "Q", ref primeQ) && !x2HoUQlss2(xmlTextReader, name, "DP", ref exponentP) && !x2HoUQlss2(xmlTextReader, name, "DQ", ref exponentQ) && !x2HoUQlss2(xmlTextReader, name, "InverseQ", ref coefficient) && !x2HoUQlss2(xmlTextReader, name, "D", ref privateExponent))
                                {
                                    xmlTextReader.ReadString();
                                }
                                continue;
                            }
                        // Top-level text or other node kinds make the XML invalid for this parser.
                        default:
                            throw new ArgumentException();
                    }
                    break;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void ImportParameters(RSAParameters parameters)
            {
                // Modulus and Exponent are always wrapped. The private parts below are set only
                // when present and are set to null otherwise, so importing public parameters drops
                // any earlier private key.
                modulus = new ANOsynNJCSPF2DeRPoM(parameters.Modulus);
                exponent = new ANOsynNJCSPF2DeRPoM(parameters.Exponent);
                primeP = ((parameters.P != null) ? new ANOsynNJCSPF2DeRPoM(parameters.P) : null);
                primeQ = ((parameters.Q != null) ? new ANOsynNJCSPF2DeRPoM(parameters.Q) : null);
                exponentP = ((parameters.DP != null) ? new ANOsynNJCSPF2DeRPoM(parameters.DP) : null);
                exponentQ = ((parameters.DQ != null) ? new ANOsynNJCSPF2DeRPoM(parameters.DQ) : null);
                coefficient = ((parameters.InverseQ != null) ? new ANOsynNJCSPF2DeRPoM(parameters.InverseQ) : null);
                privateExponent = ((parameters.D != null) ? new ANOsynNJCSPF2DeRPoM(parameters.D) : null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override RSAParameters ExportParameters(bool includePrivateParameters)
            {
                // Only Modulus and Exponent are filled unless private parts are requested. Those
                // must have been loaded, since each field is converted without a null check.
                RSAParameters result = default(RSAParameters);
                result.Modulus = modulus.XdqokmDdEf();
                result.Exponent = exponent.XdqokmDdEf();
                if (includePrivateParameters)
                {
                    result.P = primeP.XdqokmDdEf();
                    result.Q = primeQ.XdqokmDdEf();
                    result.DP = exponentP.XdqokmDdEf();
                    result.DQ = exponentQ.XdqokmDdEf();
                    result.InverseQ = coefficient.XdqokmDdEf();
                    result.D = privateExponent.XdqokmDdEf();
                }
                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public byte[] ApplyPublicKey(byte[] input)
            {
                // The length must be exactly keyLengthBytes; shorter input is rejected as well as
                // longer input, despite the wording of the message.
                if (input.Length != keyLengthBytes)
                {
                    throw new ArgumentException("Data too long.");
                }
                if (modulus is null)
                {
                    throw new ArgumentException("No public key set.");
                }
                ANOsynNJCSPF2DeRPoM value = new ANOsynNJCSPF2DeRPoM(input);
                // An input number not below the modulus cannot be a valid RSA block and is refused
                // before the key operation.
                if (value >= modulus)
                {
                    throw new ArgumentException("Pad Decryption failed.");
                }
                // The raw key operation is delegated to KRKo3ycQ2Q with the public exponent and
                // modulus, and the number is turned back into bytes.
                byte[] data = value.KRKo3ycQ2Q(exponent, modulus).XdqokmDdEf();
                // Leading zero bytes can be absent from the converted number, so the result is
                // widened back to the block length. The decoding in VerifyHash relies on byte 0
                // being present.
                return PadLeft(data, keyLengthBytes);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public byte[] ApplyPrivateKey(byte[] input)
            {
                // Same rules as ApplyPublicKey, except that the private exponent must be loaded.
                if (input.Length != keyLengthBytes)
                {
                    throw new ArgumentException("Data too long.");
                }
                if (privateExponent is null)
                {
                    throw new ArgumentException("No private key set.");
                }
                ANOsynNJCSPF2DeRPoM value = new ANOsynNJCSPF2DeRPoM(input);
                if (value >= modulus)
                {
                    throw new ArgumentException("Pad Decryption failed.");
                }
                // Only the private exponent and modulus are used; the P, Q, DP, DQ and InverseQ
                // fields play no part here.
                byte[] data = value.KRKo3ycQ2Q(privateExponent, modulus).XdqokmDdEf();
                return PadLeft(data, keyLengthBytes);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool VerifyHash(byte[] hash, byte[] signature)
            {
                // A signature of the wrong length gives false instead of an exception.
                // ApplyPublicKey can still throw when no key is set or the signature number is too
                // large.
                if (signature.Length != keyLengthBytes)
                {
                    return false;
                }
                // The decoded block must have the form 00 01, then FF bytes, then a 00 separator,
                // then 34 bytes: an 18-byte prefix followed by a 16-byte hash.
                byte[] array = ApplyPublicKey(signature);
                if (array[0] != 0 || array[1] != 1)
                {
                    return false;
                }
                int num = array.Length;
                // The scan accepts FF bytes and stops at the first 00. Any other byte leaves the
                // loop and the result is false.
                for (int i = 2; i < num - 1; i++)
                {
                    byte current = array[i];
                    if (current == 0)
                    {
                        i++;
                        // With a 256-byte block, a separator at index 221 gives i = 222, and 256 -
                        // 222 = 34 bytes are left, as required.
                        if (num - i == 34)
                        {
                            if (array[i + 13] != 5)
                            {
                                return false;
                            }
                            // Byte 13 of the prefix must decode as 5 and is then zeroed before the
                            // 18-byte comparison. A match therefore requires DigestInfoPrefix to
                            // hold 0 at that position.
                            array[i + 13] = 0;
                            if (!BytesEqual(array, i, DigestInfoPrefix, 0, 18))
                            {
                                return false;
                            }
                            // Only the first 16 bytes of hash are compared, so hash must have at
                            // least 16 bytes.
                            return BytesEqual(array, i + 18, hash, 0, 16);
                        }
                        return false;
                    }
                    if (current != byte.MaxValue)
                    {
                        break;
                    }
                }
                return false;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool VerifyData(byte[] data, byte[] signature)
            {
                // The data is hashed by yveOR0XQj and the result is checked with VerifyHash; the
                // hash must supply the 16 bytes compared there.
                byte[] hash = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.yveOR0XQj(data);
                return VerifyHash(hash, signature);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override byte[] EncryptValue(byte[] rgb)
            {
                // Raw public-key operation with no padding added or removed; the input rules of
                // ApplyPublicKey apply.
                return ApplyPublicKey(rgb);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override byte[] DecryptValue(byte[] rgb)
            {
                return ApplyPrivateKey(rgb);
            }

            public override string KeyExchangeAlgorithm
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return "RSA-PKCS1-KeyEx";
                }
            }

            public override string SignatureAlgorithm
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return "http://www.w3.org/2000/09/xmldsig#rsa-sha1";
                }
            }

            /// <summary>
            /// The key size follows keyLengthBytes and cannot be changed after construction: the
            /// setter always throws.
            /// </summary>
            public override int KeySize
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return keyLengthBytes * 8;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    throw new ArgumentException();
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override void Dispose(bool disposing)
            {
                // Clears every key part. After this, ApplyPublicKey and ApplyPrivateKey throw
                // because no key is set.
                privateExponent = null;
                modulus = exponent = primeP = primeQ = exponentP = exponentQ = coefficient = null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private bool BytesEqual(byte[] first, int firstOffset, byte[] second, int secondOffset, int count)
            {
                // Compares count bytes from the two offsets. The caller must keep both ranges
                // inside their arrays, or indexing throws.
                for (int i = 0; i < count; i++)
                {
                    if (first[i + firstOffset] != second[i + secondOffset])
                    {
                        return false;
                    }
                }
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal byte[] PadLeft(byte[] data, int length)
            {
                int num = data.Length;
                // Data already at least length bytes long is returned as is and is not truncated.
                if (num >= length)
                {
                    return data;
                }
                // A shorter input is right-aligned in a new array. For example, 254 bytes with
                // length 256 gives two zero bytes followed by the data.
                byte[] array = new byte[length];
                int num2 = length - num;
                for (int i = 0; i < num2; i++)
                {
                    array[i] = 0;
                }
                Array.Copy(data, 0, array, num2, num);
                return array;
            }
        }
    }
}
