/*
 * Looks up ECUs and messages in an Ethernet-transport database by casting the inherited parser to
 * IEthtpDB and filtering its ecus and messages collections. Each lookup starts from get_all_ecus
 * or get_all_messages, which return null when parser is not an IEthtpDB. Lookups of messages by id
 * and by endpoint keep per-instance caches, so a key resolved once is reused on later calls.
 * get_message_by_endpoints combines the source and destination filters through a fixed order of
 * fallbacks.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Dordalix.Databases.Ethtp;
using PelraFen.BusinessTestCaseLibrary;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;
using VelbeVik.DataBases;

namespace PelraFen.DataBases
{
        [LicensedIntellisenseType(SpecReference.PrimaAutoBarn, typeof(IEthtpDatabase))]
        public class EthtpDatabase : DataBaseImpl, IEthtpDatabase

    {
        /// <summary>
        /// Misses are cached too: an id with no match is stored as null, and later calls return
        /// null without scanning again.
        /// </summary>
        private Dictionary<uint, IMessageEthtpDb> messageByIdDict;
        /// <summary>
        /// Stores a lazy Where query per endpoint, not its results, so the filter runs again each
        /// time the query is enumerated.
        /// </summary>
        private Dictionary<EndPoint, IEnumerable<IMessageEthtpDb>> messages_src;
        private Dictionary<EndPoint, IEnumerable<IMessageEthtpDb>> messages_dst;

        public EthtpDatabase()
        {
            messageByIdDict = new Dictionary<uint, IMessageEthtpDb>();
            messages_src = new Dictionary<EndPoint, IEnumerable<IMessageEthtpDb>>();
            messages_dst = new Dictionary<EndPoint, IEnumerable<IMessageEthtpDb>>();
        }

        public List<IEcuEthtp> get_all_ecus()
        {
            IEthtpDB ethtpDataBase = parser as IEthtpDB;
            if (ethtpDataBase == null)
            {
                return null;
            }
            IEnumerable<IEcuEthtp> ecus = ethtpDataBase.ecus;
            return ecus.ToList();
        }

        public List<IMessageEthtpDb> get_all_messages()
        {
            IEthtpDB ethtpDataBase = parser as IEthtpDB;
            if (ethtpDataBase == null)
            {
                return null;
            }
            IEnumerable<IMessageEthtpDb> msgs = ethtpDataBase.messages;
            return msgs.ToList();
        }

        public IEcuEthtp get_ecu_by_id(uint id)
        {           
            // ecu_id is compared as text, so the numeric id matches only its decimal form: 7
            // matches "7" but not "07".
            return get_all_ecus().FirstOrDefault(ecuId => ecuId.ecu_id == id.ToString());
        }

        public IEcuEthtp get_ecu_by_name(string name)
        {
            return get_all_ecus().FirstOrDefault(ecuId => ecuId.ecu_name == name);
        }

        public IMessageEthtpDb get_message_by_id(uint id)
        {
            if (!messageByIdDict.ContainsKey(id))
            {
                messageByIdDict[id] = get_all_messages().FirstOrDefault(msgId => msgId.msg_id == id);
            }
            return messageByIdDict[id];
        }

        public IMessageEthtpDb get_message_by_name(string name)
        {
            return get_all_messages().FirstOrDefault(msg_name => msg_name.name == name);
        }

        private IEnumerable<IMessageEthtpDb> get_message_by_src_endpoint(string ip_src, ushort port_src)
        {
            // IPAddress.Parse throws FormatException on malformed text. IPEndPoint compares by
            // address and port, so equal endpoints share one cache entry.
            IPEndPoint endpoint = new IPEndPoint(IPAddress.Parse(ip_src), port_src);
            // The source address comes from the message's ECU, while the source port comes from
            // the message itself.
            messages_src[endpoint] = messages_src.ContainsKey(endpoint) ? messages_src[endpoint] : get_all_messages().Where(msg => msg.ecu.source_ip_address == ip_src && msg.source_port_number == port_src);
            return messages_src[endpoint];
        }

        private IEnumerable<IMessageEthtpDb> get_message_by_dst_endpoint(string ip_dst, ushort port_dst)
        {
            IPEndPoint endpoint = new IPEndPoint(IPAddress.Parse(ip_dst), port_dst);
            messages_dst[endpoint] = messages_dst.ContainsKey(endpoint) ? messages_dst[endpoint] : get_all_messages().Where(msg => msg.destination_ip_address == ip_dst && msg.destination_port_number == port_dst);
            return messages_dst[endpoint];
        }

        public IMessageEthtpDb get_message_by_endpoints(string ip_src, ushort port_src, string ip_dst, ushort port_dst)
        {
            // First try the exact direction, where the message's source is (ip_src, port_src) and
            // its destination is (ip_dst, port_dst).
            IMessageEthtpDb message_v2 = get_message_by_src_endpoint(ip_src, port_src).Intersect(get_message_by_dst_endpoint(ip_dst, port_dst)).Distinct().FirstOrDefault();
            if (message_v2 != null)
            {
                return message_v2;
            }
            // Then try the reverse direction, with the endpoints swapped, which matches a message
            // sent from the destination back to the source.
            IMessageEthtpDb message_v1 = get_message_by_src_endpoint(ip_dst, port_dst).Intersect(get_message_by_dst_endpoint(ip_src, port_src)).Distinct().FirstOrDefault();
            if (message_v1 != null)
            {
                return message_v1;
            }
            // Otherwise return any message whose source is either endpoint; source matches take
            // precedence over destination matches.
            IMessageEthtpDb message = get_message_by_src_endpoint(ip_src, port_src).Concat(get_message_by_src_endpoint(ip_dst, port_dst)).Distinct().FirstOrDefault();
            if (message != null)
            {
                return message;
            }
            // This is the last fallback, on destination only, and it yields null when no message
            // matches.
            return get_message_by_dst_endpoint(ip_src, port_src).Concat(get_message_by_dst_endpoint(ip_dst, port_dst)).Distinct().FirstOrDefault();
        }
    }
}
