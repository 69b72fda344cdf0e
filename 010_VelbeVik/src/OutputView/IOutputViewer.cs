/*
 * Output sink with log, typed log and clear calls; OutputStringType tags each typed message.
 */
using Dordalix.Core.Attributes;

namespace VelbeVik.OutputView
{
    public interface IOutputViewer
    {
        /// <summary>
        /// Only this untyped overload is hidden from IntelliSense, so scripts see just the typed
        /// one.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void log(string message);
        void log(string message, OutputStringType type);

        void clear();
    }

    /// <summary>
    /// Each value is set explicitly, from 0 to 18, so the numbers stay the same if members are
    /// reordered.
    /// </summary>
    public enum OutputStringType
    {
        Unknown = 0,
        Error = 1,
        Warning = 2,
        Information = 3,
        Success = 4,
        Normal = 5,
        Output = 6,
        Comment = 7,
        Action = 8,
        Debug = 9,
        Exception = 10,
        Fatal = 11,
        Highlight = 12,
        Event = 13,
        PassStatus = 14,
        SendMessage = 15,
        StdErr = 16,
        Tag = 17,
        EVF = 18
    }

}
