using System;

namespace Dordalix.Databases.Valremex
{
    /// <summary>
    /// Runtime switch for the signal details of a Valremex database (validity, network request,
    /// receivers, value descriptions): each new typed element of those kinds checks it, so
    /// switching it off affects the elements built afterwards.
    /// </summary>
    internal static class FeatureGuard
    {
        internal static bool Enabled = true;

        internal static void ThrowIfFeatureNotEnabled()
        {
            if (!Enabled) throw new NotSupportedException("Valremex signal details are switched off.");
        }
    }
}
