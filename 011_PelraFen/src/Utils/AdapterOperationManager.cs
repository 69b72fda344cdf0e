using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Threading;

namespace PelraFen.Utils
{
    /// <summary>
    /// Watches the system adapters: every Interval milliseconds it re-reads them and raises an
    /// event for each adapter that connected, disconnected or changed status since the last look.
    /// </summary>
    public class AdapterOperationManager
    {
        private AdapterOperationStatus lastStatus;
        private Timer timer;

        public bool MonitorAnyChanges { get; set; }
        public bool MonitorDisconnections { get; set; }
        public bool MonitorNewConnections { get; set; }
        public int Interval { get; set; } = 1000;

        public event EventHandler<StatusMonitorEventArgs> NetworkInterfaceConnected;
        public event EventHandler<StatusMonitorEventArgs> NetworkInterfaceDisconnected;
        public event EventHandler<StatusMonitorEventArgs> NetworkInterfaceChanged;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartMonitoring()
        {
            lastStatus = new AdapterOperationStatus();
            timer ??= new Timer(_ => Check(), null, Interval, Interval);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StopMonitoring()
        {
            timer?.Dispose();
            timer = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Check()
        {
            Hardwares.RefreshInterfaces();
            var status = new AdapterOperationStatus();
            if (MonitorAnyChanges)
                Raise(NetworkInterfaceChanged, status.Network_Adapter_Changed(lastStatus).ToList());
            if (MonitorNewConnections)
                Raise(NetworkInterfaceConnected, status.Network_Adapter_Connected(lastStatus).ToList());
            if (MonitorDisconnections)
                Raise(NetworkInterfaceDisconnected, status.Network_Adapter_DisConnected(lastStatus).ToList());
            lastStatus = status;
        }

        private void Raise(EventHandler<StatusMonitorEventArgs> handler, System.Collections.Generic.List<NetworkInterface> adapters)
        {
            foreach (var adapter in adapters.Where(a => a != null))
                handler?.Invoke(this, new StatusMonitorEventArgs(adapter));
        }

        public class StatusMonitorEventArgs : EventArgs
        {
            public StatusMonitorEventArgs(NetworkInterface networkInterface)
            {
                Interface = networkInterface;
            }

            public NetworkInterface Interface { get; }
        }
    }
}
