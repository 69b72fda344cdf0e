using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Reflection;
using Dordalix.Databases.Ethernet;
using PelraFen.FibexModelImpl;
using PelraFen.NetworksConfig;
using PelraFen.Utils;
using System.Threading;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.RestBusSimulation.RestBusSimulationMQTT;
using PelraFen.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using Xunit;
using static PelraFen.Tests.RestBusTests;

namespace PelraFen.Tests
{
    /// <summary>A fact that is skipped when Debian's mosquitto broker is not installed.</summary>
    public sealed class MosquittoFactAttribute : FactAttribute
    {
        public static readonly string Path = new[] { "/usr/sbin/mosquitto", "/usr/bin/mosquitto" }.FirstOrDefault(File.Exists);

        public MosquittoFactAttribute()
        {
            if (Path == null) Skip = "mosquitto is not installed";
        }
    }

    /// <summary>A database element: the named values it is given, else empty arrays/lists, zero or null.</summary>
    public class FakeElement : DispatchProxy
    {
        private IDictionary<string, object> values;

        public static T Of<T>(object values)
        {
            object proxy = Create<T, FakeElement>();
            ((FakeElement)proxy).values = values.GetType().GetProperties().ToDictionary(p => p.Name, p => p.GetValue(values));
            return (T)proxy;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            Type t = method.ReturnType;
            if (values.TryGetValue(method.Name.StartsWith("get_") ? method.Name[4..] : method.Name, out var v)) return v;
            if (t.IsArray) return Array.CreateInstance(t.GetElementType(), 0);
            if (t.IsGenericType && t.IsAssignableFrom(typeof(List<>).MakeGenericType(t.GetGenericArguments()[0])))
                return Activator.CreateInstance(typeof(List<>).MakeGenericType(t.GetGenericArguments()[0]));
            return t.IsValueType && t != typeof(void) ? Activator.CreateInstance(t) : null;
        }
    }

    /// <summary>SOME/IP ECUs, SOME/IP-TP, Valremex/EthNM and MQTT nodes: they start, send and answer.</summary>
    [Collection("Network")]
    public class SomeIpNodesTests : IDisposable
    {
        private readonly string dir = Directory.CreateTempSubdirectory("pelrafen-someip").FullName;

        public void Dispose() => Directory.Delete(dir, true);

        private static void Ip(string args)
        {
            using var p = Process.Start(new ProcessStartInfo("ip", args) { RedirectStandardError = true });
            p.WaitForExit();
            Assert.True(p.ExitCode == 0, "ip " + args + ": " + p.StandardError.ReadToEnd());
        }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>Service 0x1234 instance 1 with event 0x8001 in event group 1 and method 0x0001, offered over UDP (or TCP) by 10.0.0.1 (or ip).</summary>
        private static IECUEthernet Ecu(out VelbeVik.DataBases.IFibexEthernet db, string protocol = "UDP", string ip = "10.0.0.1")
        {
            var tick = FakeElement.Of<Event>(new { name = "Tick", identifier_integer = (ushort)0x8001, service_parent_identifier = (ushort)0x1234 });
            var get = FakeElement.Of<Method>(new { name = "Get", identifier_integer = (ushort)0x0001, service_parent_identifier = (ushort)0x1234 });
            var group = FakeElement.Of<IEventGroup>(new { name = "Ticks", identifier_integer = (ushort)1, service_parent_identifier = (ushort)0x1234, events = new List<Event> { tick } });
            var service = FakeElement.Of<IServiceInterface>(new
            {
                name = "Speed", service_id = (ushort)0x1234, major_version = 1u, events = new[] { tick }, methods = new[] { get }, event_groups = new[] { group },
            });
            var offer = FakeElement.Of<IProvidedService>(new
            {
                name = "SpeedOffer", service, instance_id = (ushort)1, ip, port = 30509, protocol, ttl = 3,
                repetition_base = 0.01m, repetition_max = (ushort)2, cyclic_announce_delay = 0.1m,
                application = FakeElement.Of<IApplicationEndpoint>(new { uuid = "app", name = "app", ip, port = 30509, protocol }),
            });
            var provided = new[] { offer };
            db = FakeElement.Of<VelbeVik.DataBases.IFibexEthernet>(new { name = "Db", id = "Db", service_by_identifier = service, event_group_by_id = group, DataBaseState = VelbeVik.DataBases.DataBaseState.LOADED });
            return FakeElement.Of<IECUEthernet>(new
            {
                name = "Ecu", ecu_id = "Ecu", ecu_name = "Ecu", provided_services = provided, ips = (IReadOnlyList<string>)new[] { ip },
            });
        }

