/*
 * A LIN channel adapter that takes its recording behaviour from RecordableChannelAdapter. Using
 * the type first requires a license check to pass.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Xml.Serialization;
using VelbeVik.BaseElement;
using VelbeVik.NetWorksConfig;
using VelbeVik.Utilities;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;
using Dordalix.Core.Attributes;
using Timer = System.Threading.Timer;

namespace PelraFen.NetworksConfig;

[LicenseProviderAttribute(typeof(LicenseProtection.IntelliLockLicenseProvider))]
[IntellisenseType(typeof(ILINChannelAdapter))]
public class NeoChannelAdapterImpl : RecordableChannelAdapter, ILINChannelAdapter
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    static NeoChannelAdapterImpl()
    {
        // LicenseManager.Validate throws a LicenseException when the provider named in the class
        // attribute grants no valid license. Because this runs in the static constructor, a
        // failure leaves the whole type unusable.
        LicenseManager.Validate(typeof(NeoChannelAdapterImpl));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void lin_set_bus_silent()
    {
        throw new NotImplementedException();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void lin_wakeup_bus()
    {
        throw new NotImplementedException();
    }
}
