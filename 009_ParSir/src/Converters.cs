/*
 * Two composers that work out their output bytes once, in the constructor, and return that same
 * array from every Decode call, whatever raw data is passed in. ConvertToBytes turns a run of hex
 * text tokens into bytes. CalculateTimestamp turns a text base time and a seconds.fraction offset
 * into an eight-byte integer.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace ParSir
{
    public class ConvertToBytes : IComposer, IEquatable<object>
    {
        private byte[] _payload;

        /// <summary>
        /// When size is all digits, it reads the tokens from index through index+size-1 and parses
        /// each as a hex byte. For example, index 5 and size "2" with tokens "1A" and "FF" give
        /// {26, 255}. A size with any non-digit, such as "-1", gives an empty payload.
        /// </summary>
        public ConvertToBytes(List<AscToken> tokens, long index, string size)
        {
            if (size.All(char.IsDigit))
            {
                _payload = new byte[long.Parse(size)];
                for (long i = index; i < index + long.Parse(size); i++)
                {
                    _payload[i - index] = byte.Parse(tokens[(int)i].Tok, System.Globalization.NumberStyles.HexNumber);
                }
            }
            else
            {
                _payload = new byte[0];
            }
        }

        public byte[] Decode(byte[] raw_Data)
        {
            return _payload;
        }
    }

    public class CalculateTimestamp : IComposer, IEquatable<object>
    {
        private byte[] _timestamp;

        public CalculateTimestamp(string baseTime, string time)
        {
            DateTime targetTime;

            if (baseTime.Contains("AM") || baseTime.Contains("PM"))
            {
                targetTime = DateTime.ParseExact(baseTime, "ddd MMM dd hh:mm:ss tt yyyy", System.Globalization.CultureInfo.InvariantCulture);
            }
            else
            {
                targetTime = DateTime.ParseExact(baseTime, "ddd MMM dd HH:mm:ss yyyy", System.Globalization.CultureInfo.InvariantCulture);
            }

            long seconds = Convert.ToInt64(time.Split('.')[0]);
            string nanoSeconds = time.Split('.')[1];

            // add seconds
            targetTime = targetTime.AddSeconds(seconds);

            // get unix format
            string timeString = Convert.ToString((int)targetTime.Subtract(new DateTime(1970, 1, 1)).TotalSeconds);

            // add nanoseconds
            timeString += nanoSeconds;

            // The fraction digits are appended as text after the Unix seconds. A base time 1000
            // seconds past the epoch and time "5.123" give "1005" + "123", so 1005123 is stored in
            // the machine's byte order.
            _timestamp = BitConverter.GetBytes(Convert.ToInt64(timeString));
        }

        public byte[] Decode(byte[] raw_Data)
        {
            return _timestamp;
        }
    }
}
