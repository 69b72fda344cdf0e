/*
 * Defines the exception types thrown for device, address, message, project, script and timer
 * errors. Constructors that take arguments build their message by concatenating them into a fixed
 * template, where a null string argument shows as empty text. DeviceNotFoundException and
 * DeviceNotSupportedException choose their text from the device passed in, through private static
 * GetMessage helpers that run before the base constructor. Types with no declared constructor keep
 * the default Exception message.
 */
using System;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using VelbeVik.NetWorksConfig;

namespace VelbeVik.Exceptions
{
    /// <summary>
    /// Signals that a device for a channel is unavailable; the two-argument constructor derives the
    /// reason from the device state, and the string one takes a ready message.
    /// </summary>
    public class DeviceNotFoundException : InvalidOperationException
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DeviceNotFoundException(string channelId, INetworkHardwareDevice device)
            : base(GetMessage(channelId, device))
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DeviceNotFoundException(string message)
            : base(message)
        {
        }
        /// <summary>
        /// Returns one of five texts: no channel and no device, channel only, device Down or
        /// LowerLayerDown, device NotPresent, or any other status. For example, channel "" with a
        /// null device gives "Device was not found".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetMessage(string channelId, INetworkHardwareDevice device)
        {
            // An empty channel id counts as no channel, so "" and null give the same text and
            // never produce empty brackets.
            string channelName = channelId == "" ? null : channelId;
            if (channelName == null && device == null)
            {
                return "Device was not found";
            }
            // A channel without a device names only the channel; past this check device is known
            // to be non-null.
            if (device == null)
            {
                return "Device not found for Channel [" + channelName + "]";
            }

            // Prefers AdapterName and falls back to AdapterDesc only when it is null; if both are
            // null the brackets are left empty.
            string deviceName = device.AdapterName ?? device.AdapterDesc;
            // The channel suffix is added only when a channel was given, e.g. channel "C1" yields
            // " [C1]" after the status text.
            string channelText = channelName != null ? " [" + channelName + "]" : "";

            // Statuses not listed below, such as Up, Dormant or Testing, fall to the default text;
            // with channel "C1" and status Up the message ends "not expected by Testcase [C1]".
            switch (device.OperationalStatus)
            {
                case OperationalStatus.Down:
                case OperationalStatus.LowerLayerDown:
                    {
                        return "Device [" + deviceName + "] is Down" + channelText;
                    }

                case OperationalStatus.NotPresent:
                    {
                        return "Device [" + deviceName + "] is not present, possibly because Device is Disabled" + channelText;
                    }

                default:
                    {
                        return "Device [" + deviceName + "] is in a state which is not expected by Testcase" + channelText;
                    }
            }
        }
    }
    /// <summary>
    /// Thrown for a device the test case does not support; the message names the device, or reports
    /// a missing device when null is passed.
    /// </summary>
    public class DeviceNotSupportedException : NotSupportedException
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DeviceNotSupportedException(INetworkHardwareDevice device)
            : base(GetMessage(device))
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetMessage(INetworkHardwareDevice device)
        {
            if (device != null)
            {
                string deviceName = device.AdapterName ?? device.AdapterDesc;
                return "Device with Name [" + deviceName + "] is not supported by Testcase";
            }
            else
            {
                return "Device is not defined a Null Exception!!";
            }
        }
    }
    /// <summary>
    /// Embeds the name in brackets, e.g. "Name [eth] is already used"; a null name leaves the
    /// brackets empty.
    /// </summary>
    public class DuplicateNameException : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DuplicateNameException(string name)
            : base("Name [" + name + "] is already used")
        {
        }
    }
    /// <summary>
    /// Declares no constructor, so only the parameterless one exists and Message is the default
    /// Exception text; the same holds for the other empty types in this file.
    /// </summary>
    public class EcuNotStartedException : Exception
    {
    }
    /// <summary>
    /// Appends the element in brackets to the caller's text, e.g. ("Missing entry", "Foo") gives
    /// "Missing entry [Foo]".
    /// </summary>
    public class ElementDoesNotExist : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ElementDoesNotExist(string message, string element)
            : base(message + " [" + element + "]")
        {
        }
    }
    public class ElementNameNotValidException : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ElementNameNotValidException(string name)
            : base("Name [" + name + "] is not valid")
        {
        }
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
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IdentifierNotValidException(string message)
            : base(message)
        {
        }
    }
    public class IPAddessNotValidException : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IPAddessNotValidException(string address)
            : base("IP address [" + address + "] is not valid")
        {
        }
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
    public class MacAddressNotValidException : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MacAddressNotValidException(string mac)
            : base("MAC address [" + mac + "] is not valid")
        {
        }

        /// <summary>
        /// Adds no fields, so serialization is left wholly to the base Exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
        }
    }
    public class MessageDoesNotContainEntryException : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MessageDoesNotContainEntryException(string message)
            : base(message)
        {
        }
    }
    public class MessageDoesNotContainParameter : Exception
    {
    }
    public class MessageSDDoesNotContainEntryException : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MessageSDDoesNotContainEntryException(string messageName, string entry)
            : base("Message [" + messageName + "] does not contain entry [" + entry + "]")
        {
        }
    }
    public class MethodIDNotDefinedException : Exception
    {
    }
    public class MinMaxException : Exception
    {
    }
    /// <summary>
    /// The type number is written in decimal, e.g. 7 gives "No entry type [7]".
    /// </summary>
    public class NoEntryTypeException : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NoEntryTypeException(int type)
            : base("No entry type [" + type + "]")
        {
        }
    }
    public class NotAssignedValueException : Exception
    {
    }
    public class NotValidEntryTypeException : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NotValidEntryTypeException(string message)
            : base(message)
        {
        }
    }
    public class NotValidVlanIDValue : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NotValidVlanIDValue(string value)
            : base("VLAN id [" + value + "] is not valid")
        {
        }
    }
    public class NotValidSDMessageException : Exception
    {
    }
    /// <summary>
    /// The expected text follows the comma without brackets, e.g. ("Port", "0..65535") gives "Value
    /// of [Port] is not valid, expected 0..65535".
    /// </summary>
    public class NotValidValue : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NotValidValue(string name, string expected)
            : base("Value of [" + name + "] is not valid, expected " + expected)
        {
        }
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
    public class ScriptException : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ScriptException(Exception innerException, int lineNumber)
            : base(innerException.Message + " (line " + lineNumber + ")", innerException)
        {
            _LineNumber = lineNumber;
        }

        private int _LineNumber;

        /// <summary>
        /// Setting LineNumber after construction does not change Message, which keeps the line
        /// given to the constructor.
        /// </summary>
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
    /// Has no constructor taking the endpoint, so Port and IPAdresse must be set through their
    /// properties after creation and do not appear in Message.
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
    /// Stores the timer for handlers to inspect; Timer has no setter, so it stays the one passed
    /// in, while Message is the default text.
    /// </summary>
    public class TimerAlreadyStartedException : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TimerAlreadyStartedException(VelbeVik.Utilities.ITimer timer)
        {
            _Timer = timer;
        }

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
    /// Mirrors TimerAlreadyStartedException for the stop case, holding the same kind of read-only
    /// timer reference.
    /// </summary>
    public class TimerAlreadyStopedException : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TimerAlreadyStopedException(VelbeVik.Utilities.ITimer timer)
        {
            _Timer = timer;
        }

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
    /// innerException defaults to null, meaning none; the type name is appended without brackets,
    /// e.g. ("Speed", "UInt16") gives "Value of [Speed] does not match type UInt16".
    /// </summary>
    public class ValueDoesNotMatchTypeException : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ValueDoesNotMatchTypeException(string name, string type, Exception innerException = null)
            : base("Value of [" + name + "] does not match type " + type, innerException)
        {
        }
    }
}
