using System;

namespace WupiEngine
{
    /// <summary>
    /// Attribute to automatically manage the lifetime of license objects.
    /// </summary>
    public class WupiLicenseAttribute : System.Attribute
    {
        /// <summary>
        /// Set to true to enable automatic encryption. Set to false to disable automatic encryption.
        /// </summary>
        public bool Encryption = true;

        /// <summary>
        /// Set to true to enable automatic decryption. Set to false to disable automatic decryption.
        /// </summary>
        public bool AutomaticDecryption = true;

        /// <summary>
        /// Set automatic handling for only one element in LicenseList. Set to -1 to apply automatic handling for all elements in LicenseList.
        /// </summary>
        public int LicenseListIndex = -1;

        /// <summary>
        /// Initialize new instance of WupiLicenseAttribute (automatic management will be applied for all items in LicenseList).
        /// </summary>
        public WupiLicenseAttribute() { }

        /// <summary>
        /// Initialize new instance of WupiLicenseAttribute (automatic management will be applied for all items in LicenseList).
        /// </summary>
        /// <param name="Encryption">Set to true to enable automatic encryption. Set to false to disable automatic encryption.</param>
        public WupiLicenseAttribute(bool Encryption)
        {
            // Only Encryption changes here. AutomaticDecryption stays true and LicenseListIndex
            // stays -1, so all list entries are handled.
            this.Encryption = Encryption;
        }

        /// <summary>
        /// Initialize new instance of WupiLicenseAttribute (automatic management will be applied for all items in LicenseList).
        /// </summary>
        /// <param name="Encryption">Set to true to enable automatic encryption. Set to false to disable automatic encryption.</param>
        /// <param name="AutomaticDecryption">Set to true to enable automatic decryption. Set to false to disable automatic decryption.</param>
        public WupiLicenseAttribute(bool Encryption, bool AutomaticDecryption)
        {
            // Both flags are set independently. LicenseListIndex keeps its default of -1.
            this.Encryption = Encryption;
            this.AutomaticDecryption = AutomaticDecryption;
        }

        /// <summary>
        /// Initialize new instance of WupiLicenseAttribute (automatic management will only be applied to the specified index of LicenseList).
        /// </summary>
        /// <param name="LicenseListIndex">Index of license to be handled. Specify -1 to handle all licenses.</param>
        public WupiLicenseAttribute(int LicenseListIndex)
        {
            // Any value other than -1 restricts handling to that one position. Encryption and
            // AutomaticDecryption keep their default of true. The index is not range-checked here.
            this.LicenseListIndex = LicenseListIndex;
        }
    } // WupiLicenseAttribute
}
