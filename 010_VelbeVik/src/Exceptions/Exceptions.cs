using System;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using VelbeVik.NetWorksConfig;

namespace VelbeVik.Exceptions
{
    /// <summary>
    /// Raised when a network device is missing or not in a usable link state.
    /// </summary>
    public class DeviceNotFoundException : InvalidOperationException
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DeviceNotFoundException(string message)
            : base(message)
        {
        }
        /// <summary>
        /// Builds the message from whichever of channel and device is known, so every combination
        /// of null inputs still yields text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetMessage(string channelId, INetworkHardwareDevice device)
        {
            // An empty channel id counts as no channel, so it is never printed as empty brackets.
            string channelName = channelId == "" ? null : channelId;
            if (channelName == null && device == null)
            {
                return "Device was not found";
            }
            if (device == null)
            {
                return "Device not found for Channel [" + channelName + "]";
            }

            // Prefers the adapter name and falls back to the description only when the name is
            // null; an empty name is kept as is.
            string funcDevice = device.AdapterName ?? device.AdapterDesc;
            // The channel suffix is appended only when a channel is known, e.g. "Device [eth0] is
            // Down [CH1]".
            string channelText = channelName != null ? " [" + channelName + "]" : "";

            switch (device.OperationalStatus)
            {
                // A device whose own link is down and one whose lower layer is down share a single
                // message.
                case OperationalStatus.Down:
                case OperationalStatus.LowerLayerDown:
                    {
                        return "Device [" + funcDevice + "] is Down" + channelText;
                    }

                // A device reported as not present is taken as possibly disabled rather than
                // absent.
                case OperationalStatus.NotPresent:
                    {
                        return "Device [" + funcDevice + "] is not present, possibly because Device is Disabled" + channelText;
                    }

                // Up, Testing, Unknown and Dormant all fall here, since none of them is expected
                // when a device is reported as not found.
                default:
                    {
                        return "Device [" + funcDevice + "] is in a state which is not expected by Testcase" + channelText;
                    }
            }
        }
    }
    /// <summary>
    /// Raised for a device that exists but cannot be driven by the test case.
    /// </summary>
    public class DeviceNotSupportedException : NotSupportedException
    {
        /// <summary>
        /// A null device gets a fixed message instead of throwing while the message is built.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetMessage(INetworkHardwareDevice device)
        {
            if (device != null)
            {
                string dNames = device.AdapterName ?? device.AdapterDesc;
                return "Device with Name [" + dNames + "] is not supported by Testcase";
            }
            else
            {
                return "Device is not defined a Null Exception!!";
            }
        }
    }
    public class DuplicateNameException : Exception
    {
    }
    public class EcuNotStartedException : Exception
    {
    }
    public class ElementDoesNotExist : Exception
    {
    }
    public class ElementNameNotValidException : Exception
    {
    }
    public class FilterSynthaxErrorException : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FilterSynthaxErrorException(string message)
            : base(message)
        {
        }
    }
    public class IdentifierNotValidException : Exception
    {
    }
    public class IPAddessNotValidException : Exception
    {
    }
    public class IPAddressNotDefinedException : Exception
    {
    }
    public class IPV6AddressNotValidException : Exception
    {
    }
    public class MacAddressDestinationNotDefined : Exception
    {
    }
    /// <summary>
    /// Adds no data of its own, so serialization stores only the base exception state.
    /// </summary>
    public class MacAddressNotValidException : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
    }
    public class MessageDoesNotContainEntryException : Exception
    {
    }
    public class MessageDoesNotContainParameter : Exception
    {
    }
    public class MessageSDDoesNotContainEntryException : Exception
    {
    }
    public class MethodIDNotDefinedException : Exception
    {
    }
    public class MinMaxException : Exception
    {
    }
    public class NoEntryTypeException : Exception
    {
    }
    public class NotAssignedValueException : Exception
    {
    }
    public class NotValidEntryTypeException : Exception
    {
    }
    public class NotValidVlanIDValue : Exception
    {
    }
    public class NotValidSDMessageException : Exception
    {
    }
    public class NotValidValue : Exception
    {
    }
    public class NotValidPriorityTagValue : Exception
    {
    }
    public class NumericValueNotValid : Exception
    {
    }
    public class PortNotDefinedException : Exception
    {
    }
    public class PortNotValidException : Exception
    {
    }
    public class ProjectAlreadyStartedException : Exception
    {
    }
    public class ProjectFileNotDefinedException : Exception
    {
    }
    public class ProjectNotDefinedException : Exception
    {
    }
    /// <summary>
    /// Carries the script line where the failure occurred; it stays 0 unless a line number is set.
    /// </summary>
    public class ScriptException : Exception
    {
        private int _LineNumber;

        public int LineNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _LineNumber;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _LineNumber = value;
            }
        }
    }
    public class SDMessageMulticastException : Exception
    {
    }
    public class ServiceIDNotDefinedException : Exception
    {
    }
    /// <summary>
    /// Carries the endpoint of the failed connection; the port stays 0 and the address null until
    /// they are set.
    /// </summary>
    public class SocketConnectException : Exception
    {
        private ushort _Port;
        private string _IPAdresse;

        public ushort Port
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Port;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _Port = value;
            }
        }

        public string IPAdresse
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _IPAdresse;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _IPAdresse = value;
            }
        }
    }
    /// <summary>
    /// Exposes the timer involved, but with no setter or constructor shown it reads as null.
    /// </summary>
    public class TimerAlreadyStartedException : Exception
    {
        private VelbeVik.Utilities.ITimer _Timer;

        public VelbeVik.Utilities.ITimer Timer
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Timer;
            }
        }
    }
    /// <summary>
    /// Same as the started case: the timer has no setter, so it reads as null.
    /// </summary>
    public class TimerAlreadyStopedException : Exception
    {
        private VelbeVik.Utilities.ITimer _Timer;

        public VelbeVik.Utilities.ITimer Timer
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _Timer;
            }
        }
    }
    public class ValueDoesNotMatchTypeException : Exception
    {
    }
}
