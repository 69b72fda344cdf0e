using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;

namespace Dordalix.Mdf.Tests
{
    /// <summary>
    /// Writes small MDF 4 files for the tests: blocks link to each other by object and get their
    /// positions on Save; the first block added must be the HD block.
    /// </summary>
    public class MdfBuilder
    {
        public class Block
        {
            public string Id;
            public Block[] Links;
            public byte[] Data;
            public long Position;
        }

        readonly List<Block> Blocks = new List<Block>();

        public Block Add(string id, int links, byte[] data)
        {
            var block = new Block { Id = id, Links = new Block[links], Data = data };
            Blocks.Add(block);
            return block;
        }

        public Block Header(ulong startTimeNs) => Add("HD", 6, Concat(BitConverter.GetBytes(startTimeNs), new byte[24]));

        public Block DataGroup(Block header, byte recordIdSize, Block data, params Block[] groups)
        {
            var dg = Add("DG", 4, new byte[] { recordIdSize, 0, 0, 0, 0, 0, 0, 0 });
            dg.Links[0] = header.Links[0];
            header.Links[0] = dg;
            dg.Links[2] = data;
            for (int i = 0; i < groups.Length; i++)
            {
                groups[i].Links[0] = i + 1 < groups.Length ? groups[i + 1] : null;
            }
            dg.Links[1] = groups.FirstOrDefault();
            return dg;
        }

        public Block ChannelGroup(ulong recordId, ushort flags, uint dataBytes, params Block[] channels)
        {
            var cg = Add("CG", 6, Concat(BitConverter.GetBytes(recordId), new byte[8], BitConverter.GetBytes(flags), new byte[6],
                BitConverter.GetBytes(dataBytes), new byte[4]));
            cg.Links[1] = Chain(channels);
            return cg;
        }

        /// <summary>
        /// A CN block; type 2 with sync 1 is the time master, type 1 a VLSD channel whose values
        /// the data block holds.
        /// </summary>
        public Block Channel(string name, byte type, byte dataType, uint byteOffset, uint bitCount, byte bitOffset = 0,
            byte sync = 0, Block conversion = null, Block data = null, params Block[] members)
        {
            var cn = Add("CN", 8, Concat(new byte[] { type, sync, dataType, bitOffset }, BitConverter.GetBytes(byteOffset),
                BitConverter.GetBytes(bitCount), new byte[60]));
            cn.Links[1] = Chain(members);
            cn.Links[2] = Add("TX", 0, Encoding.UTF8.GetBytes(name + "\0"));
            cn.Links[4] = conversion;
            cn.Links[5] = data;
            return cn;
        }

        public Block Linear(double offset, double factor)
            => Add("CC", 4, Concat(new byte[] { 1, 0, 0, 0, 0, 0, 2, 0 }, new byte[16], BitConverter.GetBytes(offset), BitConverter.GetBytes(factor)));

        /// <summary>
        /// A DZ block holding data deflated, transposed first for rows of `columns` bytes when given.
        /// </summary>
        public Block Zipped(byte[] data, int columns = 0)
        {
            var stored = data;
            if (columns > 0)
            {
                var rows = data.Length / columns;
                stored = (byte[])data.Clone();
                for (int r = 0; r < rows; r++)
                    for (int c = 0; c < columns; c++)
                        stored[c * rows + r] = data[r * columns + c];
            }
            var memory = new MemoryStream();
            using (var zlib = new ZLibStream(memory, CompressionLevel.Optimal, true))
            {
                zlib.Write(stored);
            }
            var zipped = memory.ToArray();
            return Add("DZ", 0, Concat(Encoding.ASCII.GetBytes("DT"), new byte[] { (byte)(columns > 0 ? 1 : 0), 0 },
                BitConverter.GetBytes(columns), BitConverter.GetBytes((ulong)data.Length), BitConverter.GetBytes((ulong)zipped.Length), zipped));
        }

        Block Chain(Block[] blocks)
        {
            for (int i = 0; i + 1 < blocks.Length; i++)
            {
                blocks[i].Links[0] = blocks[i + 1];
            }
            return blocks.FirstOrDefault();
        }

        public void Save(string path)
        {
            long position = 64;
            foreach (var block in Blocks)
            {
                block.Position = position;
                position += (24 + 8 * block.Links.Length + block.Data.Length + 7) / 8 * 8;
            }
            using (var writer = new BinaryWriter(File.Create(path)))
            {
                writer.Write(Encoding.ASCII.GetBytes("MDF     4.10    test    "));
                writer.Write(new byte[40]);
                foreach (var block in Blocks)
                {
                    var length = 24 + 8 * block.Links.Length + block.Data.Length;
                    writer.Write(Encoding.ASCII.GetBytes("##" + block.Id));
                    writer.Write(0);
                    writer.Write((long)length);
                    writer.Write((long)block.Links.Length);
                    foreach (var link in block.Links)
                    {
                        writer.Write(link?.Position ?? 0);
                    }
                    writer.Write(block.Data);
                    writer.Write(new byte[(8 - length % 8) % 8]);
                }
            }
        }

        /// <summary>
        /// A CAN bus-logging group (record id 1) whose DataBytes live in a VLSD group (record id 2).
        /// </summary>
        public static void CanFile(string path)
        {
            var mdf = new MdfBuilder();
            var hd = mdf.Header(2_000_000_000);
            var vlsd = mdf.ChannelGroup(2, 1, 0);
            var can = mdf.ChannelGroup(1, 0, 24,
                mdf.Channel("t", 2, 4, 0, 64, sync: 1),
                mdf.Channel("CAN_DataFrame", 0, 10, 8, 128, members: new[]
                {
                    mdf.Channel("CAN_DataFrame.BusChannel", 0, 0, 8, 8),
                    mdf.Channel("CAN_DataFrame.ID", 0, 0, 9, 32),
                    mdf.Channel("CAN_DataFrame.DLC", 0, 0, 13, 4),
                    mdf.Channel("CAN_DataFrame.DataLength", 0, 0, 14, 8),
                    mdf.Channel("CAN_DataFrame.DataBytes", 1, 10, 15, 64, data: vlsd),
                    mdf.Channel("CAN_DataFrame.Dir", 0, 0, 23, 1, bitOffset: 1),
                }));
            var data = Concat(
                new byte[] { 2, 3, 0, 0, 0, 0xAA, 0xBB, 0xCC },
                new byte[] { 1 }, BitConverter.GetBytes(0.5), new byte[] { 7, 0x23, 0x01, 0, 0x80, 3, 3 }, BitConverter.GetBytes(0L), new byte[] { 2 });
            mdf.DataGroup(hd, 1, mdf.Add("DT", 0, data), can, vlsd);
            mdf.Save(path);
        }

        public static byte[] Concat(params byte[][] parts) => parts.SelectMany(p => p).ToArray();
    }
}
