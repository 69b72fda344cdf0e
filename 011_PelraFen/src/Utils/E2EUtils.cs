using System.Linq;
using System.Runtime.CompilerServices;

using Dordalix.Databases.Can;

using VelbeVik;
using VelbeVik.MessageManagment;

using PelraFen.BusinessTestCaseLibrary;
using Dordalix.Databases.Ethernet;
using PelraFen.Utils.Encoders;
using System.Numerics;
using Nito.AsyncEx.Synchronous;

namespace PelraFen.Utils
{
    public static class E2EUtils
    {
        /// <summary>
        /// Profile names as the databases give them (the AUTOSAR profile number, with the data id
        /// mode letter for profile 1), each named by the CRC its profile uses.
        /// </summary>
        public const string CRC8P1A = "1A";
        public const string CRC8P1C = "1C";
        public const string CRC8H2F = "2";
        public const string CRC32P4 = "4";
        public const string CRC16P4 = "5";
        public const string CRC8P4 = "6";
        public const string CRC64P5 = "7";

        #region E2E Methods

        /// <summary>
        /// Gets the actual CRC value of the specified message.
        /// </summary>
        /// <param name="message">The message from which to retrieve the CRC.</param>
        /// <param name="e2e">Optional parameter (default value=null) to avoid updating already available E2E info to the method.</param>
        /// <returns>The CRC value, or null if the provided <see cref="message"/> has not E2E protection.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ulong? GetActualCrc(IMessageBase message, IE2EInformation e2e=null)
        {
            // A null e2e is looked up from the message. The E2EInformationImpl.None sentinel is
            // checked only after the profile test, so the profile is read from None in that case.
            e2e ??= get_e2e(message);
            var data = message.payload;

            //for SomeIP message, 
            //- if the e2e protection profile is 5,6,7, crc needs to be calculated based 
            //  on the whole someip message.
            if (message is IMessageSomeIP && (e2e.profile == "5" || e2e.profile == "6" || e2e.profile == "7"))
            {
                // Profiles 5, 6 and 7 take the validity check over the whole SOME/IP message
                // bytes, not just the payload. The CRC itself is still read from the payload
                // afterwards.
                data = (message as IMessageSomeIP).get_bytes();
            }

            //data length
            int data_length = e2e.data_length ?? data.Length;

            // check if e2e is protected on the provided message
            if (e2e == E2EInformationImpl.None || !E2eCalculator.IsValidE2eInfo(e2e.crc_signal, e2e.counter_signal, data, data_length, e2e.profile)) return null;

            // The CRC is read from the payload even when validity was checked against the full
            // message bytes, so crc_signal must be positioned relative to the payload.
            return (ulong)Signals.Read(message.payload, e2e.crc_signal);
        }

        /// <summary>
        /// Gets the counter of the specified message.
        /// </summary>
        /// <param name="message">The message from which to retrieve the alive counter.</param>
        /// <param name="e2e">Optional parameter (default value=null) to avoid updating already available E2E info to the method.</param>
        /// <returns>The Counter and alive counter value, or null if the <see cref="message"/> has not E2E protection.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ulong? GetActualCounter(IMessageBase message, IE2EInformation e2e = null)
        {
            e2e ??= get_e2e(message);
            if (e2e == E2EInformationImpl.None) return null;
            return (ulong)Signals.Read(message.payload, e2e.counter_signal);
        }

        /// <summary>
        /// Gets the expected CRC value of the specified message.
        /// <remarks>For the checks of a "response"/"sent" message the CRC value of the related "request"/"received" message should be provided as parameter. \
        /// Please also note that this method will not update the payload of the provided message because the profile validity should be computed only on the provided message</remarks>
        /// </summary>
        /// <param name="message">The message from which to retrieve the CRC.</param>
        /// <param name="e2e">Optional parameter (default value=null) to avoid updating already available E2E info to the method.</param>
        /// <returns>The CRC value, or null if the provided <see cref="message"/> has not E2E protection info</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ulong? GetExpectedCrc(IMessageBase message, IE2EInformation e2e=null)
        {
            e2e ??= get_e2e(message);
            if (e2e == E2EInformationImpl.None) return null;
            return ProtectMessage(message, e2e, false);
        }

