/*
 * Wraps an MQTTnet client so callers can connect, disconnect, subscribe and publish without
 * awaiting, with connect and disconnect bounded by a timeout in milliseconds. Connect must succeed
 * first: Subscribe and Publish do nothing while the client is not connected. Every received
 * message stores its user properties in Topics under its topic and raises
 * OnMqttTopicMessageReceived. Publish then attaches the stored properties for that topic to the
 * outgoing message. Connect clears Topics, so properties from an earlier session are not carried
 * into a new one.
 */
using System;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections.Generic;
using System.Resources;

using Dordalix;
using Dordalix.Core.Attributes;

using MQTTnet;
using MQTTnet.Packets;
using MQTTnet.Exceptions;

namespace PelraFen.RestBusSimulation.RestBusSimulationMQTT
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider)), IntellisenseBrowsable(false)]
    public class MqttClient : IDisposable, VelbeVik.RestBusSimulation.RestBusSimulationMQTT.IMqttClient
    {
        private MQTTnet.IMqttClient _client;

        /// <summary>
        /// Maps each topic to the user properties of the last message received on it; written by
        /// the receive handler, read by Publish.
        /// </summary>
        readonly SortedDictionary<string, List<MqttUserProperty>> _topicDictionary = new SortedDictionary<string, List<MqttUserProperty>>();

        private EventHandler _onMqttTopicMessageReceived;
        public event EventHandler OnMqttTopicMessageReceived
        {
            // Lock-free add: if another thread changes the delegate between the read and the swap,
            // CompareExchange returns that newer value, the loop sees evt1 != evt2, and it retries
            // the combine on the fresh delegate.
            add
            {
                EventHandler evt1 = _onMqttTopicMessageReceived, evt2;
                do
                {
                    evt2 = evt1;
                    evt1 = Interlocked.CompareExchange(ref _onMqttTopicMessageReceived, evt2 + value, evt2);
                }
                while (evt1 != evt2);
            }

            // Same compare-and-retry loop as add, removing the handler from whatever delegate is
            // current.
            remove
            {
                EventHandler evt1 = _onMqttTopicMessageReceived, evt2;
                do
                {
                    evt2 = evt1;
                    evt1 = Interlocked.CompareExchange(ref _onMqttTopicMessageReceived, evt2 - value, evt2);
                }
                while (evt1 != evt2);
            }
        }

        /// <summary>
        /// Runs once per type, before the first instance is created or a static member is used, so
        /// license validation happens before any client exists.
        /// </summary>
        static MqttClient()
        {
            LicenseManager.Validate(typeof(MqttClient));
        }

        /// <summary>
        /// A client with its own MQTT connection, not connected yet.
        /// </summary>
        public MqttClient()
        {
            Client = new MqttClientFactory().CreateMqttClient();
        }

        public MQTTnet.IMqttClient Client 
        {
            get
            {
                return _client;
            }
            set
            {
                _client = value;
            }
        }

        public bool IsConnected
        {
            get
            {
                return Client.IsConnected;
            }
        }

        public SortedDictionary<string, List<MqttUserProperty>> Topics
        {
            get
            {
                return _topicDictionary;
            }
        }


        public void Connect(string nodeName, string server, int port, int timeout = 1000) 
        {
            Topics.Clear();

            var mqttClientTcpOptions = new MqttClientTcpOptions()
            {
                RemoteEndpoint = new System.Net.DnsEndPoint(server, port)
            };

            // A fresh GUID in the client id gives every Connect call a distinct id at the broker.
            // Protocol 5.0 is needed for the user properties this class stores and sends.
            var options = new MqttClientOptions()
            {
                ClientId = $"ClientId" + Guid.NewGuid().ToString(),
                ChannelOptions = mqttClientTcpOptions,
                ProtocolVersion = MQTTnet.Formatter.MqttProtocolVersion.V500
            };

            var source = new CancellationTokenSource();
            var token = source.Token;
            token.ThrowIfCancellationRequested();
            // With the default of 1000, the connect is cancelled after one second. Wait blocks the
            // caller, and a failure or cancellation surfaces from Wait as an AggregateException.
            source.CancelAfter(timeout);
            Client.ConnectAsync(options, source.Token).Wait();
        }

        /// <summary>
        /// Uses the same timeout scheme as Connect and sends a normal-disconnection reason to the
        /// broker.
        /// </summary>
        public void Disconnect(int timeout = 1000)
        {
            var disconnectOptions = new MqttClientDisconnectOptions()
            {
                Reason = MqttClientDisconnectOptionsReason.NormalDisconnection,
                ReasonString = "Client requested disconnection."
            };

            var source = new CancellationTokenSource();
            var token = source.Token;
            token.ThrowIfCancellationRequested();
            source.CancelAfter(timeout);
            Client.DisconnectAsync(disconnectOptions, source.Token).Wait();
        }

        public void Subscribe(string[] subscribedTopics)
        {
            if (Client?.IsConnected == true)
            {
                List<MqttTopicFilter> mqttTopicFilters = new List<MqttTopicFilter>();
                string[] topics = subscribedTopics;

                foreach (var topic in topics)
                {
                    var filteredTopic = new MqttTopicFilter
                                        {
                                            Topic = topic,
                                        };
                    mqttTopicFilters.Add(filteredTopic);
                }

                var filterSubscriberOptions = new MqttClientSubscribeOptions()
                {
                    TopicFilters = mqttTopicFilters
                };
                Client.SubscribeAsync(filterSubscriberOptions);

                // Removing before adding keeps exactly one registration of the handler, however
                // many times Subscribe is called.
                Client.ApplicationMessageReceivedAsync -= Client_ApplicationMessageReceivedAsync;
                Client.ApplicationMessageReceivedAsync += Client_ApplicationMessageReceivedAsync;
            }
        }

        /// <summary>
        /// Client received MQTT message
        /// </summary>
        /// <param name="arg"></param>
        Task Client_ApplicationMessageReceivedAsync(MqttApplicationMessageReceivedEventArgs arg)
        {
            // Overwrites any earlier entry, so only the most recent message's properties are kept
            // for each topic.
            Topics[arg.ApplicationMessage.Topic] = arg.ApplicationMessage.UserProperties;

            // The MQTTnet event args are passed as plain EventArgs, so subscribers must cast them
            // to read the message.
            _onMqttTopicMessageReceived?.Invoke(this, arg);

            return Task.CompletedTask;
        }

        public void Publish(string publishedTopic, string payload)
        {
            if (Client?.IsConnected == true)
            {
                var mqttApplicationMessage = new MqttApplicationMessage()
                                            {
                                                Topic = publishedTopic,
                                                QualityOfServiceLevel = MQTTnet.Protocol.MqttQualityOfServiceLevel.AtLeastOnce,
                                                Retain = true,
                                                Payload = new System.Buffers.ReadOnlySequence<byte>(Encoding.ASCII.GetBytes(payload)),
                                            };

                var topicUserProperties = new List<MqttUserProperty>();
                // If a message on this topic has been received, its user properties are echoed on
                // the published message; otherwise none are set.
                if (Topics.TryGetValue(publishedTopic, out topicUserProperties) is true)
                {
                    mqttApplicationMessage.UserProperties = topicUserProperties;
                }

                Client.PublishAsync(mqttApplicationMessage);
            }
        }	

        protected virtual void Dispose(bool disposing)
        {
            // Only an explicit Dispose disconnects, with the default one-second timeout; the
            // finalizer passes false and makes no network call.
            if (disposing)
                Disconnect();
        }

        [Browsable(false), IntellisenseBrowsable(false)]
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~MqttClient()
        {
            Dispose(false);

        }
    }
}
