// Resource strings of the SOME/IP process nodes. The project's .resx is not in the first commit;
// the texts are written from the resource names.
namespace PelraFen.RestBusSimulation.Nodes
{
    internal static class Messages
    {
        internal static string AdapterConnection_HandlePeriodicFaults__Get_Values => "get values";

        internal static string AdapterConnection_Start_Received => " received: ";

        /// <summary>Shown for an identifier while no field is assigned.</summary>
        internal static string Method_notifier_identifier__ => "--";

        /// <summary>{0}: node name, {1}: exception message.</summary>
        internal static string SignalElement_process_Exception_Exception_in_signal__0___1____ => "Exception in signal {0}: {1}.";

        internal static string SignalProcessNode_values => "values";

        internal static string SignalProcessNode_values_ => " values:";

        internal static string _this => "this";
    }
}