        /// <summary>
        /// Gets the next counter of the specified message.
        /// <remarks>For the checks of a "response"/"sent" message the counter value of the related "request"/"received" message should be provided as parameter</remarks>
        /// </summary>
        /// <param name="previousMessage">The message from which to retrieve the last alive counter.</param>
        /// <param name="e2e">E2E information to avoid updating already available.</param>
        /// <returns>The next counter value, or null if the message has not E2E protection</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ulong? GetNextCounter(IMessageBase previousMessage, IE2EInformation e2e=null)
        {
            e2e ??= get_e2e(previousMessage);
            if (e2e == E2EInformationImpl.None) return null;
            // The next counter is derived from the counter already in the given message's payload.
            // That message is not modified.
            return (ulong)E2eCalculator.CalculateNextAlive(e2e, previousMessage.payload);
        }

        /// <summary>
        /// Updates the CRC of the specified message.
        /// </summary>
        /// <remarks>The <see cref="IE2EInformation.crc_signal"/> must be a valid signal instance of any message from any network whose the message originator is an instance, please <see cref="E2eCalculator.IsValidE2eInfo"/>.</remarks>
        /// <param name="message">The message to update the CRC in the payload.</param>
        /// <param name="e2e">Optional parameter (default value=null) to avoid updating already available E2E info to the method.</param>
        /// <returns>True if CRC has been calculated in specified message, otherwise false.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool UpdateCrc(IMessageBase message, IE2EInformation e2e = null)
        {

            if (e2e == null) e2e = get_e2e(message);
            if (e2e == E2EInformationImpl.None) return false;

            return ProtectMessage(message, e2e, true) != null;
        }

        /// <summary>
        /// Increments the counter for the specified message.
        /// </summary>
        /// <remarks>The <see cref="IE2EInformation.counter_signal"/> must be a valid signal instance of any message from any network whose the message originator is an instance, please <see cref="E2eCalculator.IsValidE2eInfo"/>.</remarks>
        /// <param name="message">The message to increment counter value in the payload.</param>
        /// <param name="e2e">Optional parameter (default value=null) to avoid updating already available E2E info to the method.</param>
        /// <returns>True if counter has been updated in message, otherwise false.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IncrementCounter(IMessageBase message, IE2EInformation e2e = null)
        {

            if (e2e == null) e2e = get_e2e(message);

            if (e2e == E2EInformationImpl.None) return false;

            var data = message.payload;
            uint length = (uint)data.Length;

            // The calculator may replace the array through ref, so the possibly new array is
            // assigned back to the message.
            E2eCalculator.IncrementCounter(e2e, ref data, length);
            message.payload = data;
            return true;
        }
        #endregion //E2E Methods

        #region Auxiliary E2E Methods

        /// <summary>
        /// Protects the specified message by updating length, data id and crc
        /// </summary>
        /// <remarks>The E2E information must be a valid signal instance of any message from any network whose the message originator is an instance, please <see cref="E2eCalculator.IsValidE2eInfo"/>.</remarks>
        /// <param name="message">Message to protect.</param>
        /// <param name="e2e">E2E information that need to be protected on message.</param>
        /// <returns>True if crc has been updated in provided message, otherwise false</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Protect(IMessageBase message, IE2EInformation e2e = null)
        {
            if (e2e == null) e2e = get_e2e(message);
            if (e2e == E2EInformationImpl.None) return false;

            var data = message.payload;
            var length = data.Length;
            var dataLength = e2e.data_length ?? length;
            // For profiles 5, 6 and 7 on SOME/IP, the length written is the header length field,
            // not the payload length or data_length. This throws if the header length has no
            // value.
            if (message is IMessageSomeIP someipMessage && (e2e.profile == "5" || e2e.profile == "6" || e2e.profile == "7"))
            {
                //someip
                var messageLength = someipMessage.someip_header.length.Value;
                dataLength = (int)messageLength;
            }
            // Length and data id must be written before the CRC, because the CRC covers those
            // fields. Reversing the order would produce a CRC over stale values.
            Signals.Write(ref data, e2e.length_signal, dataLength, (uint)length);
            Signals.Write(ref data, e2e.data_id_signal, e2e.data_id, (uint)length);
            message.payload = data;
            // Protect returns the result of the CRC update; the length and data id writes are kept
            // in the payload either way.
            return UpdateCrc(message, e2e);
        }

