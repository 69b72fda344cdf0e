/*
 * Wraps an MQTTnet client for connecting, subscribing, publishing string payloads and raising an
 * event on incoming topic messages.
 */
using System;
using System.Collections.Generic;
using MQTTnet;
using MQTTnet.Packets;

namespace VelbeVik.RestBusSimulation.RestBusSimulationMQTT
{
    public interface IMqttClient
    {
        /// <summary>
        /// Fully qualified because this interface shares the MQTTnet client interface's name.
        /// </summary>
        MQTTnet.IMqttClient Client { get; set; }
        bool IsConnected { get; }
        SortedDictionary<string, List<MqttUserProperty>> Topics { get; }

        void Connect(string nodeName, string server, int port, int timeout = 1000);
        void Disconnect(int timeout = 1000);
        void Subscribe(string[] subscribedTopics);
        void Publish(string publishedTopic, string payload);

        event EventHandler OnMqttTopicMessageReceived;
    }
}
