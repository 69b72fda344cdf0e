/*
 * Signal coding for Ethernet data that adds length bounds and string settings (encoding,
 * byte-order mark, termination character) to the base signal coding contract.
 */
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Ethernet
{
    public interface ICoding : ISignalCoding
    {
        /// <summary>
        /// Browsable(false) hides the length bounds from property grids. They stay reachable from
        /// code.
        /// </summary>
        [Browsable(false)]
        int min_length { get; }
        [Browsable(false)]
        int max_length { get; }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        string string_encoding { get; }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        bool string_bom { get; }
        /// <summary>
        /// A nullable char, so an implementation can report that no termination character is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Nullable<char> string_termination { get; }
    }
}
