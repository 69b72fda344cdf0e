/*
 * Runs keyed jobs on fixed cycles, on demand, or both, by polling them from two tickers. Each job
 * is an item in a concurrent dictionary that pairs fixed settings with an immutable state
 * snapshot. A poll reads the item and decides from elapsed milliseconds whether to run. It then
 * calls execute and swaps in a new item with TryUpdate, so a concurrent replacement wins.
 * AddOrUpdate and Remove rebuild the key arrays the tickers walk, and Trigger queues on-demand
 * runs. Nothing runs until Enabled is set true.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using NodaTime;
using Dordalix.Pendulum.Timers;

namespace Dordalix.Pendulum.Schedulers
{
    /// <summary>
    /// Config and State are replaced rather than changed, and items compare by reference, so
    /// TryUpdate fails whenever another thread has swapped the item; only TriggerPending is changed
    /// in place.
    /// </summary>
    internal class JobSchedulerItem<TValue>
    {
        public int TriggerPending { get; set; }
        public JobSchedulerItemConfig<TValue> Config { get; private set; }
        public JobSchedulerItemState State { get; private set; }

        internal JobSchedulerItem(JobSchedulerItemConfig<TValue> config, JobSchedulerItemState state)
        {
            Config = config;
            State = state;
        }

        public JobSchedulerItem<TValue> NewState(
            long started, long lastCyclicExecution, long lastExecution, long executionsCount)
        {
            return new JobSchedulerItem<TValue>(this.Config, new JobSchedulerItemState(started, lastCyclicExecution, lastExecution, executionsCount))
            {
                TriggerPending = this.TriggerPending
            };
        }
    }
    internal class JobSchedulerItemConfig<TValue>
    {
        public TValue Value { get; private set; }
        /// <summary>
        /// Cycle and initial delay in milliseconds (ms)
        /// Zero cycle means no cyclic behavior
        /// </summary>
        public long Cycle { get; private set; }
        public long InitialDelay { get; private set; }
        /// <summary>
        /// MaxRepetition of zero or less means unlimited; Debounce is the gap in ms that on-demand
        /// runs keep from the end of the last run.
        /// </summary>
        public long MaxRepetition { get; private set; }
        public long Debounce { get; private set; }

        internal JobSchedulerItemConfig(TValue value, long cycle, long initialDelay, long maxRepetition, long debounce)
        {
            Value = value;
            Cycle = cycle;
            InitialDelay = initialDelay;
            MaxRepetition = maxRepetition;
            Debounce = debounce;
        }
    }
    /// <summary>
    /// All times are ms since the scheduler was built. Started is when the first poll saw the job.
    /// LastCyclicExecution is the scheduled slot of the last cyclic run, not its actual time.
    /// </summary>
    public class JobSchedulerItemState
    {
        public long Started { get; private set; }
        public long LastCyclicExecution { get; private set; }
        public long LastExecution { get; private set; }
        public long ExecutionsCount { get; private set; }

        internal JobSchedulerItemState(long started, long lastCyclicExecution, long lastExecution, long executionsCount)
        {
            Started = started;
            LastCyclicExecution = lastCyclicExecution;
            LastExecution = lastExecution;
            ExecutionsCount = executionsCount;
        }

        public override string ToString()
        {
            return string.Format("Last Cyclic = {0}, Last = {1}", LastCyclicExecution, LastExecution);
        }
    }

    /// <summary>
    /// Skip and Allow share their values with WaitForCycle and RunAndIgnore; RunAndIgnore has no
    /// branch of its own and simply avoids the waiting and dropping branches.
    /// </summary>
    public enum TriggerConflictResolution
    {
        /// <summary>
        /// Wait for next cycle and execute job [Default]
        /// </summary>
        WaitForCycle,
        /// <summary>
        /// Execute immediately, the same job will then be debounced
        /// </summary>
        RunAndIgnore,
        /// <summary>
        /// Execute immediately, adjust next cyclic run (good for
        /// recurring jobs)
        /// </summary>
        AdjustCycle,
        /// <summary>
        /// Execute immediately, drop one cycle (good for recurring jobs)
        /// </summary>
        DropCycle,
        /// <summary>
        /// A trigger close to the next cyclic run is skipped (same as WaitForCycle)
        /// </summary>
        Skip = WaitForCycle,
        /// <summary>
        /// A trigger always runs at once (same as RunAndIgnore)
        /// </summary>
        Allow = RunAndIgnore
    }

    public class JobScheduler<TKey, TValue> : IDisposable
    {
        private readonly ITicker tickerHight, tickerLow;
        private TKey[] keysHight = new TKey[] { }, keysLow = new TKey[] { };
        private readonly ConcurrentDictionary<TKey, JobSchedulerItem<TValue>> store =
            new ConcurrentDictionary<TKey, JobSchedulerItem<TValue>>();
        private readonly Action<TValue, JobSchedulerItemState> execute;
        private readonly IClock clock;
        private readonly long startInstant;
        private bool enabled;
        private readonly object keysLock = new object();

        public TriggerConflictResolution OnTriggerConflict { get; set; } = TriggerConflictResolution.WaitForCycle;

        public JobScheduler(IClock clock, ITimer timer, Action<TValue, JobSchedulerItemState> execute)
        {
            this.execute = execute;
            this.clock = clock;
            this.startInstant = clock.GetCurrentInstant().ToUnixTimeMilliseconds();
            // Times are kept relative to startInstant, and both tickers start at once but do
            // nothing until Enabled is true. Jobs with cycles over 50 ms are polled every 5 ms;
            // the rest, including non-cyclic jobs, every 1 ms.
            this.tickerHight = timer.Start(TimeSpan.FromMilliseconds(5), Timer_Elapsed_Hight);
            this.tickerLow = timer.Start(TimeSpan.FromMilliseconds(1), Timer_Elapsed_Low);
        }

        public JobScheduler(ITimer timer, Action<TValue, JobSchedulerItemState> execute)
            : this(SystemClock.Instance, timer, execute)
        {

        }

        /// <summary>
        /// Orders shorter cycles first and non-cyclic jobs (Cycle 0) last within each tick.
        /// </summary>
        static private long GetPriority(KeyValuePair<TKey, JobSchedulerItem<TValue>> item)
        {
            var config = item.Value.Config;
            if (config.Cycle == 0L) return long.MaxValue;
            return config.Cycle;
        }

        private void Timer_Ellapsed(TKey key)
        {
            if (!enabled) return;
            JobSchedulerItem<TValue> item;
            if (!store.TryGetValue(key, out item))
                return;

            var now = clock.GetCurrentInstant().ToUnixTimeMilliseconds() - startInstant;
            var config = item.Config;
            var state = item.State;
            var pendingTrigger = item.TriggerPending;
            if (state == null) // First time ever?
            {
                // A null state means the job was never polled or was reset. This records Started
                // and backdates both last times by one cycle. A job with cycle 1000 first seen at
                // 200 gets -800, so it is due on the next poll once InitialDelay has passed.
                store.TryUpdate(key, item.NewState(now, now - config.Cycle, now - config.Cycle, 0), item);
                return; // Leave it be for this cycle
            }

            if (now - state.Started < config.InitialDelay)
                return; // Not time yet!

            if (config.MaxRepetition > 0L && state.ExecutionsCount >= config.MaxRepetition)
                return;

            var isCyclicTask = config.Cycle > 0L;
            var skipUntil = state.LastCyclicExecution;
            if (isCyclicTask && OnTriggerConflict == TriggerConflictResolution.AdjustCycle)
            {
                // Under AdjustCycle, an on-demand run pushes the next slot to at least
                // LastExecution + Debounce. With cycle 1000, debounce 200, last slot 0 and a run
                // ending at 900, skipUntil becomes 100, so the cyclic run moves from about 950 to
                // about 1050.
                skipUntil = Math.Max(skipUntil, state.LastExecution + config.Debounce - config.Cycle);
            }

            // Cyclic task ready to run?
            var isDeadlineTime = isCyclicTask && (now - skipUntil >= config.Cycle - (config.Cycle / 20L));
            // The deadline allows firing 5% early: with cycle 1000, a run fires once 950 ms have
            // passed since skipUntil. Cycles under 20 ms get no tolerance, because the integer
            // division gives 0.
            if (!isDeadlineTime)
            {
                // No cyclic deadline
                // Non-cyclic task current debounced?
                if (pendingTrigger == 0) return;
                // Recent triggered task ready to execute?
                if (now - state.LastExecution < config.Debounce) return;
                // Cyclic task
                // Recent triggered task will take the run, ignoring new one
                var cyclicTaskCloseNow = isCyclicTask && (skipUntil + config.Cycle < now + config.Debounce);
                // Under WaitForCycle, an on-demand run is held when the next slot falls within
                // Debounce of now. The trigger stays pending and is absorbed by the cyclic run,
                // which also decrements it.
                if (cyclicTaskCloseNow && OnTriggerConflict == TriggerConflictResolution.WaitForCycle)
                    return;
            }

            var newCyclicExecution = skipUntil;
            if (isDeadlineTime)
            {
                // Cyclic task ready to run?
                if (state.LastExecution + config.Debounce > now && OnTriggerConflict == TriggerConflictResolution.DropCycle)
                {
                    // Under DropCycle, a slot within Debounce of the last run is consumed without
                    // running; LastCyclicExecution moves on one cycle and the trigger count is
                    // kept.
                    store.TryUpdate(key, item.NewState(state.Started, skipUntil + config.Cycle, state.LastExecution, state.ExecutionsCount), item);
                    return;  // drop this cycle
                }
                // Slots advance from the previous slot, not from now, so cycles do not drift, and
                // a schedule that fell several cycles behind runs on successive polls until it
                // catches up. An on-demand run keeps skipUntil, which carries any AdjustCycle
                // shift.
                newCyclicExecution = skipUntil + config.Cycle;
            }

            long updateNow;
            JobSchedulerItem<TValue> updatedItem;
            try
            {
                // execute sees the state as it will be after this run, with now as LastExecution
                // and the count already incremented.
                var pendingState = new JobSchedulerItemState(
                    state.Started, newCyclicExecution, now, state.ExecutionsCount + 1);
                execute(config.Value, pendingState);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.TraceError(ex.ToString());
            }
            finally
            {
                // This runs even when execute throws, so a failed run still counts toward
                // MaxRepetition. LastExecution becomes the end time, so Debounce is measured from
                // when the job finished.
                updateNow = clock.GetCurrentInstant().ToUnixTimeMilliseconds() - startInstant;
                updatedItem = item.NewState(
                    state.Started, newCyclicExecution, updateNow,
                    state.ExecutionsCount + 1);
                // TriggerPending is read again here, so a Trigger made while execute ran is kept,
                // less this one run.
                updatedItem.TriggerPending = item.TriggerPending > 0 ? item.TriggerPending - 1 : 0;
                // This fails if AddOrUpdate, Reset, Enabled or Remove replaced the item meanwhile;
                // the newer item is kept and this run's bookkeeping is dropped.
                if (!store.TryUpdate(key, updatedItem, item))
                {
                    System.Diagnostics.Trace.TraceWarning($"Scheduler configuration changed after job execution");
                }
            }
        }

        void Timer_Elapsed_Low(object sender, EventArgs e)
        {
            // foreach holds the array it read at loop start, so UpdateKeys can swap arrays
            // mid-tick; a key removed meanwhile stops at the TryGetValue check.
            foreach (var key in keysLow)
                Timer_Ellapsed(key);
        }

        void Timer_Elapsed_Hight(object sender, EventArgs e)
        {
            foreach (var key in keysHight)
                Timer_Ellapsed(key);
        }

        public void AddOrUpdate(TKey key, TValue value, long cycle, long initialDelay, long maxRepetition, long debounce)
        {
            var config = new JobSchedulerItemConfig<TValue>(value, cycle, initialDelay, maxRepetition, debounce);
            // An existing key keeps its state and pending triggers and only takes the new
            // settings, so its timing continues; a new key starts with null state.
            store.AddOrUpdate(key,
                new JobSchedulerItem<TValue>(config, null),
                (k, oldValue) => new JobSchedulerItem<TValue>(config, oldValue.State) { TriggerPending = oldValue.TriggerPending });
            UpdateKeys();
        }

        /// <summary>
        /// Expire this record, forcing a new job to be executed now and
        /// and make the state of cyclic event be forget. Next execution
        /// will be exactly after a complete cycle. The right use of this
        /// is to forcefull "restart" this latch.
        /// </summary>
        /// <param name="key"></param>
        public void Reset(TKey key)
        {
            JobSchedulerItem<TValue> oldValue;
            while (store.TryGetValue(key, out oldValue))
            {
                // The new item has null state and TriggerPending 0. Pending triggers are cleared,
                // and Started is taken again, so InitialDelay applies anew. The loop retries until
                // the swap wins or the key is gone.
                var item = new JobSchedulerItem<TValue>(oldValue.Config, null);
                if (store.TryUpdate(key, item, oldValue))
                    break;
            }
        }

        public bool ContainsKey(TKey key)
        {
            return store.ContainsKey(key);
        }
        public Dictionary<TKey, TValue> getActiveMessageIds()
        {
            Dictionary<TKey, TValue> ids = new Dictionary<TKey, TValue>();
            foreach (var k in store.Keys)
            {
                // A key removed between reading Keys and this lookup is skipped.
                JobSchedulerItem<TValue> item;
                if (store.TryGetValue(k, out item))
                    ids.Add(k, item.Config.Value);
            }
            return ids;
        }

        public void Remove(TKey key)
        {
            // TryRemove repeats while the key is present, and the key arrays are rebuilt
            // afterwards.
            while (store.ContainsKey(key))
            {
                JobSchedulerItem<TValue> item;
                store.TryRemove(key, out item);
            }
            UpdateKeys();
        }

        private void UpdateKeys()
        {
            lock (keysLock)
            {
                keysHight = store
                    .Where(c => c.Value.Config.Cycle > 50L)
                    .OrderBy(GetPriority)
                    .Select(it => it.Key)
                    .ToArray();

                keysLow = store
                    .Where(c => c.Value.Config.Cycle <= 50L)
                    .OrderBy(GetPriority)
                    .Select(it => it.Key)
                    .ToArray();
            }
        }

        public void Trigger(TKey key, int numberRepetition)
        {
            JobSchedulerItem<TValue> item;
            if (store.TryGetValue(key, out item))
                item.TriggerPending = numberRepetition;
        }

        public bool Enabled
        {
            get
            {
                return enabled;
            }

            set
            {
                if (value && !enabled)
                {
                    // Only the false-to-true change clears every state and pending trigger, so all
                    // jobs restart their initial delay and cyclic jobs fall due soon after.
                    foreach (var oldItem in store.ToArray())
                    {
                        store[oldItem.Key] = new JobSchedulerItem<TValue>(oldItem.Value.Config, null);
                    }
                }
                enabled = value;
            }
        }

        #region IDisposable Support
        public void Dispose()
        {
            this.tickerHight.Dispose();
            this.tickerLow.Dispose();
            GC.SuppressFinalize(this);
        }

        ~JobScheduler()
        {
            Dispose();
        }
        #endregion
    }
}
