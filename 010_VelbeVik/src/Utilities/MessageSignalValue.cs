/*
 * Exposes one named signal of one or more message interpretations as a raw, physical or text
 * value. Reads use the first message and the signal instance fixed at construction. Raw writes go
 * by name to every message, while physical writes look the signal up again in each message, so
 * each message converts with its own signal definition. A null instance makes reads fall back to
 * null or a placeholder text.
 */
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using VelbeVik.MessageManagment;
using Dordalix.Databases.Can;

namespace VelbeVik.Utilities
{
    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class MessageSignalValue: SignalValue
    {
        private readonly List<IInterpretationSignals>   messages;
        private readonly string signalName;
        private readonly ISignalInstance _signalInstance;

        public override string ToString()
        {
            return $"{signalName}: {str()}";
        }

        public MessageSignalValue(List<IInterpretationSignals> message, string signalName, ISignalInstance signalInstance)
        {
            messages = message;
            this.signalName = signalName;
            _signalInstance = signalInstance;
        }

        /// <summary>
        /// The signal of that name in the message's frame; without a frame or such a signal the
        /// instance stays null.
        /// </summary>
        public MessageSignalValue(IInterpretationSignals message, string signalName)
            : this(new List<IInterpretationSignals> { message }, signalName,
                  message.GetSignalsContainer()?.signals.FirstOrDefault((s) => s.name == signalName))
        {
        }

        /// <summary>
        /// signalInstance must not be null, since its name becomes the signal name.
        /// </summary>
        public MessageSignalValue(IInterpretationSignals message, ISignalInstance signalInstance)
            : this(new List<IInterpretationSignals> { message }, signalInstance.name, signalInstance)
        {
        }

        public void raw(ulong value)
        {
            foreach (var m in messages)
            {
                m.set_signal_value(signalName, value);
            }
        }

        /// <summary>
        /// An empty list yields null, as does a null value from the first message; a value outside
        /// the ulong range throws on the cast.
        /// </summary>
        public ulong? raw()
        {
            // Return first element of the enumerable if there is at least one element. Otherwise return null.
            BigInteger? rawValue = messages.FirstOrDefault()?.GetSignalValue(this._signalInstance);
            if(rawValue.HasValue)
                return (ulong?)rawValue;
            return null;
        }

        /// <summary>
        /// A missing raw value is converted as 0, so with a non-null instance the result is the
        /// physical value of raw 0, not null.
        /// </summary>
        public double? phy()
        {
            return _signalInstance?.raw_to_physical(raw().GetValueOrDefault());
        }

        public void phy(double value)
        {
            // one SignalValue is queried which is based on one signal instance
            ISignalInstance sig = null;
            foreach (var m in messages)
            {
                //prevent segmentation fault
                if (m.GetSignalsContainer() == null)
                    continue;
                // Looked up by name in each message, so a message without this signal is skipped
                // rather than written.
                sig = m.GetSignalsContainer().signals.FirstOrDefault((s) => s.name == signalName);
                if (sig == null)
                    continue;
                ulong rawValue = sig.physical_to_raw(value);
                m.set_signal_value(signalName, rawValue);
            }
        }

        public string str()
        {
            // With no instance, as when the name was not found in the frame, the text names the
            // signal instead of showing a value.
            if (_signalInstance == null)
                return "<Element of Frame "+signalName+", use name to access value>";

            return _signalInstance.raw_to_interpretation(raw().GetValueOrDefault());
        }
    }
}