        /// <summary>An SD message from the tester at 10.0.0.2 to the ECU at 10.0.0.1, sent on the bus.</summary>
        private static MessageSDImpl Tester(INetworkHardwareDevice bus, string ecuMac)
        {
            var sd = new MessageSDImpl { SenderDevice = bus, ReceiverDevice = bus };
            (sd.ethernet_header.mac_address_source, sd.ethernet_header.mac_address_destination) = ("02:00:00:00:00:02", ecuMac);
            (sd.ip_header.ip_address_source, sd.ip_header.ip_address_destination) = ("10.0.0.2", "10.0.0.1");
            (sd.transport_header.port_source, sd.transport_header.port_destination) = (30490, 30490);
            sd.unicast_flag = true;
            return sd;
        }

        /// <summary>A project whose adapter ETH1 is a mock bus; what passes the bus is decoded into its SD messages and
        /// the other SOME/IP messages of service 0x1234 (both lists locked through <paramref name="sds"/>).</summary>
        private TestProjectImpl MockBusProject(string name, out MockNetworkHardwareDevice bus, out List<IMessageSomeIPSD> sds, out List<IMessageSomeIP> others)
        {
            var project = new TestProjectImpl { name = name };
            project.init();
            bus = new MockNetworkHardwareDevice(System.IO.Path.Combine(dir, name));
            project.Adapters.addChild(new ChannelAdapterImpl { Channel = "ETH1", NetworkHardwareDevice = bus });
            var sdList = sds = new List<IMessageSomeIPSD>();
            var otherList = others = new List<IMessageSomeIP>();
            bus.OnTraceRecord += r =>
            {
                var m = new PelraFen.DecoderImpl.MessageSomeIPDecoderImpl().DecodeMessage(new CaptureDataImpl(r.Data));
                lock (sdList)
                    if (m?.someip_header.service_identifier == 0xFFFF) sdList.Add(new PelraFen.DecoderImpl.MessageSDDecoderImpl().DecodeMessage(new CaptureDataImpl(r.Data)));
                    else if (m?.someip_header.service_identifier == 0x1234) otherList.Add(m);
            };
            return project;
        }

