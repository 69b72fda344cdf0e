/*
 * Keeps a process-wide registry of the hardware devices that channels can be bound to. It covers
 * Ethernet adapters seen by both pcap and the OS, VXL devices on Windows, a Neo device, J2534
 * devices and saved fake device trees. The static constructor runs a first full scan and
 * subscribes to OS network availability changes. RefreshAdapters and DetectHardwares rescan;
 * UpdateHardwareDevices then carries over devices from the previous list, and MergeTrees folds the
 * old trees into the new ones. Old devices that match nothing detected stay listed but are marked
 * with FakeInterfaceId, which HasHardware treats as absent. Each update builds a new top-level
 * list and swaps the Lazy that holds it, while device objects and their Children stay shared.
 */
using System;
using System.Net.NetworkInformation;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using PacketDotNet;
using SharpPcap.LibPcap;
using VelbeVik;
using VelbeVik.NetWorksConfig;
using System.Collections.Generic;
using System.Linq;
using SharpPcap;
using SharpPcapExtensions = VelbeVik.SharpPcapExtensions;
using MediaSwitchConfigurator.MSDiscover;
using PelraFen.IcsNeo40Hardware;
using Microsoft.Scripting.Utils;
using PelraFen.NetworksConfig;
using PelraFen.VXLHardware;
using Dordalix.J2534;
using Trace = System.Diagnostics.Trace;

namespace PelraFen.Utils
{
    public static class Hardwares
    {
        public const string FakeAdapterName = "Network Adapter Not Found";
        /// <summary>
        /// Marks devices that are kept in the registry but are not matched to present hardware.
        /// HasHardware returns false for any device carrying it, and SetInterfaceId spreads it over
        /// whole subtrees.
        /// </summary>
        internal static readonly string FakeInterfaceId;

        /// <summary>
        /// Created in the static constructor with only connect and disconnect reporting turned on.
        /// StartMonitoring wires its events to NetworkInterfaceChanged and StopMonitoring removes
        /// them.
        /// </summary>
        private static readonly AdapterOperationManager monitor;

        /// <summary>
        /// The first scan runs before monitor is created. A failure to subscribe to NetworkChange
        /// is only logged, so the type still initializes instead of throwing a
        /// TypeInitializationException.
        /// </summary>
        static Hardwares()
        {
            FakeInterfaceId = "FAKE_INTERFACE_ID";
            if (_isWindows)
                BtsDriverLoader.Init();
            // hardwareDevices still holds its initial empty list, so this first scan has nothing
            // to carry over or merge.
            RefreshAdapters();
            monitor = new AdapterOperationManager
            {
                MonitorAnyChanges = false,
                MonitorDisconnections = true,
                MonitorNewConnections = true
            };

            try
            {
                NetworkChange.NetworkAvailabilityChanged += NetworkAvailabilityChanged;
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
            }
        }

        /// <summary>
        /// Static field initializers run before the static constructor body, so this is already set
        /// for the first scan even though it is declared below it.
        /// </summary>
        private static readonly bool _isWindows = RuntimeInformation.IsOSPlatform(OSPlatform.Windows);
        /// <summary>
        /// Stays null until the first refresh, and the getter below scans on demand.
        /// RefreshInterfaces replaces it as a whole.
        /// </summary>
        private static NetworkInterface[] networkInterfaces;

