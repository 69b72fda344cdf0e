// Resource strings of the rest-bus nodes. The project's .resx is not in the first commit; the texts
// are written from the resource names. `Resources` here (rather than PelraFen.Properties.Resources)
// is what the callers in PelraFen.RestBusSimulation.* bind to before 010's global `Resources` namespace.
namespace PelraFen.RestBusSimulation
{
    internal static class Resources
    {
        /// <summary>Property name notified when a connection setting of an MQTT node changes.</summary>
        internal static string signed_label => "signed";

        /// <summary>{0}: node name, {1}: exception.</summary>
        internal static string RestBusProvideRuntimeError2 => "Runtime error in {0}: {1}";

        internal static string MqttNodeImpl_start__Warning__ECU_state_s__cannot_be_started_because_is_in_the_state_starting => " cannot be started because it is in the state starting.";

        internal static string MqttNodeImpl_start__Warning__ECU_state_s__cannot_be_started_because_is_in_the_state_stopping => " cannot be started because it is in the state stopping.";

        internal static string MqttNodeImpl_start__MQTT_has_started => " MQTT has started.";

        internal static string MqttNodeImpl_stop___has_been_stopped => " has been stopped.";

        internal static string MqttNodeImpl_StatusChange => "An MQTT node has no values to reset.";

        internal static string MqttNodeImpl_trigger__Warning__message_s_could_not_be_found_in_node_s_0 => "Warning: message ";

        internal static string MqttNodeImpl_trigger__Warning__message_s_could_not_be_found_in_node_s_1 => " could not be found in node ";
    }
}