        [Fact]
        public void SomeIpEcuOffersAnswersFindSubscribeAndCallsThenSendsEvents()
        {
            var project = MockBusProject("Sd", out var bus, out var sds, out var others);
            var node = new EcuNodeImpl { name = "Ecu" };
            project.Ecus.addChild(node);
            node.ecu = Ecu(out var db);
            node.data_base = db;
            node.initialize_data(true);
            node.port_connection.SenderAdapter_id = node.port_connection.ReceiverAdapter_id = "ETH1";
            node.port_connection.port = 30490;
            string mac = node.get_mac("10.0.0.1");
            Func<string, EntryType, int> count = (ip, type) => { lock (sds) return sds.Count(s => s.ip_header.ip_address_destination == ip && s.entries.Any(e => e.type == type)); };

            node.start();
            WaitFor(() => count("224.0.0.251", EntryType.OfferService) >= 3);
            var find = Tester(bus, mac);
            find.add_find_service_entry(0x1234, 1, 3, 1, 0);
            find.send();
            WaitFor(() => count("10.0.0.2", EntryType.OfferService) > 0);
            var subscribe = Tester(bus, mac);
            subscribe.add_ipv4_option(subscribe.add_subscribe_event_group_entry(0x1234, 1, 1, 3, 1), 40000, "10.0.0.2", true, false);
            subscribe.send();
            WaitFor(() => count("10.0.0.2", EntryType.SubscribeEventGroupAck) > 0);
            node.trigger("0x1234.0x8001");
            WaitFor(() => { lock (sds) return others.Count > 0; });
            var call = new MessageSomeIPImpl { SenderDevice = bus, ReceiverDevice = bus };
            (call.ethernet_header.mac_address_source, call.ethernet_header.mac_address_destination) = ("02:00:00:00:00:02", mac);
            (call.ip_header.ip_address_source, call.ip_header.ip_address_destination) = ("10.0.0.2", "10.0.0.1");
            (call.transport_header.port_source, call.transport_header.port_destination) = (40000, 30509);
            (call.someip_header.service_identifier, call.someip_header.method_identifier, call.someip_header.message_type) = (0x1234, 0x0001, MessageType.REQUEST);
            call.send();
            WaitFor(() => { lock (sds) return others.Count >= 3; });
            node.stop();

            lock (sds)
            {
                // Offers (initial + 2 repetitions) before the find was answered, one unicast offer, the ack; a stop offer last.
                var offer = sds.First().entries.Single();
                Assert.Equal((EntryType.OfferService, 0x1234, 1, 3), (offer.type, (int)offer.service_id, (int)offer.instance_id, offer.ttl));
                Assert.Equal(1, count("10.0.0.2", EntryType.OfferService));
                var ack = sds.Single(s => s.entries.Any(e => e.type == EntryType.SubscribeEventGroupAck)).entries.Single();
                Assert.Equal((0x1234, 1, 1), ((int)ack.service_id, (int)ack.instance_id, (int)ack.event_group_id));
                // The event, the tester's own request as it passed the bus, then the ECU's answer.
                Assert.Equal(new[] { (0x8001, MessageType.NOTIFICATION, "10.0.0.2", 40000), (0x0001, MessageType.REQUEST, "10.0.0.1", 30509), (0x0001, MessageType.RESPONSE, "10.0.0.2", 40000) },
                    others.Select(m => ((int)m.someip_header.method_identifier, m.someip_header.message_type, m.ip_header.ip_address_destination, (int)m.transport_header.port_destination)));
                Assert.Equal(0, sds.Last().entries.Single().ttl);
            }
        }

        [Theory]
        [InlineData("UDP")]
        [InlineData("TCP")]
        public void SomeIpClientEcuSubscribesToAnOfferedServiceGetsItsEventAndCallsItsMethod(string protocol)
        {
            var project = MockBusProject("Cs", out var bus, out var sds, out var others);
            var server = new EcuNodeImpl { name = "Server" };
            var client = new EcuNodeImpl { name = "Client" };
            project.Ecus.addChild(server);
            project.Ecus.addChild(client);
            server.ecu = Ecu(out var db, protocol, "10.0.9.1");
            var service = server.ecu.provided_services.Single().service;
            var application = FakeElement.Of<IApplicationEndpoint>(new { uuid = "client" + protocol, name = "client", ip = "10.0.9.2", port = 40000, protocol });
            var used = FakeElement.Of<IConsumedService>(new
            {
                name = "SpeedUse", service, instance_id = (ushort)1, ip = "10.0.9.2", port = 40000, protocol, ttl = 3, application, repetition_base = 0.01m, repetition_max = (ushort)1,
                consumed_event_groups = new[] { FakeElement.Of<IConsumedEventGroup>(new { service, eventgroup = service.event_groups.Single(), ip = "10.0.9.2", port = 40000, protocol, ttl = 3, application }) },
            });
            client.ecu = FakeElement.Of<IECUEthernet>(new { name = "Client", ecu_id = "Client", ecu_name = "Client", consumed_services = new[] { used }, ips = (IReadOnlyList<string>)new[] { "10.0.9.2" } });
            foreach (var node in new[] { server, client })
            {
                node.data_base = db;
                node.initialize_data(true);
                node.port_connection.SenderAdapter_id = node.port_connection.ReceiverAdapter_id = "ETH1";
                node.port_connection.port = 30490;
            }
            client.consumed_service_nodes.Single().subscribe_auto = true;
            int events = 0;
            client.consumed_service_nodes.Single().ProcessNodes.OfType<PelraFen.RestBusSimulation.ConsumedEventNodeImpl>().Single().PayloadChanged += (_, _) => Interlocked.Increment(ref events);
            // The mock bus carries no ARP: the kernel's neighbour table (on a veth made here) gives each ECU the other's MAC.
            string dev = "pfj" + Guid.NewGuid().ToString("N")[..8];
            Ip($"link add {dev} type veth peer name {dev}p");
            try
            {
                foreach (var (node, ip) in new[] { (server, "10.0.9.1"), (client, "10.0.9.2") })
                    Ip($"neigh replace {ip} lladdr {node.get_mac(ip)} dev {dev} nud permanent");

                server.start();
                client.start();
                // Until an offer answers the client's own find, the service is not found and its events are dropped.
                WaitFor(() => client.consumed_service_nodes.Single().is_found && client.subscribing_eventgroup_nodes.Any(s => s.state == ServiceState.SUBSCRIBED));
                server.trigger("0x1234.0x8001");
                WaitFor(() => events > 0);
                client.call("0x1234.0x0001", null); // throws TimeoutException without the answer
                client.stop();
                server.stop();
            }
            finally
            {
                Ip($"link del {dev}");
            }

            lock (sds)
            {
                var subscribe = sds.First(s => s.entries.Any(e => e.type == EntryType.SubscribeEventGroup)).entries.Single();
                Assert.Equal(("10.0.9.2", 40000, protocol == "TCP" ? 6 : 17), (subscribe.options.Single().ip_address, (int)subscribe.options.Single().option_port, (int)subscribe.options.Single().protocol));
                // The event, the call and its answer, each over the service's own transport (TCP through the ECUs' TcpManager).
                Assert.Equal(new[] { (0x8001, MessageType.NOTIFICATION, "10.0.9.2"), (0x0001, MessageType.REQUEST, "10.0.9.1"), (0x0001, MessageType.RESPONSE, "10.0.9.2") },
                    others.Select(m => ((int)m.someip_header.method_identifier, m.someip_header.message_type, m.ip_header.ip_address_destination)));
                Assert.All(others, m => Assert.Equal(protocol, m.transport_protocol.ToString()));
                Assert.Equal(1, events);
            }
        }

