using System;
using System.Collections.Generic;
using System.Threading;
using Dordalix.Pendulum;
using Dordalix.Pendulum.Schedulers;
using Dordalix.Pendulum.Timers;
using NodaTime;
using ITimer = Dordalix.Pendulum.Timers.ITimer;
using Xunit;

namespace Dordalix.Pendulum.Tests
{
    public class PendulumTests
    {
        /// <summary>Hand-driven clock and timer, so the scheduler rules run deterministically.</summary>
        private class ManualClockTimer : IClock, ITimer
        {
            public long Now;
            public readonly List<EventHandler<EventArgs>> Actions = new List<EventHandler<EventArgs>>();
            public Instant GetCurrentInstant() => Instant.FromUnixTimeMilliseconds(Now);
            public ITicker Start(TimeSpan cycle, EventHandler<EventArgs> action)
            {
                Actions.Add(action);
                return new Ticker(() => Actions.Remove(action));
            }
            public void TickAt(long now)
            {
                Now = now;
                foreach (var a in Actions.ToArray()) a(this, EventArgs.Empty);
            }
        }

        [Fact]
        public void ClockTickerTicksUntilDisposed()
        {
            var count = 0;
            var ticker = Clock.NewTicker(TimeSpan.FromMilliseconds(5), (s, e) => Interlocked.Increment(ref count));
            SpinWait.SpinUntil(() => Volatile.Read(ref count) >= 3, 5000);
            ticker.Dispose();
            Thread.Sleep(50);
            var stopped = Volatile.Read(ref count);
            Thread.Sleep(100);
            Assert.True(stopped >= 3);
            Assert.Equal(stopped, Volatile.Read(ref count));
        }

        [Fact]
        public void EventSchedulerRaisesElapsed()
        {
            using var scheduler = new EventScheduler(Clock.NewTimer()) { Interval = 60 };
            using var raised = new ManualResetEventSlim();
            scheduler.Elapsed += (s, e) => raised.Set();
            scheduler.Start();
            scheduler.Interval = 20;
            Assert.True(raised.Wait(5000));
            Assert.True(scheduler.Enabled);
            scheduler.Stop();
            Assert.False(scheduler.Enabled);
        }

        [Fact]
        public void JobSchedulerRunsCyclicJobWithRealTimer()
        {
            var runs = 0;
            using var scheduler = new JobScheduler<int, string>(Clock.NewTimer(), (v, s) => Interlocked.Increment(ref runs));
            scheduler.AddOrUpdate(1, "job", 10, 0, 2, 0);
            scheduler.Enabled = true;
            Assert.True(SpinWait.SpinUntil(() => Volatile.Read(ref runs) == 2, 5000));
            Thread.Sleep(50);
            Assert.Equal(2, runs);
        }

        [Fact]
        public void CyclicJobHonoursInitialDelayCycleAndMaxRepetition()
        {
            var t = new ManualClockTimer();
            var at = new List<long>();
            using var scheduler = new JobScheduler<int, string>(t, t, (v, s) => at.Add(s.LastExecution));
            scheduler.AddOrUpdate(1, "job", 10, 5, 3, 0);
            scheduler.Enabled = true;
            for (long now = 0; now <= 100; now++) t.TickAt(now);
            Assert.Equal(new long[] { 5, 10, 20 }, at);
        }

        [Fact]
        public void TriggeredJobRunsOncePerTriggerAfterDebounce()
        {
            var t = new ManualClockTimer();
            var at = new List<long>();
            using var scheduler = new JobScheduler<int, string>(t, t, (v, s) => at.Add(s.LastExecution));
            scheduler.AddOrUpdate(1, "job", 0, 0, 0, 20);
            scheduler.Enabled = true;
            t.TickAt(0);
            t.TickAt(30);
            Assert.Empty(at);
            scheduler.Trigger(1, 2);
            for (long now = 30; now <= 100; now++) t.TickAt(now);
            Assert.Equal(new long[] { 30, 50 }, at);
        }

        [Fact]
        public void TriggerSurvivesConfigurationUpdate()
        {
            var t = new ManualClockTimer();
            var runs = new List<string>();
            using var scheduler = new JobScheduler<int, string>(t, t, (v, s) => runs.Add(v));
            scheduler.AddOrUpdate(1, "old", 0, 0, 0, 0);
            scheduler.Enabled = true;
            t.TickAt(0);
            scheduler.Trigger(1, 1);
            scheduler.AddOrUpdate(1, "new", 0, 0, 0, 0);
            for (long now = 1; now <= 10; now++) t.TickAt(now);
            Assert.Equal(new[] { "new" }, runs);
        }

        [Theory]
        [InlineData(TriggerConflictResolution.Skip, 1)]
        [InlineData(TriggerConflictResolution.Allow, 2)]
        public void TriggerCloseToCycleFollowsConflictResolution(TriggerConflictResolution resolution, int expectedRuns)
        {
            var t = new ManualClockTimer();
            var runs = 0;
            using var scheduler = new JobScheduler<int, string>(t, t, (v, s) => runs++) { OnTriggerConflict = resolution };
            scheduler.AddOrUpdate(1, "job", 100, 0, 0, 30);
            scheduler.Enabled = true;
            t.TickAt(0);
            t.TickAt(0);
            scheduler.Trigger(1, 1);
            t.TickAt(80);
            Assert.Equal(expectedRuns, runs);
        }
    }
}
