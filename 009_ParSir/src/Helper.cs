using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Newtonsoft.Json;

namespace ParSir
{
    /// <summary>
    /// Helper class for static methods
    /// </summary>
    public static class Helper
    {
        /// <summary>
        /// Serializes all given fields from the given object
        /// </summary>
        /// <param name="obj">Object to retrieve attributes from</param>
        /// <param name="humanReadableNames">Human readable version of the attribute name</param>
        /// <param name="printFilter">Attribute names</param>
        /// <returns>Formatted list</returns>
        public static List<string> SerializeSelectedFields(object obj, List<string> humanReadableNames, List<string> printFilter)
        {
            var outputParameters = new List<string>();

            // Names and property paths are paired by index, so both lists must be the same length.
            if (humanReadableNames.Count != printFilter.Count)
                throw new Exception("Arrays of unequal length");

            for (int i = 0; i < humanReadableNames.Count; i++)
            {
                // Throws if a property name is missing or its value is null.
                outputParameters.Add(string.Format("{0}: {1}", humanReadableNames[i], Utilities.GetAttr(obj, printFilter[i]).ToString()));
            }

            return outputParameters;
        }

        /// <summary>
        /// Converts a binary string to a byte array with the size of bitString.Length / 8
        /// </summary>
        /// <param name="bitString">Given string of bits</param>
        /// <returns>Byte array representation</returns>
        public static byte[] BytesFromBitstring(string bitString)
        {
            // Trailing bits that do not fill a whole byte are dropped; "101010101" gives one byte
            // from the first eight characters.
            return Enumerable.Range(0, bitString.Length / 8).Select(pos => Convert.ToByte(bitString.Substring(pos * 8, 8), 2)).ToArray();
        }

        /// <summary>
        /// Converts a list of bool values to a bit string according to the given intendedSize
        /// </summary>
        /// <param name="bools">Bool values to convert</param>
        /// <param name="intendedSize">Define the required size</param>
        /// <param name="padLeft">Direction for padding</param>
        /// <returns>String of bits</returns>
        public static string BoolListToBitString(List<bool> bools, int intendedSize, bool padLeft = false)
        {
            var bitString = "";
            for (int i = 0; i < bools.Count; i++)
            {
                if (bools[i])
                {
                    bitString += "1";
                }
                else
                {
                    bitString += "0";
                }
            }

            // The check runs after the string is built, so an oversized list still throws rather
            // than being truncated.
            if (bools.Count > intendedSize)
                throw new Exception(string.Format("Intended size was: {0}, array was of size {1}", intendedSize, bools.Count));

            // Padding with zeros: 3 bools with intendedSize 8 and padLeft true gives "00000"
            // followed by the three bits.
            if (bools.Count < intendedSize)
            {
                if (padLeft)
                    bitString = new string('0', intendedSize - bools.Count) + bitString;
                else
                    bitString = bitString + new string('0', intendedSize - bools.Count);
            }

            return bitString;
        }
    }
}
