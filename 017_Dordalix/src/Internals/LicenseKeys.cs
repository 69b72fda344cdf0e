// Names of the licence text fields and the licence states the runtime of this part reads. The
// field names are hidden strings in the product: these are placeholders naming each label.
namespace Internals
{
    internal static class LicenseKeys
    {
        internal static readonly string Label14 = nameof(Label14), Label27 = nameof(Label27), Label28 = nameof(Label28),
            Label29 = nameof(Label29), Label30 = nameof(Label30), Label31 = nameof(Label31), Label32 = nameof(Label32),
            Label33 = nameof(Label33), Label34 = nameof(Label34), Label35 = nameof(Label35), Label36 = nameof(Label36),
            Label37 = nameof(Label37), Label38 = nameof(Label38);
    }

    internal enum LicenseStatus
    {
        NotChecked, Licensed, EvaluationMode, EvaluationExpired, LicenseFileNotFound, HardwareNotMatched, InvalidSignature,
    }
}
