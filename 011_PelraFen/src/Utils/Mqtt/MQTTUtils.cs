/*
 * Converts MQTTnet receive events into MqttMessage objects. It also decides from the captions of a
 * DevExpress tree node's ancestors whether that node may be expanded with members. The static
 * helpers keep no state, and the string constants are exposed for other code to use.
 */
using DevExpress.XtraTreeList.Nodes;
using MQTTnet;
using MQTTnet.Packets;
using PelraFen.BusinessTestCaseLibrary;
using System;
using System.Net.Http;
namespace PelraFen.Utils.Mqtt
{
    /// <summary>
    /// Holds a received message as its topic, its payload text, an optional unit and the duplicate
    /// flag, all fixed once it is constructed.
    /// </summary>
    public class MqttMessage
    {
        public string Name { get; private set; }
        public string Value { get; private set; }
        public string Unit { get; private set; }
        public bool IsDup { get; private set; }

        public MqttMessage(string name, string value, string unit, bool isDup)
        {
            Name = name;
            Value = value;
            Unit = unit;
            IsDup = isDup;
        }
    }

    public static class MqttUtils
    {
        public const string TriggerFrameTransmissionTopics = "TriggerFrameTransmission";
        public const string PublishSubTopicsPayload = "PulishSubTopics";
        public const string RequestKey = "URequest";
        public const string Events = "events";
        public const string Provided = "provided";
        public const string Methods = "methods";

        /// <summary>
        /// Returns null for any event that is not an MQTT receive event or that carries no message.
        /// A missing payload becomes an empty string rather than null.
        /// </summary>
        public static MqttMessage GetMqttMessageFromEvent(EventArgs e)
        {
            if (e is MqttApplicationMessageReceivedEventArgs args)
            {
                var message = args.ApplicationMessage;
                if (message == null)
                {
                    return null;
                }
                string topic = message.Topic;
                string value;
                var payload = message.ConvertPayloadToString();
                value = payload ?? "";

                // The unit comes from the first user property named exactly "unit". It stays null
                // when that property is absent or when the message has no user properties.
                var unitProperty = message.UserProperties?.Find(property => property.Name == "unit");
                var unit = unitProperty?.Value ?? null;

                var isDup = message.Dup;
                return new MqttMessage(topic, value, unit, isDup);
            }
            return null;
        }

        /// <summary>
        /// in order to expand data on the Node, data is needed so the parent node must be checked and this is returned
        /// </summary>
        public static bool MayContainMembers(TreeListNode focusedNode)
        {
            // Reads the parent and great-grandparent captions, so the node needs at least three
            // ancestors. The result is true when the parent is "Provided" under a
            // great-grandparent "Events", or when the parent is "Request" regardless of the
            // ancestors, with case-sensitive comparisons.
            string topicName = focusedNode.ParentNode.GetDisplayText(0);
            string ancestorName = focusedNode.ParentNode.ParentNode.ParentNode.GetDisplayText(0);
            if ("Provided".Equals(topicName) && "Events".Equals(ancestorName))
            {
                return true;
            }
            return "Request".Equals(topicName);
        }
    }
}
