/*
 * Holds the channel adapters of a channel configuration and derives from PrimaXmlSerializer;
 * disposing it disposes each adapter and then empties the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using PelraFen.Utils;

using VelbeVik.NetWorksConfig;
using VelbeVik.TestCaseLibrary;

namespace PelraFen.BusinessTestCaseLibrary
{
    public class ChannelConfigurationImpl : PrimaXmlSerializer, IChannelConfiguration, IDisposable
    {
        private List<IChannelAdapter> channelAdapters;

        public List<IChannelAdapter> ChannelAdapters { get => channelAdapters; set => channelAdapters = value; }
        /// <summary>
        /// Disposes of every channel adapter and clears the adapter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            // A null list is skipped, so Dispose does nothing when no adapters were assigned.
            if (ChannelAdapters != null)
            {
                foreach (IChannelAdapter channelAdapter in ChannelAdapters)
                {
                    channelAdapter.Dispose();
                }

                // Clearing after disposal means a repeated Dispose finds no adapter to dispose
                // again.
                ChannelAdapters.Clear();
            }
        }
    }
}
