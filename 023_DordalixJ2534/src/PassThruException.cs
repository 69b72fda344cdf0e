using System;

namespace Dordalix.J2534
{
    /// <summary>A PassThru function returned an error code; the message is the driver's last error text.</summary>
    public class PassThruException : Exception
    {
        public ReturnCode Code { get; }

        public PassThruException(ReturnCode code, string message)
            : base(string.IsNullOrEmpty(message) ? code.ToString() : code + ": " + message)
        {
            Code = code;
        }
    }
}
