using VelbeVik.Events;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationValremex;
using PelraFen.Utils;
using PelraFen.Utils.Schedulers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Can;
using Dordalix.Databases.Valremex;
using Dordalix.Pendulum.Schedulers;

namespace PelraFen.RestBusSimulation.RestBusSimulationValremex
{
    /// <summary>
    /// Sends a node's enabled transmit messages on their cycle times through one scheduler keyed by
    /// message id.
    /// </summary>
    public class MessageValremexCyclicImpl : IMessageValremexCyclic, IDisposable
    {
        #region Private Fields
        private IEcuValremexNode ecuNode;

        /// <summary>
        /// The job scheduler used to send the message
        /// </summary>
        private JobScheduler<uint, IMessageValreMex> scheduler;
        #endregion

        /// <summary>
        /// Sender of the transmit messages of this node.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MessageValremexCyclicImpl(IEcuValremexNode ecu_node)
        {
            ecuNode = ecu_node;
        }

        #region Public Properties
        public IEcuValremexNode ecu_node
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ecuNode; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ecuNode = value; }
        }
        #endregion
        #region Private Methods
        /// <summary>
        /// Message enable value changed.
        /// </summary>
        /// <param name="e">The e.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void MessageEnableChanged(MessageValremexEnableChangedEventArg e)
        {
            var m = e.Message;
            // Enable changes that arrive while stopped are ignored; StartSendCyclic picks up the
            // current enable flags.
            if(scheduler == null)
                return;

            var msg = m.element;
            if(m.enable)
            {
                IMessageValreMex m1 = CreateMessage(msg);
                // A message without id is keyed as 0, so all such messages share one scheduler
                // slot.
                uint time = msg.id ?? 0u;
                scheduler.AddOrUpdate(time, m1, msg.cycle_time, 0, 0, get_debounce(msg.cycle_time));
            }
            else
            {
                uint time = msg.id ?? 0u;
                scheduler.Remove(time);
            }

        }
        /// <summary>
        /// Gets the debounce.
        /// </summary>
        /// <param name="cycle">The cycle.</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        long get_debounce(long cycle)
        {
            // Cycles between 1 and 59 get no debounce; zero, negative and longer cycles get 30.
            if(0 < cycle && cycle < 60)
                return 0;

            return 30;
        }
        /// <summary>
        /// Sends the message.
        /// </summary>
        /// <param name="msg">The message.</param>
        /// <param name="state">The state.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void sendMessage(IMessageValreMex msg, JobSchedulerItemState state)
        {
            // The full execution count is kept; the counter width is applied when it is written.
            long alive = (long)state.ExecutionsCount;
            var msgNode = ecu_node.get_transmitted_message(msg.message_id) as ITransmittedMessageNode;

            if(msgNode != null)
            {
                var msgGenerator = ((MessageNodeImpl)msgNode).msg;
                // The payload is copied from the node's generator before signals are recalculated.
                msg.payload = msgGenerator.payload;

                SignalGeneratorHelper.RecalculateSignals(msg, TimeStamp.Now.TotalSeconds, state.ExecutionsCount);
            }

            msg.send();

            // The counter is written after sending, so it takes effect in the next transmission.
            IncrementAliveCounter(msg, alive);
        }
        /// <summary>
        /// Increment alive counter.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="alive"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void IncrementAliveCounter(IMessageValreMex message, long alive)
        {
            ISignalInstance counterSignal = message?.message?.e2e?.counter_signal;
            if(counterSignal == null)
                return;

            if(counterSignal.bit_length == 4)
            {
                // Modulo 15 yields 0 to 14, and modulo 255 below yields 0 to 254; other widths
                // leave the counter unchanged.
                alive %= 0x0F;
            }
            else
            if(counterSignal.bit_length == 8)
            {
                alive %= 0xFF;
            }
            else
            {
                return;
            }

            message.set_signal_value(counterSignal.name, (ulong)alive);
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Starts the Eth message cyclic sender.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartSendCyclic()
        {
            scheduler = Schedulers.Create<uint, IMessageValreMex>(sendMessage);
            // Enabling or disabling a message node later adds it to or removes it from the schedule.
            foreach(var m in ecu_node.transmitted_message_nodes)
                ((IMessageNode)m).on_message_changed_enable += MessageEnableChanged;
            // Messages sharing a cycle time are grouped so their start times can be spread across
            // that cycle.
            var msgs = ecu_node.transmitted_message_nodes.Where(m => m.enable).GroupBy(m => m.element.cycle_time);
            foreach(var g in msgs)
            {
                var offset = g.Count() - 1;
                foreach(var m in g)
                {
                    var msg = m.element;

                    IMessageValreMex m1 = CreateMessage(msg);

                    // Starts are staggered by cycle/count, in descending order; e.g. 4 messages at
                    // 100 ms start at 75, 50, 25 and 0 ms.
                    long delay = (offset * (long)msg.cycle_time) / g.Count();

                    uint time = msg.id ?? 0u;

                    scheduler.AddOrUpdate(time, m1, msg.cycle_time, delay, 0, get_debounce(msg.cycle_time));

                    // offset runs from count-1 down to 0, so the modulo never changes it.
                    offset = (offset - 1) % g.Count();
                }
            }
            // Jobs are all added before the scheduler is enabled, so the staggered delays take
            // effect together.
            scheduler.Enabled = true;
        }
        /// <summary>
        /// Creates the message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IMessageValreMex CreateMessage(IMessageValremex message)
        {
            var ecu = ecu_node;
            // Requires ecu_node to be an EcuValremexNodeImpl; any other implementation gives a
            // NullReferenceException.
            return (ecu as EcuValremexNodeImpl).CreateMessage(message);
        }
        /// <summary>
        /// Stops the Eth message cyclic sender.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StopSendCyclic()
        {
            scheduler?.Dispose();
            scheduler = null;
        }
        /// <summary>
        /// Disposes this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            StopSendCyclic();

            // Removes the enable-change handler from every transmitted message node.
            foreach(var m in ecu_node.transmitted_message_nodes)
            {
                ((IMessageNode)m).on_message_changed_enable -= MessageEnableChanged;
            }
        }
        #endregion
        /// <summary>
        /// Triggers the message.
        /// </summary>
        /// <param name="element">The element.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Trigger(IMessageValremex element)
        {
            uint time = element.id ?? 0u;
            // Throws when called before StartSendCyclic or after stopping, because scheduler is
            // null then.
            scheduler.Trigger(time, element.trigger_repetition);
        }
    }
}
