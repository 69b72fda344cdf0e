/*
 * Binds an ISO-TP connection to the current test project's bus adapters by building CAN, LIN or
 * FlexRay messages. connect starts capture on a listener message, whose received events go to
 * consume. consume filters each frame and passes it to recv_frame, and a non-empty payload fires
 * on_message_received with an IsoTpMessage. Outgoing frames go through send_frame, which builds
 * and sends one message per frame. The listener is the only stored state: it is replaced on every
 * connect and cleared on disconnect or Dispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VelbeVik.Exceptions;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.TestCaseLibrary;
using PelraFen.BusinessTestCaseLibrary;

namespace PelraFen.Utils.IsoTp;

public class IsoTpSocket : IsoTpConnection
{
    /// <summary>
    /// The current listener, which is null before connect and after disconnect.
    /// </summary>
    protected IMessageBase? Message;
    private string? _name;

    public event Action<IsoTpMessage>? on_message_received;

    public string? name
    {
        get { return _name; }
        set { _name = value; }
    }

    public void connect()
    {
        // Stops any earlier listener first, so repeated connects never leave two captures feeding
        // consume.
        disconnect();
        // The payload is empty because the listener only needs its header and the consume
        // subscription.
        Message = CreateMessage(listener: true, default);
        Message.start_capture(null);
    }

    public void disconnect()
    {
        Message?.stop_capture();
        Message = null;
    }

    protected override void send_frame(uint id, ReadOnlyMemory<byte> data)
    {
        // With no transmit channel the frame is dropped and nothing is sent.
        if (tx.channel == null)
        {
            return;
        }
        var message = CreateMessage(listener: false, data);
        message.send();
    }

    public List<IMessageBase> create_messages(byte[] data)
    {
        // Each segment becomes its own message, and nothing is sent here.
        return SegmentData(data).Select((ReadOnlyMemory<byte> d) => CreateMessage(listener: false, d)).ToList();
    }

    /// <summary>
    /// Virtual, so a subclass can supply a project other than the script session's.
    /// </summary>
    protected virtual TestProject GetProject()
    {
        return ScriptSessionImpl.getInstance().Project!;
    }

    private IMessageBase CreateMessage(bool listener, ReadOnlyMemory<byte> data)
    {
        var payloadBytes = data.ToArray();
        var project = GetProject();
        var messageBuilder = new MessageBuilderImpl(project);
        // A channel that already is an adapter is used directly. Otherwise the first project
        // adapter whose name equals the channel's string form is used.
        var adapter = tx.channel as IChannelAdapter ?? project.Adapters!.Adapters!.FirstOrDefault(delegate(IChannelAdapter c)
        {
            return c.name == tx.channel?.ToString();
        });
        if (adapter == null)
        {
            throw new DeviceNotFoundException(tx.channel?.ToString(), null);
        }
        // An adapter with no hardware device, or with another interface type, falls through to
        // NotSupportedException.
        var interfaceType = adapter.NetworkHardwareDevice?.interfaceType;
        if (interfaceType.HasValue)
        {
            switch (interfaceType.GetValueOrDefault())
            {
                case INTERFACE_TYPE.CAN:
                {
                    // The header id always comes from tx, even for the listener.
                    var canMessage = messageBuilder.create_can_message(tx.channel, rx.channel);
                    canMessage.can_header!.message_id = tx.id;
                    canMessage.fd = fd;
                    canMessage.payload = payloadBytes;
                    if (listener)
                    {
                        canMessage.on_message_received += consume;
                    }
                    return canMessage;
                }
                case INTERFACE_TYPE.LIN:
                {
                    var linMessage = messageBuilder.create_lin_message(tx.channel, rx.channel);
                    linMessage.lin_header.message_id = tx.id;
                    linMessage.payload = payloadBytes;
                    if (listener)
                    {
                        linMessage.on_message_received += consume;
                    }
                    return linMessage;
                }
                case INTERFACE_TYPE.FlexRay:
                {
                    var flexRayMessage = messageBuilder.create_flexray_message(tx.channel, rx.channel);
                    flexRayMessage.flexray_header!.frame_id = (ushort)tx.id;
                    flexRayMessage.flexray_header.cycle = tx.flexray_cycle;
                    flexRayMessage.flexray_header.repetition = tx.flexray_repetition;
                    flexRayMessage.payload = payloadBytes;
                    if (listener)
                    {
                        flexRayMessage.on_message_received += consume;
                    }
                    return flexRayMessage;
                }
            }
        }

        throw new NotSupportedException();
    }

    public void consume(IMessageBase message)
    {
        switch (message)
        {
            case IMessageCAN canMessage:
                OnMessage(canMessage.can_header!.message_id, canMessage.payload!);
                break;
            case IMessageLIN linMessage:
                OnMessage(linMessage.lin_header!.message_id, linMessage.payload!);
                break;
            case IMessageFlexRay flexRayMessage:
            {
                var flexray_header = flexRayMessage.flexray_header;
                // For example, cycle 9 with rx repetition 4 and rx cycle 1 gives 9 % 4 = 1, which
                // is a match. The nfi flag must also be set.
                var matchesRxCycle = flexray_header!.cycle % rx.flexray_repetition == rx.flexray_cycle;
                var matchesTxCycle = flexray_header.cycle % tx.flexray_repetition == tx.flexray_cycle;
                if ((matchesRxCycle || matchesTxCycle) && flexray_header.nfi)
                {
                    OnMessage(flexRayMessage.flexray_header!.frame_id, flexRayMessage.payload!);
                }

                break;
            }
            default:
                throw new NotSupportedException();
        }
    }

    private void OnMessage(uint id, ReadOnlyMemory<byte> data)
    {
        var isoTpReceiveResult = recv_frame(id, data);
        // Results with no data, such as Empty or Invalid, raise no event.
        if (isoTpReceiveResult.data!.Length != 0)
        {
            on_message_received?.Invoke(new IsoTpMessage
            {
                payload = isoTpReceiveResult.data.ToArray(),
                socket = this
            });
        }
    }

    protected override void Dispose(bool disposing)
    {
        // Stops capture before base disposal runs.
        disconnect();
        base.Dispose(disposing);
    }
}
