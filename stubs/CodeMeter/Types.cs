// Stand-in for the CodeMeter .NET API: the data types Wibu.Core reads (plain holders) and CmTime,
// which converts between its calendar fields and seconds since 01.01.2000 (UTC) for real.
using System;

namespace CodeMeter
{
    public enum CmAccessOption : uint
    {
        ServerSearchLocal = 1,
        ServerSearchExplicit = 2
    }

    public class CmAccess
    {
        [Flags]
        public enum Option : uint
        {
            None = 0,
            LocalizeOnly = 0x0100,
            Extended = 0x0200,
            NoThrow = 0x10000
        }
    }

    public class CmAccess2
    {
        public CmAccess.Option Ctrl;
        public string Servername;
        public ushort BoxMask;
        public uint SerialNumber;
        public uint FirmCode;
        public uint ProductCode;
        public uint ProductItemReference;
    }

    public enum CmGetBoxesOption : uint { AllPorts = 0 }
    public enum CmGetBoxContentsOption : uint { FirmCode = 1 }
    public enum CmLtFlags : uint { Fsb = 1 }
    public enum CmExecuteRemoteUpdateOption : uint { AutoAgentResume = 1 }

    public enum CmGetInfoOption : uint
    {
        BoxEntry2, EntryData, LtTransferOptions, LtHistory, NetInfoCluster, NetInfoUserExt, CmActLicenseInfo2
    }

    public class CmBoxInfo
    {
        public ushort BoxMask;
        public uint SerialNumber;
        public byte MajorVersion;
        public byte MinorVersion;
    }

    public class CmBoxEntry2
    {
        public enum Status : uint { Unchanged = 0, Changed = 1 }

        public uint FirmCode;
        public uint ProductCode;
        public uint ProductItemRef;
        public uint ModuleRef;
        public uint LicenseQuantity;
        public Status TransferStatus;
        public CmTime ExpirationTime = new CmTime();
        public CmTime TransferBorrowExpirationTime = new CmTime();
    }

    public class CmEntryData
    {
        public enum Option : uint { Text = 1, UserData = 2 }

        public uint Ctrl;
        public uint DataLen;
        public byte[] Data = new byte[0];
    }

    public static class CmConvert
    {
        /// <summary>The entry kind sits in the low byte of Ctrl.</summary>
        public static CmEntryData.Option ToGlobalEntryOption(uint ctrl)
        {
            return (CmEntryData.Option)(ctrl & 0xff);
        }
    }

    public class CmLtTransferOptions
    {
        public enum eTransferType : uint { NONE = 0, MAINTENANCE_TIMEBORROW = 1 }

        public eTransferType TransferType;
        public uint TransferDepth;
        public uint MaxBorrowPeriod;
    }

    public class CmLtHistory
    {
        public enum HistoryStatus : uint { None = 0, LocalLicense = 1 }

        public HistoryStatus Status;
    }

    public class CmLtRequest
    {
        public uint FirmCode;
    }

    public class CmFas
    {
        public ushort Mask;
        public uint Serial;
    }

    public class CmActLicenseInfo2
    {
        public string CmActId;
        public uint TelephoneId;
        public uint FirmCode;
    }

    public class CmCredential
    {
        public string Username;
    }

    public class CmNetInfoCluster
    {
        public uint FirmCode;
        public uint ProductItemRef;
        public ushort Mask;
        public uint Serial;
        public uint TotalLicenses;
        public uint UsedLicenses;
        public uint FreeLicenses;
    }

    public class CmNetInfoUserExt
    {
        public uint FirmCode;
        public uint ProductItemRef;
        public ushort Mask;
        public uint Serial;
        public string ClientAddress;
        public CmCredential Credential = new CmCredential();
    }

    /// <summary>A UTC time with calendar fields and their count of seconds since 01.01.2000.</summary>
    public class CmTime
    {
        private static readonly DateTime Epoch = new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public ushort Year;
        public ushort Month;
        public ushort Day;
        public ushort Hours;
        public ushort Minutes;
        public ushort Seconds;
        public uint SecondsSince01_01_2000;

        public CmTime()
        {
            SetTime(0);
        }

        public CmTime(uint time)
        {
            SetTime(time);
        }

        public CmTime(CmTime cmTime)
        {
            SetTime(cmTime.GetTime());
        }

        /// <summary>Sets the seconds and the calendar fields from a count of seconds since 2000.</summary>
        public void SetTime(uint time)
        {
            var dt = Epoch.AddSeconds(time);
            Year = (ushort)dt.Year;
            Month = (ushort)dt.Month;
            Day = (ushort)dt.Day;
            Hours = (ushort)dt.Hour;
            Minutes = (ushort)dt.Minute;
            Seconds = (ushort)dt.Second;
            SecondsSince01_01_2000 = time;
        }

        /// <summary>Seconds since 2000 worked out from the calendar fields.</summary>
        public uint GetTime()
        {
            return (uint)(GetDateTime() - Epoch).TotalSeconds;
        }

        public DateTime GetDateTime()
        {
            return new DateTime(Year, Month, Day, Hours, Minutes, Seconds, DateTimeKind.Utc);
        }
    }
}
