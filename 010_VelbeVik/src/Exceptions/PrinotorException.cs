/*
 * General library exception carrying only a message, and guarded by a license check on first use
 * of the type.
 */
using System;
using System.ComponentModel;

namespace VelbeVik.Exceptions
{
    /// <summary>
    ///     General test case library exception
    /// </summary>
    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class PrinotorException : Exception
    {
        static PrinotorException()
        {
            LicenseManager.Validate(typeof(PrinotorException));
        }

        /// <summary>
        /// The message becomes the exception's Message text.
        /// </summary>
        public PrinotorException(string message) : base(message) { }
    }
}
