/*
 * Declares a signal's coding on top of ICodingCan: identity, category, bit length, base data type
 * and compu methods, with every member but bit_length hidden from property grids.
 */
using Dordalix.Databases.Common;
using System.Collections.Generic;
using System.ComponentModel;

namespace Dordalix.Databases.Can
{
    public interface ISignalCoding : ICodingCan
    {
        [Browsable(false)]
        string id_string { get; }
        [Browsable(false)]
        string uuid { get; }
        [Browsable(false)]
        string name { get; }
        [Browsable(false)]
        string category { get; }
        int bit_length { get; }
        [Browsable(false)]
        List<ICompuMethod> compu_methods { get; }
        [Browsable(false)]
        string base_data_type { get; }
    }
}
