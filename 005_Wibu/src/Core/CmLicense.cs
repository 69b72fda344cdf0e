/*
 * Describes one license entry found in a container. The constructor sets the fixed fields, and
 * SetLicenseStatus fills in the usage counts later. The effective expiration keeps the earliest
 * nonzero time passed to SetExpirationTime or SetBorrowExpirationTime. Until SetLicenseStatus
 * runs, the total and available counts read zero and the user list is empty. Once the effective
 * expiration is at or before the current time, IsExpired becomes true and TotalLicenses and
 * AvailableLicenses report zero regardless of the stored counts. Mask and Serial are read through
 * the container, so it has to be non-null for those properties.
 */
using CodeMeter;
using System;

namespace Wibu.Core
{
    public class CmLicense
    {
        private uint firmCode;
        private uint productCode;
        private uint totalLicenses;
        private uint borrowedLicenses;
        private uint availableLicenses;
        private uint usedLicenses;
        private String[] users;
        private uint productItemReference;
        private uint licenseQuantity;
        private CmLicenseBorrowType licenseBorrowType;
        private CmTimeExtended effectiveExpirationTime;
        private uint maxBorrowSeconds;
        private CmContainer cmContainer;
        private String text;

        public CmContainer CmContainer
        {
            get { return this.cmContainer; }
        }

        public uint FirmCode
        {
            get { return firmCode; }
        }

        public uint ProductCode
        {
            get { return productCode; }
        }

        /// <summary>
        /// An expired license reports zero here, so callers see no capacity while the stored count
        /// stays untouched.
        /// </summary>
        public uint TotalLicenses
        {
            get
            {
                if (this.IsExpired == true)
                {
                    return 0;
                }
                else
                {
                    return this.totalLicenses;
                }
            }
        }

        public uint BorrowedLicenses
        {
            get { return borrowedLicenses; }
        }

        public uint UsedLicenses
        {
            get { return usedLicenses; }
        }

        /// <summary>
        /// Same expiry rule as TotalLicenses: zero once IsExpired is true.
        /// </summary>
        public uint AvailableLicenses
        {
            get
            {
                if (this.IsExpired == true)
                {
                    return 0;
                }
                else
                {
                    return this.availableLicenses;
                }
            }
        }

        /// <summary>
        /// Joins names with '|' between them, e.g. "a(h1)" and "b(h2)" give "a(h1)|b(h2)"; an empty
        /// list gives an empty string.
        /// </summary>
        public String Users
        {
            get
            {
                string userString = "";
                foreach (String name in users)
                {
                    if (userString != "")
                    {
                        userString += "|";
                    }
                    userString += name;
                }
                return userString;
            }
        }

        public uint ProductItemReference
        {
            get { return productItemReference; }
        }

        public ushort Mask
        {
            get { return cmContainer.Mask; }
        }

        public uint Serial
        {
            get { return cmContainer.Serial; }
        }

        public uint LicenseQuantity
        {
            get { return licenseQuantity; }
        }

        public CmLicenseBorrowType LicenseBorrowType
        {
            get { return licenseBorrowType; }
        }

        public CmTimeExtended EffectiveExpirationTime
        {
            get { return effectiveExpirationTime; }
        }

        public uint MaxBorrowSeconds
        {
            get { return maxBorrowSeconds; }
        }

        public String Text
        {
            get { return this.text; }
        }

        /// <summary>
        /// Counts and users start empty and the expiration starts as null, which IsExpired treats
        /// as never expiring; usedLicenses keeps its default of zero.
        /// </summary>
        public CmLicense(CmContainer cmContainer,
                         uint firmCode,
                         uint productCode,
                         uint productItemReference,
                         uint licenseQuantity,
                         CmLicenseBorrowType licenseBorrowType,
                         uint maxBorrowSeconds,
                         String text,
                         uint borrowedLicenses)
        {
            this.firmCode = firmCode;
            this.productItemReference = productItemReference;
            this.licenseQuantity = licenseQuantity;
            this.licenseBorrowType = licenseBorrowType;
            this.productCode = productCode;
            this.maxBorrowSeconds = maxBorrowSeconds;
            this.cmContainer = cmContainer;
            this.text = text;
            this.effectiveExpirationTime = null;
            this.totalLicenses = 0;
            this.availableLicenses = 0;
            this.borrowedLicenses = borrowedLicenses;
            this.users = new string[0];
        }

        /// <summary>
        /// Replaces all usage figures at once; GetCurrentUsageInformation calls it for each
        /// matching cluster entry, so a later match overwrites an earlier one.
        /// </summary>
        public void SetLicenseStatus(uint totalLicenses,
                                     uint availableLicenses,
                                     string[] users,
                                     uint usedLicenses)
        {
            this.totalLicenses = totalLicenses;
            this.availableLicenses = availableLicenses;
            this.users = users;
            this.usedLicenses = usedLicenses;
        }

        public void SetExpirationTime(CmTime expirationTime)
        {
            SetEffectiveTime(expirationTime);
        }

        /// <summary>
        /// Both setters share SetEffectiveTime, so the order in which expiration and borrow
        /// expiration are applied does not change the result.
        /// </summary>
        public void SetBorrowExpirationTime(CmTime borrowExpirationTime)
        {
            SetEffectiveTime(borrowExpirationTime);
        }

        /// <summary>
        /// Keeps the earliest nonzero time. A null or zero input is ignored, and a new time
        /// replaces the stored one only when none is stored, the stored one is zero, or the new one
        /// is earlier. For example, 1000 seconds then 5000 leaves 1000, and 5000 then 1000 also
        /// leaves 1000.
        /// </summary>
        private void SetEffectiveTime(CmTime cmTime)
        {
            if (cmTime != null)
            {
                if (cmTime.SecondsSince01_01_2000 != 0)
                {
                    if (this.effectiveExpirationTime == null)
                    {
                        this.effectiveExpirationTime = new CmTimeExtended(cmTime);
                    }
                    else if (this.effectiveExpirationTime.SecondsSince01_01_2000 == 0)
                    {
                        this.effectiveExpirationTime = new CmTimeExtended(cmTime);
                    }
                    else if (this.effectiveExpirationTime.SecondsSince01_01_2000 > cmTime.SecondsSince01_01_2000)
                    {
                        this.effectiveExpirationTime = new CmTimeExtended(cmTime);
                    }
                }
            }
        }
        /// <summary>
        /// Compares against the current time converted by CmTimeExtended; only a strictly later
        /// expiration returns false, so an expiration equal to now already counts as expired.
        /// </summary>
        public bool IsExpired
        {
            get
            {
                if (this.effectiveExpirationTime == null)
                {
                    return false;
                }

                if (this.effectiveExpirationTime.CompareTo(new CmTimeExtended(DateTime.Now)) > 0)
                {
                    return false;
                }

                return true;
            }
        }
    }
}