        public static NetworkInterface[] NetworkInterfaces
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (networkInterfaces == null)
                    RefreshInterfaces();
                return networkInterfaces;
            }
        }


        /// <summary>
        /// Returns only the pcap devices whose link type is Ethernet. Each one is probed through a
        /// separate device object on the same interface, so the listed device itself is never
        /// opened here. A probe whose Open or LinkType throws PcapException leaves the link type
        /// null, and that device is dropped too. createNew asks for a fresh device list instead of
        /// the shared cached one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<LibPcapLiveDevice> GetPcapDevices(bool createNew = false)
        {
            List<LibPcapLiveDevice> devices =
                (createNew ? LibPcapLiveDeviceList.New() : LibPcapLiveDeviceList.Instance).ToList();
            // Iterates over a copy because devices are removed from the list inside the loop.
            foreach (LibPcapLiveDevice device in devices.ToArray())
            {
                LibPcapLiveDevice dev = new LibPcapLiveDevice(device.Interface);
                LinkLayers? e = null;
                try
                {
                    dev.Open();
                    e = dev.LinkType;
                }
                catch (PcapException)
                {
                }
                finally
                {
                    // Closing in finally means a probe never leaves the interface open, even when
                    // reading the link type fails.
                    if (dev.Opened) dev.Close();
                }

                if (e != LinkLayers.Ethernet)
                    devices.Remove(device);
            }

            return devices;
        }

        /// <summary>
        ///     Filling <seealso cref="NetworkInterfaces" /> with all network interfaces
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RefreshInterfaces()
        {
            try
            {
                var pcapNames = GetPcapDevices().Select(pcapDevice => pcapDevice.Interface.Name).ToArray();
                // An empty pcap list is only logged. The filter below then yields an empty array
                // rather than keeping the previous interfaces.
                if (pcapNames.Length == 0)
                {
                    Trace.TraceError("No WinPcap devices found!");
                }
                // Keeps OS interfaces whose Id appears inside some pcap device name. Interfaces
                // that pcap cannot see, or that failed the Ethernet probe, are left out.
                networkInterfaces = NetworkInterface.GetAllNetworkInterfaces()
                    .Where(ni => pcapNames.Any(s => s.Contains(ni.Id)))
                    .ToArray();
            }
            catch (PcapException e)
            {
                Trace.TraceError($"Unable to get network interfaces because {e.Message}");
                // A failed first refresh leaves an empty list; a later failure keeps the last one.
                networkInterfaces ??= Array.Empty<NetworkInterface>();
            }
        }

        /// <summary>
        ///     Filling <seealso cref="VelbeVik.NetWorksConfig.INetworkHardwareDevice" /> with
        ///     <seealso cref="NetworkInterfaces" />
        ///     SideEffect: Invokes <seealso cref="RefreshInterfaces" /> inside.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RefreshAdapters(bool update = true)
        {
            // Snapshot taken before any rescan, so the previous devices can be carried over and
            // merged afterwards.
            List<INetworkHardwareDevice> oldDevices = HardwareDevices.ToList();
            var devices = new List<INetworkHardwareDevice>();
            // With update false nothing is rescanned: cached interfaces are reused (scanned only
            // if never loaded) and no VXL devices are included.
            if (update)
            {
                SharpPcapExtensions.RefreshDevices();
                RefreshInterfaces();
                if (_isWindows)
                {
                    PelraFen.VXLHardware.VXLHardwareBase.Refresh();
                    devices = PelraFen.VXLHardware.VXLHardwareBase.GetDevices()
                        .ToList<INetworkHardwareDevice>();
                }
            }

            // Network adapter wrappers come first, followed by any VXL devices.
            devices = NetworkInterfaces.Select(ni => new NetworkHardwareDeviceImpl(ni))
                .Concat(devices).ToList();
            AddNeoDevice(devices);
            UpdateHardwareDevices(devices, oldDevices);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void AddNeoDevice(List<INetworkHardwareDevice> devices)
        {
            var dev = NeoHardwareBase.GetDevice();
            if (dev != null)
                devices.Add(dev);
        }

        /// <summary>
        ///     Recover devices which had async open and hot-plug connection, all devices are in daemon thread return to newly
        ///     discovered devices
        /// </summary>
        /// <param name="newDevices">devices list discovered before hot-plug</param>
        /// <param name="oldDevices">full network devices before hot-plug</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void RecoverDevices(IList<INetworkHardwareDevice> newDevices,
            IList<INetworkHardwareDevice> oldDevices)
        {
            // Only an old fake root that still has children is carried over; an empty one is
            // dropped.
            INetworkHardwareDevice oldRootDevice = oldDevices.FirstOrDefault(d => d.AdapterName == "a fake device root");
            if (oldRootDevice != null && oldRootDevice.Children.Count > 0)
                newDevices.Add(oldRootDevice);
            // Old J2534 devices are carried over as the same objects, so MergeTrees finds each one
            // already in the target by HardwareId and interfaceID and does not add it twice.
            newDevices.AddRange(oldDevices.Where(d => d is J2534HardwareDeviceImpl));
        }


        /// <summary>
        ///     Restore devices which is saved, generally for testing scenario
        /// </summary>
        /// <param name="devices"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RestoreSavedDevices(List<INetworkHardwareDevice> devices)
        {
            // Each saved device is climbed to its topmost parent. Several devices under one root
            // yield that same root object more than once, and MergeTrees then finds it already in
            // the target after the first add.
            var fakeRoot = devices.Where(d => d != null).Select(GetRootDevice).ToList();
            // Merging into a copy leaves the list held by the current Lazy unchanged until the
            // swap below.
            List<INetworkHardwareDevice> newDevices = HardwareDevices.ToList();
            MergeTrees(newDevices, fakeRoot);
            hardwareDevices = new(() => newDevices, LazyThreadSafetyMode.ExecutionAndPublication);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static INetworkHardwareDevice GetRootDevice(INetworkHardwareDevice device)
        {
            // Recursion ends at a device with no ParentDevice, which is returned as the root. For
            // a chain A -> B -> C starting at C, GetOrAppendChild is called with (B, C), then (A,
            // B), and A is returned.
            if (device.ParentDevice != null)
            {
                HardwareBuilder.GetOrAppendChild(device.ParentDevice, device);
                var root = GetRootDevice(device.ParentDevice);
                return root;
            }

            return device;
        }

        /// <summary>
        /// A channel is rebound to its hardware's AutoFix result over a registry snapshot when that
        /// hardware equals no top-level registry entry, or when MayNeedAutoFix reports its kind.
        /// Channels without hardware are skipped. Children of registry devices are not searched
        /// here, unlike in HasHardware.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void auto_fix_channels(List<IChannelAdapter> adapters)
        {
            foreach (var channel in adapters)
            {
                var hardware = channel.NetworkHardwareDevice;
                if (hardware == null) continue;
                if (!HardwareDevices.Any(hardware.Equals) || MayNeedAutoFix(hardware))
                    channel.NetworkHardwareDevice = hardware.AutoFix(HardwareDevices.ToArray());
            }
        }

        /// <summary>
        ///     Find all system network adapter, BTS devices and J2534 device
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DetectHardwares()
        {
            // Always rescans. NIC wrappers pass through HardwaresDiscovery first, VXL devices
            // follow on Windows, and no Neo device is added on this path.
            var oldDevices = HardwareDevices.ToList();
            SharpPcapExtensions.RefreshDevices();
            RefreshInterfaces();
            var devices = NewNetworkHardwareDevices().ToList();
            if (_isWindows)
            {
                PelraFen.VXLHardware.VXLHardwareBase.Refresh();
                devices.AddRange(VXLHardwareBase.GetDevices());
            }
            UpdateHardwareDevices(devices, oldDevices);
        }

        /// <summary>
        /// Folds source trees into target in place. In UpdateHardwareDevices the source is the
        /// previous registry, so each old device either merges into a matching new one or is
        /// appended marked as fake.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void MergeTrees(IList<INetworkHardwareDevice> target, IList<INetworkHardwareDevice> source)
        {
            foreach (var srcDevice in source)
            {
                if (srcDevice is J2534HardwareDeviceImpl j2534Device)
                {
                    // A J2534 device gets its built id only when an installed driver has the same
                    // name and lists its protocol, compared as strings. Otherwise the device and
                    // its subtree are marked fake.
                    var id = J2534HardwareBase.Drivers.Any(d =>
                        d.Name == j2534Device.AdapterName &&
                        d.SupportedProtocols.Select(p => p.ToString()).Contains(j2534Device.Protocol))
                        ? j2534Device.BuildInterfaceId()
                        : FakeInterfaceId;
                    SetInterfaceId(srcDevice, id);
                    // The device is added only when no target entry has both the same HardwareId
                    // and the same interfaceID.
                    if (target.FirstOrDefault(d =>
                        d.HardwareId == srcDevice.HardwareId && d.interfaceID == srcDevice.interfaceID) == null)
                        target.Add(srcDevice);
                }
                else
                {
                    // Matching tries the fake root by name, or HardwareId when the source is not
                    // fake. Failing that, AdapterName, BusName and IPAddress must all be equal.
                    // Example: an old adapter already marked fake cannot match by HardwareId, so
                    // it is found again only if its name, bus and address are unchanged.
                    var targetDevice = target.FirstOrDefault(d =>
                                               (srcDevice.AdapterName == "a fake device root" &&
                                                d.AdapterName == srcDevice.AdapterName) ||
                                               (srcDevice.interfaceID != FakeInterfaceId &&
                                                d.HardwareId == srcDevice.HardwareId))
                                       ?? target.FirstOrDefault(d =>
                                           d.AdapterName == srcDevice.AdapterName &&
                                           d.BusName == srcDevice.BusName &&
                                           Equals(d.IPAddress, srcDevice.IPAddress)
                                       );
                    if (targetDevice != null)
                    {
                        if (srcDevice.interfaceID == FakeInterfaceId)
                            // restore the same device which had been open before last refresh devices
                            SetInterfaceId(srcDevice, targetDevice.interfaceID);
                        // Source children are handed to GetOrAppendChild with the matched target,
                        // and the recursive merge then compares them against
                        // targetDevice.Children.
                        foreach (var dev in srcDevice.Children)
                            HardwareBuilder.GetOrAppendChild(targetDevice, dev);
                        MergeTrees(targetDevice.Children, srcDevice.Children);
                    }
                    else
                    {
                        // Nothing matched, so the device was not detected this time. It stays
                        // listed, but its whole subtree is marked fake and HasHardware reports it
                        // as absent.
                        SetInterfaceId(srcDevice, FakeInterfaceId);
                        target.Add(srcDevice);
                    }
                }
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SetInterfaceId(INetworkHardwareDevice device, string interfaceId)
        {
            // Each descendant gets the same id; a null Children list ends the recursion the same
            // way an empty one does.
            device.interfaceID = interfaceId;
            if (device.Children != null)
                foreach (var c in device.Children)
                    SetInterfaceId(c, device.interfaceID);
        }

        /// <summary>
        /// Wraps each current OS interface and passes the wrappers to HardwaresDiscovery.Discover,
        /// then returns that same array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static INetworkHardwareDevice[] NewNetworkHardwareDevices()
        {
            var devs = NetworkInterfaces.Select(ni => new NetworkHardwareDeviceImpl(ni)).ToArray();
            INetworkHardwareDevice[] devices = devs;
            HardwaresDiscovery.Discover(devices);
            devices = devs;
            return devices;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void StartMonitoring()
        {
            // Connect and disconnect events both go to one handler. Each StartMonitoring call adds
            // the handlers again, so calls are expected in pairs with StopMonitoring.
            monitor.NetworkInterfaceConnected += NetworkInterfaceChanged;
            monitor.NetworkInterfaceDisconnected += NetworkInterfaceChanged;
            monitor.StartMonitoring();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void StopMonitoring()
        {
            monitor.NetworkInterfaceConnected -= NetworkInterfaceChanged;
            monitor.NetworkInterfaceDisconnected -= NetworkInterfaceChanged;
            monitor.StopMonitoring();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void NetworkInterfaceChanged(object sender, AdapterOperationManager.StatusMonitorEventArgs e)
        {
            try
            {
                // Closes the sender device of the first registry entry whose interfaceID equals
                // the changed interface's Id. Nothing is rescanned, and exceptions are logged so
                // they do not leave the event handler.
                HardwareDevices.FirstOrDefault(element => element.interfaceID.Equals(e.Interface.Id))
                    ?.CloseSenderDevice();
            }
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
            }
        }

        /// <summary>
        /// Starts as an empty list. Updates never add to or remove from the held top-level list;
        /// they replace the whole Lazy with one wrapping a new list. ExecutionAndPublication runs
        /// the factory once even when several threads read it.
        /// </summary>
        private static Lazy<List<INetworkHardwareDevice>> hardwareDevices =
            new(() => new(), LazyThreadSafetyMode.ExecutionAndPublication);

        public static IReadOnlyCollection<INetworkHardwareDevice> HardwareDevices
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => hardwareDevices.Value;
        }

        /// <summary>
        ///     To Refresh NIC and Pcap Library while Network interfaces changed, ie. USB GigE connect/disconnect
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void NetworkAvailabilityChanged(object sender, NetworkAvailabilityEventArgs e)
        {
            try
            {
                // Only the OS interface cache is refreshed here. HardwareDevices is not rebuilt
                // until RefreshAdapters or DetectHardwares runs.
                RefreshInterfaces();
            }
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool HasHardware(this IEnumerable<INetworkHardwareDevice> lookup, INetworkHardwareDevice hardware)
        {
            // Performs a depth-first search of lookup and all Children for a device equal to
            // hardware. A fake-marked device is never reported present. For null, no entry is
            // compared, so the search descends to the leaves and returns false.
            if (hardware?.interfaceID == FakeInterfaceId)
                return false;
            if (hardware != null && lookup.Any(hardware.Equals))
                return true;
            return lookup.Any(hw => HasHardware(hw.Children, hardware));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddJ2534Device(INetworkHardwareDevice device)
        {
            // Appends to a copy and swaps the Lazy. No duplicate check is made, so adding an equal
            // device twice lists it twice.
            var devices = HardwareDevices.ToList();
            devices.Add(device);
            hardwareDevices = new(() => devices, LazyThreadSafetyMode.ExecutionAndPublication);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void UpdateHardwareDevices(List<INetworkHardwareDevice> devices,
            List<INetworkHardwareDevice> oldDevices)
        {
            // The old fake root and J2534 devices are added first; the old trees are then merged
            // into the new list.
            RecoverDevices(devices, oldDevices);
            MergeTrees(devices, oldDevices);
            hardwareDevices = new(() => devices, LazyThreadSafetyMode.ExecutionAndPublication);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CreateFakeDevices(List<INetworkHardwareDevice> yamlDevices)
        {
            // Only saved devices whose direct parent is the fake root are passed on. Deeper
            // devices reach the registry only through their ancestors' Children.
            RestoreSavedDevices(yamlDevices.Where(d => d?.ParentDevice?.AdapterName == "a fake device root").ToList());
        }


        /// <summary>
        ///     Helper function to check if the kind of hardware used by TestCase config may need to be auto fixed
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MayNeedAutoFix(INetworkHardwareDevice hardware)
        {
            // True for any device implementing one of the seven listed interfaces. The first
            // matching case wins, but every one of them gives the same result, and any other
            // device falls to default.
            bool result;
            switch (hardware)
            {
                case IPlpHardwareDevice _:
                case IPlpHardwareDeviceBase _:
                case IBTSHardwareDevice _:
                case IBtsChannelHardwareDevice _:
                case IBrspyCANHardwareDevice _:
                case IMGCANHardwareDevice _:
                case IMediaGatewayHardwareDeviceBase _:
                {
                    result = true;
                    break;
                }
                default:
                {
                    result = false;
                    break;
                }
            }

            return result;
        }

    }
}
