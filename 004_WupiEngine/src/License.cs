using System;

namespace WupiEngine
{
    /// <summary>
    /// Plain data holder with public fields. FirmCode and MinimumDriverVersion default to 0, and
    /// the protection system defaults to CodeMeter.
    /// </summary>
    public class License
    {
        /// <summary>
        /// Firm Code of License.
        /// </summary>
        public uint FirmCode;

        /// <summary>
        /// Product Code of the License.
        /// </summary>
        public uint ProductCode = 0x00000000;

        /// <summary>
        /// Feature Code of the License, helping to distinguish license objects with the same ProductCode.
        /// </summary>
        public uint FeatureCode = 0x00000000;

        /// <summary>
        /// used copy protection scheme
        /// </summary>
        public LicenseType UsedCopyProtectionSystem = LicenseType.CodeMeter;

        /// <summary>
        /// Minimum Driver Version.
        /// </summary>
        public uint MinimumDriverVersion;

        /// <summary>
        /// Gets the minimum driver version as Version object.
        /// </summary>
        public Version MinDriverVersion
        {
            get
            {
                // The top byte is the major version, the next byte the minor, and the low 16 bits
                // the build. For example, 0x06050010 gives Version 6.5.16. Bits 8 to 15 belong to
                // the build, not a separate field.
                return new Version((int)(MinimumDriverVersion >> 24),
                                   (int)((MinimumDriverVersion & 0xff0000) >> 16),
                                   (int)(MinimumDriverVersion & 0xffff));
            }
        }

        /// <summary>
        /// Display name only. None and any value outside the four listed cases give "unknown".
        /// </summary>
        public string CpsName
        {
            get
            {
                switch (UsedCopyProtectionSystem)
                {
                case LicenseType.CodeMeter:
                    return "CodeMeter";
                case LicenseType.CodeMeterAct:
                    return "CodeMeterAct";
                case LicenseType.WibuKey:
                    return "WibuKey";
                case LicenseType.IPProtection:
                    return "IP Protection";
                }
                return "unknown";
            }
        }

        /// <summary>
        /// Initializes a new instance of the License class.
        /// </summary>
        public License()
        { }

        /// <summary>
        /// Initializes a new instance of the License class.
        /// </summary>
        public License(LicenseType LicType, uint FirmCode, uint ProductCode, uint FeatureCode, uint MinimumDriverVersion)
        {
            UsedCopyProtectionSystem = LicType;
            this.FirmCode = FirmCode;
            this.ProductCode = ProductCode;
            this.FeatureCode = FeatureCode;
            this.MinimumDriverVersion = MinimumDriverVersion;
        }

        /// <summary>
        /// Initializes a new instance of the License class.
        /// </summary>
        /// <param name="Lic">Source License</param>
        public License(License Lic)
        {
            // Throws if Lic is null. Copies every field, so the new object does not share state
            // with the source.
            UsedCopyProtectionSystem = Lic.UsedCopyProtectionSystem;

            FirmCode = Lic.FirmCode;
            ProductCode = Lic.ProductCode;
            FeatureCode = Lic.FeatureCode;
            MinimumDriverVersion = Lic.MinimumDriverVersion;
        }

        /// <summary>
        /// Clones a license
        /// </summary>
        /// <returns>cloned license</returns>
        public License Clone()
        {
            // All fields are value types, so this copy is fully independent of the original.
            return new License(this);
        }

        public override string ToString()
        {
            // Starts with a newline so several licenses concatenated in a message each appear on
            // their own line. Firm and product codes are printed in decimal, as in "CodeMeter
            // 10:13".
            string str = string.Format("\n{0} {1}:{2}", CpsName, FirmCode, ProductCode);
            // A zero feature code is omitted. Otherwise it is shown in both decimal and hex, for
            // example 255 (0xff).
            if (this.FeatureCode != 0)
                str += " FeatureCode " + FeatureCode.ToString() + " (0x" + FeatureCode.ToString("x") + ")";
            return str;
        }
    } // License

    /// <summary>
    /// Specifies the used codemeter type.
    /// </summary>
    public enum LicenseType
    {
        /// <summary>
        /// The values are distinct powers of two, and the mapping in CpsName depends on them.
        /// </summary>
        None = 0,
        WibuKey = 256,
        CodeMeter = 512,
        CodeMeterAct = 1024,
        IPProtection = 2048
    }
}
