/*
 * Declares the channel adapter for analog Plp channels; it takes all of its behaviour from
 * ChannelAdapterBase and adds no members of its own.
 */
using System;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using PelraFen.BusinessTestCaseLibrary;
using VelbeVik.Utilities;
using Dordalix.Core.Attributes;

namespace PelraFen.NetworksConfig;

[IntellisenseType(typeof(IPlpAnalogChannelAdapter))]
public class PlpAnalogChannelAdapterImpl : ChannelAdapterBase, IPlpAnalogChannelAdapter, IChannelAdapter, VelbeVik.BaseElement.NamedElement, VelbeVik.BaseElement.BaseElement, VelbeVik.Utilities.IProjectObject, ITestProjectProvider, IDisposable
{
}
