/*
 * Looks up AVB ECUs and streams. Each lookup asks the parser, if it is an IAvb, for a fresh list
 * and returns the first entry that matches by id or name. Stream lookups by id are also remembered
 * per id.
 */
using System.Collections.Generic;
using System.Linq;
using VelbeVik.DataBases;
using PelraFen.BusinessTestCaseLibrary;
using Dordalix.Core.Licensing;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Avb;
using Dordalix.Databases.Common;

namespace PelraFen.DataBases
{
    [LicensedIntellisenseType(SpecReference.AVTP, typeof(IAvbDatabase))]
    public class AvbDatabase : DataBaseImpl, IAvbDatabase
    {
        public List<IEcuAvb> get_all_ecus()
        {
            // The parser comes from the base class. Any other parser type makes this return null
            // rather than an empty list.
            var avb_parser = this.parser as IAvb;

            if (avb_parser == null) return null;

            return avb_parser.ecus.ToList();
        }

        public List<Stream> get_all_streams()
        {
            var avb_parser = this.parser as IAvb;

            if (avb_parser == null) return null;

            return avb_parser.streams.ToList();
        }

        public IEcuAvb get_ecu_by_id(string id)
        {
            return this.get_all_ecus().FirstOrDefault((ecuId) => ecuId.ecu_id == id);
        }

        public IEcuAvb get_ecu_by_name(string name)
        {
            return this.get_all_ecus().FirstOrDefault((ecuName) => ecuName.ecu_name == name);
        }

        public Stream get_stream_by_name(string name)
        {
            return this.get_all_streams().FirstOrDefault((streamName) => streamName.name == name);
        }

        /// <summary>
        /// A cache keyed by stream id, filled only by get_stream_by_id.
        /// </summary>
        private Dictionary<ulong, Stream> streamById = new Dictionary<ulong, Stream>();

        public Stream get_stream_by_id(ulong id)
        {
            if (!this.streamById.ContainsKey(id))
            {
                // The first lookup for an id is stored even when no stream matched, so every later
                // call for that id returns the stored result without scanning again.
                this.streamById[id] = this.get_all_streams().FirstOrDefault((streamId) => streamId.stream_id == id);
            }

            return this.streamById[id];
        }
    }
}
