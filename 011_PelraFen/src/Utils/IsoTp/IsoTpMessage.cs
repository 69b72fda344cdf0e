/*
 * Carries one reassembled ISO-TP payload along with the socket that received it.
 */
namespace PelraFen.Utils.IsoTp;

public class IsoTpMessage
{
    private byte[]? _payload;
    private IsoTpSocket? _socket;

    public byte[]? payload
    {
        get { return _payload; }
        set { _payload = value; }
    }

    public IsoTpSocket? socket
    {
        get { return _socket; }
        set { _socket = value; }
    }
}
