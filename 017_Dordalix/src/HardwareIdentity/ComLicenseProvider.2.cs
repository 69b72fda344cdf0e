// The fields of the licence record that ComLicenseProvider.LicenseData reads and writes.
using System;

namespace HardwareIdentity
{
    internal partial class ComLicenseProvider
    {
        internal partial class LicenseData
        {
            internal int ProductCode, ErrorCode, Priority, GraceDays;
            internal ulong MachineHash;
            internal DateTime CreatedAt, ExpiresOn, LastCheckedOn;
            internal bool idOLWE54nI;
            internal string CustomerName = "", Notes = "", Label = "";
            private string pendingText = "";
        }
    }
}
