using System;
using System.ComponentModel;

namespace VelbeVik.Exceptions
{
    /// <summary>
    ///     Exception thrown if bad file format has been used
    /// </summary>
    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class BadFileFormatException : Exception
    {
        /// <summary>
        /// Runs once before first use; the license is checked before this exception can be created.
        /// </summary>
        static BadFileFormatException()
        {
            LicenseManager.Validate(typeof(BadFileFormatException));
        }
    }
}
