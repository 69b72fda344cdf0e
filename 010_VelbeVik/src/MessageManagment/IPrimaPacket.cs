/*
 * Declares a cloneable, disposable packet layer linked to the layer it carries through
 * PayloadPacket and to the layer around it through ParentPacket, forming a chain of headers.
 * GetLayerBytes returns a list of byte arrays for a sending device, and type_pack holds the
 * layer's protocol type.
 */
using IronPython.Runtime;
using VelbeVik.BaseElement;
using VelbeVik.NetWorksConfig;
using System;
using System.Collections.Generic;
using Dordalix.Core.Attributes;

namespace VelbeVik.MessageManagment
{
    [PythonType("NetworkPacket")]
    public interface IPrimaPacket : ICloneable, IDisposable
    {
        [IntellisenseBrowsable(false)]
        List<byte[]> GetLayerBytes(INetworkHardwareDevice senderDevice);

        [IntellisenseBrowsable(false)]
        IPrimaPacket PayloadPacket { get; set; }

        [IntellisenseBrowsable(false)]
        IPrimaPacket ParentPacket { get; set; }

        [IntellisenseBrowsable(false)]
        PROTOCOL_TYPE type_pack
        {
            get;
            set;
        }
    }
}
