using System;
using Dordalix.Core.Attributes;

namespace VelbeVik.RestBusSimulation
{
    /// <summary>
    /// Changed carries the triggering signals and their values.
    /// </summary>
    public interface IReceivedMessageBasedNode
    {
        /// <summary>
        /// Include signal(s) and value that trigger this condition
        /// </summary>
        [IntellisenseBrowsable(false)]
        event EventHandler Changed;
    }
}
