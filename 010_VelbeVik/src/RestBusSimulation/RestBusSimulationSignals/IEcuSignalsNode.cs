/*
 * An ECU node for signal frames. It holds received and transmitted frame nodes, both directly and
 * through their containers, along with an ECU and an adapter connection. It finds a transmitted
 * frame by 32-bit id and cluster name, and builds a signals interpretation from a frame instance.
 */
using System;
using System.Collections.Generic;

using VelbeVik.RestBusSimulation.RestBusSimulationBase;

using Dordalix.Databases.Can;
using Dordalix.Core.Attributes;
using VelbeVik.MessageManagment;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSignals
{
    public interface IEcuSignalsNode : IEcuMessageBasedNode
    {
        [IntellisenseBrowsable(false)]
        ITransmittedFrameNode get_transmitted_frame(UInt32 frameId, string clusterName);

        [IntellisenseBrowsable(false)]
        List<IReceivedFrameNode> received_frame_nodes { get;}

        [IntellisenseBrowsable(false)]
        List<ITransmittedFrameNode> transmitted_frame_nodes { get;}

        [IntellisenseBrowsable(false)]
        IReceivedFramesNode receivedFrames { get; set; }

        [IntellisenseBrowsable(false)]
        ITransmittedFramesNode transmittedFrames { get; set; }

        [IntellisenseBrowsable(false)]
        ISignalEcu ecu { get; set; }

        [IntellisenseBrowsable(false)]
        IAdapterConnection adapter_connection { get; set; }

        /// <summary>
        /// With only a frame given, containerMode is false and qinqVlan is null; these defaults are
        /// compiled into each caller.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IInterpretationSignals CreateFrame(IFrameInstance frame, bool containerMode = false, uint? qinqVlan = null);
    }
}
