/*
 * Gives EvaluationLicenseProvider its helpers for converting license text fields, reading named
 * settings records, uploading bytes over HTTP and reacting to an expired evaluation.
 * NetworkAdapterQuery's static constructor tries a COM/WMI connection once per AppDomain and
 * stores the result in static fields. Execute then either queries WMI and returns a WmiResultSet,
 * whose WmiResultEnumerator yields WmiItem wrappers, or runs an external process and parses its
 * key=value output into an IniDocument of IniSection records. Both collections expose records as
 * ISettingsNode, whose indexer returns a PropertyValue or null when the name is absent.
 * ExpiryTimerHost and ExpirationHandler keep static timer and flag state shared by every caller in
 * the process.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace Licensing
{
    internal partial class EvaluationLicenseProvider : LicenseProvider
    {
        internal partial class LicenseBlobReader
        {
            /// <summary>
            /// Compares the whole string with one resource string using ordinal, case-sensitive
            /// equality, so any other text, including null or a different casing, gives false.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool IsTrueText(string b)
            {
                if (b == Resources.StringResources.Bb4G4RbaT(8210))
                {
                    return true;
                }
                return false;
            }

            /// <summary>
            /// Convert.ToInt32(string) gives 0 for null, throws FormatException for non-numeric
            /// text and OverflowException outside the Int32 range, and none of these is caught
            /// here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal int ToInt(string b)
            {
                return Convert.ToInt32(b);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal string DecodeBase64(string b)
            {
                // Empty input returns "" without decoding. Null input throws at b.Length, and
                // invalid Base64 makes FromBase64String throw FormatException.
                if (b.Length != 0)
                {
                    byte[] bytes = Convert.FromBase64String(b);
                    // The bytes are read as UTF-16 little-endian (Encoding.Unicode) and trimmed of
                    // surrounding whitespace, so the encoder must have used the same encoding.
                    return Encoding.Unicode.GetString(bytes, 0, bytes.Length).Trim();
                }
                return "";
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal DateTime ParseDate(string b)
            {
                // Reads fixed positions: characters 0-3 are the year, 4-5 the month and 6-7 the
                // day. Input shorter than 8 characters throws ArgumentOutOfRangeException from
                // Substring.
                string year = b.Substring(0, 4);
                string month = b.Substring(4, 2);
                string day = b.Substring(6, 2);
                // Without a time part, the hour and minute come from resource strings and go
                // through Convert.ToInt32 just like parsed digits. Seconds are always 0.
                string hour = Resources.StringResources.Bb4G4RbaT(8216);
                string minute = Resources.StringResources.Bb4G4RbaT(8210);
                // Any length above 8 reads the hour from positions 8-9 and the minute from 10-11,
                // so input of 9 to 11 characters throws from Substring.
                if (b.Length > 8)
                {
                    hour = b.Substring(8, 2);
                    minute = b.Substring(10, 2);
                }
                // When the text ends with a resource marker, the fields are taken as UTC and
                // converted to local time. Otherwise the result has DateTimeKind.Unspecified and
                // no conversion is done.
                if (b.EndsWith(Resources.StringResources.Bb4G4RbaT(8222)))
                {
                    return new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day), Convert.ToInt32(hour), Convert.ToInt32(minute), 0, DateTimeKind.Utc).ToLocalTime();
                }
                return new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day), Convert.ToInt32(hour), Convert.ToInt32(minute), 0);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool AlwaysTrue()
            {
                return true;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool AlwaysFalse()
            {
                return false;
            }
        }

        /// <summary>
        /// Wraps a setting's value so that a null inside reads back as string.Empty from both Value
        /// and ToString. An indexer returning null means the name is absent, while a PropertyValue
        /// means it was found, possibly empty.
        /// </summary>
        internal class PropertyValue
        {
            private object wrappedValue;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public PropertyValue(object b)
            {
                this.wrappedValue = b;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public object Value()
            {
                if (this.wrappedValue == null)
                {
                    return string.Empty;
                }
                return this.wrappedValue;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string ToString()
            {
                if (this.wrappedValue == null)
                {
                    return string.Empty;
                }
                return this.wrappedValue.ToString();
            }
        }

        /// <summary>
        /// Runs a settings query through WMI when the static constructor managed to connect, and
        /// otherwise through an external process whose text output is parsed.
        /// </summary>
        private class NetworkAdapterQuery
        {
            [DllImport("ole32.dll", EntryPoint = "CoInitializeSecurity")]
            private static extern int CoInitializeSecurity(IntPtr p0, int p1, IntPtr p2, IntPtr p3, int p4, int p5, IntPtr p6, int p7, IntPtr p8);

            [MethodImpl(MethodImplOptions.NoInlining)]
            static NetworkAdapterQuery()
            {
                // Both statics are set before the try, so any exception during COM setup leaves
                // isAvailable false and sends every Execute call to the process path.
                NetworkAdapterQuery.isAvailable = false;
                NetworkAdapterQuery.services = null;
                try
                {
                    // Calls the Windows COM API with default authentication (-1 services, level 0)
                    // and impersonation level 3 (impersonate). Its HRESULT is ignored, so a
                    // failure, such as security already being set for the process, does not stop
                    // the connection attempt.
                    NetworkAdapterQuery.CoInitializeSecurity(IntPtr.Zero, -1, IntPtr.Zero, IntPtr.Zero, 0, 3, IntPtr.Zero, 0, IntPtr.Zero);
                    EvaluationLicenseProvider.IWmiLocator locator = new EvaluationLicenseProvider.WmiLocator();
                    EvaluationLicenseProvider.IWmiServices connection = null;
                    // ConnectServer receives a resource namespace and null credentials, and 0
                    // (S_OK) means a connection was returned.
                    if (locator.ConnectServer(Resources.StringResources.Bb4G4RbaT(13236), null, null, null, 0, null, null, out connection) == 0)
                    {
                        EvaluationLicenseProvider.IWmiEnumerator enumerator;
                        // A trial SLBGwidpFE call with two resource strings. Only a 0 result keeps
                        // the connection in services and sets isAvailable, which all later Execute
                        // calls then reuse.
                        if (connection.SLBGwidpFE(Resources.StringResources.Bb4G4RbaT(13260), Resources.StringResources.Bb4G4RbaT(13270), 0, null, out enumerator) == 0)
                        {
                            NetworkAdapterQuery.isAvailable = true;
                            NetworkAdapterQuery.services = connection;
                        }
                        // isAvailable and services are assigned before this release, so an
                        // exception thrown here, which the empty catch swallows, leaves them set.
                        Marshal.ReleaseComObject(enumerator);
                    }
                }
                catch
                {
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public NetworkAdapterQuery(string b)
            {
                // userName and authority start as "" so that Execute's length checks skip them
                // when the shorter constructors are used.
                this.namespacePath = "";
                this.userName = "";
                this.authority = "";
                this.namespacePath = b;
                // Text that does not contain the resource separator gets a resource prefix, so the
                // stored namespacePath always differs from b in that case.
                if (!this.namespacePath.Contains(Resources.StringResources.Bb4G4RbaT(208)))
                {
                    this.namespacePath = Resources.StringResources.Bb4G4RbaT(13344) + this.namespacePath;
                }
            }

            /// <summary>
            /// Chains to the single-argument constructor first, so the prefix rule has already been
            /// applied before userName is stored.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NetworkAdapterQuery(string b, string e) : this(b)
            {
                this.userName = e;
            }

            /// <summary>
            /// Builds on the two-argument constructor. The value stored in authority is appended to
            /// the WMI query, after the separator, in Execute.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NetworkAdapterQuery(string b, string e, string i) : this(b, e)
            {
                this.authority = i;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public EvaluationLicenseProvider.ISettingsCollection Execute()
            {
                // The process path rebuilds records from text each time it is called; nothing from
                // it is cached between calls.
                if (!NetworkAdapterQuery.isAvailable)
                {
                    EvaluationLicenseProvider.IniDocument document = new EvaluationLicenseProvider.IniDocument();
                    // The whole output is trimmed of whitespace and CR/LF, then split on
                    // Environment.NewLine, so blank lines inside the output act as record
                    // separators.
                    string[] lines = NetworkAdapterQuery.RunProcess(this.namespacePath, this.userName).Trim().Trim(new char[]
                    {
                        '\r',
                        '\n'
                    }).Split(new string[]
                    {
                        Environment.NewLine
                    }, StringSplitOptions.None);
                    EvaluationLicenseProvider.IniSection section = new EvaluationLicenseProvider.IniSection();
                    for (int i = 0; i < lines.Length; i++)
                    {
                        string line = lines[i].Trim().Trim(new char[]
                        {
                            '\r',
                            '\n'
                        });
                        // A blank line closes the current section only if it has entries, so runs
                        // of blank lines never add empty sections.
                        if (line.Length == 0)
                        {
                            if (section.entries.Count > 0)
                            {
                                document.sections.Add(section);
                                section = new EvaluationLicenseProvider.IniSection();
                            }
                        }
                        else
                        {
                            // The line is split at the first '='. "Name=Eth=0" gives key "Name"
                            // and value "Eth=0", and "Name=" gives value "". A line starting with
                            // '=' (index 0) or with no '=' (index -1) is skipped.
                            int index = line.IndexOf('=');
                            if (index > 0 && index + 1 < line.Length)
                            {
                                // Dictionary.Add throws ArgumentException if a key repeats within
                                // one section, so each record must have unique keys.
                                section.entries.Add(line.Substring(0, index), line.Substring(index + 1));
                            }
                            else if (index > 0)
                            {
                                section.entries.Add(line.Substring(0, index), "");
                            }
                        }
                    }
                    // The output was trimmed, so it never ends with a blank line, and this step is
                    // what adds the final record. Empty output returns a document with no
                    // sections.
                    if (section.entries.Count > 0)
                    {
                        document.sections.Add(section);
                    }
                    return document;
                }
                EvaluationLicenseProvider.IWmiEnumerator results;
                string query = this.namespacePath;
                // In the WMI path, userName replaces every occurrence of a resource placeholder in
                // the query text. authority is appended after the same separator string the
                // constructor checks for.
                if (this.userName != null && this.userName.Length > 0)
                {
                    query = query.Replace(Resources.StringResources.Bb4G4RbaT(4056), this.userName);
                }
                if (this.authority != null && this.authority.Length > 0)
                {
                    query = query + Resources.StringResources.Bb4G4RbaT(208) + this.authority;
                }
                // The return code is not checked. If results stays null, enumeration simply yields
                // nothing, because WmiResultEnumerator and NextObject both test for null.
                NetworkAdapterQuery.services.SLBGwidpFE(Resources.StringResources.Bb4G4RbaT(13260), query, 0, null, out results);
                // The caller owns this result set and should dispose it to release the COM
                // enumerator; its finalizer only covers the case where that is skipped.
                return new EvaluationLicenseProvider.WmiResultSet
                {
                    results = results
                };
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static string BuildQuery(string b, string e)
            {
                // Builds the process arguments. A resource substring in b is replaced, a resource
                // fragment is appended, then e trimmed plus the separator if e is non-empty, then
                // a closing fragment, and the whole is trimmed.
                b = b.Replace(Resources.StringResources.Bb4G4RbaT(13376), Resources.StringResources.Bb4G4RbaT(13406));
                b += Resources.StringResources.Bb4G4RbaT(13418);
                if (e.Length > 0)
                {
                    b = b + e.Trim() + Resources.StringResources.Bb4G4RbaT(208);
                }
                b += Resources.StringResources.Bb4G4RbaT(13432);
                return b.Trim();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static string RunProcess(string b, string e)
            {
                // Starts a resource-named executable with no shell and no window, with standard
                // output redirected. ReadToEnd blocks until that stream closes, and any start
                // failure propagates to Execute's caller.
                return Process.Start(new ProcessStartInfo(Resources.StringResources.Bb4G4RbaT(13460))
                {
                    Arguments = NetworkAdapterQuery.BuildQuery(b, e),
                    CreateNoWindow = true,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                    UseShellExecute = false
                }).StandardOutput.ReadToEnd();
            }

            private static bool isAvailable;

            private static EvaluationLicenseProvider.IWmiServices services;

            private string namespacePath;

            private string userName;

            private string authority;
        }

        /// <summary>
        /// One parsed record. Keys match case-sensitively with the default string comparer, and a
        /// missing key gives null rather than an empty PropertyValue.
        /// </summary>
        private class IniSection : EvaluationLicenseProvider.ISettingsNode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public IniSection()
            {
                this.entries = new Dictionary<string, string>();
            }

            public EvaluationLicenseProvider.PropertyValue this[string b]
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    string value = "";
                    if (this.entries.TryGetValue(b, out value))
                    {
                        return new EvaluationLicenseProvider.PropertyValue(value);
                    }
                    return null;
                }
            }

            /// <summary>
            /// Returns the same object, so callers reach the same entries through the section or
            /// through Properties.
            /// </summary>
            public EvaluationLicenseProvider.ISettingsNode Properties
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this;
                }
            }

            internal Dictionary<string, string> entries;
        }

        /// <summary>
        /// Wraps one WMI object and caches each property looked up by name, so repeated reads of
        /// one name query COM only once.
        /// </summary>
        private class WmiItem : EvaluationLicenseProvider.ISettingsNode, IDisposable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public WmiItem(EvaluationLicenseProvider.IWmiObject b)
            {
                this.cache = new Dictionary<string, EvaluationLicenseProvider.PropertyValue>();
                this.wmiObject = b;
            }

            public EvaluationLicenseProvider.PropertyValue this[string b]
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    EvaluationLicenseProvider.PropertyValue propertyValue = null;
                    // Only found values are cached. A missing property returns null and is queried
                    // again on the next access.
                    if (this.cache.TryGetValue(b, out propertyValue))
                    {
                        return propertyValue;
                    }
                    object value = this.ReadValue(b);
                    if (value == null)
                    {
                        return null;
                    }
                    propertyValue = new EvaluationLicenseProvider.PropertyValue(value);
                    this.cache.Add(b, propertyValue);
                    return propertyValue;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private object ReadValue(string b)
            {
                // After Dispose the COM object has been released, so uncached names read as null
                // while cached values still come back.
                if (this.disposed || this.wmiObject == null)
                {
                    return null;
                }
                return EvaluationLicenseProvider.WmiItem.GetPropertyValue(this.wmiObject, b);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetPropertyValue(EvaluationLicenseProvider.IWmiObject b, string e)
            {
                if (b == null)
                {
                    return null;
                }
                object value;
                int type;
                int flavor;
                // A nonzero result from GetObjectData counts as a missing property. The reported
                // type and flavor are discarded.
                if (b.GetObjectData(e, 0, out value, out type, out flavor) != 0)
                {
                    return null;
                }
                // A property that exists but holds null or DBNull becomes string.Empty. This keeps
                // it apart from a missing property, which returns null.
                if (value == DBNull.Value || value == null)
                {
                    return string.Empty;
                }
                return value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Dispose()
            {
                // disposed is set before the release, so repeated calls or the finalizer never
                // release the object twice, and release errors are swallowed.
                if (!this.disposed)
                {
                    this.disposed = true;
                    try
                    {
                        if (this.wmiObject != null)
                        {
                            Marshal.ReleaseComObject(this.wmiObject);
                        }
                    }
                    catch
                    {
                    }
                }
            }

            /// <summary>
            /// Runs Dispose from the finalizer so the COM reference is released even when the
            /// caller never disposes the item.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ~WmiItem()
            {
                this.Dispose();
            }

            public EvaluationLicenseProvider.ISettingsNode Properties
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this;
                }
            }

            internal Dictionary<string, EvaluationLicenseProvider.PropertyValue> cache;

            private readonly EvaluationLicenseProvider.IWmiObject wmiObject;

            private bool disposed;
        }

        /// <summary>
        /// Enumerates the parsed IniSection records in the order they were added. The list is
        /// populated only by Execute's parsing loop.
        /// </summary>
        private class IniDocument : EvaluationLicenseProvider.ISettingsCollection, IEnumerable<EvaluationLicenseProvider.ISettingsNode>, IEnumerable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public IEnumerator<EvaluationLicenseProvider.ISettingsNode> GetEnumerator()
            {
                return this.sections.GetEnumerator();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.sections.GetEnumerator();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public IniDocument()
            {
                this.sections = new List<EvaluationLicenseProvider.ISettingsNode>();
            }

            internal List<EvaluationLicenseProvider.ISettingsNode> sections;
        }

        /// <summary>
        /// Every GetEnumerator call creates a WmiResultEnumerator that resets the shared COM
        /// enumerator, so starting a second enumeration also moves the cursor of the first.
        /// </summary>
        private class WmiResultSet : EvaluationLicenseProvider.ISettingsCollection, IEnumerable<EvaluationLicenseProvider.ISettingsNode>, IEnumerable, IDisposable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public IEnumerator<EvaluationLicenseProvider.ISettingsNode> GetEnumerator()
            {
                return new EvaluationLicenseProvider.WmiResultEnumerator(this.results);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            IEnumerator IEnumerable.GetEnumerator()
            {
                return new EvaluationLicenseProvider.WmiResultEnumerator(this.results);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Dispose()
            {
                // Releases the COM enumerator at most once. The flag is set before the release, so
                // a failing release is not retried by the finalizer.
                if (!this.disposed)
                {
                    this.disposed = true;
                    if (this.results != null)
                    {
                        try
                        {
                            Marshal.ReleaseComObject(this.results);
                        }
                        catch
                        {
                        }
                    }
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ~WmiResultSet()
            {
                this.Dispose();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public WmiResultSet()
            {
            }

            internal EvaluationLicenseProvider.IWmiEnumerator results;

            private bool disposed;
        }

        private class WmiResultEnumerator : IEnumerator<EvaluationLicenseProvider.ISettingsNode>, IEnumerator, IDisposable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal WmiResultEnumerator(EvaluationLicenseProvider.IWmiEnumerator b)
            {
                // Current stays null until the first successful MoveNext.
                this.Current = null;
                this.source = b;
                if (b != null)
                {
                    // Resets the COM cursor so each new enumerator starts from the first object.
                    b.Reset();
                }
            }

            public EvaluationLicenseProvider.ISettingsNode Current
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this.current;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                private set
                {
                    this.current = value;
                }
            }

            object IEnumerator.Current
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return this.Current;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool MoveNext()
            {
                // Each successful call wraps a fresh WmiItem. The previous item is not disposed
                // here, so its COM reference lives until the caller disposes it or it is
                // finalized.
                if (!this.finished)
                {
                    // Enumeration ends when NextObject returns null. After Dispose has set
                    // finished, MoveNext returns false without touching the source.
                    EvaluationLicenseProvider.IWmiObject wmiObject = EvaluationLicenseProvider.WmiResultEnumerator.NextObject(this.source);
                    if (wmiObject != null)
                    {
                        this.Current = new EvaluationLicenseProvider.WmiItem(wmiObject);
                        return true;
                    }
                }
                return false;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static EvaluationLicenseProvider.IWmiObject NextObject(EvaluationLicenseProvider.IWmiEnumerator b)
            {
                if (b == null)
                {
                    return null;
                }
                EvaluationLicenseProvider.IWmiObject result = null;
                uint returned;
                // Asks o9ig3p7NOh for one object with first argument -1. The reported count and
                // the call's return value are ignored, so the end of data is detected only by
                // result staying null.
                b.o9ig3p7NOh(-1, 1U, out result, out returned);
                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Reset()
            {
                // Has no effect after Dispose or when there is no source.
                if (!this.finished && this.source != null)
                {
                    this.source.Reset();
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Dispose()
            {
                // Only marks the enumerator finished. The COM enumerator is released by
                // WmiResultSet, which owns it.
                if (!this.finished)
                {
                    this.finished = true;
                }
            }

            private readonly EvaluationLicenseProvider.IWmiEnumerator source;

            private bool finished;

            private EvaluationLicenseProvider.ISettingsNode current;
        }

        internal class UploadClient
        {
            private string url;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public UploadClient(string b)
            {
                this.url = string.Empty;
                this.url = b;
                // When the URL ends with a resource suffix, the last five characters are dropped
                // and another resource string is appended in their place.
                if (this.url.EndsWith(Resources.StringResources.Bb4G4RbaT(13472)))
                {
                    this.url = this.url.Substring(0, this.url.Length - 5) + Resources.StringResources.Bb4G4RbaT(13486);
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public byte[] Upload(byte[] b)
            {
                // Returns the response body, or an empty array when the request fails for any
                // reason.
                return EvaluationLicenseProvider.UploadClient.UploadBytes(this.url, b);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static byte[] UploadBytes(string b, byte[] e)
            {
                // A new WebClient per call with one resource header, sent with a resource method
                // name. new Uri sits inside the try, so a malformed URL also yields an empty array
                // instead of an exception.
                try
                {
                    return new WebClient
                    {
                        Headers = 
                        {
                            {
                                Resources.StringResources.Bb4G4RbaT(13500),
                                Resources.StringResources.Bb4G4RbaT(13528)
                            }
                        }
                    }.UploadData(new Uri(b), Resources.StringResources.Bb4G4RbaT(13598), e);
                }
                catch
                {
                    return new byte[0];
                }
            }
        }

        private class ExpiryTimerHost
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void OnTimerElapsed(object b)
            {
                // The lock and the notified flag make the body run at most once, even though Timer
                // callbacks can overlap on thread-pool threads. While ww9Z6F1DC7 is false, nothing
                // happens and the timer keeps firing.
                lock (EvaluationLicenseProvider.ExpiryTimerHost.syncLock)
                {
                    if (!EvaluationLicenseProvider.ExpiryTimerHost.notified && EvaluationLicenseProvider.ww9Z6F1DC7)
                    {
                        EvaluationLicenseProvider.ExpiryTimerHost.notified = true;
                        // HhNNqnc3jE(true) is called before the timer is stopped, and both steps
                        // run under the lock.
                        EvaluationLicenseProvider.HhNNqnc3jE(true);
                        EvaluationLicenseProvider.ExpiryTimerHost.StopTimer();
                    }
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void StopTimer()
            {
                // Disposes the timer if one is set and then clears the field, so a second call
                // only reassigns null.
                if (EvaluationLicenseProvider.ExpiryTimerHost.ExpiryTimer != null)
                {
                    EvaluationLicenseProvider.ExpiryTimerHost.ExpiryTimer.Dispose();
                }
                EvaluationLicenseProvider.ExpiryTimerHost.ExpiryTimer = null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ExpiryTimerHost()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static ExpiryTimerHost()
            {
                // The lock object and the flag are initialized before any static member can be
                // used, so OnTimerElapsed always has a lock to take.
                EvaluationLicenseProvider.ExpiryTimerHost.notified = false;
                EvaluationLicenseProvider.ExpiryTimerHost.syncLock = new object();
            }

            internal static Timer ExpiryTimer;

            private static bool notified;

            private static object syncLock;
        }

        internal partial class ExpirationHandler
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void HandleExpired(EvaluationLicenseProvider.LicenseBlobReader b)
            {
                // The message path runs only when SettingFlag57 is set, and its text comes from
                // SettingText68.
                if (b.SettingFlag57)
                {
                    string text = b.SettingText68;
                    if (b.SettingFlag46)
                    {
                        // Stores the timer in the static ksiO0JYfK9 field, because a
                        // System.Threading.Timer with no live reference can be collected and stop
                        // firing. It first fires after xYZuJyc1Q2 and then every 30000 ms (30
                        // seconds).
                        if (EvaluationLicenseProvider.yXbZzpuppR)
                        {
                            EvaluationLicenseProvider.ExpiryCallback.ksiO0JYfK9 = new Timer(new TimerCallback(new EvaluationLicenseProvider.ExpiryCallback().FZ9Ox6TVFD), null, EvaluationLicenseProvider.xYZuJyc1Q2, 30000);
                        }
                        try
                        {
                            // FSfNUHbo31 is called only on Windows, with the process's main window
                            // handle, which is IntPtr.Zero when there is no main window. Any
                            // exception is ignored.
                            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                            {
                                EvaluationLicenseProvider.FSfNUHbo31(Process.GetCurrentProcess().MainWindowHandle, false);
                            }
                        }
                        catch
                        {
                        }
                    }
                    // The message is shown after the timer and window steps, so both are already
                    // in effect when the text appears.
                    EvaluationLicenseProvider.ShowMessage(text);
                }
                // Runs on every call, whatever the flags, after the optional message.
                IntelliLock.Licensing.EvaluationMonitor.LicenseExpiredCall();
                if (b.SettingFlag46)
                {
                    try
                    {
                        // A second SettingFlag46-guarded step that passes zLONRmYI7J()'s result
                        // and 1 to NhKNXtDcVh. Its exceptions are swallowed, so this step never
                        // makes HandleExpired throw.
                        EvaluationLicenseProvider.NhKNXtDcVh(EvaluationLicenseProvider.zLONRmYI7J(), 1);
                    }
                    catch
                    {
                    }
                }
            }

            internal static EvaluationLicenseProvider.ExpirationHandler Instance;

            internal Timer MonitorTimer;

            private ulong ticks;

            private byte[] key;

            private int retries;

            private string message;

            private DateTime expiry;

            private Guid licenseId;

            private int days;

            private EvaluationLicenseProvider.LicenseBlobReader converter;
        }
    }
}