        [Fact]
        public void ValremexNodeSendsItsMessagesCyclically()
        {
            string xml = System.IO.Path.Combine(dir, "net.xml");
            // The MESSAGE element's name is a hidden string in 019, so the reader's name (s438) is written.
            string Message(int id, int sender, string name, int port) => $"<s438 id='{id}' sender_id='{sender}'><ID>{id}</ID><NAME>{name}</NAME>"
                + $"<SOURCE_PORT_NUMBER>5000</SOURCE_PORT_NUMBER><DESTINATION_PORT_NUMBER>{port}</DESTINATION_PORT_NUMBER><DESTINATION_IP_ADDRESS>10.0.0.{port - 4999}</DESTINATION_IP_ADDRESS>"
                + $"<DESTINATION_MAC_ADDRESS>02:00:00:00:00:0{port - 4999}</DESTINATION_MAC_ADDRESS><PRIORITY>0</PRIORITY><LENGTH>8</LENGTH><START_DELAY_TIME>0</START_DELAY_TIME><CYCLE_TIME>20</CYCLE_TIME></s438>";
            File.WriteAllText(xml, "<VALREMEX><VERSION>1</VERSION><ECU_LIST>"
                + "<ECU oid='20'><ID>1</ID><NAME>Gateway</NAME><SOURCE-IP-ADDRESS>10.0.0.1</SOURCE-IP-ADDRESS><SOURCE-MAC-ADDRESS>02:00:00:00:00:01</SOURCE-MAC-ADDRESS></ECU>"
                + "<ECU oid='21'><ID>2</ID><NAME>Body</NAME><SOURCE-IP-ADDRESS>10.0.0.2</SOURCE-IP-ADDRESS><SOURCE-MAC-ADDRESS>02:00:00:00:00:02</SOURCE-MAC-ADDRESS></ECU></ECU_LIST>"
                + "<MESSAGE_LIST>" + Message(100, 20, "Status", 5001) + Message(101, 21, "Request", 5000) + "</MESSAGE_LIST><SIGNAL_LIST>"
                + "<SIGNAL oid='301' link_oid='101'><ID>6</ID><NAME>Mode</NAME><START_BIT>0</START_BIT><BIT_SIZE>8</BIT_SIZE><RECEIVER_LIST><RECEIVER link-oid='20'/></RECEIVER_LIST></SIGNAL>"
                + "<SIGNAL oid='302' link_oid='100'><ID>7</ID><NAME>Speed</NAME><START_BIT>0</START_BIT><BIT_SIZE>8</BIT_SIZE><RECEIVER_LIST><RECEIVER link-oid='21'/></RECEIVER_LIST></SIGNAL>"
                + "</SIGNAL_LIST></VALREMEX>");
            var project = new TestProjectImpl { name = "Vx" };
            project.init();
            var db = (PelraFen.DataBases.ValremexDatabase)project.create_databases(xml, true).Single();
            var bus = new MockNetworkHardwareDevice(System.IO.Path.Combine(dir, "vx")) { MacAddress = PhysicalAddress.Parse("02-00-00-00-00-09") };
            project.Adapters.addChild(new ChannelAdapterImpl { Channel = "ETH1", NetworkHardwareDevice = bus });
            var sent = new List<IMessageInternetApplication>();
            bus.OnTraceRecord += r => { lock (sent) sent.Add(new PelraFen.DecoderImpl.MessageUDPDecoderImpl().DecodeMessage(new CaptureDataImpl(r.Data))); };
            var node = new PelraFen.RestBusSimulation.RestBusSimulationValremex.EcuValremexNodeImpl { name = "Gateway" };
            project.Ecus.addChild(node);
            node.data_base = db;
            node.ecu = db.get_all_ecus().First();
            node.initialize_data(true);
            node.port_connection.SenderAdapter_id = node.port_connection.ReceiverAdapter_id = "ETH1";
            Func<int, int> count = port => { lock (sent) return sent.Count(m => m.transport_header.port_destination == port); };

            node.start();
            // Status every 20 ms; the EthNM message every 500 ms.
            WaitFor(() => count(13800) >= 1 && count(5001) >= 5);
            // A disabled message leaves the schedule (at most one send was already under way).
            node.transmitted_message_nodes.Single().enable = false;
            int before = count(5001);
            Thread.Sleep(200);
            int after = count(5001);
            node.stop();

            Assert.True(before >= 5, node.LocalOutput.Text);
            Assert.InRange(after, before, before + 1);
            Assert.True(count(13800) >= 1, node.LocalOutput.Text);
            lock (sent)
            {
                Assert.All(sent.Where(m => m.transport_header.port_destination == 5001), m => Assert.Equal(("10.0.0.1", 5000, "10.0.0.2"),
                    (m.ip_header.ip_address_source, (int)m.transport_header.port_source, m.ip_header.ip_address_destination)));
                Assert.DoesNotContain(sent, m => m.transport_header.port_destination != 5001 && m.transport_header.port_destination != 13800);
            }
        }

