/*
 * Disposable handle for a transmission; the stop timeout defaults to 0, and the wait timeout
 * defaults to null.
 */
using System;

namespace VelbeVik.NetWorksConfig
{
    public interface Transmission : IDisposable
    {
        bool is_running { get; }

        void start();
        void stop(double timeout = 0);
        void wait(double? timeout = null);
    }
}
