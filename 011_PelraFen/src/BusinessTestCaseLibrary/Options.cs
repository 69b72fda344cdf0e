using System;
using System.Collections.Generic;
using System.Linq;
using VelbeVik.MessageManagment;

namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>The options of an IPv4 or TCP header, in the order they are written.</summary>
    public class Options : IIPOptions
    {
        [System.Xml.Serialization.XmlIgnore]
        public List<IIPOption> List_options { get; set; } = new List<IIPOption>();

        /// <summary>Byte count of all options.</summary>
        public ushort Totallength { get; set; }

        public void addOptions(byte type, byte? length, byte[] data)
        {
            var option = new IPOption { type = type, length = length, data = data ?? new byte[0] };
            List_options.Add(option);
            Totallength += (ushort)option.bytes.Length;
        }

        /// <summary>A single-byte option (end of list, no operation).</summary>
        public void addOptions(byte type)
        {
            addOptions(type, null, null);
        }
    }

    /// <summary>One option: type, then length and data unless it is a single-byte option.</summary>
    public class IPOption : IIPOption
    {
        public byte type { get; set; }
        public byte? length { get; set; }
        public byte[] data { get; set; }

        public byte[] bytes => length == null
            ? new[] { type }
            : new[] { type, length.Value }.Concat(data ?? new byte[0]).ToArray();

        public override string ToString() => $"{type}:{length}:{BitConverter.ToString(data ?? new byte[0])}";
    }
}