        [Fact]
        public void SomeIpTpSegmentsReassembleWhenTheLastArrives()
        {
            var message = new MessageSomeIPImpl(true);
            message.someip_header.message_type = MessageType.NOTIFICATION;
            (message.ip_header.ip_address_source, message.ip_header.ip_address_destination) = ("10.0.0.1", "10.0.0.2");
            (message.ethernet_header.mac_address_source, message.ethernet_header.mac_address_destination) = ("02:00:00:00:00:01", "02:00:00:00:00:02");
            message.payload = Enumerable.Range(0, 3000).Select(i => (byte)i).ToArray();

            var segments = SomeIpTpSegmenter.Segmentize(message, 1392);

            Assert.Equal(new[] { 1392, 1392, 216 }, segments.Select(s => s.payload.Length));
            Assert.Equal(new[] { 0, 87, 174 }, segments.Select(s => s.tp_header.offset));
            Assert.Equal(new[] { true, true, false }, segments.Select(s => s.tp_header.more_segments));
            var got = new List<IMessageSomeIP>();
            var assembler = new SomeIpTpAssembler(1, false, got.Add);
            // Each segment goes over the wire (frame bytes) and back; the first two swap places.
            foreach (var segment in new[] { segments[1], segments[0], segments[2] })
            {
                var decoded = new MessageSomeIPImpl(true);
                Assert.True(decoded.set_all_bytes(segment.get_all_bytes()));
                assembler.OnReceive(decoded);
            }

            var whole = Assert.Single(got);
            Assert.Equal(message.payload, whole.payload);
            Assert.Equal(MessageType.NOTIFICATION, whole.someip_header.message_type);
        }

