using System;
using System.Collections;
using System.Collections.Generic;
using System.Numerics;
using IronPython.Runtime;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.Utilities;
using Dordalix.Core.Attributes;

namespace VelbeVik.RestBusSimulation
{
    /// <summary>
    /// Message and signal values are raw BigIntegers; on_value_changed is raised through
    /// raise_value_changed.
    /// </summary>
    public interface IEcuMessageBasedNode : IEcuNodeBase
    {
        /// <summary>
        /// Fired through raise_value_changed with the message node and its old and new values.
        /// </summary>
        event EventHandler<ValueChangedArgsMsg> on_value_changed;

        /// <summary>
        /// set state enable for message in parameter
        /// </summary>
        void enable(string message);

        /// <summary>
        /// set state disable for message in parameter
        /// </summary>
        void disable(string message);

        /// <summary>
        /// return hex value in BigInteger type of signal
        /// </summary>
        BigInteger get_value(string message, string signal);

        /// <summary>
        /// return hash value (signal, hex) for this message
        /// </summary>
        IDictionary get_value(string message);

        /// <summary>
        /// set hash value (signal, hex) for this message
        /// </summary>
        void set_value(string message, IDictionary value);

        /// <summary>
        /// set hex value of signal in bigInteger for this message
        /// </summary>
        void set_value(string message, string signal, BigInteger? value);

        /// <summary>
        /// reset default value for message and signal in parameter if exist else for all
        /// </summary>
        void reset_value(string message = null, string signal = null);

        /// <summary>
        /// allow to send this message one time
        /// </summary>
        void trigger(string message);

        /// <summary>
        /// Overload that takes only a signal name, without naming the message.
        /// </summary>
        SignalValue signal(string message, string signalName);

        SignalValue signal(string signalName);

        /// <summary>
        /// Takes a message name and returns every node that matches it.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IEnumerable<IMessageBaseNode> GetAllMessages(string message);

        [IntellisenseBrowsable(false)]
        void raise_value_changed(IMessageBaseNode messageeNode, object old_value, object new_value);

    }
}
