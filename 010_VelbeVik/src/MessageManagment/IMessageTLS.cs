/*
 * Declares a TLS record message: content type, record length, and handshake and alert parts held
 * as separate objects.
 */
using IronPython.Runtime;
using VelbeVik.BaseElement;
using VelbeVik.Decoder;
using VelbeVik.NetWorksConfig;

namespace VelbeVik.MessageManagment
{
    [PythonType("MessageTls")]
    public interface IMessageTls : IMessageInternetApplication, IMessageExchange<IMessageTls>, IMultipartMessage<IMessageTls>
    {
        TlsContentTypes content_type { get; set; }

        ushort length { get; set; }

        ITlsHandshake handshake { get; set; }

        ITlsAlert alert { get; set; }
    }
}
