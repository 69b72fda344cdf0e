/*
 * Holds one coding's data type, bit length, category, computation methods and identifiers, set
 * once by the constructor and exposed read-only through ICodingCan.
 */
using System.Collections.Generic;
using Dordalix.Databases.Common;
using Dordalix.Databases.Can;

namespace Dordalix.Databases.Arxml.SimplifiedCAN
{
    public class CodingSimple : ICodingCan
    {
        /// <summary>
        /// No argument is checked, so nulls and any bit length, even zero or negative, are stored
        /// as given.
        /// </summary>
        public CodingSimple(string mBaseDataType, int mBitLength, string mCategory, List<ICompuMethod> mCompyMethods, string mIdString, string uuid, string mName)
        {
            base_data_type = mBaseDataType;
            bit_length = mBitLength;
            category = mCategory;
            // Keeps the caller's list itself, not a copy, so later changes to it show through
            // compu_methods.
            compu_methods = mCompyMethods;
            id_string = mIdString;
            this.uuid = uuid;
            name = mName;
        }

        public string base_data_type { get; private set; }
        public int bit_length { get; private set; }
        public string category { get; private set; }
        public List<ICompuMethod> compu_methods { get; private set; }
        public string id_string { get; private set; }
        public string uuid { get; private set; }
        public string name { get; private set; }
    }
}
