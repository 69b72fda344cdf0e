using System;
using System.ComponentModel;

namespace VelbeVik.Exceptions
{
    /// <summary>
    ///     Exception informing that data base has not been loaded
    /// </summary>
    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class DataBaseNotLoadedException : Exception
    {
        /// <summary>
        /// Runs once before first use; a failed license check leaves this exception unusable.
        /// </summary>
        static DataBaseNotLoadedException()
        {
            LicenseManager.Validate(typeof(DataBaseNotLoadedException));
        }
    }
}
