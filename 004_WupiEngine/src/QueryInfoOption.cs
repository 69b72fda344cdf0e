using System.Linq;

namespace WupiEngine
{
    /// <summary>
    /// Specifies what kind of information to retrieve from a license.
    /// </summary>
    public enum QueryInfoOption
    {
        /// <summary>
        /// Retrieve the usage counter of the license.
        /// </summary>
        UnitCounter,

        /// <summary>
        /// Retrieve the expiration time of the license.
        /// </summary>
        ExpirationTime,

        /// <summary>
        /// Retireve the activation time of the license.
        /// </summary>
        ActivationTime,

        /// <summary>
        /// Retrieve the product codes of the license.
        /// </summary>
        FeatureMap,

        /// <summary>
        /// Retrieve the box mask of the license.
        /// </summary>
        BoxMask,

        /// <summary>
        /// Retrieve the box serial number of the license.
        /// </summary>
        BoxSerial,

        /// <summary>
        /// Retrieve the manufacturer code of the license.
        /// </summary>
        FirmCode,

        /// <summary>
        /// Retrieve the product code of the license.
        /// </summary>
        ProductCode,

        /// <summary>
        /// Retrieve the usage period of the license.
        /// </summary>
        UsagePeriod,

        /// <summary>
        /// Retrieve the attached protection system type of the license.
        /// </summary>
        CopyProtectionSystem,

        /// <summary>
        /// Retrieve the product start date of the license.
        /// </summary>
        MaintenancePeriodStart = 11,

        /// <summary>
        /// Retrieve the product end date of the license.
        /// </summary>
        MaintenancePeriodEnd = 12,

        /// <summary>
        /// Retrieve the feature code of the license.
        /// </summary>
        FeatureCode = 13,

        /// <summary>
        /// Retrieve the release date of the license.
        /// </summary>
        ReleaseDate = 14
    }
}
