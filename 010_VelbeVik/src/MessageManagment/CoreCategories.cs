using System.ComponentModel.DataAnnotations;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Flags enum, so values combine bitwise; test a flag with HasFlag or a mask, since None and
    /// Disabled are both 0 and HasFlag(None) is always true.
    /// </summary>
    [System.Flags]
    public enum AutoCalculate
    {
        [Display(Name = "None")]
        None = 0,
        /// <summary>
        /// Disabled shares the value 0 with None, so ToString and parsing of 0 cannot tell the two
        /// apart.
        /// </summary>
        [Display(Name = "Disabled")]
        Disabled = 0,
        [Display(Name = "CRC")]
        CRC = 1 << 0,
        [Display(Name = "Alive Counter")]
        AliveCounter = 1 << 1,
        /// <summary>
        /// All is exactly CRC | AliveCounter (3); a new flag must be added here too or All will not
        /// cover it.
        /// </summary>
        [Display(Name = "All")]
        All = CRC | AliveCounter
    }

    public enum DataDirection
    {
        DIR_INPUT,
        DIR_OUTPUT
    }

    public enum DltNetworkTrace
    {
        Ipc = 1,
        Can = 2,
        FlexRay = 3,
        Most = 4,
        Ethernet = 5,
        SomeIp = 6
    }

    public enum DltLogLevel
    {
        Fatal = 1,
        Error = 2,
        Warn = 3,
        Info = 4,
        Debug = 5,
        Verbose = 6
    }

    public enum DltApplicationTrace
    {
        Variable = 1,
        FunctionIn = 2,
        FunctionOut = 3,
        State = 4,
        Vfb = 5
    }

    public enum DltControl
    {
        Request = 1,
        Response = 2
    }

    /// <summary>
    /// Byte-backed so the value fits in a single byte field when a DLT message type is read or
    /// written.
    /// </summary>
    public enum DltType : byte
    {
        Log = 0,
        AppTrace = 1,
        NetworkTrace = 2,
        Control = 3
    }

    /// <summary>
    /// States are declared in the order a writer moves through them, from closed to writing
    /// messages.
    /// </summary>
    public enum WriterState
    {
        /// <summary>
        /// No file is opened
        /// </summary>
        CLOSED,

        /// <summary>
        /// A file is currently opened
        /// </summary>
        OPENED,

        /// <summary>
        /// A file is currently opened and the writting process is starting
        /// </summary>
        HEADERED,

        /// <summary>
        /// A file is currently opened and the writting process is started
        /// </summary>
        MESSAGING
    }
}
