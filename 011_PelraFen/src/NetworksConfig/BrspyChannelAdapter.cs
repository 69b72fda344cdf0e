/*
 * Adds no members to ChannelAdapterBase. The class only carries the license provider and
 * intellisense type attributes and implements IBrspyChannelAdapter.
 */
using System.ComponentModel;
using VelbeVik.BaseElement;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.Utilities;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;

namespace PelraFen.NetworksConfig
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]

    [IntellisenseType(typeof(IBrspyChannelAdapter))]
    public class BrspyChannelAdapter : ChannelAdapterBase, IBrspyChannelAdapter
    {
        public BrspyChannelAdapter() : base()
        {
        }
    }
}