        /// <summary>
        /// Gets the e2e info of specified message.
        /// </summary>
        /// <param name="message">Message from which you need to retrieve the e2e info</param>
        /// <returns>The e2e info, or <see cref="E2EInformationImpl.None"/> if the provided <see cref="message"/> has not e2e info</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IE2EInformation get_e2e(IMessageBase message)
        {

            {
                // Lookup order is SOME/IP field, then SOME/IP event, then the bus signals
                // container. The first non-null e2e wins, and None is returned if none is found.
                Field f1 = (message as IMessageSomeIP)?.someip_header?.@field;
                if (f1 is not null)
                {
                    var ret_e2e = f1.e2e;
                    if (ret_e2e is not null) return f1.e2e;
                }
            }

            {
                var e = (message as IMessageSomeIP)?.someip_header?.event1;
                if (e is not null)
                {
                    var ret_e2e = e.e2e;
                    if (ret_e2e is not null) return e.e2e;
                }
            }

            {
                if (message is IInterpretationSignals mm)
                {
                    var frame_s = mm.GetSignalsContainer();
                    if (frame_s is not null)
                    {
                        var e2e = frame_s.e2e;
                        if (e2e is not null) return e2e;
                    }

                }
            }

            return E2EInformationImpl.None;
        }

        /// <summary>
        /// Protects the specified message and returns his crc.
        /// </summary>
        /// <param name="message">The message which must be protected.</param>
        /// <param name="e2e">The e2e information relative to the specified message.</param>
        /// <param name="updatePayload">Flag to know if provided message needs to be updated with the crc after protection of message</param>
        /// <returns>The calculated crc of specified message if protected successfully, otherwise null.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static ulong? ProtectMessage(IMessageBase message, IE2EInformation e2e, bool updatePayload)
        {

            var payload = message.payload;
            var length = (uint)payload.Length;

            byte[] message_bytes = null;
            var someipMessage = message as IMessageSomeIP;
            if (someipMessage is not null)
            {
                //someip
                if (someipMessage.someip_header.message_type.HasFlag(MessageType.TP_REQUEST)) return null;
                // For profiles 5 and 6 the full SOME/IP bytes are passed on, and the same happens
                // for profile 7. For any other profile message_bytes stays null and only the
                // payload is used.
                if(e2e.profile == "5" || e2e.profile == "6")
                {
                    message_bytes = (message as IMessageSomeIP).get_bytes();
                }
                if (e2e.profile == "7")
                {
                    //someip
                    message_bytes = someipMessage.get_bytes();
                }
            }

            // Collect the message id used as memory_id during crc computation
            uint? messageId = null;
            // The frame triggering id is passed on as memory_id for the CRC calculation. It stays
            // null for SOME/IP or other messages that do not expose a signals container, or when
            // no frame triggering is set.
            if (message is IInterpretationSignals) messageId = (message as IInterpretationSignals).GetSignalsContainer()?.frame_triggering?.id;

            var crc = E2eCalculator.Protect(e2e, ref payload, length, updatePayload, message_bytes, frameId: messageId);
            // The payload is always written back, even when updatePayload is false. The calculator
            // decides whether the bytes actually change.
            message.payload = payload;
            return crc;
        }
        #endregion //Auxiliary E2E Methods

        #region SOME-IP E2E

        /// <summary>
        /// Protect SOME-IP message parameters responsable to compute the E2E values.
        /// </summary>
        /// <param name="someipMessage">SOME-IP message to protect</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ProtectAndSetSomeIpParameters(IMessageSomeIP someipMessage)
        {
            IE2EInformation e2e = get_e2e(someipMessage);
            ulong dataId;
            // Messages without an E2E profile are left untouched, with no counter increment and no
            // parameter writes.
            if (e2e.profile == null) return;
            // The counter is incremented before the CRC is computed, so the CRC covers the new
            // counter value.
            if ((someipMessage.auto_calculate & AutoCalculate.AliveCounter)>0)
            {
                IncrementCounter(someipMessage, e2e);
            }
            if (e2e.profile == "4")
            {
                // For profile 4, the data id shifted right by 8 goes into chl_signal. For example,
                // data id 0x1234 gives 0x12.
                dataId = e2e.data_id >> 8;
                SetSomeipParam(someipMessage, e2e.chl_signal, (uint)dataId);
            }
            else if (e2e.profile == "5" || e2e.profile == "6" || e2e.profile == "7")
            {
                SetSomeipParam(someipMessage, e2e.data_id_signal, (uint)e2e.data_id);
                // The header length has to be set here; the null-forgiving operator only hides the
                // warning, so a missing value still throws.
                SetSomeipParam(someipMessage, e2e.length_signal, someipMessage.someip_header.length!.Value);
            }
            // The CRC is computed last, after the counter and the parameter values have been set.
            if ((someipMessage.auto_calculate & AutoCalculate.CRC) > 0)
            {
                Protect(someipMessage, e2e);
            }
        }

