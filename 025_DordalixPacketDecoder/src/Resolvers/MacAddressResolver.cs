using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace Dordalix.PacketDecoder.Resolvers
{
    /// <summary>
    /// Names the maker of a MAC address from its first three bytes (OUI). The names come from a
    /// Wireshark-style "manuf" file beside the assembly (lines "00:00:0C&lt;tab&gt;Cisco..."); without
    /// that file no maker is known.
    /// </summary>
    public static class MacAddressResolver
    {
        private static readonly Lazy<Dictionary<uint, string>> Manufacturers = new Lazy<Dictionary<uint, string>>(
            () => ResolverFiles.Load("manuf", line =>
            {
                var parts = line.Split('\t');
                var oui = parts[0].Replace(":", "").Replace("-", "");
                return parts.Length > 1 && oui.Length == 6 && uint.TryParse(oui, NumberStyles.HexNumber, null, out var key)
                    ? new KeyValuePair<uint, string>(key, parts[1].Trim()) : (KeyValuePair<uint, string>?)null;
            }));

        /// <summary>
        /// The maker's name, or null when it is not known.
        /// </summary>
        public static string MacFormat(byte[] bytes)
        {
            return Manufacturers.Value.TryGetValue((uint)(bytes[0] << 16 | bytes[1] << 8 | bytes[2]), out var name) ? name : null;
        }

        public static string OuiFormat(byte[] bytes) => MacFormat(bytes) ?? "Unknown";
    }

    /// <summary>
    /// Names SMI private enterprise numbers from an IANA "enterprise-numbers" file beside the
    /// assembly (a number line followed by an indented organisation line); without that file every
    /// number is unknown.
    /// </summary>
    public static class EnterpriseNumberResolver
    {
        private static readonly Lazy<Dictionary<uint, string>> Enterprises = new Lazy<Dictionary<uint, string>>(() =>
        {
            uint? number = null;
            return ResolverFiles.Load("enterprise-numbers", line =>
            {
                if (uint.TryParse(line.Trim(), out var n) && !char.IsWhiteSpace(line[0]))
                {
                    number = n;
                    return null;
                }
                var entry = number.HasValue && line.Trim().Length > 0 ? new KeyValuePair<uint, string>(number.Value, line.Trim()) : (KeyValuePair<uint, string>?)null;
                number = null;
                return entry;
            });
        });

        public static string FormatEnter(byte[] bytes)
        {
            if (bytes == null || bytes.Length == 0 || bytes.Length > 4)
            {
                return "Unknown";
            }
            uint number = 0;
            foreach (var b in bytes)
            {
                number = number << 8 | b;
            }
            return Enterprises.Value.TryGetValue(number, out var name) ? name : "Unknown";
        }
    }

    internal static class ResolverFiles
    {
        /// <summary>
        /// Reads the named file beside the assembly into a table; lines the parser returns null for
        /// are skipped, and a missing file gives an empty table.
        /// </summary>
        internal static Dictionary<uint, string> Load(string fileName, Func<string, KeyValuePair<uint, string>?> parse)
        {
            var table = new Dictionary<uint, string>();
            var path = Path.Combine(AppContext.BaseDirectory, fileName);
            if (!File.Exists(path))
            {
                return table;
            }
            foreach (var line in File.ReadLines(path))
            {
                if (line.Length == 0 || line[0] == '#')
                {
                    continue;
                }
                var entry = parse(line);
                if (entry.HasValue)
                {
                    table[entry.Value.Key] = entry.Value.Value;
                }
            }
            return table;
        }
    }
}
