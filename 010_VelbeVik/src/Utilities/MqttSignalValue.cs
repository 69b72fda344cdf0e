/*
 * Wraps the last value and unit text received on an MQTT topic. Reads parse that stored text, and
 * writes publish the new number to the topic without changing it, so a read right after a write
 * still returns the old value.
 */
using VelbeVik.RestBusSimulation.RestBusSimulationMQTT;

namespace VelbeVik.Utilities
{
    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class MqttSignalValue: SignalValue
    {
        private readonly string _value;
        private readonly string _unit;
        private readonly IMqttClient _mqttClient;
        private readonly string _topicName;

        /// <summary>
        /// value and unit are the last received on topicName; writes are published there through
        /// mqttClient.
        /// </summary>
        public MqttSignalValue(string value, string unit, IMqttClient mqttClient, string topicName)
        {
            _value = value;
            _unit = unit;
            _mqttClient = mqttClient;
            _topicName = topicName;
        }

        public double? phy()
        {
            bool parsingSuccessfull = double.TryParse(_value, out double parsedValue);
            if (!parsingSuccessfull)
                return null;
            return parsedValue;
        }

        public void phy(double value)
        {
            _mqttClient.Publish(_topicName, value.ToString());
        }

        public ulong? raw()
        {
            // ulong parsing rejects signs and fractions, so "12.5" gives null here, while phy
            // returns 12.5 under a culture that uses '.' as its decimal separator.
            bool parsingSuccessfull = ulong.TryParse(_value, out ulong parsedValue);
            if (!parsingSuccessfull)
                return null;
            return parsedValue;
        }

        public void raw(ulong value)
        {
            _mqttClient.Publish(_topicName, value.ToString());
        }

        public string str()
        {
            // Otherwise value and unit are joined with two spaces, e.g. "20" and "km/h" give "20
            // km/h".
            if(string.IsNullOrEmpty(_unit) || string.IsNullOrEmpty(_value) || _value == "<unreadable>")
                return _value;
            return _value + "  " + _unit; 
        }
    }
}
