using System;
using System.ComponentModel;
using VelbeVik.Filters;
using VelbeVik.NetWorksConfig;
using VelbeVik.MessageManagment;

namespace PelraFen.NetworksConfig
{

    /// <summary>
    ///     Base class for all hardware bridge types
    /// </summary>
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class FakeHardwareBase : INetworkDevice, IDisposable
    {
        #region Hardware Configs


        /// <summary>
        ///     Hardware configurations
        /// </summary>
        public INetworkHardwareDevice NetworkHardwareDevice { get; private set; }

        /// <summary>
        ///     Device declared by the relevant programming library, for communicating with device
        /// </summary>
        public object Device { get; set; }

        /// <summary>
        ///     Enables auto depacketisation
        /// </summary>
        public bool AutoDepacketize { get; set; }

        public uint KnownDroppedPackets { get; private set; }

        #endregion

        static FakeHardwareBase()
        {
            // Runs once, on first use of the type. If validation throws, the type initializer
            // fails and every later use of FakeHardwareBase throws TypeInitializationException, so
            // no instance can ever be created.
            LicenseManager.Validate(typeof(FakeHardwareBase));
        }

        /// <summary>
        ///     A bridge on a fake adapter, for channels whose adapter is not present: it opens, sends
        ///     and captures nothing.
        /// </summary>
        public FakeHardwareBase()
        {
            NetworkHardwareDevice = new NetworkHardwareDeviceImpl
            {
                AdapterName = "Fake Adapter",
                AdapterDesc = PelraFen.Utils.Hardwares.FakeAdapterName,
                interfaceID = PelraFen.Utils.Hardwares.FakeInterfaceId,
                interfaceType = INTERFACE_TYPE.Ethernet
            };
        }

        #region Methods


        /// <summary>
        ///     Opens the relevant device
        /// </summary>
        public void Open(bool isdefault, int readTimeoutMilliseconds, bool immediate = false)
        {


        }

        /// <summary>
        ///     Sends a message to bus
        /// </summary>
        public void Send(IMessageBase message)
        {
            

        }

        /// <summary>
        ///     Starts capture/monitoring of the traffic on bus according to a 
        ///     predefined filter
        /// </summary>
        public void StartCapture(IMessageBase message, IFilter filter, Action<Dordalix.Traces.ITraceRecord> action)
        {
            
        }

        /// <summary>
        ///     Starts capture/monitoring of the traffic on bus according to a 
        ///     predefined filter
        /// </summary>
        public void StartCapture(IFilter filter, Action<Dordalix.Traces.ITraceRecord> action)
        {
              
        }

        
        #region Dispose

        /// <summary>
        /// Dispose - implementing the IDisposable interface
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            
        }

        public void Dispose()
        {
            Dispose(true);
            // Cleanup has already run, so the finalizer is taken off the queue; without this it
            // would later call Dispose(false) a second time.
            GC.SuppressFinalize(this);
        }

        ~FakeHardwareBase()
        {
            // Runs only when Dispose() was never called; false tells overrides not to touch other
            // managed objects, which may already be finalized.
            Dispose(false);
        }

        #endregion
        
        #endregion
    }
}
