/*
 * Contract for turning a field value into a full or a short text form, with the decoder
 * configuration passed on each call.
 */
using System.Runtime.CompilerServices;
using Dordalix.PacketDecoder.Model.Config;

namespace Dordalix.PacketDecoder.Model.Fields
{
    public interface IFormatConfiguration
    {
        string Format(object value, DecoderConfigs configuration);
        string ShortFormat(object value, DecoderConfigs configuration);
    }
}
