/*
 * Represents a CAN ECU in the rest bus simulation. It receives traffic through a CAN message
 * manager, builds CAN messages for database frames, and finds transmitted frames by message id.
 */
using System.Collections.Generic;
using System.ComponentModel.Design;
using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
using VelbeVik.RestBusSimulation.RestBusSimulationCAN;
using PelraFen.RestBusSimulation.RestBusSimulationSignals;
using OrderedPropertyGrid;
using VelbeVik.BaseElement;
using PelraFen.RestBusSimulation.RestBusSimulationCAN;
using VelbeVik.TestCaseLibrary;
using VelbeVik.MessageManagment;
using Dordalix.Databases.Can;
using PelraFen.BusinessTestCaseLibrary;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using Dordalix.Core.Attributes;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace PelraFen.RestBusSimulation.RestBusSimulationCAN
{
    [IntellisenseType(typeof(IEcuCANNode))]

    public class EcuCANNodeImpl : EcuSignalsNodeImpl, IEcuCANNode    
    {                                                                        
        /// <summary>
        /// A CAN node listens through a CAN message manager.
        /// </summary>
        public EcuCANNodeImpl()
        {
            // messageManager is inherited; MessageCanManagerImpl routes received CAN messages back
            // to this node's received frames.
            messageManager = new MessageCanManagerImpl(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IInterpretationSignals CreateFrame(IFrameInstance frame, bool containerMode = false, uint? qinqVlan = null)
        {
            MessageCANImpl msg = new MessageCANImpl { frame = frame };
            // Common node setup runs before the CAN header is filled in.
            InitializeCommun(msg);
            // A frame whose id is null gets message id 0 from GetValueOrDefault.
            msg.can_header.message_id = frame.id.GetValueOrDefault();
            // Signals start from their reset values rather than whatever the new message happens
            // to hold.
            msg.reset_signal_value();
            return msg;
        }

        /// <summary>
        /// The CAN message of a database frame.
        /// </summary>
        IMessageCAN IEcuCANNode.CreateFrame(IFrameInstance frame)
        {
            // Calls the virtual overload with its default arguments and casts the result to the
            // CAN interface.
            return (IMessageCAN)CreateFrame(frame);
        }

        /// <summary>
        /// The first transmitted frame with this id, whatever its cluster; null when there is none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VelbeVik.RestBusSimulation.RestBusSimulationSignals.ITransmittedFrameNode get_transmitted_frame(uint frame_id)
        {
            return transmitted_frame_nodes.Find(p => p.message_id == frame_id);
        }


    }
}
