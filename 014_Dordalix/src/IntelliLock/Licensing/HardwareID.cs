using IntelliLock;

/// <remarks>
/// This class is used to extract hardware details from the machine
/// </remarks> 

namespace IntelliLock.Licensing
{
    internal class HardwareID
    {
        /// <summary>
        /// Get the HardwareID (HWID) according to the level of hardware details specified.
        /// </summary>
        /// <returns>A string containing the generated HardwareID based on the levels of hardware details provided as arguments.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetHardwareID(bool basic_platform_details, bool intellilock_hwid_2, bool network_details, bool smbios_details, bool storage_details, bool usb_details)
        {
            object lockObject;
            bool lockTaken;
            {
                // Sharing the provider's lock serializes this call with every other user of
                // MonitorLock.
                lockObject = Activation.ActivationLicenseProvider.MonitorLock;
                lockTaken = false;
            }
            try
            {
                // The ref lockTaken overload ensures the finally block exits the lock only if it
                // was really acquired, even when Enter itself is interrupted.
                System.Threading.Monitor.Enter(lockObject, ref lockTaken);
                {
                    // Initialization must complete under the lock before the hardware ID is
                    // computed.
                    Activation.ActivationLicenseProvider.EnsureInitialized();
                }

                // The arguments are passed in a different order than this method's parameters:
                // basic, network, smbios, hwid_2, storage, usb. Keep this mapping when editing
                // either signature.
                return Activation.ActivationLicenseProvider.ComputeHardwareID(basic_platform_details, network_details, smbios_details, intellilock_hwid_2, storage_details, usb_details);
            }
            finally
            {
                if (lockTaken) System.Threading.Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Validate a HWID according to the stored levels of hardware details
        /// </summary>
        /// <param name="old_hwid">The Hardware ID against which to compare the current system details</param>
        /// <param name="out_basic_platform_details">Result of basic platform details matching</param>
        /// <param name="out_storage_details">Result of storage details matching</param>
        /// <param name="out_network_details">Result of network details matching</param>
        /// <param name="out_smbios_details">Result of SMBIOS details matching</param>
        /// <param name="out_usb_details">Result of USB details matching</param>
        /// <param name="out_intellilock_hwid_2">Result of IntelliLock HWID-2 matching</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void ValidateHardwareID(string old_hwid, out bool out_basic_platform_details, out bool out_network_details, out bool out_intellilock_hwid_2, out bool out_smbios_details, out bool out_storage_details, out bool out_usb_details)
        {
            Activation.ActivationLicenseProvider.LicenseState state = default;
            bool result1 = default, result2 = default, result3 = default, result4 = default, result5 = default, result6 = default;

            // When this check returns true, every result is reported as false and no comparison
            // takes place.
            if (Utilities.Crypto.NativeCrypto.VerifyIntegrity(124))
            {
                out_basic_platform_details = false;
                out_network_details = false;
                out_intellilock_hwid_2 = false;
                out_smbios_details = false;
                out_storage_details = false;
                out_usb_details = false;
                return;
            }

            // All six checks are enabled, so the stored ID is compared on every detail level
            // regardless of how it was generated.
            state = new Activation.ActivationLicenseProvider.LicenseState();
            state.CheckOption1 = true;
            state.CheckOption2 = true;
            state.CheckOption3 = true;
            state.CheckOption4 = true;
            state.CheckOption5 = true;
            state.CheckOption6 = true;
            state.HardwareIdText = old_hwid;

            Activation.ActivationLicenseProvider.CompareHardwareID(0, state, ref result1, ref result2, ref result3, ref result4, ref result5, ref result6);
            // The result slots do not follow the out-parameter order. Slot 1 is basic, 2 is
            // hwid_2, 3 is smbios, 4 is network, 5 is storage and 6 is usb.
            out_basic_platform_details = result1;
            out_network_details = result4;
            out_intellilock_hwid_2 = result2;
            out_smbios_details = result3;
            out_storage_details = result5;
            out_usb_details = result6;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public HardwareID()
        {
            // Like the dialog attribute, creating an instance runs the bootstrapper first.
            Bootstrap.Bootstrapper.Initialize();
        }

        internal static bool AlwaysTrue()
        {
            return true;
        }

        internal static bool AlwaysFalse()
        {
            return false;
        }
    }
}
