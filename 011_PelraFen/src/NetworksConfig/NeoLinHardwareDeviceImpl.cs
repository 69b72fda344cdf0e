/*
 * A neoVI device for one LIN network. It adds a network id to the base device, marks its interface
 * type as LIN, and reports its description (the name plus the network id) as the bus name.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using VelbeVik.NetWorksConfig;

namespace PelraFen.NetworksConfig;

[LicenseProviderAttribute(typeof(LicenseProtection.IntelliLockLicenseProvider))]
public class NeoLinHardwareDeviceImpl : NeoHardwareDeviceImpl, INeoLinHardwareDevice
{
    /// <summary>
    /// Set only by the four-argument constructor. It stays null when the parameterless constructor
    /// is used.
    /// </summary>
    private readonly string networkId;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static NeoLinHardwareDeviceImpl()
    {
        LicenseManager.Validate(typeof(NeoLinHardwareDeviceImpl));
    }

    public NeoLinHardwareDeviceImpl()
    {
    }

    /// <summary>
    /// The LIN network networkId of the opened neoVI name.
    /// </summary>
    public NeoLinHardwareDeviceImpl(string name, string networkId, System.IntPtr handleObject, int serialNumber) : base(name, handleObject, serialNumber)
    {
        this.networkId = networkId;
        // Overwrites the description the base constructor set. Example: name "N1" with networkId
        // "LIN1" gives "N1 LIN1", which BusName then returns.
        AdapterDesc = name + " " + networkId;
        interfaceType = INTERFACE_TYPE.LIN;
    }

    public override string BusName
    {
        [MethodImpl(MethodImplOptions.NoInlining)] get => AdapterDesc;
    }

    public string NetworkID
    {
        [MethodImpl(MethodImplOptions.NoInlining)] get => networkId;
    }
}
