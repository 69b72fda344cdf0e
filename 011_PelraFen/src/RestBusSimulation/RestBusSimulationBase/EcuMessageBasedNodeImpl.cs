using VelbeVik.BaseElement;
using VelbeVik.RestBusSimulation;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.Utilities;
using PelraFen.BusinessTestCaseLibrary;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Threading;

namespace PelraFen.RestBusSimulation.RestBusSimulationBase
{
    /// <summary>
    /// EcuNodeBaseImpl için ortak bir abstract class
    /// </summary>
    public abstract class EcuMessageBasedNodeImpl : EcuNodeBaseImpl, IEcuMessageBasedNode
    {
        private EventHandler<ValueChangedArgsMsg> valueChangedHandlers;
        /// <summary>
        /// Bir mesajın trigger'lanmasıdır. Sadece gönderilecek mesajlarla ilgilenir. CPS'de group'a denk gelir.
        /// </summary>
        /// <param name="message">trigger'lanacak mesaj adı. "" denirse tüm mesajları trigger'lar</param>
        public abstract void enable(string message);
        public abstract void disable(string message);
        public abstract void trigger(string message);


        /// <summary>
        /// Bir mesajın bir signal'ini SignalValue olarak verir
        /// </summary>
        /// <param name="message">mesajın adı</param>
        /// <param name="signalName">signalin adı</param>
        public abstract SignalValue signal(string message, string signalName);
        public abstract IEnumerable<IMessageBaseNode> GetAllMessages(string message);

