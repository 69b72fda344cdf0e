/*
 * Clears decoded signal values on a message, either one named signal or every signal in its
 * container, by setting each value to null.
 */
using VelbeVik;
using System.Runtime.CompilerServices;
using VelbeVik.MessageManagment;
using Dordalix.Databases.Can;

namespace PelraFen.Utils
{
    internal static class MessageUtils
    {


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void reset_signal_value(IInterpretationSignals message, string? signalName = null)
        {
            IFrameInstance? signals_containter = message.GetSignalsContainer();
            // Without a signal container the call does nothing, even when a signal name is given.
            if (signals_containter is null)
                return;

            if(signalName is not null)
            {
                message.set_signal_value(signalName, null);
                return;
            }

            foreach (ISignalInstance sign in signals_containter.signals)
            {
                message.set_signal_value(sign.signal!.name, null);
            }
        }
    }

}
