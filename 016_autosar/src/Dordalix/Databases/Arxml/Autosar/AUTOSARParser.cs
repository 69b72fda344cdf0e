/*
 * Loads one or more ARXML files, decompressing those ending in .gz, into AUTOSAR root objects,
 * then hands them to a bus-specific linker chosen by database type. GetLinkers caches the loaded
 * roots in a shared static dictionary that keeps only the most recent file set, and ParseARXML
 * stores that result in the static _parsers field before dispatching.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Dordalix.Databases.Arxml.Autosar;
using Dordalix.Databases.Arxml.Utils;
using static Dordalix.Databases.Arxml.Utils.CustomizedE2EConfig.MainConfig;
using Dordalix.Databases.Common;
using Trace = System.Diagnostics.Trace;

namespace Dordalix.Databases.Arxml.Autosar
{
    public static class AUTOSARParser
    {
    static AUTOSARParser()
    {
        dictParsers = new Dictionary<string, autosar.org.schema.r4.Item0.AUTOSAR[]>();
    _parsers = default(autosar.org.schema.r4.Item0.AUTOSAR[]);
    }

    private static Dictionary<string, autosar.org.schema.r4.Item0.AUTOSAR[]> dictParsers;

    private static autosar.org.schema.r4.Item0.AUTOSAR[] _parsers;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static autosar.org.schema.r4.Item0.AUTOSAR[] GetLinkers(IEnumerable<string> fileurls)
        {
            // The cache key is the paths joined with no separator, so the same files in a
            // different order give a different key and are read again.
            var key = string.Join("", fileurls);
            if (dictParsers.ContainsKey(key))
                return dictParsers[key];

            var list = new List<autosar.org.schema.r4.Item0.AUTOSAR>();
            foreach (var item in fileurls)
                using (var file = File.OpenRead(item))
                {
                    Stream stream = file;
                    // The suffix check ignores case, so "bus.ARXML.GZ" is decompressed as well.
                    if (item.EndsWith(".gz", StringComparison.OrdinalIgnoreCase))
                        stream = new GZipStream(file, CompressionMode.Decompress);
                    using (stream)
                    {
                        var doc = XDocument.Load(stream);
                        list.Add((autosar.org.schema.r4.Item0.AUTOSAR)doc.Root);
                    }
                }

            // Clearing before adding keeps at most one entry, so switching between two file sets
            // reloads each from disk every time.
            dictParsers.Clear();
            dictParsers.Add(key, list.ToArray());

            return dictParsers[key];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ClearLinkers()
        {
            if (dictParsers is not null) dictParsers.Clear();
            dictParsers = new();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IParser ParseARXML(IEnumerable<string> fileurls, DATABASE_TYPE type, bool addVirtualEcu = false,
            string OemName=null, List<CustomizedConfig> e2eCutomizedConfigs=null
        )
        {
            _parsers = GetLinkers(fileurls);

            if ( e2eCutomizedConfigs != null )
            {
                // Only entries whose protocol is "AUTOSAR" are kept; if none match, the list
                // becomes empty rather than null.
                e2eCutomizedConfigs = e2eCutomizedConfigs.Where(conf => conf.protocol == "AUTOSAR").ToList();
            }

            if (e2eCutomizedConfigs != null && e2eCutomizedConfigs.Any())
            {
                Trace.TraceWarning("Record File exist but no customized e2e data");
            }

            switch (type)
            {
                case DATABASE_TYPE.CAN:
                    {
                        // CAN and FlexRay database elements are merged into one sequence, and
                        // Distinct drops any element returned by both lookups before linking.
                        return AUTOSARCANParser.TryLinkToDatabase(Extentions.SelfOrEmpty(CANElements.GetDatabaseCan(_parsers))
                            .Concat(Extentions.SelfOrEmpty(CANElements.GetDatabaseFlexRay(_parsers)))
                            .Distinct(),
                            addVirtualEcu,
                            OemName,
                            e2eCutomizedConfigs);
                    }
                case DATABASE_TYPE.LIN:
                    {
                        return AUTOSARLINParser.TryLinkToDatabase(LINElements.GetDataBaseLin(_parsers));
                    }
                case DATABASE_TYPE.PDU:
                    {
                        var model = AUTOSARPDUParser.TryLinkToDatabase(_parsers);
                        // Only the PDU and Ethernet paths reset _parsers to null after linking;
                        // the CAN and LIN paths leave it set.
                        _parsers = null;
                        return model;
                    }
                case DATABASE_TYPE.ETHERNET:
                    {
                        var model = AutosarEthernetParser.TryLinkToDatabase(_parsers);
                        _parsers = null;
                        return model;
                    }
                // Any other type returns null, but the files have already been loaded and remain
                // in the cache.
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
