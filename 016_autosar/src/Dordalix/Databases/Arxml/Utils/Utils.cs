/*
 * Extension helpers that turn AUTOSAR schema values into plain .NET values. The numeric readers
 * take the element's TypedValue string and pass it to NumericParser; a null element, a null string
 * or any parser exception becomes null in the Try variants or the given fallback in the Read
 * variants, so callers never see a parse exception. The IP helpers classify address strings, a
 * type-name mapper builds names from an encoding and size, and TryGet and ToAutosarDictionary
 * support lookup tables keyed by reference strings.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using autosar.org.schema.r4.Item0;
using Dordalix.WireBytes;

namespace Dordalix.Databases.Arxml.Utils {
    public static class Utils {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Dictionary<string, T> ToAutosarDictionary<T>(this IEnumerable<Tuple<string, T>> elements) {
            // Assigns through the indexer, so on a duplicate key the later element replaces the
            // earlier one instead of throwing.
            var result = new Dictionary<string, T>();
            foreach (var element in elements) {
                result[element.Item1] = element.Item2;
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IPAddress TryParse(string addr) {
            if (IPAddress.TryParse(addr, out var adr)) { return adr; }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool is_multicast(string addr) {
            var adr = TryParse(addr);
            if (adr != null) {
                if ((adr.AddressFamily == AddressFamily.InterNetworkV6) && adr.IsIPv6Multicast) { return true; }
                if ((adr.AddressFamily == AddressFamily.InterNetwork) && ((adr.GetAddressBytes()[0] & 0xF0) == 0b1110_0000)) { return true; }
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsFixedIp(string addr) {
            // Any parseable address that is not multicast counts as fixed; an unparseable string
            // is false here and in IsMulticastIp.
            return IPAddress.TryParse(addr, out var _) && !is_multicast(addr);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsMulticastIp(string addr) {
            return IPAddress.TryParse(addr, out var _) && is_multicast(addr);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReadBool(this BOOLEAN value, bool fallback) { return TryReadBool(value) ?? fallback; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool? TryReadBool(this BOOLEAN value) {
            var str = value?.TypedValue;
            if (str is null) { return null; }
            if (bool.TryParse(str, out var result)) { return result; }
            if (str.Trim() == "1") { return true; }
            if (str.Trim() == "0") { return false; }
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ushort ReadUInt16(this POSITIVEINTEGER value, ushort fallback = 0) {
            var str = value?.TypedValue;
            if (str is null) { return fallback; }
            // The bare catch maps any parser failure to the fallback, so bad text and the default
            // 0 are indistinguishable to the caller.
            try { return NumericParser.ParseUInt16(str); } catch { return fallback; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ushort ReadUInt16(this ANYSERVICEINSTANCEID value, ushort fallback = 0) {
            var str = value?.TypedValue;
            switch (str) {
                // The wildcard is matched exactly and case-sensitively with no trimming, and
                // becomes ushort.MaxValue (65535), so a real ID of 65535 cannot be told apart from
                // "ANY".
                case "ANY":
                    return ushort.MaxValue;
                case null:
                    return fallback;
                default:
                    try { return NumericParser.ParseUInt16(str); } catch { return fallback; }
            }	
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static uint? TryReadUInt32(this POSITIVEINTEGER value) {
            var i = value?.TypedValue;
            if (i is null) { return null; }
            try { return NumericParser.ParseUInt32(i); } catch { return null; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int? TryReadInt32(this POSITIVEINTEGER value) { return TryReadInt32(value?.TypedValue); }	
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int? TryReadInt32(this UNLIMITEDINTEGER value) { return TryReadInt32(value?.TypedValue); }	
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int? TryReadInt32(this POSITIVEUNLIMITEDINTEGER value) { return TryReadInt32(value?.TypedValue); }	

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int? TryReadInt32(string typedValue) {
            if (typedValue is null) { return null; }
            try { return NumericParser.ParseInt32(typedValue); } catch { return null; }
        }
		
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ReadInt32(this INTEGER value, int fallback = 0) { return TryReadInt32(value) ?? fallback; }	
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ReadInt32(this UNLIMITEDINTEGER value, int fallback = 0) { return TryReadInt32(value) ?? fallback; }	
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ReadInt32(this POSITIVEUNLIMITEDINTEGER value, int fallback = 0) { return TryReadInt32(value) ?? fallback; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int? TryReadInt32(this INTEGER value) { return TryReadInt32(value?.TypedValue); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ulong? TryReadUInt64(this POSITIVEINTEGER value) { return TryReadUInt64(value?.TypedValue); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ulong? TryReadUInt64(string value) {
            if (value is null) { return null; }
            try { return NumericParser.ParseUInt64(value); } catch { return null; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static long? TryReadInt64(this INTEGER value) {
            var i = value?.TypedValue;
            if (i is null) { return null; }
            try { return NumericParser.ParseInt64(i); } catch { return null; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static uint ReadUInt32(this POSITIVEINTEGER value, uint fallback = 0) { return TryReadUInt32(value) ?? fallback; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ulong ReadUInt64(this POSITIVEINTEGER value, ulong fallback = 0) { return TryReadUInt64(value) ?? fallback; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static long ReadInt64(this INTEGER value, long fallback = 0) { return TryReadInt64(value) ?? fallback; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetTypeFromEncoding(string encoding, uint size) {
            switch (encoding) {
                case "bool":
                    return $"Bit{size}";
                case "float":
                    return "Float32";
                case "dynamicBytes": case "fixedBytes":
                    return $"Bytes{size}";
                case "uint":
                    return $"UInt{size}";
                case "double":
                    return "Float64";
                default:
                    return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static T TryGet<T>(this Dictionary<string, T> dict, REF id) { return dict.TryGetValue(id?.TypedValue ?? string.Empty, out var vlan) ? vlan : default; }		
    }
}
