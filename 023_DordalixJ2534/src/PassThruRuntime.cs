using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace Dordalix.J2534
{
    /// <summary>
    /// The PassThru API of one driver's library (SAE J2534 v04.04). Drivers are listed from the
    /// Windows registry; elsewhere there are none. A loaded library stays loaded for the process.
    /// </summary>
    public unsafe class PassThruRuntime
    {
        private const string RegistryPath = @"SOFTWARE\PassThruSupport.04.04";

        internal readonly delegate* unmanaged[Stdcall]<byte*, uint*, int> PassThruOpen;
        internal readonly delegate* unmanaged[Stdcall]<uint, int> PassThruClose;
        internal readonly delegate* unmanaged[Stdcall]<uint, uint, uint, uint, uint*, int> PassThruConnect;
        internal readonly delegate* unmanaged[Stdcall]<uint, int> PassThruDisconnect;
        internal readonly delegate* unmanaged[Stdcall]<uint, PassThruMsg*, uint*, uint, int> PassThruReadMsgs;
        internal readonly delegate* unmanaged[Stdcall]<uint, PassThruMsg*, uint*, uint, int> PassThruWriteMsgs;
        internal readonly delegate* unmanaged[Stdcall]<uint, uint, PassThruMsg*, PassThruMsg*, PassThruMsg*, uint*, int> PassThruStartMsgFilter;
        internal readonly delegate* unmanaged[Stdcall]<uint, uint, void*, void*, int> PassThruIoctl;
        private readonly delegate* unmanaged[Stdcall]<byte*, int> PassThruGetLastError;

        public Driver Driver { get; }

        /// <summary>Packing of the driver's structures; natural packing unless set.</summary>
        public ByteAlignment ByteAlignment { get; set; } = (ByteAlignment) IntPtr.Size;

        private PassThruRuntime(Driver driver)
        {
            Driver = driver;
            // Throws DllNotFoundException when the driver's library is not on this machine.
            var library = NativeLibrary.Load(driver.FunctionLibrary);
            PassThruOpen = (delegate* unmanaged[Stdcall]<byte*, uint*, int>) NativeLibrary.GetExport(library, nameof(PassThruOpen));
            PassThruClose = (delegate* unmanaged[Stdcall]<uint, int>) NativeLibrary.GetExport(library, nameof(PassThruClose));
            PassThruConnect = (delegate* unmanaged[Stdcall]<uint, uint, uint, uint, uint*, int>) NativeLibrary.GetExport(library, nameof(PassThruConnect));
            PassThruDisconnect = (delegate* unmanaged[Stdcall]<uint, int>) NativeLibrary.GetExport(library, nameof(PassThruDisconnect));
            PassThruReadMsgs = (delegate* unmanaged[Stdcall]<uint, PassThruMsg*, uint*, uint, int>) NativeLibrary.GetExport(library, nameof(PassThruReadMsgs));
            PassThruWriteMsgs = (delegate* unmanaged[Stdcall]<uint, PassThruMsg*, uint*, uint, int>) NativeLibrary.GetExport(library, nameof(PassThruWriteMsgs));
            PassThruStartMsgFilter = (delegate* unmanaged[Stdcall]<uint, uint, PassThruMsg*, PassThruMsg*, PassThruMsg*, uint*, int>) NativeLibrary.GetExport(library, nameof(PassThruStartMsgFilter));
            PassThruIoctl = (delegate* unmanaged[Stdcall]<uint, uint, void*, void*, int>) NativeLibrary.GetExport(library, nameof(PassThruIoctl));
            PassThruGetLastError = (delegate* unmanaged[Stdcall]<byte*, int>) NativeLibrary.GetExport(library, nameof(PassThruGetLastError));
        }

        /// <summary>Loads the driver's library.</summary>
        public static PassThruRuntime Use(Driver driver) => new PassThruRuntime(driver);

        /// <summary>
        /// Drivers registered under HKLM\SOFTWARE\PassThruSupport.04.04: one key per device with
        /// Name, Vendor, FunctionLibrary and a non-zero DWORD per supported protocol.
        /// </summary>
        public static IEnumerable<Driver> GetDrivers()
        {
            if (!OperatingSystem.IsWindows()) { return Array.Empty<Driver>(); }

            var drivers = new List<Driver>();
            using var root = Registry.LocalMachine.OpenSubKey(RegistryPath);
            if (root == null) { return drivers; }

            foreach (var name in root.GetSubKeyNames())
            {
                using var key = root.OpenSubKey(name);
                if (key?.GetValue("FunctionLibrary") is not string library) { continue; }

                var protocols = Enum.GetValues<Protocol>()
                    .Where(p => key.GetValue(p.ToString()) is int value && value != 0)
                    .ToList();
                drivers.Add(new Driver(key.GetValue("Name") as string ?? name, key.GetValue("Vendor") as string, library, protocols));
            }
            return drivers;
        }

        /// <summary>Opens the device of that name, or the driver's default device when name is null.</summary>
        public Device GetDevice(string name)
        {
            var pName = name == null ? IntPtr.Zero : Marshal.StringToHGlobalAnsi(name);
            try
            {
                uint deviceId;
                Check(PassThruOpen((byte*) pName, &deviceId));
                return new Device(this, deviceId);
            }
            finally
            {
                Marshal.FreeHGlobal(pName);
            }
        }

        /// <summary>Throws a PassThruException carrying the driver's last error text for any code but NoError.</summary>
        internal void Check(int result)
        {
            if (result == (int) ReturnCode.NoError) { return; }

            var text = stackalloc byte[80];
            text[0] = 0;
            PassThruGetLastError(text);
            throw new PassThruException((ReturnCode) result, Marshal.PtrToStringAnsi((IntPtr) text));
        }
    }
}
