/*
 * Describes one opened neoVI device by name, driver handle and serial number, and hands out
 * network devices built on it. Each receiver request returns a new NeoHardwareBase. The sender is
 * created once and cached. Before either is returned, the handle is refreshed from the device that
 * NeoHardwareBase currently reports, but only when that device equals ParentDevice.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using VelbeVik.NetWorksConfig;
using VelbeVik.Utilities;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.IcsNeo40Hardware;

namespace PelraFen.NetworksConfig;

[LicenseProviderAttribute(typeof(LicenseProtection.IntelliLockLicenseProvider))]
public class NeoHardwareDeviceImpl : NetworkHardwareDeviceBase, INeoHardwareDevice
{
    /// <summary>
    /// Cached sender, created on the first GetSenderNetworkDevice call and returned by every later
    /// call on this instance.
    /// </summary>
    private INetworkDevice senderDevice;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static NeoHardwareDeviceImpl()
    {
        LicenseManager.Validate(typeof(NeoHardwareDeviceImpl));
    }

    /// <summary>
    ///     Stores the unique id we use to recognise this device from others.
    /// </summary>
    public NeoHardwareDeviceImpl()
    {
    }

    /// <summary>
    /// An opened neoVI: name is its serial-number name, handleObject the driver handle.
    /// </summary>
    public NeoHardwareDeviceImpl(string name, IntPtr handleObject, int serialNumber)
    {
        // One name fills the interface id, adapter name and description. A subclass may overwrite
        // AdapterDesc afterwards.
        interfaceID = name;
        AdapterName = name;
        AdapterDesc = name;
        HandleObject = handleObject;
        SerialNumber = serialNumber;
    }

    /// <summary>
    /// Example: interfaceID "A" with serial number 123 gives "A - 123".
    /// </summary>
    public override string HardwareId => string.Format("{0} - {1}", interfaceID, SerialNumber);

    /// <summary>
    /// Left out of XML serialization, so a deserialized device has no real handle until
    /// UpdateHandleObject copies one in.
    /// </summary>
    [XmlIgnore] public IntPtr HandleObject { get; set; }

    public int SerialNumber { get; set; }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override INetworkDevice GetReceiverNetworkDevice()
    {
        UpdateHandleObject();
        return new NeoHardwareBase(this);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override INetworkDevice GetSenderNetworkDevice()
    {
        UpdateHandleObject();
        if (senderDevice == null)
            senderDevice = new NeoHardwareBase(this);

        return senderDevice;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void UpdateHandleObject()
    {
        NeoHardwareDeviceImpl neoHardwareDeviceImpl = NeoHardwareBase.GetDevice() as NeoHardwareDeviceImpl;
        // The current handle is copied to both this object and its parent, keeping the two in step
        // with the device NeoHardwareBase reports.
        if (ParentDevice.Equals(neoHardwareDeviceImpl))
        {
            HandleObject = neoHardwareDeviceImpl.HandleObject;
            (ParentDevice as NeoHardwareDeviceImpl).HandleObject = neoHardwareDeviceImpl.HandleObject;
        }
    }
}
