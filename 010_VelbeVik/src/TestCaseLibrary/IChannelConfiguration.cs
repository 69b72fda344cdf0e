/*
 * Contract for a disposable holder of a settable list of channel adapters.
 */
using VelbeVik.NetWorksConfig;
using System;
using System.Collections.Generic;

namespace VelbeVik.TestCaseLibrary
{
    public interface IChannelConfiguration:IDisposable
    {
        List<IChannelAdapter> ChannelAdapters { get; set; }
    }
}
