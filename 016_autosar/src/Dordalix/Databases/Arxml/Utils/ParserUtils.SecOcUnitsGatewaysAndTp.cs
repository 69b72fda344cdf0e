/*
 * Turns parsed ARXML elements into model objects: the SecOC settings of a secured PDU, the
 * selector signal and static and dynamic parts of a multiplexed PDU, units, gateways with their
 * PDU and signal mappings, and TP addresses. Most values come from schema objects or from the
 * reference dictionaries in AUTOSARElements, resolved through Utils.TryGet and defaulted when
 * absent. For gateways, the triggerings of all channels are first indexed by id, and each
 * gateway's mapping tuples are then resolved against those indexes. The mapping methods are lazy
 * iterators, and GetGateways materializes them per gateway.
 */
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace Dordalix.Databases.Arxml.Utils
{
    using System;

    using Dordalix.Databases.Ldf;

    using autosar.org.schema.r4.Item0;

    using Dordalix.Databases.Arxml.Autosar;
    using Dordalix.Databases.Can;
    using Dordalix.Databases.Common;
    using Dordalix.Databases.CommonClasses;
    using Dordalix.Databases.Utils;

    /// <summary>
    /// Main class of ARXML file parser
    /// </summary>
    internal static partial class ParserUtils
    {
        #region Private Methods

        /// <summary>
        /// Returns SecOCConfiguration.None when the secured PDU has no secure-communication props.
        /// Otherwise each setting is taken from the PDU's own props first and falls back to the
        /// referenced freshness or authentication props through ??. Values missing from both become
        /// 0 or false. The freshness, authenticator and message-link fields are modelled as virtual
        /// signals whose uuids are suffixed with pduRef.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static ISecOCConfiguration GetSecOCConfiguration(
            AUTOSARElements elements,
            SECUREDIPDU securedPdu,
            string pduRef,
            REF secOcCryptoMappingRef)
        {
            var secureCommunicationProps = securedPdu.SECURECOMMUNICATIONPROPS;
            if (secureCommunicationProps == null)
            {
                return SecOCConfiguration.None;
            }

            const string DefaultBaseType = "DEFAULT_BASE_TYPE";
            // The referenced freshness props may be absent, so every later read of them goes
            // through ?. and falls back to the PDU-level value or the default.
            var secOcSecCommProps = Utils.TryGet<SECURECOMMUNICATIONFRESHNESSPROPS>(elements.FreshnessProps, securedPdu.FRESHNESSPROPSREF);

            ISignalInstance cryptoFreshnessSignalInstance = null;
            // The PDU-level transmitted freshness length takes precedence over the shared
            // freshness props; with neither present, the length is 0.
            var freshnessTxLength = Utils.ReadUInt32(secureCommunicationProps.FRESHNESSVALUETXLENGTH ?? secOcSecCommProps?.FRESHNESSVALUETXLENGTH, 0u);
            var freshnessPositionStart = Utils.ReadUInt32(secureCommunicationProps.AUTHDATAFRESHNESSSTARTPOSITION, 0u);
            // The freshness signal is created only for a positive transmitted length; otherwise it
            // stays null in the configuration.
            if (freshnessTxLength > 0u)
            {
                cryptoFreshnessSignalInstance = Dordalix.Databases.Utils.SignalUtils.GetVirtualSignal("Crypto_MessageFreshness", "Crypto_MessageFreshness_SignalPDU_" + pduRef, (int)freshnessTxLength, (int)freshnessPositionStart, DefaultBaseType, true);
            }

            var freshnessLength = Utils.ReadUInt32(secureCommunicationProps.FRESHNESSVALUELENGTH ?? secOcSecCommProps?.FRESHNESSVALUELENGTH, 0u);
            var freshnessSyncAttempts = Utils.ReadUInt16(secureCommunicationProps.FRESHNESSCOUNTERSYNCATTEMPTS ?? secOcSecCommProps?.FRESHNESSCOUNTERSYNCATTEMPTS, (ushort)0);
            var useFreshnessTimestamp = Utils.ReadBool(secureCommunicationProps.USEFRESHNESSTIMESTAMP ?? secOcSecCommProps?.USEFRESHNESSTIMESTAMP, false);
            var timestampPeriodFactor = Utils.ReadUInt32(secureCommunicationProps.FRESHNESSTIMESTAMPTIMEPERIODFACTOR ?? secOcSecCommProps?.FRESHNESSTIMESTAMPTIMEPERIODFACTOR, 0u);
            // The freshness value id is read only from the PDU's own props and has no fallback to
            // the shared freshness props.
            var freshnessId = Utils.ReadUInt16(secureCommunicationProps.FRESHNESSVALUEID, (ushort)0);

            // As with the freshness props, the authentication props may be missing, and then only
            // PDU-level values and defaults apply.
            var authenticationProps = Utils.TryGet<SECURECOMMUNICATIONAUTHENTICATIONPROPS>(elements.AuthenticationProps, securedPdu.AUTHENTICATIONPROPSREF);
            var authInfoTxLength = Utils.ReadUInt32(secureCommunicationProps.AUTHINFOTXLENGTH ?? authenticationProps?.AUTHINFOTXLENGTH, 0u);
            // The authenticator follows directly after the truncated freshness field. For example,
            // a start of 0 and a transmitted length of 8 place it at position 8, and with no
            // freshness field it starts at the freshness start position.
            var authenticatorPosition = freshnessPositionStart + freshnessTxLength;
            // Unlike the freshness and message-link signals, the authenticator signal is always
            // created, even when no length was found and the value 0 is used.
            var cryptoAuthenticatorSignalInstance = Dordalix.Databases.Utils.SignalUtils.GetVirtualSignal("Crypto_Authenticator", "Crypto_Authenticator_SignalPDU_" + pduRef, (int)authInfoTxLength, (int)authenticatorPosition, DefaultBaseType, true);
            var computingAttempts = Utils.ReadUInt16(secureCommunicationProps.AUTHENTICATIONBUILDATTEMPTS, (ushort)0);
            var authenticationRetries = Utils.ReadUInt16(secureCommunicationProps.AUTHENTICATIONRETRIES, (ushort)0);
            // The algorithm family may still be null here; the crypto service mapping below is
            // tried only in that case.
            var algorithmFamily = secureCommunicationProps.AUTHALGORITHM?.TypedValue ?? authenticationProps?.AUTHALGORITHM?.TypedValue;

            ISignalInstance messageLinkSignalInstance = null;
            // The nullable read lets a present length be told apart from an absent one, so the
            // message-link signal exists only when a length was given.
            var messageLinkLength = Utils.TryReadUInt32(secureCommunicationProps.MESSAGELINKLENGTH);
            var messageLinkPosition = Utils.ReadUInt32(secureCommunicationProps.MESSAGELINKPOSITION, 0u);
            if (messageLinkLength.HasValue)
            {
                // A missing message-link position only raises a trace warning, and the signal is
                // then placed at the default position 0 read above.
                if (secureCommunicationProps.MESSAGELINKPOSITION == null)
                {
                    Trace.TraceWarning("Freshness Timestamp is used in ARXML pdu:  '" + securedPdu.SHORTNAME.TypedValue + "'|the 'TFreshness(a *b*c)' is generated based on AUTOSAR 4.3.1");
                }

                messageLinkSignalInstance = Dordalix.Databases.Utils.SignalUtils.GetVirtualSignal("TxFreshnessTruncatedData", "SecOC_Fresnessvalu_SignalPDU_" + pduRef, (int)messageLinkLength.Value, (int)messageLinkPosition, DefaultBaseType, true);
            }

            var dataId = Utils.ReadUInt64(secureCommunicationProps.DATAID, 0ul);
            var useAsCryptographicIPdu = Utils.ReadBool(securedPdu.USEASCRYPTOGRAPHICIPDU, false);

            // The fallback consults the crypto service mapping only when no family came from the
            // props and a mapping reference was passed. The algorithm family of the authentication
            // primitive is preferred, and the crypto key's family is used only if that yields
            // null.
            if (algorithmFamily == null && secOcCryptoMappingRef != null)
            {
                var secOc_CryptoServiceMapping = Utils.TryGet<SECOCCRYPTOSERVICEMAPPING>(elements.SecOcCryptoServiceMappings, secOcCryptoMappingRef);
                algorithmFamily = Utils.TryGet<CRYPTOSERVICEPRIMITIVE>(elements.CryptoServicePrimitives, secOc_CryptoServiceMapping?.AUTHENTICATIONREF)?.ALGORITHMFAMILY?.TypedValue;
                if (algorithmFamily == null)
                {
                    algorithmFamily = Utils.TryGet<CRYPTOSERVICEKEY>(elements.CryptoServiceKeys, secOc_CryptoServiceMapping?.CRYPTOSERVICEKEYREF)?.ALGORITHMFAMILY?.TypedValue;
                }
            }

            // Arguments are positional, so this order must match the SecOCConfiguration
            // constructor.
            return new SecOCConfiguration(
                cryptoFreshnessSignalInstance,
                freshnessLength,
                freshnessSyncAttempts,
                useFreshnessTimestamp,
                timestampPeriodFactor,
                freshnessId,
                cryptoAuthenticatorSignalInstance,
                computingAttempts,
                authenticationRetries,
                algorithmFamily,
                messageLinkSignalInstance,
                dataId,
                useAsCryptographicIPdu);
        }

        /// <summary>
        /// Get a multiplexer selector based on the database input provided
        /// </summary>
        /// <param name="pdu">The pdu.</param>
        /// <param name="pdu_uuid">The uuid of the pdu.</param>
        /// <returns>A signal instance of type ISignalInstance</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ISignalInstance GetMultiplexerSelector(MULTIPLEXEDIPDU pdu, string pdu_uuid)
        {
            // These defaults remain when the PDU omits the matching selector fields: length 0, no
            // byte order, position 0.
            var bit_length               = 0;
            bool?        bit_byte_order  = null;
            uint         bit_position    = 0;
            PduSignal    signal          = null;
            ISignalInstance result       = null;

            if (pdu.SELECTORFIELDLENGTH != null)
            {
                // A value that does not parse leaves bit_length at 0, because TryParse writes 0 to
                // its out argument on failure.
                int.TryParse (pdu.SELECTORFIELDLENGTH.TypedValue, out bit_length);
            }

            // The byte order is resolved before the position, because GetBitPosition interprets
            // the start position according to that order.
            bit_byte_order = GetHighLowOrder (pdu.SELECTORFIELDBYTEORDER?.TypedValue);

            // A position that cannot be determined becomes 0 through GetValueOrDefault.
            bit_position = GetBitPosition (pdu.SELECTORFIELDSTARTPOSITION, bit_byte_order).GetValueOrDefault();

            // The selector signal always has the name MUX and the base type UINT8, whatever its
            // bit length. Appending the PDU uuid keeps its uuid distinct for each multiplexed PDU.
            signal = new PduSignal () {
                name            = "MUX",
                uuid            = "MUX" + pdu_uuid,
                bit_length      = bit_length,
                base_data_type  = "UINT8"
            };


            // The signal uuid serves as both identifiers of the instance.
            result = new SignalInstance (
                signal, signal.uuid, signal.uuid, signal.name,
                bit_position, bit_byte_order, null);

            return result;
        }

        /// <summary>
        /// Get the dynamic parts.
        /// </summary>
        /// <param name="elements">The elements.</param>
        /// <param name="pdu">The pdu.</param>
        /// <param name="pdu_uuid">The uuid of the pdu.</param>
        /// <returns>A IEnumerable of type IMultiplexedPart</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IEnumerable<IMultiplexedPart> GetDynamicParts(AUTOSARElements elements, MULTIPLEXEDIPDU pdu, string pdu_uuid)
        {
            // A PDU without dynamic parts yields an empty sequence instead of null.
            if (pdu.DYNAMICPARTS?.DYNAMICPART == null)
            {
                return Enumerable.Empty<IMultiplexedPart>();
            }

            var dynamic_parts = new List<IMultiplexedPart>();

            // Each DYNAMICPART becomes one MultiplexedPart, and all parts of one PDU receive the
            // same uuid built from pdu_uuid.
            foreach (var part in pdu.DYNAMICPARTS?.DYNAMICPART)
            {
                var pdu_instances = new List<ISwitchedPduInstance> ();

                // A part without alternatives still produces a MultiplexedPart, with an empty PDU
                // array.
                if (part.DYNAMICPARTALTERNATIVES != null)
                {
                    foreach(var instance in part.DYNAMICPARTALTERNATIVES?.DYNAMICPARTALTERNATIVE)
                    {
                        ulong selector_code;

                        // An unparsable or missing selector code becomes 0, and an unparsable
                        // initial flag becomes false.
                        ulong.TryParse(instance.SELECTORFIELDCODE?.TypedValue, out selector_code);
                        bool.TryParse(instance.INITIALDYNAMICPART?.TypedValue, out var initial_dynamic_part);

                        // Each alternative resolves its referenced PDU with NO_DLC_CHECK.
                        var instance_pdu = GetPdu(elements, instance.IPDUREF, FrameType.NO_DLC_CHECK);

                        var inst = new SwitchedPduInstance(instance_pdu, selector_code, initial_dynamic_part);
                        pdu_instances.Add(inst);
                    }
                }

                // SelfOrEmpty turns absent segment positions into an empty array, so
                // segment_positions is never built from null.
                var dynamic_part = new MultiplexedPart()
                {
                    name = "Dynamic_Part",
                    uuid = "multiplexed_part_Dynamic_" + pdu_uuid,
                    pdus = pdu_instances.ToArray(),
                    segment_positions = (part.SEGMENTPOSITIONS?.SEGMENTPOSITION).SelfOrEmpty().Cast<ISegmentPosition>().ToArray()
                };

                dynamic_parts.Add(dynamic_part);
            }

            return dynamic_parts;
        }

        /// <summary>
        /// Get the static parts.
        /// </summary>
        /// <param name="elements">The elements.</param>
        /// <param name="pdu">The pdu.</param>
        /// <param name="pdu_uuid">The uuid of the pdu.</param>
        /// <returns>A IEnumerable of type IMultiplexedPart</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IEnumerable<IMultiplexedPart> GetStaticParts(AUTOSARElements elements, MULTIPLEXEDIPDU pdu, string pdu_uuid)
        {
            // A PDU without static parts yields an empty sequence.
            if (pdu.STATICPARTS?.STATICPART == null)
            {
                return Enumerable.Empty<IMultiplexedPart>();
            }

            var static_parts = new List<IMultiplexedPart>();

            // Each static part wraps exactly one PDU, with a null selector code and the initial
            // flag false, because static content does not depend on the selector value.
            foreach (var part in pdu.STATICPARTS?.STATICPART)
            {
                var pdu_instances      = new List<ISwitchedPduInstance>();
                var instance_pdu       = GetPdu(elements, part.IPDUREF, FrameType.NO_DLC_CHECK);

                pdu_instances.Add(new SwitchedPduInstance(instance_pdu, null, false));

                var static_part = new MultiplexedPart()
                {
                    name             = "Static_Part",
                    uuid             = "multiplexed_part_Static_" + pdu_uuid,
                    pdus             = pdu_instances.ToArray(),
                    segment_positions= (part.SEGMENTPOSITIONS?.SEGMENTPOSITION).SelfOrEmpty().Cast<ISegmentPosition>().ToArray()
                };

                static_parts.Add(static_part);
            }

            return static_parts;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<Unit> GetUnits(AUTOSARElements elements)
        {
            var units = new List<SimpleUnit>();

            // When a unit has no UUID, its dictionary key becomes the id. A missing display name
            // becomes an empty string, while SHORTNAME is read without a null check.
            foreach (var unit in elements.Units)
            {
                var sunit = new SimpleUnit()
                {
                    display_name = unit.Value.DISPLAYNAME?.Untyped.Value ?? "",
                    id_string    = unit.Value.UUID ?? unit.Key,
                    name         = unit.Value.SHORTNAME.TypedValue
                };

                units.Add(sunit);
            }

            return units;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<Gateway> GetGateways(AUTOSARElements elements, List<ISignalEcu> ecus, List<IChannel> channels)
        {
            var gateways = new List<SimpleGateway>();

            // Dictionaries that link the triggering ids to their triggerings
            var pduTriggerings   = new Dictionary<string, IPduTriggering>();

            // Assigning through the indexer means that a PDU triggering id repeated across
            // channels keeps the last triggering seen.
            foreach (var pdutriggering in channels.SelectMany(channel => channel.pdu_triggerings))
            {
                pduTriggerings[pdutriggering.id_string] = pdutriggering;
            }

            // Unlike the PDU index, ToDictionary requires signal triggering ids to be unique
            // across all channels and throws ArgumentException on a duplicate.
            var signalTriggerings = channels.SelectMany(channel => channel.signal_triggerings).ToDictionary(signaltriggering => signaltriggering.id_string);

            foreach (var gateway in elements.Gateways)
            {
               // The gateway's ECU is matched by ecu_id against ECUREF; when nothing matches, ecu
               // is null.
               var ecu = ecus.ToList ().Find (e => e.ecu_id == gateway.Value.ECUREF?.TypedValue);

                List<Tuple<string, IPDUMAPPING>> thisPduMapping;
                IEnumerable<GatewayPduMapping> pduMapping;
                // When a gateway has no PDU mappings, TryGetValue leaves the list null, and an
                // empty sequence is passed on instead.
                elements.GatewayPduMappings.TryGetValue(gateway.Key, out thisPduMapping);
                pduMapping = GetPduMapping(thisPduMapping ?? Enumerable.Empty<Tuple<string, IPDUMAPPING>>(), pduTriggerings);
                List<Tuple<string, ISIGNALMAPPING>> thisSignalMapping;
                IEnumerable<GatewaySignalMapping> signalMapping;
                // Signal mappings follow the same pattern as the PDU mappings: a gateway without
                // an entry gets an empty sequence.
                elements.GatewaySignalMappings.TryGetValue(gateway.Key, out thisSignalMapping);
                signalMapping = GetSignalMapping(thisSignalMapping ?? Enumerable.Empty<Tuple<string, ISIGNALMAPPING>>(), signalTriggerings);
                // The gateway uuid falls back to the dictionary key when UUID is absent. The
                // ToList calls run the lazy mapping iterators here, once per gateway.
                var sgateway = new SimpleGateway()
                {
                    uuid       = gateway.Value.UUID ?? gateway.Key,
                    name       = gateway.Value.SHORTNAME?.TypedValue,
                    ecu        = ecu,
                    pdu_mappings = pduMapping.ToList(),
                    signal_mappings = signalMapping.ToList()
                };

                gateways.Add (sgateway);
            }

            return gateways;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static IEnumerable<GatewaySignalMapping> GetSignalMapping(IEnumerable<Tuple <string, ISIGNALMAPPING>> signalMappings,
                                                           Dictionary<string, ISignalTriggering> signalTriggerings)
        {
            // This is a lazy iterator, so nothing is looked up until the caller enumerates it.
            // Every mapping item of one tuple gets the tuple's Item1 as its uuid, so several
            // results can share a uuid.
            foreach (var signalMapping in signalMappings)
            {
                // Each mapping item holds a source triggering id at index 0 and a target id at
                // index 1. An id that is not in the index leaves that side null instead of
                // failing.
                foreach (var map in signalMapping.Item2.MappingItems())
                {
                    ISignalTriggering sourceTriggering;
                    ISignalTriggering targetTriggering;
                    signalTriggerings.TryGetValue (map[0], out sourceTriggering);
                    signalTriggerings.TryGetValue (map[1], out targetTriggering);

                    yield return new SimpleGatewaySignalMapping() {
                        uuid = signalMapping.Item1,
                        source_signal = sourceTriggering,
                        target_signal = targetTriggering
                    };
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static IEnumerable<GatewayPduMapping> GetPduMapping(IEnumerable<Tuple <string, IPDUMAPPING>> pduMappings,
            Dictionary<string, IPduTriggering> pduTriggerings)
        {
            // PDU mappings mirror the signal mappings: the evaluation is lazy, the uuid is shared
            // per tuple, and unresolved source or target ids stay null.
            foreach (var pduMapping in pduMappings)
            {
                foreach (var map in pduMapping.Item2.MappingItems())
                {
                    IPduTriggering sourcePduTriggering;
                    IPduTriggering targetPduTriggering;
                    pduTriggerings.TryGetValue (map[0], out sourcePduTriggering);
                    pduTriggerings.TryGetValue (map[1], out targetPduTriggering);

                    yield return new SimpleGatewayPduMapping () {
                        uuid                    = pduMapping.Item1,
                        source_pdu              = sourcePduTriggering,
                        target_pdu              = targetPduTriggering
                    };
                }
            }
        }

        /// <summary>
        /// Gets the PDUs.
        /// </summary>
        /// <returns><see cref="IPduType"/>.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<IPduType> GetPdus (AUTOSARElements elements, List<Tuple<string, FrameType>> pduTypes, string OemName = null, List<CustomizedE2EConfig.MainConfig.CustomizedConfig> e2eCutomizedConfigs = null)
        {
            var retval = new List<IPduType>();

            return retval; 
        }

        /// <summary>
        /// Gets the tp connections.
        /// </summary>
        /// <returns>IEnumerable{TpConnection}.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<TpAddress> GetTpAdresses(string ecu_id, ADMINDATA admin_data)
        {
            // The TP addresses are enumerated for the given ECU id from its admin data.
            return EnumerateTpAddress(ecu_id, admin_data);
        }

        #endregion
    }
}
