/*
 * Reads activation entries from a signal's administrative special data groups and lazily yields
 * one activation per nested group under the requested state.
 */
using Dordalix.Databases.Common;
using Dordalix.Databases.CommonClasses;
using System;
using System.Collections.Generic;
using System.Linq;
using autosar.org.schema.r4.Item0;

namespace Dordalix.Databases.Arxml.Utils
{
  internal static partial class ParserUtils
  {
    internal static IEnumerable<ISignalActivation> GetSignalActivations(ISIGNAL signal, string state, string caterory)
    {
      // Uses the first group containing an "ActivationOffset" child, keeps children whose GID
      // equals state, and flattens their subgroups; any missing level yields nothing.
      var sdg = signal?.ADMINDATA?.SDGS?.SDG
        ?.ToList()
        .Find(s => s?.SDG1?.Any(child => child?.GID == "ActivationOffset") == true)
        ?.SDG1
        ?.Where(s => s?.GID == state)
        .SelectMany(s => s?.SDG1 ?? Enumerable.Empty<SDG>());

      foreach (var sdgPart in sdg ?? Enumerable.Empty<SDG>())
      {
        var svRef = sdgPart.SDXREF.ToList().Find(r => r.DEST == "SW-VARIABLE-PROTOTYPE")?.TypedValue;
        // Keeps the last path segment, so "/A/B/Var" gives "Var".
        var varName = svRef?.Split('/')?.LastOrDefault();

        var msOffsetValue = sdgPart.SD.ToList().Find(v => v.GID == "ActivationOffset")?.TypedValue;

        var destValue = sdgPart.SD.ToList().Find(v => v.GID == "SignalDest")?.TypedValue;

        // Missing offset or destination entries pass through as null.
        yield return new SignalActivation(varName, msOffsetValue, destValue, caterory);
      }
    }
  }
}
