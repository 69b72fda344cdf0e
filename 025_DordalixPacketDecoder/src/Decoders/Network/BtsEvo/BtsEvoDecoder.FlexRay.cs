using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Model.Config;

namespace Dordalix.PacketDecoder.Decoders.Network.BtsEvo
{
    public partial class BtsEvoDecoder : IDecoder
    {
    }
}
