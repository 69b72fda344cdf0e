/*
 * Derives machine-bound license key strings and collects hardware identifiers for
 * SecureLicenseProvider. BuildCurrentKey starts from cachedKey or, failing that, the first
 * hardware probe that does not throw; it salts and hashes that text and shapes the hash into a
 * delimited key. GetLicenseKey shapes a fixed resource string the same way and can first refresh
 * CurrentKey. Each hardware probe queries once and keeps a loaded flag and its result in static
 * fields, so later calls return the stored value. GetNetworkId and GetMatchedValue add short
 * digest codes that IsKeyLicensed and IsSerialRegistered can match only after those methods have
 * run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Text;
namespace LicenseValidation {
   internal partial class SecureLicenseProvider: LicenseProvider {
       #pragma warning disable 1591
       /// <summary>
       /// Builds a key from a fixed resource text. When useCurrentKey is true, it first rebuilds
       /// CurrentKey, prepends SaltPrefix if that is non-empty, and stores the result in
       /// LastLicenseKey. When it is false, neither the salt nor LastLicenseKey is touched, so the
       /// result depends only on the resource text and HashString.
       /// </summary>
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
internal static string GetLicenseKey(bool useCurrentKey){

        if (useCurrentKey)
        {
            // Called only to refresh CurrentKey; its return value is discarded and takes no part
            // in the key built below.
            BuildCurrentKey();
        }
        string key;
        key = Resources.PayloadLoader.DecryptStringResource(264996);
        if (useCurrentKey && SaltPrefix.Length > 0)
        {
            key = SaltPrefix + key;

        }
        key = HashString(key);
        // UTF-16 gives two bytes per character, so the 16 bytes read below cover the first eight
        // characters of the hash, low byte first; a hash shorter than eight characters makes the
        // indexer throw.
        byte[] keyBytes = System.Text.Encoding.Unicode.GetBytes(key);
        key = "";
        for (int i = 0; i < 16; i++)
        {
            // Each byte is formatted with the format string from resource 264960 and appended in
            // order, so the text is 16 times that format's width.
            key = key + keyBytes[i].ToString(Resources.PayloadLoader.DecryptStringResource(264960));

        }
        // The prefix is added before the separators are inserted, so the insert positions below
        // count from the start of the prefix.
        key = Resources.PayloadLoader.DecryptStringResource(265080) + key + Resources.PayloadLoader.DecryptStringResource(265086);
        // Each index is measured on the string left by the earlier inserts, so reordering them or
        // changing the separator's length shifts the later separators; the string must reach 24
        // characters by the last insert or Insert throws.
        key = key.Insert(9, Resources.PayloadLoader.DecryptStringResource(2210));
        key = key.Insert(14, Resources.PayloadLoader.DecryptStringResource(2210));
        key = key.Insert(19, Resources.PayloadLoader.DecryptStringResource(2210));
        key = key.Insert(24, Resources.PayloadLoader.DecryptStringResource(2210));
        if (useCurrentKey)
        {
            LastLicenseKey = key;

        }
        return key;
    }

    #pragma warning restore 1591
    /// <summary>
    /// Builds the machine key into the static CurrentKey and returns it. The source is cachedKey
    /// when it has at least 29 characters; otherwise it is the first probe, in processor, disk,
    /// base-board order, that does not throw. The text then gets the resource 265092 suffix and the
    /// optional SaltPrefix, and is hashed and shaped exactly as in GetLicenseKey.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#pragma warning disable 1591

internal static string BuildCurrentKey(){

        CurrentKey = "";
        // A null cachedKey, or one of 28 characters or fewer, is ignored and the hardware is
        // probed instead.
        if (cachedKey != null && cachedKey.Length >= 29)
        {
            CurrentKey = cachedKey;
        }
        else
        {
            // The chain moves to the next source only when a probe throws; a probe that returns an
            // empty string ends it, and the key is then built from the suffix and salt alone.
            try
            {
                CurrentKey = GetProcessorId();
            }
            catch {
                try
                {
                    CurrentKey = GetDiskSerial();
                }
                catch {
                    try
                    {
                        CurrentKey = GetBaseBoardSerial();

                    }
                    catch {
                        // Even when every probe throws, a key is still produced, from the fixed
                        // suffix and salt only.
                        CurrentKey = "";
                    }
                }
            }
        }
        CurrentKey = CurrentKey + Resources.PayloadLoader.DecryptStringResource(265092);
        if (SaltPrefix.Length > 0)
        {
            CurrentKey = SaltPrefix + CurrentKey;
        }

        CurrentKey = HashString(CurrentKey);
        // As in GetLicenseKey, only the first eight characters of the hash contribute, and a
        // shorter hash throws at the indexer.
        byte[] keyBytes = System.Text.Encoding.Unicode.GetBytes(CurrentKey);
        CurrentKey = "";
        for (int i = 0; i < 16; i++)
        {
            CurrentKey = CurrentKey + keyBytes[i].ToString(Resources.PayloadLoader.DecryptStringResource(264960));
        }
        CurrentKey = Resources.PayloadLoader.DecryptStringResource(265080) + CurrentKey + Resources.PayloadLoader.DecryptStringResource(265086);
        CurrentKey = CurrentKey.Insert(9, Resources.PayloadLoader.DecryptStringResource(2210));
        CurrentKey = CurrentKey.Insert(14, Resources.PayloadLoader.DecryptStringResource(2210));
        CurrentKey = CurrentKey.Insert(19, Resources.PayloadLoader.DecryptStringResource(2210));
        CurrentKey = CurrentKey.Insert(24, Resources.PayloadLoader.DecryptStringResource(2210));
        return CurrentKey;
    }

    #pragma warning restore 1591
    /// <summary>
    /// Writes text through WriteSharedFile, which takes its arguments in a different order. Any
    /// exception becomes 0, which callers cannot tell apart from writing zero bytes; a write that
    /// fails without throwing returns 33 instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
#pragma warning disable 1591

internal static uint WriteFileSafe(string directory , string fileName , string text){

        try
        {
            return WriteSharedFile(text, directory, fileName);
        }
        catch {
            return 0;
        }
    }

    #pragma warning restore 1591
    /// <summary>
    /// Returns an empty string for any exception, including the one ReadSharedFile throws when the
    /// file cannot be opened, so a missing file looks the same as an empty one.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
#pragma warning disable 1591

internal static string ReadTextSafe(string directory , string fileName){

        try
        {
            return ReadSharedFile(directory, fileName);
        }
        catch {
            return "";
        }
    }

    #pragma warning restore 1591
    /// <summary>
    /// Creates a LicenseManager2 of the given keySize and loads its key from the XML text; any
    /// exception from FromXmlString reaches the caller, since nothing here catches it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
#pragma warning disable 1591

internal static SecureLicenseProvider.LicenseManager2 CreateRsaKey(string xml , int keySize){

        SecureLicenseProvider.LicenseManager2 key = new SecureLicenseProvider.LicenseManager2(keySize);
        key.FromXmlString(xml);
        return key;
    }

    #pragma warning restore 1591
    /// <summary>
    /// Passes straight to the key's VerifyData, so the result and any exceptions come from
    /// LicenseManager2 unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
#pragma warning disable 1591

internal static bool VerifySignature(SecureLicenseProvider.LicenseManager2 key , byte[] data , byte[] signature){

        return key.VerifyData(data, signature);
    }

    #pragma warning restore 1591
    /// <summary>
    /// Reads a whole file into a buffer sized from the stream length. The file is opened read-only
    /// while other readers may still open it. The cast to int limits this to lengths that fit in an
    /// int, and the loop repeats because one Read may return fewer bytes than asked for.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
#pragma warning disable 1591

internal static byte[] ReadFileBytes(string path){

        byte[] bytes = null;
        using (System.IO.FileStream stream = new System.IO.FileStream(path, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read))
        {
            int offset = 0;
            int remaining = (int)stream.Length;
            bytes = new byte[remaining];
            while (remaining > 0)
            {
                int read = stream.Read(bytes, offset, remaining);

                // For example, a 10-byte file read as 6 and then 4 bytes ends with offset 10 and
                // remaining 0.
                offset = offset + read;
                remaining = remaining - read;
            }
        }
        return bytes;
    }

    #pragma warning restore 1591
    /// <summary>
    /// Creates or truncates the file at path and writes all of data in one call; others may read
    /// the file while it is open but not write to it, and a null data throws at data.Length.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
#pragma warning disable 1591

public static void SaveFileBytes(string path , byte[] data){

        using (System.IO.FileStream stream = new System.IO.FileStream(path, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.Read))
        {
            stream.Write(data, 0, data.Length);
        }
    }

    #pragma warning restore 1591
    /// <summary>
    /// Opens directory, the resource 596 separator and fileName through CreateFile, reads
    /// GetFileSize bytes and decodes them as ASCII, so any byte above 127 becomes a question mark.
    /// A handle equal to uint.MaxValue counts as failure and throws an Exception whose message is
    /// the directory.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
#pragma warning disable 1591

private static string ReadSharedFile(string directory , string fileName){

        uint handle = CreateFile(directory + Resources.PayloadLoader.DecryptStringResource(596) + fileName, GenericReadAccess, 1, System.IntPtr.Zero, 3, 0, System.IntPtr.Zero);
        if (handle != uint.MaxValue)
        {
            uint size = GetFileSize(handle, System.IntPtr.Zero);
            // The 32-bit size is cast to int to size the buffer, and the whole file is requested
            // in a single ReadFile call.
            byte[] buffer = new byte[(int)size];
            uint bytesRead = 0;
            ReadFile(handle, buffer, size, ref bytesRead, System.IntPtr.Zero);

            CloseHandle(handle);
            return System.Text.Encoding.ASCII.GetString(buffer, 0, buffer.Length);
        }
        else
        throw new Exception(directory);
    }

    #pragma warning restore 1591
    /// <summary>
    /// Encodes text as ASCII, so characters outside that range are written as question marks, and
    /// writes it in one WriteFile call to the path built as in ReadSharedFile. It returns the byte
    /// count WriteFile reported, or 33 when WriteFile returns false; the handle is closed before
    /// the result is examined.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
#pragma warning disable 1591

private static uint WriteSharedFile(string text , string directory , string fileName){

        uint written = 0;
        byte[] bytes = System.Text.Encoding.ASCII.GetBytes(text);
        uint handle = CreateFile(directory + Resources.PayloadLoader.DecryptStringResource(596) + fileName, GenericWriteAccess, 2, System.IntPtr.Zero, 2, 0, System.IntPtr.Zero);
        bool ok = WriteFile(handle, bytes, (uint)bytes.Length, ref written, System.IntPtr.Zero);
        CloseHandle(handle);
        if (!ok)
        {
            return 33;
        }
        return written;
    }

    #pragma warning restore 1591
    /// <summary>
    /// Reads a serial once from a WMI query built from two resource strings, keeping it in
    /// kGsumi2MW5 and marking the attempt with gD1u1iojuP. The first item whose property value is
    /// non-empty wins; items whose value is missing throw inside the inner try and are skipped. If
    /// the query itself throws, kGsumi2MW5 keeps whatever it held before.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
#pragma warning disable 1591

private static string GetBaseBoardSerial(){

        if (!gD1u1iojuP)
        {
            try
            { 
                string serial = string.Empty;
                foreach (SecureLicenseProvider.WmiObject item in new SecureLicenseProvider.WmiQuery(Resources.PayloadLoader.DecryptStringResource(265176), Resources.PayloadLoader.DecryptStringResource(265210)).Get())
                {
                    if (serial == string.Empty)
                    {
                        try
                        {
                            serial = item[Resources.PayloadLoader.DecryptStringResource(265210)].ToString();
                            if (serial.Length == 0)
                            {
                                serial = string.Empty;
                            }
                            else
                            {
                                break;
                            }
                        }
                        catch {
                        }
                    }
                }
                kGsumi2MW5 = serial;
            }
            catch {
            }
            // Set after the try, so a failed query also counts as the one attempt and is never
            // repeated.
            gD1u1iojuP = true;
        }
        if (kGsumi2MW5 == string.Empty)
        {
            kGsumi2MW5 = "";
        }
        return kGsumi2MW5;
    }

    #pragma warning restore 1591
    /// <summary>
    /// Runs one WMI query and joins three properties from its results, each read with
    /// GetFirstValue, into processorIdCache. A missing property adds an empty string instead of
    /// failing the whole value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
#pragma warning disable 1591

private static string GetProcessorId(){

        if (!processorIdLoaded)
        {
            // Marked before querying, so a query that throws still uses up the single attempt and
            // the cache keeps its earlier value.
            processorIdLoaded = true;
            try
            {
                SecureLicenseProvider.WmiResultSet results = RunWmiQuery(Resources.PayloadLoader.DecryptStringResource(265236));
                // The order of the three reads fixes the join order: values A, B and C give ABC,
                // and if the second property is absent the result is AC.
                processorIdCache = GetFirstValue(results, Resources.PayloadLoader.DecryptStringResource(265270)) + GetFirstValue(results, Resources.PayloadLoader.DecryptStringResource(265288)) + GetFirstValue(results, Resources.PayloadLoader.DecryptStringResource(265316));
            }
            catch {
            }
            if (processorIdCache == string.Empty)
            {
                processorIdCache = "";
            }
        }
        return processorIdCache;
    }

    #pragma warning restore 1591
    /// <summary>
    /// Returns a hardware address, found once and kept in macAddressCache. GetPreferredMacAddress
    /// is tried first. Only if it returns an empty string does a WMI scan look for an item whose
    /// property named by resource 265414, lowercased, equals the resource 265436 text and whose
    /// resource 265448 property is non-empty. That value is uppercased and stripped of the resource
    /// 596 separator.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
#pragma warning disable 1591

private static string GetMacAddress(){

        if (!macAddressLoaded)
        {
            try
            { 
                string address = GetPreferredMacAddress();
                if (address.Length == 0)
                {
                    address = string.Empty;
                    SecureLicenseProvider.WmiQuery query = new SecureLicenseProvider.WmiQuery(Resources.PayloadLoader.DecryptStringResource(265344));
                    foreach (SecureLicenseProvider.WmiObject item in query.Get())
                    {
                        // Checked at the top of each pass, so once a match is taken the next item
                        // ends the loop and the first match is never replaced.
                        if (address != string.Empty)
                        {
                            break;
                        }
                        try
                        {
                            if (item[Resources.PayloadLoader.DecryptStringResource(265414)] != null && item[Resources.PayloadLoader.DecryptStringResource(265414)].ToString().ToLower() == Resources.PayloadLoader.DecryptStringResource(265436) && item[Resources.PayloadLoader.DecryptStringResource(265448)] != null && item[Resources.PayloadLoader.DecryptStringResource(265448)].ToString().Length > 0)
                            {
                                address = item[Resources.PayloadLoader.DecryptStringResource(265448)].ToString().ToUpper();
                                address = address.Replace(Resources.PayloadLoader.DecryptStringResource(596), "");

                            }
                        }
                        catch {
                        }
                    }
                }
                macAddressCache = address;
            }
            catch {
            }
            // Set whether or not the lookup threw, so repeated calls from GetNetworkId reuse the
            // first result.
            macAddressLoaded = true;
        }
        if (macAddressCache == string.Empty)
        {
            macAddressCache = "";
        }
        return macAddressCache;
    }

    #pragma warning restore 1591
    /// <summary>
    /// Reports whether key is among the codes in licensedKeys; codes that GetNetworkId adds can
    /// match only after GetNetworkId has run.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
#pragma warning disable 1591

internal static bool IsKeyLicensed(string key){

        if (licensedKeys.Contains(key))
        {
            return true;
        }
        return false;
    }

    #pragma warning restore 1591
    /// <summary>
    /// Picks one network adapter address, written as byte pairs joined by the resource 2210
    /// separator, and stores it once in nicIdCache. It first lists addresses from a WMI query, then
    /// walks the system's Ethernet-type adapters that support IPv4. Each adapter walked adds a
    /// digest code to licensedKeys. Among adapters also present in the WMI list, the lowest IPv4
    /// interface index wins. If no adapter is chosen, or the scan throws, GetMacAddress supplies
    /// the value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
#pragma warning disable 1591

private static string GetNetworkId(){

        if (!nicIdLoaded)
        {
            try
            {
                System.Collections.Generic.List<string> adapters = new System.Collections.Generic.List<string>();
                SecureLicenseProvider.WmiQuery query = new SecureLicenseProvider.WmiQuery(Resources.PayloadLoader.DecryptStringResource(265472), Resources.PayloadLoader.DecryptStringResource(265516), Resources.PayloadLoader.DecryptStringResource(265564));
                string bestAddress;
                int bestIndex;
                string formatted;
                foreach (SecureLicenseProvider.WmiObject item in query.Get())
                {
                    // An item enters the list only if its resource 265680 property contains the
                    // resource 265706 text and it has an address; the separator is removed so
                    // entries compare against the undelimited PhysicalAddress form.
                    if (item[Resources.PayloadLoader.DecryptStringResource(265680)] != null && item[Resources.PayloadLoader.DecryptStringResource(265680)].ToString().Contains(Resources.PayloadLoader.DecryptStringResource(265706)) && item[Resources.PayloadLoader.DecryptStringResource(265718)] != null)
                    {
                        string address = item[Resources.PayloadLoader.DecryptStringResource(265718)].ToString().Replace(Resources.PayloadLoader.DecryptStringResource(596), "");
                        adapters.Add(address);
                    }
                }
                bestAddress = "";
                bestIndex = int.MaxValue;
                formatted = "";
                foreach (System.Net.NetworkInformation.NetworkInterface adapter in System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces())
                {
                    // Only these three interface types are considered; any other type adds no code
                    // and cannot be chosen.
                    if (adapter.NetworkInterfaceType == System.Net.NetworkInformation.NetworkInterfaceType.Ethernet || adapter.NetworkInterfaceType == System.Net.NetworkInformation.NetworkInterfaceType.FastEthernetFx || adapter.NetworkInterfaceType == System.Net.NetworkInformation.NetworkInterfaceType.FastEthernetT)
                    {
                        if (adapter.Supports(System.Net.NetworkInformation.NetworkInterfaceComponent.IPv4))
                        {
                            // PhysicalAddress.ToString gives hexadecimal digits with no
                            // separators, two per byte; an adapter without an address gives an
                            // empty string and fails the length test.
                            string physical = adapter.GetPhysicalAddress().ToString();
                            try
                            {
                                if (physical != null && physical.Length > 0)
                                {
                                    formatted = "";
                                    if (physical.Length > 0)
                                    {
                                        // A separator goes before every pair after the first:
                                        // 00155D012A3B becomes 00, 15, 5D, 01, 2A and 3B with five
                                        // separators between them.
                                        for (int i = 0; i < physical.Length / 2; i++)
                                        {
                                            if (i > 0)
                                            {
                                                formatted = formatted + Resources.PayloadLoader.DecryptStringResource(2210);
                                            }
                                            formatted = formatted + physical.Substring(i * 2, 2);
                                        }
                                        // The code uses bytes 3 and 11 of the digest, so
                                        // ComputeDigest must return at least 12 bytes; any
                                        // exception here is caught, and the adapter can still be
                                        // chosen below.
                                        byte[] digest = Resources.PayloadLoader.ComputeDigest(System.Text.Encoding.Unicode.GetBytes(formatted));
                                        string code = digest[3].ToString(Resources.PayloadLoader.DecryptStringResource(264960));
                                        code = code + digest[11].ToString(Resources.PayloadLoader.DecryptStringResource(264960));
                                        licensedKeys.Add(code, code);
                                    }
                                }
                            }
                            catch {
                            }
                            // This is an exact string comparison, so a WMI entry must have the
                            // same letter case as PhysicalAddress's output to match.
                            if (adapters.Contains(physical))
                            {
                                System.Net.NetworkInformation.IPv4InterfaceProperties properties = adapter.GetIPProperties().GetIPv4Properties();
                                // A strictly lower index wins: with indexes 12 and then 7, the
                                // adapter at 7 is chosen, and on a tie the first adapter seen
                                // stays.
                                if (properties != null && properties.Index < bestIndex)
                                {
                                    bestIndex = properties.Index;
                                    bestAddress = physical;
                                }
                            }
                        }
                    }
                }
                // Reset because formatted still holds the last adapter's text; the same pairing is
                // then applied to the chosen address only.
                formatted = "";
                if (bestAddress.Length > 0)
                {
                    for (int i = 0; i < bestAddress.Length / 2; i++)
                    {
                        if (i > 0)
                        {
                            formatted = formatted + Resources.PayloadLoader.DecryptStringResource(2210);
                        }
                        formatted = formatted + bestAddress.Substring(i * 2, 2);
                    }
                    nicIdCache = formatted;

                }
                else
                {
                    // No adapter appeared in both lists, so the value comes from GetMacAddress,
                    // whose WMI path strips the separator instead of inserting it.
                    nicIdCache = GetMacAddress();

                }
            }
            catch {
                nicIdCache = GetMacAddress();

            }
            // Set after success and failure alike, so the adapter scan, and the licensedKeys fill
            // with it, runs only on the first call.
            nicIdLoaded = true;
            if (nicIdCache == string.Empty)
            {
                nicIdCache = "";
            }
        }
        return nicIdCache;
    }

    #pragma warning restore 1591
    /// <summary>
    /// Runs queryText and returns the named property of the first item that reads and converts
    /// without throwing. A missing property throws inside the inner try, resets the result and lets
    /// the next item be tried. A value that reads as empty still ends the scan, and a failed query
    /// gives an empty string.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
#pragma warning disable 1591

internal static string QueryWmiValue(string queryText , string propertyName){

        string result = "";
        try
        {
            SecureLicenseProvider.WmiQuery query = new SecureLicenseProvider.WmiQuery(queryText);
            foreach (SecureLicenseProvider.WmiObject item in query.Get())
            {
                if (result == "")
                {
                    try
                    {
                        result = item[propertyName].ToString();
                        break;
                    }
                    catch {
                        result = "";
                    }
                }
            }
        }
        catch {
            result = "";
        }
        return result;
    }

    #pragma warning restore 1591
    /// <summary>
    /// Same first-readable-item rule as QueryWmiValue, applied to results already fetched, so one
    /// query can serve several property reads, as in GetProcessorId and GetProductKey.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
#pragma warning disable 1591

internal static string GetFirstValue(SecureLicenseProvider.WmiResultSet results , string propertyName){

        string result = "";
        try
        {
            foreach (SecureLicenseProvider.WmiObject item in results)
            {
                if (result == "")
                {
                    try
                    {
                        result = item[propertyName].ToString();
                        break;
                    }
                    catch {
                        result = "";
                    }
                }
            }
        }
        catch {
            result = "";
        }
        return result;
    }

    #pragma warning restore 1591
    /// <summary>
    /// Nothing is caught here, so query failures reach the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
#pragma warning disable 1591

internal static SecureLicenseProvider.WmiResultSet RunWmiQuery(string queryText){

        SecureLicenseProvider.WmiQuery query = new SecureLicenseProvider.WmiQuery(queryText);
        return query.Get();
    }

    #pragma warning restore 1591
    /// <summary>
    /// Builds productKeyCache once by joining four properties of a single query's results in a
    /// fixed order. The flag is set inside the try before the query, so it stays set even when the
    /// query throws, and the catch then stores an empty string.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
#pragma warning disable 1591

private static string GetProductKey(){

        if (!productKeyLoaded)
        {
            try
            {
                productKeyLoaded = true;
                SecureLicenseProvider.WmiResultSet results = RunWmiQuery(Resources.PayloadLoader.DecryptStringResource(265742));
                productKeyCache = GetFirstValue(results, Resources.PayloadLoader.DecryptStringResource(265288)) + GetFirstValue(results, Resources.PayloadLoader.DecryptStringResource(265766)) + GetFirstValue(results, Resources.PayloadLoader.DecryptStringResource(265804)) + GetFirstValue(results, Resources.PayloadLoader.DecryptStringResource(265830));
            }
            catch {
                productKeyCache = "";
            }
        }
        return productKeyCache;
    }

    #pragma warning restore 1591
    /// <summary>
    /// Reads one property once through QueryWmiValue, which already turns failures into an empty
    /// string; the flag is set before the call, so the lookup is never repeated.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
#pragma warning disable 1591

private static string GetBiosSerial(){

        if (!biosSerialLoaded)
        {
            try
            {
                biosSerialLoaded = true;
                biosSerialCache = QueryWmiValue(Resources.PayloadLoader.DecryptStringResource(265848), Resources.PayloadLoader.DecryptStringResource(265316));
            }
            catch {
                biosSerialCache = "";
            }
        }
        return biosSerialCache;
    }

    #pragma warning restore 1591
    /// <summary>
    /// Finds the serial of the first qualifying drive once, using EGaudOPrB8 as the done flag and
    /// diskSerialCache for the answer. A drive qualifies if it has the resource 265956 identifier
    /// and a resource 265976 value other than two excluded ones. Its identifier is then matched
    /// against a second query's media items, in drive order. When nothing matches, this call and
    /// later calls all give an empty string.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
#pragma warning disable 1591

private static string GetDiskSerial(){

        if (EGaudOPrB8)
        {
            return diskSerialCache;
        }
        // Marked before querying, so a query that throws is never retried.
        EGaudOPrB8 = true;
        diskSerialCache = "";
        try
        {
            System.Collections.ArrayList deviceIds = new System.Collections.ArrayList();
            SecureLicenseProvider.WmiQuery driveQuery = new SecureLicenseProvider.WmiQuery(Resources.PayloadLoader.DecryptStringResource(265894));
            foreach (SecureLicenseProvider.WmiObject drive in driveQuery.Get())
            {
                if (drive[Resources.PayloadLoader.DecryptStringResource(265956)] != null && drive[Resources.PayloadLoader.DecryptStringResource(265976)] != null && drive[Resources.PayloadLoader.DecryptStringResource(265976)].ToString() != Resources.PayloadLoader.DecryptStringResource(266006) && drive[Resources.PayloadLoader.DecryptStringResource(265976)].ToString() != Resources.PayloadLoader.DecryptStringResource(266016))
                {
                    deviceIds.Add(drive[Resources.PayloadLoader.DecryptStringResource(265956)].ToString());
                }
            }

            SecureLicenseProvider.WmiQuery mediaQuery = new SecureLicenseProvider.WmiQuery(Resources.PayloadLoader.DecryptStringResource(266028));
            SecureLicenseProvider.WmiResultSet media = mediaQuery.Get();
            foreach (string deviceId in deviceIds)
            {
                // The media results are walked again for each identifier, so a drive earlier in
                // the list wins even if its medium comes later in the results.
                foreach (SecureLicenseProvider.WmiObject medium in media)
                {
                    if (medium[Resources.PayloadLoader.DecryptStringResource(266098)] != null && medium[Resources.PayloadLoader.DecryptStringResource(266098)].ToString() == deviceId && medium[Resources.PayloadLoader.DecryptStringResource(265316)] != null)
                    {
                        object serial = medium[Resources.PayloadLoader.DecryptStringResource(265316)];
                        // A blank serial, or one starting with the character of code 31, abandons
                        // this drive and moves to the next identifier without checking other media
                        // for it.
                        if (serial == null || serial.ToString() == string.Empty || serial.ToString()[0] == Convert.ToChar(31))
                        {
                            break;
                        }
                        // Trimmed so padding in the reported serial does not become part of a key
                        // built from it.
                        diskSerialCache = serial.ToString().Trim();

                        return diskSerialCache;
                    }
                }
            }
        }
        catch {
            diskSerialCache = "";
        }
        return "";
    }

    #pragma warning restore 1591
    /// <summary>
    /// Looks serial up in registeredSerials; codes that GetMatchedValue adds can match only after
    /// GetMatchedValue has run.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
#pragma warning disable 1591

internal static bool IsSerialRegistered(string serial){

        if (registeredSerials.Contains(serial))
        {
            return true;
        }
        return false;
    }

    #pragma warning restore 1591
    /// <summary>
    /// Returns, once, the serial of the first drive in drive-query order that has a matching medium
    /// and is not excluded. Each matched serial, excluded or not, is reduced to a digest code and
    /// added to registeredSerials. A drive is excluded when its resource 266108 property equals the
    /// resource 266130 value or, uppercased, contains either of two other resource texts.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
#pragma warning disable 1591

private static string GetMatchedValue(){

        if (matchedValueLoaded)
        {
            return matchedValueCache;
        }
        // Marked and cleared before the scan, so later calls return the stored value, or an empty
        // string if the first scan found nothing.
        matchedValueLoaded = true;
        matchedValueCache = "";
        bool found = false;
        try
        {
            System.Collections.ArrayList deviceIds = new System.Collections.ArrayList();
            System.Collections.Generic.Dictionary<string, string> serials = new System.Collections.Generic.Dictionary<string, string>();
            SecureLicenseProvider.WmiQuery driveQuery = new SecureLicenseProvider.WmiQuery(Resources.PayloadLoader.DecryptStringResource(265894));
            System.Collections.Hashtable excluded = new System.Collections.Hashtable();
            foreach (SecureLicenseProvider.WmiObject drive in driveQuery.Get())
            {
                if (drive[Resources.PayloadLoader.DecryptStringResource(265956)] != null && drive[Resources.PayloadLoader.DecryptStringResource(265976)] != null && drive[Resources.PayloadLoader.DecryptStringResource(265976)].ToString() != Resources.PayloadLoader.DecryptStringResource(266006) && drive[Resources.PayloadLoader.DecryptStringResource(265976)].ToString() != Resources.PayloadLoader.DecryptStringResource(266016))
                {
                    bool include = true;
                    if (drive[Resources.PayloadLoader.DecryptStringResource(266108)] != null && drive[Resources.PayloadLoader.DecryptStringResource(266108)].ToString() == Resources.PayloadLoader.DecryptStringResource(266130))
                    {
                        include = false;
                    }
                    if (include && drive[Resources.PayloadLoader.DecryptStringResource(266108)] != null)
                    {
                        string type = drive[Resources.PayloadLoader.DecryptStringResource(266108)].ToString().ToUpper();
                        if (type.IndexOf(Resources.PayloadLoader.DecryptStringResource(266164)) >= 0 || type.IndexOf(Resources.PayloadLoader.DecryptStringResource(266188)) >= 0)
                        {
                            include = false;
                        }
                    }
                    // Every drive passing the first filter is listed, because exclusion only stops
                    // a drive from being chosen, not from being registered.
                    deviceIds.Add(drive[Resources.PayloadLoader.DecryptStringResource(265956)].ToString());
                    if (drive[Resources.PayloadLoader.DecryptStringResource(265316)] != null && drive[Resources.PayloadLoader.DecryptStringResource(265316)].ToString().Trim().Length > 0)
                    {
                        // Drives with a blank serial are left out of the map, so they can never
                        // match below; a repeated identifier keeps the last serial.
                        serials[drive[Resources.PayloadLoader.DecryptStringResource(265956)].ToString()] = drive[Resources.PayloadLoader.DecryptStringResource(265316)].ToString().Trim();
                        if (!include)
                        {
                            // Only excluded drives with a serial are recorded, since drives
                            // without one never reach the choice below.
                            excluded.Add(drive[Resources.PayloadLoader.DecryptStringResource(265956)].ToString(), drive[Resources.PayloadLoader.DecryptStringResource(265956)].ToString());
                        }
                    }
                }
            }
            SecureLicenseProvider.WmiQuery mediaQuery = new SecureLicenseProvider.WmiQuery(Resources.PayloadLoader.DecryptStringResource(266028));
            SecureLicenseProvider.WmiResultSet media = mediaQuery.Get();
            foreach (string deviceId in deviceIds)
            {
                foreach (SecureLicenseProvider.WmiObject medium in media)
                {
                    if (medium[Resources.PayloadLoader.DecryptStringResource(266098)] != null)
                    {
                        string tag = medium[Resources.PayloadLoader.DecryptStringResource(266098)].ToString();
                        // A match needs both the same identifier and a stored serial; the code is
                        // built from digest bytes 3 and 11, as in GetNetworkId.
                        if (tag == deviceId && serials.ContainsKey(tag))
                        {
                            byte[] digest = Resources.PayloadLoader.ComputeDigest(System.Text.Encoding.Unicode.GetBytes(serials[tag]));
                            string code = digest[3].ToString(Resources.PayloadLoader.DecryptStringResource(264960));
                            code = code + digest[11].ToString(Resources.PayloadLoader.DecryptStringResource(264960));
                            registeredSerials.Add(code, code);
                            // The first non-excluded match fixes the result, but scanning
                            // continues so every matched serial is still registered.
                            if (!found && !excluded.ContainsKey(tag))
                            {
                                found = true;
                                matchedValueCache = serials[tag];
                            }
                        }
                    }
                }
            }
        }
        catch {
        }
        // A value found before an exception is still returned, because the catch leaves found and
        // matchedValueCache as they were.
        if (found)
        {
            return matchedValueCache;
        }
        return "";
    }
}
}
