/*
 * Builds one synthetic CAN ECU that covers the catalog's frame triggerings that the existing ECUs
 * leave unsent or unreceived. The existing ECUs' input and output frames are first gathered into
 * uuid sets. A triggering that no ECU receives becomes an output port of the virtual ECU, and one
 * that no ECU sends becomes an input port, so a triggering used by nobody yields both. Each port
 * is passed to a FrameInstance constructor before the EcuCan is built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.CommonClasses;
namespace Dordalix.Databases.Utils
{
    public static class FlatternUtils
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ISignalEcu CreateVirtualEcu(ISignalCatalog database)
        {
            System.Collections.Generic.List<IEcuPort> outputEcuPorts = new System.Collections.Generic.List<IEcuPort>();
            System.Collections.Generic.List<IEcuPort> inputEcuPorts = new System.Collections.Generic.List<IEcuPort>();
            // Uuids of frame triggerings some controller already receives; a null controller or
            // null frame list counts as an empty one.
            System.Collections.Generic.HashSet<string> inputEcuPortOwnerUuid = new System.Collections.Generic.HashSet<string>(
                from frame in System.Linq.Enumerable.SelectMany(database.ecus, (Func<ISignalEcu, System.Collections.Generic.IEnumerable<IFrameInstance>>)((ISignalEcu ecu) => ecu?.input_frames ?? System.Linq.Enumerable.Empty<IFrameInstance>()))
                select frame.frame_triggering.uuid
            );
            // Uuids of triggerings some controller already sends, with null ECUs and lists skipped
            // in the same way.
            System.Collections.Generic.HashSet<string> outputEcuPortOwnerUuid = new System.Collections.Generic.HashSet<string>(
                from frame in System.Linq.Enumerable.SelectMany(database.ecus, (Func<ISignalEcu, System.Collections.Generic.IEnumerable<IFrameInstance>>)((ISignalEcu ecu) => ecu?.output_frames ?? System.Linq.Enumerable.Empty<IFrameInstance>()))
                select frame.frame_triggering.uuid
            );
            foreach (IFrameTriggering frameTriggering in database.frame_triggerings)
            {
                // Example: a triggering sent by one ECU and received by none is absent from the
                // input set, so it gets an output port here, but it skips the input-port branch
                // below.
                if (!inputEcuPortOwnerUuid.Contains(frameTriggering.uuid))
                {
                    outputEcuPorts.Add(createEcuPort(frameTriggering));
                }
                if (!outputEcuPortOwnerUuid.Contains(frameTriggering.uuid))
                {
                    inputEcuPorts.Add(createEcuPort(frameTriggering));
                }
            }
            // Null comes back when every triggering is both sent and received by existing ECUs, or
            // when the catalog has no triggerings.
            if (outputEcuPorts.Count <= 0 && inputEcuPorts.Count <= 0)
            {
                return null;
            }
            outputEcuPorts.ForEach(delegate (IEcuPort ecuPort)
            {
                new FrameInstance(ecuPort);
            });
            inputEcuPorts.ForEach(delegate (IEcuPort ecuPort)
            {
                new FrameInstance(ecuPort);
            });
            // The three leading string arguments are empty, the connector and Ethernet controller
            // lists are empty, and the last two arguments are null.
            return new EcuCan("", "", "", outputEcuPorts, inputEcuPorts, new System.Collections.Generic.List<IConnector>(), new System.Collections.Generic.List<Ethernet.IController>(), null, null);
        }

        /// <summary>
        /// Each call makes a new port with no connector, so a triggering that lands in both lists
        /// gets two distinct ports sharing its name and uuid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static EcuPort createEcuPort(IFrameTriggering frameTriggering)
        {
            return new EcuPort
            {
                name = frameTriggering.name,
                connector = null,
                frame_triggering = frameTriggering,
                uuid = frameTriggering.uuid
            };
        }
    }
}