        [Fact]
        public void SomeIpTpSegmentsReassembleWhenAMiddleSegmentArrivesAfterTheLast()
        {
            var message = new MessageSomeIPImpl(true);
            message.someip_header.message_type = MessageType.NOTIFICATION;
            (message.ip_header.ip_address_source, message.ip_header.ip_address_destination) = ("10.0.0.1", "10.0.0.2");
            (message.ethernet_header.mac_address_source, message.ethernet_header.mac_address_destination) = ("02:00:00:00:00:01", "02:00:00:00:00:02");
            message.payload = Enumerable.Range(0, 3000).Select(i => (byte)i).ToArray();
            var segments = SomeIpTpSegmenter.Segmentize(message, 1392);
            var got = new List<IMessageSomeIP>();
            var assembler = new SomeIpTpAssembler(1, false, got.Add);

            foreach (var segment in new[] { segments[0], segments[2], segments[1] })
            {
                var decoded = new MessageSomeIPImpl(true);
                Assert.True(decoded.set_all_bytes(segment.get_all_bytes()));
                assembler.OnReceive(decoded);
            }

            var whole = Assert.Single(got);
            Assert.Equal(message.payload, whole.payload);
        }

        [Fact]
        public async System.Threading.Tasks.Task MtfNodeListsTheFunctionsOfItsRestService()
        {
            // The MTF service address is fixed in MtfApiClient (localhost:8090); this small server answers the sockets domain only.
            using var server = new HttpListener();
            server.Prefixes.Add("http://localhost:8090/");
            server.Start();
            var serving = System.Threading.Tasks.Task.Run(() =>
            {
                for (int i = 0; i < 4; i++) // one request per domain
                {
                    var context = server.GetContext();
                    context.Response.StatusCode = context.Request.Url.AbsolutePath == "/sockets-domain" ? 200 : 404;
                    byte[] body = System.Text.Encoding.UTF8.GetBytes("{\"open\": {\"name\": \"open\", \"args\": [{\"name\": \"port\", \"arg_type\": \"int\"}]}}");
                    context.Response.OutputStream.Write(body);
                    context.Response.Close();
                }
            });
            var node = new MqttNodeImpl { name = "Mtf", IsMTFNode = true };

            node.MtfFunctions.Refresh();
            await serving.WaitAsync(TimeSpan.FromSeconds(5));

            var sockets = node.MtfFunctions.MtfDomains.Single(d => d.name == "Sockets");
            var open = Assert.Single(sockets.MtfDomainFunctions);
            Assert.Equal("Sockets: open", open.id);
            Assert.Empty(node.MtfFunctions.MtfDomains.Where(d => d != sockets).SelectMany(d => d.MtfDomainFunctions));
        }

        [MosquittoFact]
        public void MqttNodesExchangeValuesThroughTheBroker()
        {
            int port = FreePort();
            string conf = System.IO.Path.Combine(dir, "mosquitto.conf");
            File.WriteAllText(conf, $"listener {port} 127.0.0.1\nallow_anonymous true\n");
            using var broker = Process.Start(new ProcessStartInfo(MosquittoFactAttribute.Path, $"-c {conf}") { RedirectStandardError = true });
            try
            {
                WaitFor(() => { try { using var c = new TcpClient("127.0.0.1", port); return true; } catch (SocketException) { return false; } });
                var project = new TestProjectImpl { name = "Mq" };
                project.init();
                var reader = new MqttNodeImpl { name = "Reader", Address = "127.0.0.1", Port = port, Topics = new[] { "car/#" } };
                var writer = new MqttNodeImpl { name = "Writer", Address = "127.0.0.1", Port = port, Topics = new[] { "other/#" } };
                project.Ecus.addChild(reader);
                project.Ecus.addChild(writer);
                reader.start();
                writer.start();
                Assert.True(reader.is_started && writer.is_started, reader.LocalOutput.Text + writer.LocalOutput.Text);

                writer.set_value("car/speed", new Hashtable { ["now"] = 42 });
                WaitFor(() => reader.get_value("car/speed").Count > 0);

                Assert.Equal(42, (int)reader.get_value("car/speed", "now"));
                reader.stop();
                writer.stop();
                Assert.False(reader.is_started);
            }
            finally
            {
                broker.Kill();
            }
        }
    }
}
