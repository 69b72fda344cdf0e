/*
 * Signals that a received packet's length would exceed a limit; its static constructor runs a
 * license check the first time the type is used.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace VelbeVik.Exceptions
{
    /// <summary>
    ///     Exception to be thrown if received packet length will exceed limit
    /// </summary>
    [Serializable]
    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class DataLengthExceedLimitException : Exception
    {
        static DataLengthExceedLimitException()
        {
            LicenseManager.Validate(typeof(DataLengthExceedLimitException));
        }

        /// <summary>
        /// The override only defers to the base, so serialized data holds just the standard
        /// exception fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
    }
}
