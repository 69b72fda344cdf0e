/*
 * Holds the settings for one direction of an ISO-TP link: the channel, frame id, addressing,
 * flow-control values, padding and FlexRay cycle filter. Each property is a plain get/set over its
 * backing field, with no validation.
 */
namespace PelraFen.Utils.IsoTp;

public class IsoTpEndpoint
{
    private float _timeout;
    private object? _channel;
    private uint _id;
    private ulong? _address;
    private int _address_size;
    private byte? _block_size;
    private byte? _separation_time;
    private byte? _padding_byte;
    private byte _flexray_cycle;
    private byte _flexray_repetition;

    public float timeout
    {
        get { return _timeout; }
        set { _timeout = value; }
    }

    /// <summary>
    /// Either an adapter object or a value whose ToString() is matched against adapter names when
    /// the socket builds a message.
    /// </summary>
    public object? channel
    {
        get { return _channel; }
        set { _channel = value; }
    }

    /// <summary>
    /// For FlexRay the socket casts this to ushort for the frame id, so only the low 16 bits are
    /// used.
    /// </summary>
    public uint id
    {
        get { return _id; }
        set { _id = value; }
    }

    public ulong? address
    {
        get { return _address; }
        set { _address = value; }
    }

    public int address_size
    {
        get { return _address_size; }
        set { _address_size = value; }
    }

    public byte? block_size
    {
        get { return _block_size; }
        set { _block_size = value; }
    }

    public byte? separation_time
    {
        get { return _separation_time; }
        set { _separation_time = value; }
    }

    public byte? padding_byte
    {
        get { return _padding_byte; }
        set { _padding_byte = value; }
    }

    /// <summary>
    /// Used with flexray_repetition as a cycle filter: a frame matches when cycle % repetition
    /// equals this value. For example, repetition 4 and cycle 1 accept cycles 1, 5 and 9.
    /// </summary>
    public byte flexray_cycle
    {
        get { return _flexray_cycle; }
        set { _flexray_cycle = value; }
    }

    public byte flexray_repetition
    {
        get { return _flexray_repetition; }
        set { _flexray_repetition = value; }
    }
}
