/*
 * Reads enhanced-packet records from a pcapng file block by block, building up per-section state
 * as it goes. Each section header block registers a SectionHeader at its offset with the byte
 * order it declares. Interface blocks add interfaces to that section, and packets are decoded with
 * their section's byte order and interface list. Other block types are skipped by their length.
 * Because this state grows while reading, every bookmark carries a snapshot of the current
 * section, which Seek restores before moving the stream.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Dordalix.Traces.Pcap;
using Dordalix.WireBytes;

namespace Dordalix.Traces.Pcapng
{
    class PcapngBookmark : RecordBookmark
    {
        internal PcapngBookmarkRoot Root { get; set; }

        public PcapngBookmark(long position, PcapngBookmarkRoot root)
            : base(position)
        {
            Root = root;
        }
    }

    /// <summary>
    /// A snapshot of one section: its offset, its byte order and a copy of its interface list taken
    /// when the snapshot is made.
    /// </summary>
    class PcapngBookmarkRoot
    {
        readonly BinaryParser SectionParser;
        readonly long SectionPosition;
        readonly List<InterfaceDescription> Interfaces;

        public PcapngBookmarkRoot(SectionHeader section)
        {
            SectionParser = section.Parser;
            SectionPosition = section.Position;
            Interfaces = new List<InterfaceDescription>(section.Interfaces);
        }

        /// <summary>
        /// Recreates the section entry if it is missing, then sets its interfaces so that indexes
        /// read after a seek resolve as they did when the bookmark was made.
        /// </summary>
        internal void Restore(SortedDictionary<long, SectionHeader> sections)
        {
            if (!sections.ContainsKey(SectionPosition))
                sections.Add(SectionPosition, new SectionHeader(SectionPosition, SectionParser));

            sections[SectionPosition].Interfaces = Interfaces;
        }
    }

    public class PcapngTraceReader : BinaryTraceReader
    {
        readonly SortedDictionary<long, SectionHeader> Sections;

        /// <summary>
        /// Replaced whenever a section or interface is added, so bookmarks handed out afterwards
        /// see the new state.
        /// </summary>
        PcapngBookmarkRoot BookmarkRoot;

        public override bool HasMixedRecordKind => false;

        public PcapngTraceReader(string file, FileShare share)
            : base(file, share)
        {
            Sections = new SortedDictionary<long, SectionHeader>();
        }

        /// <summary>
        /// Returns the last section starting at or before position, relying on ascending key order:
        /// with sections at 0 and 1000, position 1200 gives the one at 1000. Returns null when no
        /// section qualifies.
        /// </summary>
        SectionHeader GetSection(long position)
        {
            SectionHeader result = null;

            foreach (var par in Sections)
            {
                if (position >= par.Key)
                    result = par.Value;
            }

            return result;
        }

        void AddSection(long position)
        {
            // Skips the block length, then reads the byte-order magic in BinaryReader's
            // little-endian order; a match means little-endian, and any other value means
            // big-endian.
            Reader.ReadBytes(4);
            BinaryParser parser = Reader.ReadInt32() == 0x1A2B3C4D
                ? BinaryParser.LE
                : BinaryParser.BE;

            var section = new SectionHeader(position, parser);
            // Assigning by key replaces a section that is read again after Reset with a fresh one,
            // so its interfaces are rebuilt rather than duplicated.
            Sections[position] = section;

            UpdateBookmarkRoot(section);
        }

        public override void Reset()
        {
            Stream.Seek(0, SeekOrigin.Begin);
        }

        void UpdateBookmarkRoot(SectionHeader section)
        {
            BookmarkRoot = new PcapngBookmarkRoot(section);
        }

        void ReadInterface(SectionHeader section, long position, int length)
        {
            BinaryParser parser = section.Parser;

            var linkType = parser.ToUInt16(Reader.ReadBytes(2), 0);

            /* reserved */ Reader.ReadBytes(6);

            // The 20 subtracted bytes are the 8-byte type and length, the 8 bytes just read and
            // the 4-byte trailing length; a 32-byte block leaves 12 bytes of options.
            var options = parser.GetOptions(Reader.ReadBytes(length - 20), 0);

            var @interface = new InterfaceDescription(linkType, options);

            section.AddInterface(@interface);
            UpdateBookmarkRoot(section);
        }

        TraceRecord ReadPacket(SectionHeader section, int length)
        {
            BinaryParser parser = section.Parser;

            var data = Reader.ReadBytes(20);

            var interfaceIndex = parser.ToInt32(data, 0);
            var @interface = section.GetInterfaceByIndex(interfaceIndex);

            var timestampHigh = (long)parser.ToUInt32(data, 4);
            var timestampLow = (long)parser.ToUInt32(data, 8);
            // The two 32-bit halves form a 64-bit tick count scaled by the interface resolution:
            // 1500000 ticks at 1e-6 give 1.5.
            var timestampRaw = ((timestampHigh << 32) + timestampLow);
            var timestamp = timestampRaw * @interface.TimestampResolution;

            var capturedLength = parser.ToInt32(data, 12);

            var payload = Reader.ReadBytes(capturedLength);

            // The payload is padded to 4 bytes, so 5 captured bytes are followed by 3 bytes of
            // padding.
            var padding = Utils.Pad32(capturedLength) - capturedLength;

            /* padding */
            Reader.ReadBytes(padding);

            // The 32 bytes are the block header, the 20 fixed packet bytes and the trailing
            // length; the rest of the block is options.
            var options = parser.GetOptions(Reader.ReadBytes(length - 32 - (capturedLength + padding)), 0);

            var result = new TraceRecord((RecordKind)@interface.LinkType, payload, timestamp)
                { Bus = !string.IsNullOrEmpty(@interface.Name) ? @interface.Name : null };

            foreach (var option in options)
            {
                var @value = option.Value.Array;
                var pos = option.Value.Offset;

                if (option.Code != 2)
                    continue;

                // Option 2 carries flags whose low two bits give the direction: 1 input, 2 output,
                // 0 none; a value of 3 leaves Direction unchanged.
                switch (parser.ToInt32(@value, pos) & 3)
                {
                    case 0:
                        result.Direction = null;
                        break;
                    case 1:
                        result.Direction = RecordDirection.Input;
                        break;
                    case 2:
                        result.Direction = RecordDirection.Output;
                        break;
                }
            }

            return result;
        }

        public override ITraceRecord GetNextRecord(out RecordBookmark bookmark)
        {
            while (true)
            {
                // At the end of the data, retry if the file grew; otherwise return null with a
                // bookmark at the current position.
                if (Stream.Position == GetSize())
                {
                    if (InvalidateFileSize())
                        continue;

                    bookmark = new PcapngBookmark(Stream.Position, BookmarkRoot);
                    return null;
                }

                var position = Stream.Position;

                var header = Reader.ReadBytes(4);

                // little endian is default for file header anyway
                var typeId = BinaryParser.LE.ToUInt32(header, 0);
                
                // The section header type reads the same in either byte order, so the
                // little-endian check works before the section is known.
                if (typeId == 0x0A0D0D0A)
                {
                    // section starts here
                    AddSection(position);
                    // Back up to just after the type so the block length is read in the new
                    // section's byte order.
                    Stream.Seek(position + 4, SeekOrigin.Begin);
                }

                var section = GetSection(position);
                
                // section exists, reading using section info
                BinaryParser parser = section.Parser;

                // re-read the id
                typeId = parser.ToUInt32(header, 0);

                var totalLength = parser.ToInt32(Reader.ReadBytes(4), 0);

                switch (typeId)
                {
                    case 0x00000001:
                        // interface description
                        ReadInterface(section, position, totalLength);
                        /* totalLength again */ Reader.ReadBytes(4);
                        break;
                    case 0x00000006:
                        // enhanced packet
                        var data = ReadPacket(section, totalLength);
                        // The bookmark points at the block start, so seeking to it reads this
                        // packet again.
                        bookmark = new PcapngBookmark(position, BookmarkRoot);

                        /* totalLength again */ Reader.ReadBytes(4);
                        return data;
                    default:
                        break; /* skip packet */
                }

                Stream.Seek(position + totalLength, SeekOrigin.Begin);
            }
        }

        public override void Seek(RecordBookmark bookmark)
        {
            // Only this reader's bookmarks carry a section snapshot; any other bookmark type makes
            // this cast throw.
            var crumb = (PcapngBookmark)bookmark;
            var root = crumb.Root;

            root.Restore(Sections);
            BookmarkRoot = root;

            base.Seek(bookmark);
        }
    }
}
