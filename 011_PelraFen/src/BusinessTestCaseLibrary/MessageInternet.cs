/*
 * Two abstract generic message bases tie a message to protocol layers found above it through
 * PacketTools.AncestorPacket. The first gives a new message a default IPv4 layer and checks its IP
 * addresses before sending. The second gives a new message a default UDP layer and lets callers
 * switch between IPv4 and IPv6 or between TCP and UDP by building a replacement header linked to
 * the old one's neighbours. When SenderReceiver reports a connection, Receive and ReceiveList
 * collect messages from on_message_received instead of using the base receive path, and stopAll
 * ends with stop_listener and then disconnect.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using OrderedPropertyGrid;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using VelbeVik.BaseElement;
using VelbeVik.Exceptions;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.Utilities;
using PelraFen.Utils;
using VelbeVik;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Valremex;
using Dordalix.Databases.Ethernet;

namespace PelraFen.BusinessTestCaseLibrary;

public abstract class MessageInternet<TMessage> : MessageEthernetAbstractClass<TMessage>, IMessageInternet
    where TMessage : class, IMessageInternet
{
    [IntellisenseBrowsable(false)]
    public override void validate_toSend()
    {
        // Base checks run first, so their exceptions come before either IP address check.
        base.validate_toSend();
        if (ip_header.ip_address_destination == null)
        {
            throw new IPAddressNotDefinedException();
        }
        // A missing source address is accepted only when the header reports auto IP; a missing
        // destination is never accepted.
        if (!ip_header.has_auto_ip() && ip_header.ip_address_source is null)
        {
            throw new IPAddressNotDefinedException();
        }
    }

    /// <summary>
    /// Read from the ancestor chain on every access rather than stored, so it follows whatever IP
    /// layer sits above the message at that moment.
    /// </summary>
    [DisplayName("IP Header")]
    [XmlIgnore]
    [Category("Networks")]
    [PropertyOrder(32)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public IIPBasePacket ip_header => PacketTools.AncestorPacket<IIPBasePacket>(this);

    /// <summary>A new message sits on a default IPv4 layer; a decoded one gets the layers it came in.</summary>
    protected MessageInternet(bool initialize) : base(initialize)
    {
        // Only new messages get a default layer; a message built with initialize false keeps the
        // ParentPacket the base constructor left.
        if (initialize)
        {
            ParentPacket = IPPacketImpl.getDefault();
        }
    }
}

public abstract class MessageInternetApplication<TMessage> : MessageInternet<TMessage>, IMessageInternetApplication
    where TMessage : class, IMessageInternetApplication
{
    [Category("Networks")]
    [DisplayName("Network Protocol")]
    [PropertyOrder(30)]
    [XmlIgnore]
    public NetworkProtocols network_protocol
    {
        get {
            // IPv4 is tested before IPv6; if the ancestor matches neither, the getter falls
            // through to -1 cast to NetworkProtocols.
            if (PacketTools.AncestorPacket<IIPBasePacket>(this) is IIPPacket)
            {
                return NetworkProtocols.IPv4;
            }

            if (PacketTools.AncestorPacket<IIPBasePacket>(this) is IIPPacketV6)
            {
                return NetworkProtocols.IPv6;
            }

            return (NetworkProtocols)(-1);
        }
        set {
            IIPBasePacket header;

            // Setting the current protocol again returns at once, so no header is built and no
            // change is raised.
            if (network_protocol == value)
            {
                return;
            }

            header = PacketTools.AncestorPacket<IIPBasePacket>(this);

            // Any value other than IPv6, including the -1 the getter can return, produces an IPv4
            // header.
            IIPBasePacket new_header = value == NetworkProtocols.IPv6
                                           ? new IPPacketV6Impl()
                                           : new IPPacketImpl();

            // The new header takes over the old header's parent and payload so that it sits in the
            // same place in the chain; no other field of the old header is assigned here. With no
            // old header, the new one goes right above this message's transport layer.
            new_header.ParentPacket = header != null ? header.ParentPacket : ParentPacket?.ParentPacket;
            // Example: with no IP ancestor and a UDP layer U as ParentPacket, the new header gets
            // U's parent as its parent and U as its payload.
            new_header.PayloadPacket = header != null ? header.PayloadPacket : ParentPacket;

            // Both names are raised because replacing the protocol also changes the object
            // ip_header returns.
            NotifyPropertyChanged(nameof(network_protocol));
            NotifyPropertyChanged(nameof(ip_header));
        }
    }

    [XmlIgnore]
    [Browsable(false)]
    public IIPPacket ipv4_header => PacketTools.AncestorPacket<IIPPacket>(this);

    [XmlIgnore]
    [Browsable(false)]
    public IIPPacketV6 ipv6_header => PacketTools.AncestorPacket<IIPPacketV6>(this);

    /// <summary>
    /// Set only by set_segmented and never cleared in this class, so once a message is marked
    /// segmented, is_segmented keeps returning true.
    /// </summary>
    private bool _isSegmented;

    /// <summary>A new message sits on a default UDP layer; a decoded one gets the layers it came in.</summary>
    protected MessageInternetApplication(bool initialize) : base(initialize)
    {
        if (initialize)
        {
            // This runs after MessageInternet's constructor has already set an IPv4 default, so
            // ParentPacket ends up as this UDP default.
            ParentPacket = UDPPacketImpl.getDefault();
        }
    }

    [IntellisenseBrowsable(false)]
    [Obsolete]
    [XmlIgnore]
    [Browsable(false)]
    public Protocols protocol
    {
        get => transport_protocol;
        set => transport_protocol = value;
    }

    [Category("Networks")]
    [DisplayName("Transport Protocol")]
    [PropertyOrder(40)]
    [XmlIgnore]
    public Protocols transport_protocol
    {
        get {
            // Any transport header that is not ITCPPacket reads as UDP, so the getter never
            // reports a third protocol.
            if (transport_header is ITCPPacket)
            {
                return Protocols.TCP;
            }
            return Protocols.UDP;
        }
        set {
            ITransportPacket header;

            if (transport_protocol == value)
            {
                return;
            }

            header = transport_header;

            ITransportPacket new_header;

            if (value == Protocols.TCP)
            {
                new_header = new TCPPacketImpl();
            }
            else
            {
                new_header = new UDPPacketImpl();
            }

            // Both ports are carried over so that switching between TCP and UDP keeps the
            // addressing; other transport fields start from the new instance's defaults. With no
            // old header, the new one goes right above this message with its default ports.
            new_header.ParentPacket = header != null ? header.ParentPacket : ParentPacket;
            new_header.PayloadPacket = header != null ? header.PayloadPacket : this;
            // Example: switching a UDP header with ports 5000 and 53 to TCP gives the new TCP
            // header source 5000 and destination 53. With no old header, both ports keep the new
            // instance's values.
            new_header.port_source = header?.port_source ?? new_header.port_source;
            new_header.port_destination = header?.port_destination ?? new_header.port_destination;
            NotifyPropertyChanged("transport_protocol");
        }
    }

    [IntellisenseBrowsable(false)]
    [Obsolete]
    [XmlIgnore]
    [Browsable(false)]
    public ITransportPacket protocol_header => transport_header;

    [DisplayName("Transport Header")]
    [XmlIgnore]
    [Category("Networks")]
    [PropertyOrder(41)]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public ITransportPacket transport_header => PacketTools.AncestorPacket<ITransportPacket>(this);

    public bool is_segmented()
    {
        return _isSegmented;
    }

    [IntellisenseBrowsable(false)]
    public void set_segmented()
    {
        _isSegmented = true;
    }

    [XmlIgnore]
    [Browsable(false)]
    [IntellisenseBrowsable(false)]
    public List<long> list_frame_numbers { get; set; }

    /// <summary>
    /// The timeout is in seconds. The method returns true whenever SenderReceiver.Connect returns
    /// without throwing, so failures reach the caller as exceptions.
    /// </summary>
    public bool connect(float timeout = 1f,
                        IFilter filter = null)
    {
        // Connecting is only allowed for TCP, so a UDP message throws before SenderReceiver is
        // called.
        if (transport_protocol != Protocols.TCP)
        {
            throw new InvalidOperationException("Transport Protocol not implemented for real test message");
        }
        SenderReceiver.Connect(this, TimeSpan.FromSeconds(timeout), filter);
        return true;
    }

    public void disconnect(float timeout = 0f)
    {
        SenderReceiver.Disconnect(this, TimeSpan.FromSeconds(timeout));
    }

    [Browsable(false)]
    [XmlIgnore]
    public bool connected => SenderReceiver.IsConnected(this);

    public void start_listener(IFilter filter = null)
    {
        try
        {
            SenderReceiver.StartListener(this, filter);
            message_state = MessageState.Started_to_receive;
            raise_on_message_changed();
        }
        catch (Exception)
        {
            // On failure everything is stopped without raising a stop, the state becomes
            // Stop_by_user and is announced, and the original exception is rethrown.
            stopAll(true, false);
            message_state = MessageState.Stop_by_user;
            raise_on_message_changed();
            throw;
        }
    }

    public void stop_listener(float timeout = 0f)
    {
        // Unlike the other calls in this class, this one is null-conditional, so the state change
        // and notification still happen without a SenderReceiver.
        SenderReceiver?.StopListner(TimeSpan.FromSeconds(timeout));

        // Delegates are cleared only when the message is no longer Started.
        if (!Started)
        {
            clearDelegates();
        }

        message_state = MessageState.Stop_by_user;

        raise_on_message_changed();
    }

    [IntellisenseBrowsable(false)]
    public override void stopAll(bool raiseStop, bool closedProject)
    {
        // The base stop runs first. Failures here are traced, not thrown, and an exception in
        // stop_listener skips disconnect.
        base.stopAll(raiseStop, closedProject);
        try
        {
            stop_listener();
            disconnect();
        }
        catch (Exception e)
        {
            Trace.TraceError(e.ToString());
        }
    }

    protected override IMessageBase Receive(TimeSpan timeout,
                                            Action receiveStarted)
    {
        ManualResetEvent reset;
        IMessageBase received;

        void ConnectorOnOn_message_received(TMessage m)
        {
            received = m;
            reset.Set();
        }

        // Without a connection the base receive path is used. Otherwise the first message raised
        // through on_message_received is stored and releases the wait, and the result is null if
        // the timeout expires first.
        if (!SenderReceiver.IsConnected(this))
        {
            return base.Receive(timeout, receiveStarted);
        }

        received = null;

        reset = new ManualResetEvent(false);

        try
        {
            on_message_received += ConnectorOnOn_message_received;
            // The callback runs only after the handler is subscribed, so a reply triggered by it
            // cannot be raised before the handler exists.
            receiveStarted?.Invoke();
            reset.WaitOne(timeout);
            return received;
        }
        finally
        {
            // Unsubscribing in finally keeps the local handler from outliving the call, even when
            // the wait throws.
            on_message_received -= ConnectorOnOn_message_received;
            if(reset != null) reset.Dispose();
        }
    }

    protected override IReadOnlyList<IMessageBase> ReceiveList(TimeSpan timeout,
                                                               Action receiveStarted)
    {
        if (!SenderReceiver.IsConnected(this))
        {
            return base.ReceiveList(timeout, receiveStarted);
        }
        var received = new List<IMessageBase>();
        try
        {
            on_message_received += received.Add;
            receiveStarted?.Invoke();

            // Unlike Receive, this always waits for the full timeout and returns every message
            // raised during it, in arrival order, or an empty list if none arrive.
            Thread.Sleep(timeout);

            return received;
        }
        finally
        {
            on_message_received -= received.Add;
        }
    }
}
