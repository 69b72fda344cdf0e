/*
 * Accepts SOME/IP-SD messages that answer any of the configured service discovery entries. Each
 * configured entry's type is mapped to the entry type expected in reply. The message's entries of
 * that reply type are then checked against the configured entry with Tools.compareEntries. The
 * first match accepts the message.
 */
using System.Collections.Generic;
using VelbeVik;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;

namespace PelraFen.Filters
{
    public class SdFilter : PcapFilter
    {
        public SdFilter(string filter) : base(filter)
        {
            entries = new List<global::VelbeVik.IEntry>();
        }

        public List<global::VelbeVik.IEntry> entries { get; private set; }

        public override bool Matches(IMessageBase msg)
        {
            if (msg is not IMessageSomeIPSD msgSD)
                return false;

            // An empty entry list accepts any SD message.
            if (entries.Count == 0)
                return true;

            foreach (var entry in entries)
            {
                // For example, a configured FindService entry is checked against the message's
                // OfferService entries.
                var responseType = GetResponseType(entry.type);

                // Entries whose type has no mapping are skipped, so a list holding only such
                // entries rejects every message.
                if (responseType == null)
                    continue;

                var responses = msgSD.get_entries_of_type((int)responseType);

                foreach (var response in responses)
                {
                    if (PelraFen.Utils.Tools.compareEntries(entry, response))
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns the entry type looked up for a configured entry, or null when none is defined.
        /// </summary>
        private EntryType? GetResponseType(EntryType entry)
        {
            switch (entry)
            {
                case EntryType.FindService:
                    return EntryType.OfferService;
                case EntryType.OfferService:
                    return EntryType.StopOfferService;
                case EntryType.Subscribe:
                    return EntryType.SubscribeAck;
                case EntryType.StopOfferService:
                    return EntryType.StopSubscribe;
                default:
                    return null;
            }
        }

    }
}
