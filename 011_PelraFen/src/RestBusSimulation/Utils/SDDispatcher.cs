/*
 * Static checks applied to incoming SOME/IP service discovery messages. They cover TTL validity
 * and unicast detection. They also match service offers against consumed services and subscription
 * acknowledgements against subscribed event groups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VelbeVik;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using PelraFen.Utils;

namespace PelraFen.RestBusSimulation.Utils
{
    public class SDDispatcher
    {
        #region validate sd-ipdu

        public static bool isValidTTL(int ttl, DateTime timestamp)
        {
            // Compares the seconds elapsed since timestamp with ttl. With ttl 3, a timestamp 2.5 s
            // ago passes and one 4 s ago fails. timestamp should be UTC, because DateTime
            // subtraction ignores Kind.
            if (((DateTime.UtcNow - timestamp).TotalSeconds) <= ttl)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        internal static bool isUnicast(IMessageSomeIPSD sd)
        {
            // Both conditions are required: a multicast destination is never treated as unicast,
            // even when the SD header's unicast flag is set.
            return ((!IP.is_multicast(sd.ip_header.ip_address_destination)) && (sd.someip_sd_header.unicast_flag == true));
        }

      

        /// <summary>
        /// para el uso de los consumer.
        ///
        /// comprueba que la oferta del servicio presenta los parametros coincidentes
        /// con la informacion guardada
        ///
        /// </summary>
        /// <param name="list"></param>
        /// <param name="iEntry"></param>
        /// <returns></returns>
        internal static IEnumerable<IConsumedServiceNode> acceptOffer(
           List<IConsumedServiceNode> list, IEntry iEntry)
        {
            // This runs lazily, only when the caller first enumerates the result. Each option's
            // protocol becomes its upper-case TransType name, so element.protocol must be
            // upper-case to match.
            List<string> protocol_supported = new List<string>();

            foreach (var p in iEntry.options)
            {
                protocol_supported.Add(((TransType)p.protocol).ToString().ToUpper());
            }

            foreach (IConsumedServiceNode element in list)
            {
                bool is_service_id = (element.enable && element.element.service.service_id == iEntry.service_id);
                bool is_transf_protocol = (protocol_supported.Contains(element.protocol));
                // An instance id of 0xffff on the consumed node accepts any offered instance.
                // Otherwise the two ids must be equal.
                bool is_instance_id = (element.element.instance_id == 0xffff) || ((iEntry.instance_id == element.element.instance_id));

                if ((is_service_id & is_transf_protocol & is_instance_id))
                {
                    yield return element;
                }
            }
        }
        internal static ISubscribedEventGroupNode acceptAck(
           List<ISubscribedEventGroupNode> list, IEntry iEntry, IMessageSomeIPSD sd)
        {
            foreach (var subscription in list)
            {
                // Returns the first subscription that is not stopped and matches the entry's
                // service, instance and event group ids. Its client IP must also equal the SD
                // message's source IP. If none matches, it returns null.
                if ((subscription.state != ServiceState.STOPPED) && (subscription.service_id == iEntry.service_id) &&
                    (subscription.instance_id == iEntry.instance_id) && (subscription.event_group_id == iEntry.event_group_id) &&
                    (subscription.client_ip == sd.ip_header.ip_address_source))
                {
                    return subscription;
                }
            }
            return null;
        }

        internal static bool validateMessage(decimal msgtimestamp, DateTime dateTime_2, int ttl)
        {
            TimeSpan ts2 = default;
            TimeStamp ts = default;           

            ts = new TimeStamp(msgtimestamp);

            // The span is the message time minus dateTime_2. With ttl 3, a message 5 s after
            // dateTime_2 fails, while one earlier than dateTime_2 gives a negative span and
            // passes.
            ts2 = ts.ToDateTime() - dateTime_2;

            if (ts2.TotalSeconds <= ttl)
            {
                return true;
            }

            return false;
        }
        #endregion
    }
}
