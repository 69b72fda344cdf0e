using System;
using SharpPcap;

namespace PelraFen.Utils
{
    /// <summary>
    /// A capture time in seconds since 1970 with sub-microsecond digits, convertible to and from
    /// the libpcap seconds/microseconds pair.
    /// </summary>
    public readonly struct TimeStamp
    {
        public TimeStamp(decimal totalSeconds)
        {
            TotalSeconds = totalSeconds;
        }

        public TimeStamp(PosixTimeval timeval)
        {
            TotalSeconds = timeval.Seconds + timeval.MicroSeconds / 1_000_000m;
        }

        public decimal TotalSeconds { get; }

        public decimal TotalNanoseconds => TotalSeconds * 1_000_000_000m;

        /// <summary>The current UTC time.</summary>
        public static TimeStamp Now => new TimeStamp((DateTime.UtcNow.Ticks - DateTime.UnixEpoch.Ticks) / (decimal)TimeSpan.TicksPerSecond);

        public DateTime ToDateTime() => DateTime.UnixEpoch.AddTicks((long)(TotalSeconds * TimeSpan.TicksPerSecond));

        public PosixTimeval ToPosixTimeval()
        {
            ulong seconds = (ulong)decimal.Truncate(TotalSeconds);
            ulong micro = (ulong)decimal.Round((TotalSeconds - seconds) * 1_000_000m);
            if (micro >= 1_000_000) { seconds++; micro -= 1_000_000; }
            return new PosixTimeval(seconds, micro);
        }

        public override string ToString() => TotalSeconds.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }
}