        /// <summary>
        /// Set the parameter related to the passed e2e signal with the given value.
        /// </summary>
        /// <param name="someipMessage">The original SOME/IP message from which we need to retrieve the input parameters.</param>
        /// <param name="e2eSignal">The related e2e <see cref="ISignal"/></param>
        /// <param name="value">The value we need to set to the input parameter.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetSomeipParam(IMessageSomeIP someipMessage, ISignalInstance e2eSignal, uint value)
        {
            if (e2eSignal == null) return;

            var parameters = someipMessage.get_input_parameters();
            for (int i = 0; i < parameters.Length; i++)
            {
                Parameter param = parameters[i];
                // A parameter matches when its uuid equals either the signal instance's uuid or
                // the uuid of the underlying signal. The first top-level match wins and the method
                // returns without checking members.
                if (e2eSignal.uuid == param.uuid || e2eSignal.signal?.uuid == param.uuid)
                {
                    SetInputParameter(someipMessage, e2eSignal.name, param, value);
                    // Reading the payload here has no effect on the result; the call is kept only
                    // for whatever the payload getter does when accessed after the parameter is
                    // set.
                    someipMessage.payload.ToString();
                    return;
                }
            }

            // Runs only when no top-level parameter matched. The member is set under the dotted
            // name "parent.signal", and the search stops at the first matching member.
            parameters = someipMessage.get_input_parameters();
            for (int i = 0; i < parameters.Length; i++)
            {
                Parameter param = parameters[i];
                Parameter member;
                for (int j = 0; j < param.members.Length; j++)
                {
                    member = param.members[j];
                    if (e2eSignal.uuid == member.uuid || (e2eSignal.signal?.uuid != null && e2eSignal.signal.uuid == member.signal?.uuid))
                    {
                        SetInputParameter(someipMessage, param.name + "." + e2eSignal.name, member, value);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the input parameter of specified message.
        /// </summary>
        /// <param name="someipMessage">Message on which the parameter is set</param>
        /// <param name="e2eSignalFullName">Full name of the e2e signal</param>
        /// <param name="parameter">The input parameter</param>
        /// <param name="value">The value to set to input parameter</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SetInputParameter(IMessageSomeIP someipMessage, string e2eSignalFullName, Parameter parameter, uint value)
        {
            // Simple parameters are set directly under the given name.
            if (!parameter.is_complex)
            {
                someipMessage.set_input_param(e2eSignalFullName, value);
                return;
            }

            //set only primitif part 
            if (parameter.base_type == "UINT8")
                someipMessage.set_input_param((e2eSignalFullName + "." + parameter.members[0].name), value);
        }
        #endregion SOME-IP E2E

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetProfile(IE2EInformation e2e)
        {
            // This throws if e2e is not an E2EInformationImpl. Customized info prefers
            // autosar_profile and falls back to profile when that is null.
            var e = e2e as E2EInformationImpl;
            var profile = e.is_customized ? e.autosar_profile ?? e2e.profile : e2e.profile;
            // The databases name profiles in their own ways ("1" from ARXML, "e2e-profile-11" from DBC, "Profile11" from
            // Valremex); the calculator reads the AUTOSAR number, with the data id mode letter for profiles 1 and 11
            // (A, the whole data id, where the database names none).
            if (profile == null) return null;
            profile = System.Text.RegularExpressions.Regex.Replace(profile, "^(e2e[-_ ]?)?profile[-_ ]?0*", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            if (profile == "1" || profile == "11") return profile + "A";
            return (string)profile;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GetAutoCalculate(IMessageSomeIP message, AutoCalculate auto_calculate)
        {
            // The message's flags are reset first, so only ALIVE and CRC are carried over from the
            // argument and any other flags are dropped.
            message.auto_calculate = AutoCalculate.None;
            if (auto_calculate.HasFlag(AutoCalculate.AliveCounter))
            {
                message.auto_calculate |= AutoCalculate.AliveCounter;
            }
            if (auto_calculate.HasFlag(AutoCalculate.CRC))
            {
                message.auto_calculate |= AutoCalculate.CRC;
            }
        }

    }
}
