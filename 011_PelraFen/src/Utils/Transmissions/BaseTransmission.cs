/*
 * Runs a subclass's RunOnce repeatedly on a background thread, with start, stop, wait and dispose
 * controls. start stops any running worker, then creates a new cancellation source and thread.
 * stop only requests cancellation, and wait joins the thread. License validation runs in the
 * static constructor.
 */
using System;
using tormeVik11ODC9ip7NOh9O;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace PelraFen.Utils.Transmissions
{
    [LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
    public abstract class BaseTransmission : VelbeVik.NetWorksConfig.Transmission, IDisposable
    {
        /// <summary>
        /// The limit is checked after each call, so 3 gives three runs, and 0 or less still gives
        /// one.
        /// </summary>
        private readonly long Repeat;
        private Thread Thread;//在线程中发送
        private CancellationTokenSource cancellation;
        protected abstract void RunOnce();

        /// <summary>repeat is how many times RunOnce runs per start (at least once).</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected BaseTransmission(long repeat)
        {
            Repeat = repeat;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Transmit(CancellationToken token)
        {
            int count = 0;
            try
            {
                while (!token.IsCancellationRequested)//取消线程
                {
                    RunOnce();//执行发送逻辑
                    count++;
                    if (count >= Repeat)
                        break;//执行完指定次数后，结束线程
                }
            }
            catch (Exception ex)
            {
                // An exception from RunOnce ends the loop; it is traced but not rethrown, so the
                // thread exits.
                Trace.TraceError(ex.ToString());
            }
        }

        public bool is_running
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // False before the first start and after the worker ends.
                return Thread?.IsAlive ?? false;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stop(double timeout = default)
        {
            if (!(Thread?.IsAlive ?? false))
                return;
            // This only signals the token. The loop checks it before the next RunOnce, so a call
            // already running still completes.
            cancellation.Cancel();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void start()
        {
            stop();
            // The lambda reads cancellation only when the thread runs, so it gets the new source
            // assigned below before Start.
            Thread = new Thread(() => Transmit(cancellation.Token));
            Thread.IsBackground = true;
            cancellation = new CancellationTokenSource();
            Thread.Name = ("" + (10674));
            Thread.Start();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void wait(double? timeout = null)
        {
            if (timeout != null)
                Thread.Join((int)(timeout * 1000));
            else
                Thread.Join();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            stop();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        ~ BaseTransmission()
        {
            Dispose();
        }

        #region 授权
        static BaseTransmission()
        {
            LicenseManager.Validate(typeof(BaseTransmission));
        }
        #endregion
    }
}
