using Dordalix.Core.Attributes;

namespace VelbeVik.OutputView
{
    /// <summary>
    /// log without a type is hidden from IntelliSense; scripts are meant to pass an
    /// OutputStringType.
    /// </summary>
    public interface IOutputViewer
    {
        [IntellisenseBrowsable(false)]
        void log(string message);
        void log(string message, OutputStringType type);

        void clear();
    }

    /// <summary>
    /// Explicit values keep the numbers stable if the members are reordered.
    /// </summary>
    public enum OutputStringType
    {
        Unknown = 0,
        Error = 1,
        Warning = 2,
        Information = 3,
        Success = 4
    }

}
