namespace IntelliLock.Licensing
{
    /// <summary>
    /// Possible outcomes of a licence check. NotChecked is the default value, 0.
    /// </summary>
    internal enum LicenseStatus
    {
        NotChecked,
        Licensed,
        EvaluationMode,
        EvaluationExpired,
        LicenseFileNotFound,
        HardwareNotMatched,
        InvalidSignature,
        ServerValidationFailed,
        Deactivated,
        Reactivated,
        FloatingLicenseUserExceeded,
        FloatingLicenseServerError,
        FullVersionExpired,
        FloatingLicenseServerTimeout
    }
}
