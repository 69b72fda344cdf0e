using System;
using System.ComponentModel;

namespace VelbeVik.Exceptions
{
    /// <summary>
    ///     Exception informing that loaded represenation does not have database loaded
    /// </summary>
    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class DataBaseNotDefinedException : Exception
    {
        /// <summary>
        /// Runs once before first use; a failed license check leaves this exception type unusable.
        /// </summary>
        static DataBaseNotDefinedException()
        {
            LicenseManager.Validate(typeof(DataBaseNotDefinedException));
        }
    }
}
