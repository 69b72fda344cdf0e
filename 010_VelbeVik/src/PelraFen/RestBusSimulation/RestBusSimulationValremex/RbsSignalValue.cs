using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Runtime.CompilerServices;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation;
using VelbeVik.Utilities;
using Dordalix.Databases.Can;

namespace PelraFen.RestBusSimulation.RestBusSimulationValremex
{
    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class RbsSignalValue: SignalValue
    {
        private readonly ISignalInstance        _firstSignalInstance;                   //private because if possible only the Set method of all signal instances should be called and not the reset

        private string                              signalName;
        private List<IInterpretationSignals>        message;
        private readonly List<ISignalInstance>      _signalInstances;
        private IEcuMessageBasedNode                ecu;                                //SendingMessage-Implementation for Hil
        private string                              messageName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // Reading str() here builds a fresh MessageSignalValue, so ToString always reflects
            // the current frame content rather than a cached value.
            return $"{signalName}: {str()}";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RbsSignalValue(IEcuMessageBasedNode ecuValremexNodeImpl, List<IInterpretationSignals> message, string signalName, List<ISignalInstance> signal, string messageName)
        {
            ecu = ecuValremexNodeImpl;
            this.message = message;
            this.signalName = signalName;
            _signalInstances = signal;
            //Multiplexed-Signals contain multiple SignalInstances with equal signalName in FrameInstance
            _firstSignalInstance = _signalInstances.FirstOrDefault();
            this.messageName = messageName;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ulong? raw()
        {
            // A new wrapper is built on every read, so no value is cached between calls.
            return new MessageSignalValue(this.message, this.signalName, this._firstSignalInstance).raw();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void raw(ulong value)
        {
            // Writing goes through the node by message and signal name, not through the frame list
            // read by raw(), so a read directly after a write reflects whatever the node has
            // applied.
            ecu.set_value(messageName, signalName, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public double? phy()
        {
            return new MessageSignalValue(this.message, this.signalName, this._firstSignalInstance).phy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void phy(double value)
        {
            //value to be set is always the same, because Valremex doesn't support multiplexed signals
            foreach (var signal in _signalInstances)
            {
                // A null entry is skipped instead of stopping the loop, so the remaining instances
                // are still written.
                if (null != signal)     //if one is null, SignalValue would mostlikely alter realistic value
                    raw(signal.physical_to_raw(value));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string str()
        {
            // With more than one interpretation there is no single value to show, so a placeholder
            // naming the frame is returned.
            if(this.message.Count > 1)      //see defintion of message: if count > 1 means selector has been chosen and therefore Frame name is interpretation
                return "<Element of Frame " + messageName + ", use name to access value>";
            //return string interpretation of signal value
            return new MessageSignalValue(this.message, this.signalName, this._firstSignalInstance).str();
        }
    }
}
