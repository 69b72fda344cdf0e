/*
 * Resolves references gathered from an AUTOSAR ARXML model into parsed objects, all as lazy
 * iterators. Two helpers map reference strings to compu methods and data constraints. Another
 * builds gateway PDU mappings from source and target triggering references. The last walks every
 * PDU dictionary on the elements and passes each PDU to GetPdu with its frame type, crypto
 * mapping, OEM name and E2E configs. Nothing is looked up until the result is enumerated, so the
 * elements dictionaries must be filled by then.
 */
using Dordalix.Databases.CommonClasses;
using System;
using System.Collections;
using System.Collections.Generic;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Autosar;
using Dordalix.Databases.Can;
using Xml.Schema.Linq;
namespace Dordalix.Databases.Arxml.Utils
{

    internal static partial class ParserUtils
    {
        #region Customized E2E
        /// <summary>
        /// Yields, in input order, only names found in CompuMethods; unknown names are skipped
        /// without error, so the output can be shorter than the input, and a repeated name yields
        /// the same method again.
        /// </summary>
        internal static IEnumerable<COMPUMETHOD> getcompumethod(AUTOSARElements elements, IEnumerable<string> compu)
        {
            foreach (string compuR in compu)
            {
                if (elements.CompuMethods.TryGetValue(compuR, out COMPUMETHOD compuInt))
                {
                    yield return compuInt;
                }
            }
        }
        /// <summary>
        /// Same lookup pattern as getcompumethod, against CONSTRAINTS.
        /// </summary>
        internal static IEnumerable<DATACONSTR> getdataConstraint(AUTOSARElements elements, IEnumerable<string> constr)
        {
            foreach (string constrR in constr)
            {
                if (elements.CONSTRAINTS.TryGetValue(constrR, out DATACONSTR dataconstrInt))
                {
                    yield return dataconstrInt;
                }
            }
        }
        #endregion

        internal static IEnumerable<GatewayPduMapping> GetGatewayPduMapping(IEnumerable<Tuple<string, IPDUMAPPING>> pduMappings, Dictionary<string, IPduTriggering> pduTriggerings)
        {
            foreach (var item in pduMappings)
            {
                // Item1 becomes the uuid; the null-conditional means a mapping without a
                // TARGETIPDU passes null as the target reference.
                GatewayPduMapping gatewayPduMapping = new SimpleGatewayPduMapping
                {
                    uuid = item.Item1,
                    source_pdu = Utils.TryGet(pduTriggerings, item.Item2.SOURCEIPDUREF),
                    target_pdu = Utils.TryGet(pduTriggerings, item.Item2.TARGETIPDU?.TARGETIPDUREF1)
                };
                yield return gatewayPduMapping;
            }
        }

        internal static IEnumerable<IPduType> GetPduTypes(AUTOSARElements elements, List<Tuple<string, FrameType>> pduTypes, string OemName, List<CustomizedE2EConfig.MainConfig.CustomizedConfig> e2eCutomizedConfigs)
        {

            // The order of this list fixes the output order, from signal PDUs first to XCP PDUs
            // last.
            List<IDictionary> collections = new List<IDictionary>();
            collections.Add(elements.SignalsPdus);
            collections.Add(elements.NMPdus);
            collections.Add(elements.NPdus);
            collections.Add(elements.SecuredPdus);
            collections.Add(elements.UserPdus);
            collections.Add(elements.UserIPdus);
            collections.Add(elements.MultiplexedPdus);
            collections.Add(elements.GeneralPurposePdus);
            collections.Add(elements.GeneralPurposeIPdus);
            collections.Add(elements.DCMPdus);
            collections.Add(elements.ContainerPdus);
            collections.Add(elements.XcpPdus);

            foreach (var collection in collections)
            {
                foreach (var PDUKey in collection.Keys)
                {
                    string key = PDUKey.ToString();
                    // Indexes with the string form of the key, so the dictionary keys are expected
                    // to be strings.
                    XTypedElement element = (XTypedElement)collection[key];
                    // DEST carries the element's XML local name, which is matched against pduTypes
                    // and used as part of the secured-triggering lookup key.
                    REF elemRef = new REF { DEST = element.Untyped.Name.LocalName, TypedValue = key };
                    // A PDU whose element name has no entry in pduTypes gets FrameType.UNKNOWN
                    // rather than being skipped, so every collected PDU is still returned.
                    FrameType pduType = pduTypes.Find(type => type.Item1 == elemRef.DEST)?.Item2 ?? FrameType.UNKNOWN;
                    Tuple<string, PDUTRIGGERING> PduTriggeringBySecured = Utils.TryGet(elements.PduTriggeringBySecured, elemRef);

                    // Stays null when no secured triggering is found or it has no crypto mapping
                    // reference.
                    autosar.org.schema.r4.Item0.REF secoccryptoMappingReference = PduTriggeringBySecured?.Item2?.SECOCCRYPTOMAPPINGREF;

                    yield return ParserUtils.GetPdu(elements, elemRef, pduType, secoccryptoMappingReference, OemName, e2eCutomizedConfigs);
                }
            }
        }
    }
}
