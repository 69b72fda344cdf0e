using System.Collections.Generic;
using System.ComponentModel.Design;
using Dordalix.Core.Serialization;
using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
using VelbeVik.RestBusSimulation.RestBusSimulationCAN;
using PelraFen.RestBusSimulation.RestBusSimulationSignals;
using PelraFen.TestCaseLibrary;
using OrderedPropertyGrid;
using Dordalix.Core.Xml;
using VelbeVik.BaseElement;
using PelraFen.RestBusSimulation.RestBusSimulationCAN;
using VelbeVik.TestCaseLibrary;
using VelbeVik.RestBusSimulation.RestBusSimulationCAN.MessageManager;
using PelraFen.RestBusSimulation.RestBusSimulationCAN.MessageManager;
using VelbeVik.MessageManagment;
using Dordalix.Databases.Can;
using PelraFen.BusinessTestCaseLibrary;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using PelraFen.DataBaseConsumerServices;
using PelraFen.SimulatorsService;
using Dordalix.Core.Attributes;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace PelraFen.RestBusSimulation.RestBusSimulationCAN
{
    [IntellisenseType(typeof(IEcuCanNode))]

    public class EcuCANNodeImpl : EcuSignalsNodeImpl, IEcuCanNode    
    {                                                                        
        /// <summary>
        /// Builds a CAN message for one database frame; containerMode and qinqVlan do not apply to
        /// CAN and are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IInterpretationSignals CreateFrame(IFrameInstance frame, bool containerMode = false, uint? qinqVlan = null)
        {
            MessageCANImpl msg = new MessageCANImpl { frame = frame };
            // Common initialization must run before the header and signals are set so it cannot
            // overwrite them.
            InitializeCommun(msg);
            // A frame without an id gets message id 0.
            msg.can_header.message_id = frame.id.GetValueOrDefault();
            // Signals are reset only after the frame is assigned, so the defaults come from that
            // frame's definition.
            msg.reset_signal_value();
            return msg;
        }


    }
}
