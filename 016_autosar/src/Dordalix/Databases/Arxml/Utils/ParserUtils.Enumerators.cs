/*
 * Converts ARXML mapping data into the library's PDU, gateway-mapping and transport-address
 * objects, lazily through iterators. EnumeRate builds each PDU's signals with
 * EnumerateSignalInstances, which carries each signal's end bit into the next, and passes them to
 * convertPdu. Gateway mappings resolve their source and target references against a triggering
 * dictionary. Addresses come from nested admin-data groups under a "veh" group.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dordalix.WireBytes;
using Dordalix.WireBytes.IsoTp;
using Dordalix.Databases.Can;
using Dordalix.Databases.Ldf;
using Dordalix.Databases.Common;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.Arxml.SimplifiedEthernet;
using Dordalix.Databases.Arxml.Utils;
using Dordalix.Databases.Arxml.Autosar;

namespace Dordalix.Databases.Arxml.Utils
{
    static partial class ParserUtils
    {
        public static IEnumerable<IPduType> EnumeRate(this IEnumerable<System.Tuple<string, ISIGNALTOPDUMAPPING>> mappings, Dordalix.Databases.Arxml.Autosar.AUTOSARElements elements)
        {
            foreach (var mapping in mappings)
            {
                var pdu_ref = mapping.Item2.ISIGNALTOIPDUREF;
                var signals = EnumerateSignalInstances(mapping.Item2.ISIGNALTOIPDUMAPPING1, elements, pdu_ref);

                var pdu = ParserUtils.convertPdu(mapping.Item1, elements, signals, pdu_ref);
                
                // convertPdu may return null, and such mappings are dropped from the sequence.
                if (pdu != null)
                {
                    yield return pdu;
                }
            }
        }

        public static IEnumerable<ISignalInstance> EnumerateSignalInstances(IList<ISIGNALTOIPDUMAPPING> iSIGNALTOIPDUMAPPING, Dordalix.Databases.Arxml.Autosar.AUTOSARElements elements, string pduRef)
        {
            // After each yielded signal this becomes its bit_position plus bit_length and is
            // passed to GetSignalInstance for the next one, e.g. a signal at bit 8 with length 4
            // gives 12. A null list yields nothing.
            int min_bit_position = 0;
            if (iSIGNALTOIPDUMAPPING != null)
            {
                foreach (var item in iSIGNALTOIPDUMAPPING)
                {
                    // Entries without a signal reference are skipped and do not advance the
                    // running bit position.
                    if (null != item.ISIGNALREF)
                    {
                        ISignalInstance instance = GetSignalInstance(elements, item, min_bit_position, pduRef);
                        yield return instance;
                        min_bit_position = (int)instance.bit_position + instance.bit_length;
                    }
                }
            }
        }

        public static IEnumerable<Dordalix.Databases.Can.GatewaySignalMapping> EnumerateGatewayMappings(
            IEnumerable<Tuple<string, ISIGNALMAPPING>> signalMappings, 
            Dictionary<string, ISignalTriggering> signalTriggerings)
        {
            foreach (var item in signalMappings)
            {
                ISignalTriggering source_signal = signalTriggerings.TryGet(item.Item2.SOURCESIGNALREF);
                ISignalTriggering target_signal = signalTriggerings.TryGet(item.Item2.TARGETSIGNALREF);

                yield return new Dordalix.Databases.CommonClasses.SimpleGatewaySignalMapping()
                {
                    uuid = item.Item1,
                    source_signal = source_signal,
                    target_signal = target_signal,
                };
            }
        }

        static IEnumerable<TpAddress> EnumerateTpAddress(string ecu_id, ADMINDATA admin_data)
        {
            // A null at any level of this chain, or no group with GID exactly "veh", leaves GID
            // null, and the loop then runs over an empty list.
            var GID = admin_data?.SDGS?.SDG?.ToList().Find(p => System.String.Equals(p.GID, "veh"))?.SDG1;

            foreach (var SD_item in GID ?? new List<SDG>())
            {
                // Takes the group's first SD, or null if the group has none.
                SD addr_num = SD_item.SD.ToList().Find(p => true);

                ulong addr_value;
                // A null or unparsable value leaves addr_value at 0, so the address then ends in
                // "0".
                ulong.TryParse(addr_num?.TypedValue, out addr_value);
                string prefix = SD_item.GID;

                // The address is the group's GID and the number joined by a separator, and the ip
                // prepends the ECU id with the same separator.
                string address = prefix + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(954) + addr_value.ToString();
                string ip = ecu_id + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(954) + address;
                yield return new TpAddressSimple(ip, null, address, prefix, addr_value);
            }
        }
    }
}
