/*
 * Extends the CodeMeter time type with construction from raw seconds, another time or a DateTime,
 * plus conversion back to DateTime. It also adds an ordering by the seconds value that GetTime
 * returns, which CmLicense uses to test expiry against the current time.
 */
using CodeMeter;
using System;

namespace Wibu.Core
{
    public class CmTimeExtended : CmTime
    {
        public CmTimeExtended()
            : base()
        {
            this.SetTime(0);
        }

        public CmTimeExtended(uint time)
            : base(time)
        {
            this.SetTime(time);
        }

        /// <summary>
        /// After the base copy, the seconds value of the given time is applied again through
        /// SetTime.
        /// </summary>
        public CmTimeExtended(CmTime cmTime)
            : base(cmTime)
        {
            this.SetTime(cmTime.GetTime());
        }

        /// <summary>
        /// Converts to UTC first, copies the calendar fields down to whole seconds, and then stores
        /// the GetTime result as the seconds value; sub-second parts of the DateTime are dropped.
        /// </summary>
        public CmTimeExtended(DateTime dateTime)
        {
            dateTime = dateTime.ToUniversalTime();

            this.Year = (ushort)dateTime.Year;
            this.Month = (ushort)dateTime.Month;
            this.Day = (ushort)dateTime.Day;
            this.Hours = (ushort)dateTime.Hour;
            this.Minutes = (ushort)dateTime.Minute;
            this.Seconds = (ushort)dateTime.Second;
            this.SecondsSince01_01_2000 = this.GetTime();
        }

        public DateTime ToDateTime()
        {
            return this.GetDateTime();
        }

        /// <summary>
        /// A null argument returns -1; otherwise the result is -1, 0 or 1 by GetTime values, e.g.
        /// 100 against 200 gives -1.
        /// </summary>
        public int CompareTo(CmTimeExtended compareTime)
        {
            if (compareTime == null)
            {
                return -1;
            }

            if (this.GetTime() == compareTime.GetTime())
            {
                return 0;
            }
            else if (this.GetTime() < compareTime.GetTime())
            {
                return -1;
            }
            else
            {
                return 1;
            }
        }
    }
}