        public event EventHandler<ValueChangedArgsMsg> on_value_changed
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // Lock-free add: the combined delegate is published only if the field still holds
                // the snapshot it was built from; otherwise the loop retries with the newer value
                // so no concurrent subscription is lost.
                EventHandler<ValueChangedArgsMsg> current = valueChangedHandlers;
                EventHandler<ValueChangedArgsMsg> snapshot;
                do
                {
                    snapshot = current;
                    EventHandler<ValueChangedArgsMsg> updated = (EventHandler<ValueChangedArgsMsg>)Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange(ref valueChangedHandlers, updated, snapshot);
                }
                while (current != snapshot);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                // Lock-free remove with the same retry rule as add, so a concurrent add or remove
                // is never overwritten.
                EventHandler<ValueChangedArgsMsg> current = valueChangedHandlers;
                EventHandler<ValueChangedArgsMsg> snapshot;
                do
                {
                    snapshot = current;
                    EventHandler<ValueChangedArgsMsg> updated = (EventHandler<ValueChangedArgsMsg>)Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange(ref valueChangedHandlers, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// Bir mesajın bir signalinin değerini verir. Primitive mesajlarla çalışır.
        /// </summary>
        /// <param name="message">mesajın adı. getMessageList ile path bulunur</param>
        /// <param name="signal">signalin adı</param>
        /// <returns>BigInteger olarak verilir</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BigInteger get_value(string message, string signal)
        {
            // Only the first message returned is read; an empty result throws
            // IndexOutOfRangeException, so the message name must match at least one message.
            return GetAllMessages(message).ToArray()[0].get_value(signal);
        }

        /// <summary>
        /// Bir mesajın signallerinin hepsini bir dictionary olarak veren method. Primitive mesajlarla çalışır.
        /// </summary>
        /// <param name="message">mesajın adı. getMessageList ile path bulunur</param>
        /// <returns>IDictionary ile döner</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDictionary get_value(string message)
        {
            // Same first-match rule as above: a name with no matching message throws instead of
            // returning an empty dictionary.
            return GetAllMessages(message).ToArray()[0].get_values();
        }

        /// <summary>
        /// Bir mesajın mesajın bir ya da birden fazla signalinin değerini değiştiren method
        /// </summary>
        /// <param name="message">mesajın adı. getMessageList ile path bulunur</param>
        /// <param name="value">bir ya da birden fazla signalin dictionary'si. (signalName,signalValue) şeklinde veya null geçilirse signalleri initial yapar</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void set_value(string message, IDictionary value)
        {
            // Message name resolution is left to the derived class; an empty name is passed
            // through unchanged, so SetMessages decides what it covers.
            var messages = GetAllMessages(message);
            // A null dictionary becomes a null map rather than an empty one, which SetMessages
            // must read as a reset of the message's signals to their defaults.
            var values = CheckValues(value);
            // Only an empty message name can raise the error below; for a named message a false
            // result from SetMessages is silently ignored.
            bool isSet = SetMessages(message, messages, values);
            if (message != String.Empty)
                return;
            if (isSet)
                return;
            throw new ArgumentException("Unable to set values for " + this.name+"!");
        }

        /// <summary>
        /// Bir mesajın bir signalinin bhangi değer verildiyse onu atayan method
        /// </summary>
        /// <param name="message">mesajın adı. getMessageList ile path bulunur</param>
        /// <param name="signal">signalin adı</param>
        /// <param name="value">BigInteger olarak verilen signalin değeri</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void set_value(string message, string signal, BigInteger? value)
        {
            // A null value here is the single-signal reset path used by reset_value.
            set_value(message,new Dictionary<string,object> { {signal,value }});
        }

        /// <summary>
        /// Messagelar set etmek için yazılır
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual bool SetMessages(string message, IEnumerable<IMessageBaseNode> valueNodes, IDictionary<string, ulong?> values)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Bir message'ın bir signalinin veya bir messagein tüm signallerinin default değerini atayan method
        /// </summary>
        /// <param name="message">mesajın adı</param>
        /// <param name="signal">signal geçilmezse bütün mssg variable'ları initial yapar</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void reset_value(string message = null, string signal = null)
        {
            // Null and empty signal names both reset every signal of the message; only a non-empty
            // name resets a single signal.
            if (signal == null)
                set_value(message, null);
            else if (signal == string.Empty)
                set_value(message, null);
            else
                set_value(message, signal, null);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SignalValue signal(string signalName)
        {
            // An empty message name leaves it to the derived class to find the signal across its
            // messages.
            return signal(string.Empty, signalName);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void raise_value_changed(IMessageBaseNode node, object old_value, object new_value)
        {
            uint message_id = node.message_id;
            string signal_name = ((NamedElement)node).name;
            // Handlers selected by EventHelper.Clean are unsubscribed before invoking, so they are
            // not called for this change.
            EventHelper.Clean(valueChangedHandlers, delegate (EventHandler<ValueChangedArgsMsg> d)
            {
                on_value_changed -= d;
            });
            try
            {
                // The node's own name is passed as the signal name, together with its message id.
                valueChangedHandlers?.Invoke(this, new ValueChangedArgsMsg(this, message_id, signal_name, old_value, new_value));
            }
            catch (Exception ex)
            {
                Trace.TraceWarning(ex.Message);
                // A listener that throws stops the remaining listeners for this change; the
                // exception is reported to the test project and the list is cleaned again so the
                // failing listener is dropped.
                TestProject?.HandleException(ex, valueChangedHandlers);
                EventHelper.Clean(valueChangedHandlers, delegate (EventHandler<ValueChangedArgsMsg> d)
                {
                    on_value_changed -= d;
                });
            }
        }

        /// <summary>
        /// Verilen ifadeyi kontrol eder ve hata varsa exception fırlatır
        /// </summary>
        /// <param name="value"></param>
        /// <returns>signal adı ve değeri key/value şeklinde</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IDictionary<string, ulong?> CheckValues(IDictionary value)
        {
            IDictionary<string, ulong?> values = new Dictionary<string, ulong?>();
            if (value != null)
            {
                foreach (var key in value.Keys)
                {
                    // Values are parsed from their string form, so any boxed integer, numeric
                    // string or BigInteger in ulong range is accepted; negatives, fractions and
                    // values above ulong.MaxValue throw. For example 255 and "255" both become
                    // 255UL, while -1 is rejected.
                    ulong parsed=0;
                    if (ulong.TryParse(value[key]?.ToString(), out parsed))
                    {
                        // Keys are stored by their string form, so two keys with the same ToString
                        // text collapse into one entry and the last one wins.
                        values[key.ToString()] = parsed;

                    }
                    else if (value[key] == null)
                    {
                        values[key.ToString()] = null;

                    }
                    else
                    {
                        throw new ArgumentException("Could not parse value for key: " + key.ToString() + " to number.");
                    }

                }
            }
            else
            {
                values = null;
            }
            return values;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected EcuMessageBasedNodeImpl()
        {
        }
    }
}
