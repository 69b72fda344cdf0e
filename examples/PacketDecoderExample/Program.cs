using System;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Resolvers;

namespace PacketDecoderExample
{
    /// <summary>
    /// Decodes one frame given in hex and prints its field tree:
    /// PacketDecoderExample HEX [LINKTYPE] (LINKTYPE 1 = Ethernet, the default; 227 = CAN).
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: PacketDecoderExample HEX [LINKTYPE]");
                return 2;
            }
            byte[] frame = Convert.FromHexString(args[0].Replace(" ", "").Replace(":", ""));
            ulong linkType = args.Length > 1 ? ulong.Parse(args[1]) : (ulong)ProtocolDecodersResolver.LinkLayers.Ethernet;
            var tree = new PacketTree();
            ProtocolDecodersResolver.GetDecoderOrDefault("ether", linkType).DecodeLayer(tree, frame, 0, frame.Length, null);
            Console.Write(tree.Display());
            return 0;
        }
    }
}
