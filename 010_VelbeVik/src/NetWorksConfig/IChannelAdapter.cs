using IronPython.Runtime;
using VelbeVik.BaseElement;
using VelbeVik.Utilities;
using System;
using System.Linq;
using Dordalix.Core.Attributes;
using System.ComponentModel;

namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// Base contract for every script-visible channel; members hidden from IntelliSense are for the
    /// host, not scripts.
    /// </summary>
    public interface IChannelAdapter : NamedElement, ITestProjectProvider, IDisposable
    {
        /// <summary>
        /// Name of the hardware device the channel is on.
        /// </summary>
        string Adapter { get; }
        [IntellisenseBrowsable(false)]
        string Channel { get; set; }

        /// <summary>
        /// Renames channel references from oldName to newName.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void renameChannels(string oldName, string newName);

        /// <summary>
        /// GUI Specific, no use from Python scripts.
        /// </summary>
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        bool FromGui { get; set; }

        /// <summary>
        /// Changing the bound hardware is announced through OnNetworkHardwareDeviceChanged.
        /// </summary>
        [IntellisenseBrowsable(false)]
        INetworkHardwareDevice NetworkHardwareDevice { get; set; }

        [IntellisenseBrowsable(false)]
        event EventHandler OnNetworkHardwareDeviceChanged;

        /// <summary>
        /// The adapter collection that holds this adapter.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IChannelAdapters ParentNode { get; set; }

        /// <summary>
        /// GUI Specific, no use from Python scripts.
        /// </summary>
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        bool isDefault { get; set; }
        /// <summary>
        /// Visible to scripts, unlike most members here.
        /// </summary>
        string cluster_name { get; set; }

        /// <summary>
        /// simulate a NamedElement name attribut.
        /// </summary>
        new string name { get; }

    }
}
