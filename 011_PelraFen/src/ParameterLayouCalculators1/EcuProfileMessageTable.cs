/*
 * Builds lookup tables of end-to-end (E2E) protection settings for the SOME/IP messages an
 * Ethernet ECU provides. Each table is keyed by a 32-bit message ID, with the service ID in the
 * high half and the event or notifier ID in the low half. Each public method walks the ECU's
 * provided services, scanning event input parameters and fields, including members of complex
 * fields, for parameters marked as CRC, alive counter or checksum counter. For profiles 1A and 1C,
 * one shared IMessageSomeIP object is pointed at each event or field so that its laid-out input
 * parameters supply bit lengths and positions for those parameters. Profile 1A takes only messages
 * without a checksum-counter parameter, profile 1C only messages with one, and in every table the
 * first entry for a message ID wins.
 */
using Dordalix.Databases.Avb;
using Dordalix.Databases.Can;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Valremex;
using System.Linq;
using System.Net;
using System.Collections.Generic;
using System;
using PelraFen.BusinessTestCaseLibrary;
using System.Runtime.CompilerServices;
using VelbeVik.MessageManagment;
using PelraFen.FibexModelImpl;
using VelbeVik.Utilities;
using PelraFen.Utils;
using VelbeVik.DataBases;

namespace PelraFen.ParameterLayouCalculators1
{
        /// <summary>
        /// Stateless apart from the database reference, so the three table builders can be called
        /// in any order and each returns a fresh dictionary.
        /// </summary>
        public class EcuProfileMessageTable : IEcuProfileMessageTable
        {
            /// <summary>
            /// Handed to each IMessageSomeIP as its data_base before any payload layout is read in
            /// the profile 1A and 1C builders; profile 4 does not use it.
            /// </summary>
            private VelbeVik.DataBases.IDataBase database;

            /// <summary>
            /// NoInlining keeps this and every other method here as its own frame in stack traces.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Dictionary<UInt32, Ie2eType> get_e2e_profile_4_message_table(IECUEthernet ecu)
            {
                // Profile 4 entries take their CRC and alive-counter markers from
                // manufacturer_extension.method, not from the signal-name conventions the 1A and
                // 1C builders use.
                var result = new Dictionary<UInt32, Ie2eType>();

                for (int i = 0; i < ecu.provided_services.Count(); i++)
                {
                    var events = ecu.provided_services[i].service.events;
                    for (int event_index = 0; event_index < events.Length; event_index++)
                    {
                        var e = events[event_index];
                        // Reset for every event so that markers found in an earlier event cannot
                        // leak into this one.
                        var isCrc = (Parameter)null;
                        var alive = (Parameter)null;
                        UInt16 crcId = 0;
                        // Every input parameter is checked and matches are assigned
                        // unconditionally, so the last matching parameter in the list decides the
                        // CRC, its ID and the alive counter.
                        foreach (var param in e.input_parameters)
                            checkCRCProfile4(param, ref crcId, ref isCrc, ref alive);
                        // An entry exists only when a CRC parameter was found; the alive counter
                        // may still be null.
                        if (isCrc != null)
                        {
                            // A missing application_cycle becomes -1. e.manufacturer_extension is
                            // read directly here, with no null check.
                            var m = new E2ETypeImpl(ecu.provided_services[i].instance_id,
                                    ecu.provided_services[i].service.name, e.name, 65535, crcId,
                                    e.application_cycle == null ? -1 : (double)e.application_cycle,
                                    e.manufacturer_extension.debounce_time)
                            {
                                PrpertyAliveCounter = alive,
                                PrpertyCrc = isCrc,
                                PropertyDataID = createDataID(ecu.provided_services[i].instance_id, crcId),
                                PropertySourceIP = BitConverter.ToInt32(IPAddress.Parse(ecu.provided_services[i].ip).GetAddressBytes(), 0),
                                PropertyMessageID = CreateMessageID(ecu.provided_services[i].service.service_id,
                                                e.identifier_integer)
                            };
                            // A second event or field mapping to the same service and event ID is
                            // dropped and the first entry is kept.
                            if (!result.ContainsKey(m.PropertyMessageID))
                            {
                                result.Add(m.PropertyMessageID, (Ie2eType)m);
                            }
                        }
                    }
                    // Fields are scanned after events, so an event entry takes precedence over a
                    // field entry with the same message ID.
                    var fields = ecu.provided_services[i].service.fields;
                    for (int field_index = 0; field_index < fields.Length; field_index++)
                    {
                        var field = fields[field_index];
                        var isCrc = (Parameter)null;
                        var alive = (Parameter)null;
                        UInt16 crcId = 0;
                        // The field itself is checked first, then its members only when the field
                        // carried no CRC marker.
                        checkCRCProfile4(field, ref crcId, ref isCrc, ref alive);
                        if (isCrc == null && field.is_complex)
                        {
                            // Members share the same refs as the field, so an alive counter found
                            // on the field can be overwritten by one found in a member.
                            foreach (var param in field.members)
                                checkCRCProfile4(param, ref crcId, ref isCrc, ref alive);
                        }
                        if (isCrc != null)
                        {
                            var fieldMessage = new E2ETypeImpl(ecu.provided_services[i].instance_id,
                                ecu.provided_services[i].service.name, field.name, 65535, crcId,
                                field.application_cycle == null ? -1 : (double)field.application_cycle,
                                field.debounce_time_notifier)
                            {
                                PrpertyAliveCounter = alive,
                                PrpertyCrc = isCrc,
                                PropertyDataID = createDataID(ecu.provided_services[i].instance_id, crcId),
                                PropertySourceIP = BitConverter.ToInt32(IPAddress.Parse(ecu.provided_services[i].ip).GetAddressBytes(), 0),
                                PropertyMessageID = CreateMessageID(ecu.provided_services[i].service.service_id,
                                    field.notifier_id)
                            };
                            if (!result.ContainsKey(fieldMessage.PropertyMessageID))
                            {
                                result.Add(fieldMessage.PropertyMessageID, (Ie2eType)fieldMessage);
                            }
                        }
                    }
                }
                return result;
            }
            /// <summary>
            /// Recognises profile 4 markers by exact method strings. Any parameter of type
            /// CALCULATED is also taken as the alive counter, including one that just matched the
            /// CRC method, because that check runs last.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void checkCRCProfile4(Parameter param, ref UInt16 crcId, ref Parameter isCrc, ref Parameter alive)
            {
                // Parameters without a manufacturer extension are ignored, and the refs keep
                // whatever earlier calls set.
                if (param.manufacturer_extension != null)
                {
                    if (param.manufacturer_extension.method == "ecu.alive_counter.PnxE2EProfile4_CAN_VTD_Alive_Msg1_8")
                        alive = param;
                    if (param.manufacturer_extension.method == "ecu.crc.PnxE2EProfile4_CAN_VTD_Crc_Msg1_8")
                    {
                        isCrc = param;
                        crcId = param.manufacturer_extension.crc_id;
                    }
                    if (param.manufacturer_extension.type == DataTypeCategory.CALCULATED)
                        alive = param;
                }
            }
            /// <summary>
            /// Only events and fields that have a CRC marker but no checksum-counter parameter
            /// produce entries here; messages that also have one are left to the profile 1C
            /// builder.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Dictionary<UInt32, Ie2eType1A> get_e2e_profile_1a_message_table(IECUEthernet ecu)
            {
                var result = new Dictionary<UInt32, Ie2eType1A>();
                // One message object is reused for every event and field, and its header is
                // re-pointed before each layout read.
                IMessageSomeIP calculLengthMessageSomeIp = new MessageSomeIPImpl();
                calculLengthMessageSomeIp.data_base = database;
                for (Int32 k = 0; k < ecu.provided_services.Count(); k++)
                {
                    foreach (var e in ecu.provided_services[k].service.events)
                    {
                        // Declared per event but outside the parameter loop, so it holds whatever
                        // checkChlAliveParam found across all input parameters.
                        Parameter alive = null;
                        foreach (var param in e.input_parameters)
                        {
                            // Only the first parameter whose signal method matches starts
                            // processing; the break at the end of this block ignores any later CRC
                            // parameters in the same event.
                            if (param.signal?.method == "ecu.crc.PnxE2EProfile1A01")
                            {
                                Parameter chl = null;
                                var crc = param;
                                var crcId = param.signal.crc_id;
                                // All input parameters of the event are searched, not just those
                                // after the CRC, so the checksum counter and alive counter can
                                // appear anywhere in the list.
                                foreach (var messageParam in e.input_parameters)
                                {
                                    checkChlAliveParam(messageParam, ref chl, ref alive);
                                }
                                // A checksum-counter parameter marks this event as profile 1C, so
                                // it is skipped here entirely.
                                if (chl != null) break;
                                var m = new E2EType1AImpl(ecu.provided_services[k].instance_id,
                                 ecu.provided_services[k].service.name, e.name, 14, (UInt16)crcId,
                                    e.application_cycle == null ? -1 : (double)e.application_cycle,
                                    e.manufacturer_extension.debounce_time, crc, alive)
                                {
                                    PropertyDataID = (uint)crcId,
                                    PropertySourceIP = BitConverter.ToInt32(IPAddress.Parse(ecu.provided_services[k].ip).GetAddressBytes(), 0),
                                    PropertyMessageID = CreateMessageID(ecu.provided_services[k].service.service_id,
                                                e.identifier_integer)
                                };
                                // Clears both header references, then sets the service before the
                                // event, so the header describes this event before the layout is
                                // read.
                                calculLengthMessageSomeIp.someip_header.event1 = null;
                                calculLengthMessageSomeIp.someip_header.service_interface = null;
                                calculLengthMessageSomeIp.someip_header.service_interface = ecu.provided_services[k].service;
                                calculLengthMessageSomeIp.someip_header.event1 = e;
                                // The string result is discarded, so this call is made only for
                                // its effect on the message before get_input_parameters is read.
                                calculLengthMessageSomeIp.payload.ToString();
                                // Without an alive counter, neither the alive nor the CRC length
                                // and bit position are filled, and they keep their defaults.
                                if (alive != null)
                                {
                                    // Only top-level parameters are matched by name here; nested
                                    // members are not searched, unlike the field path.
                                    var input_params = calculLengthMessageSomeIp.get_input_parameters();
                                    for (int i = 0; i < input_params.Length; i++)
                                    {
                                        var messageParam = input_params[i];
                                        if (messageParam.name == alive.name)
                                        {
                                            m.PropertyAliveCounterLength = messageParam.length;
                                            m.PropertyAliveCounterBitPosition = messageParam.bit_position;
                                        }
                                        if (messageParam.name == crc.name)
                                        {
                                            m.PropertyCrcLength = messageParam.length;
                                            m.PropertyCrcBitPosition = messageParam.bit_position;
                                        }
                                    }
                                }
                                if (!result.ContainsKey(m.PropertyMessageID))
                                {
                                    result.Add(m.PropertyMessageID, (Ie2eType1A)m);
                                }
                                break;
                            }
                        }

                    }
                    // chl and crc are shared between the field and its members, so a CRC found on
                    // the field suppresses the member scan.
                    foreach (var field in ecu.provided_services[k].service.fields)
                    {
                        Parameter chl = null;
                        Parameter crc = null;
                        // The field serves both as the parameter being tested and as the parent
                        // that names the entry and supplies the notifier ID.
                        CheckField(field, field, ref chl, ref crc, ecu.provided_services[k], calculLengthMessageSomeIp, result);

                        if (crc == null && field.is_complex)
                        {
                            foreach (var f in field.members)
                            {
                                CheckField(f, field, ref chl, ref crc, ecu.provided_services[k], calculLengthMessageSomeIp, result);
                            }
                        }
                    }
                }
                return result;
            }
            /// <summary>
            /// Adds one profile 1A entry when the given parameter carries the 1A CRC signal method.
            /// The checksum-counter and alive-counter search always covers the whole parent field,
            /// so a CRC on one member can pair with an alive counter on another.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void CheckField(Parameter field, Dordalix.Databases.Ethernet.Field fieldParent, ref Parameter chl, ref Parameter crc
                , IProvidedService providedService, IMessageSomeIP calculLengthMessageSomeIp, Dictionary<UInt32, Ie2eType1A> result)
            {
                if (field.signal?.method == "ecu.crc.PnxE2EProfile1A01")
                {
                    Parameter alive = null;
                    crc = field;
                    var crcId = field.signal.crc_id;
                    // Searching the parent means every member that carries the CRC finds the same
                    // chl and alive, and all such members yield the same message ID, so only the
                    // first is kept.
                    checkChlAliveParam(fieldParent, ref chl, ref alive);
                    // A checksum counter anywhere in the field sends it to profile 1C instead.
                    if (chl != null) return;
                    var m = new E2EType1AImpl(providedService.instance_id,
                     providedService.service.name, fieldParent.name + "_" + Conversion.Hex(fieldParent.notifier_id) + "_E", 14, (UInt16)crcId,
                        fieldParent.application_cycle == null ? -1 : (double)fieldParent.application_cycle,
                        fieldParent.debounce_time_notifier, crc, alive)
                    {
                        PropertyDataID = (uint)crcId,
                        PropertySourceIP = BitConverter.ToInt32(IPAddress.Parse(providedService.ip).GetAddressBytes(), 0),
                        PropertyMessageID = CreateMessageID(providedService.service.service_id,
                                    fieldParent.notifier_id)
                    };
                    // Fields are addressed by service and method identifiers rather than by the
                    // service interface and event objects used for events.
                    calculLengthMessageSomeIp.someip_header.service_identifier = providedService.service.service_id;
                    calculLengthMessageSomeIp.someip_header.method_identifier = fieldParent.notifier_id;
                    calculLengthMessageSomeIp.payload.ToString();
                    if (alive != null)
                    {
                        var input_params = calculLengthMessageSomeIp.get_input_parameters();
                        for (int i = 0; i < input_params.Length; i++)
                        {
                            var messageParam = input_params[i];
                            // Every top-level parameter is searched recursively, so alive and CRC
                            // are found at any nesting depth.
                            fillAliveStartPosition(messageParam, m, alive, crc);
                        }
                    }
                    if (!result.ContainsKey(m.PropertyMessageID))
                    {
                        result.Add(m.PropertyMessageID, (Ie2eType1A)m);
                    }
                }
            }
            /// <summary>
            /// Matches by name, so if several parameters at different depths share a name, the last
            /// one visited wins.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void fillAliveStartPosition(Parameter messageParam, E2EType1AImpl e2EType4, Parameter alive, Parameter crc)
            {
                // alive and crc must be non-null here; the caller guarantees alive, and crc is
                // always set before this is reached.
                if (messageParam.name == alive.name)
                {
                    e2EType4.PropertyAliveCounterLength = messageParam.length;
                    e2EType4.PropertyAliveCounterBitPosition = messageParam.bit_position;
                }
                if (messageParam.name == crc.name)
                {
                    e2EType4.PropertyCrcLength = messageParam.length;
                    e2EType4.PropertyCrcBitPosition = messageParam.bit_position;
                }
                // Recurses through every level of complex members in declaration order.
                if (messageParam.is_complex == true)
                {
                    var members = messageParam.members;
                    for (int i = 0; i < members.Length; i++)
                    {
                        var member = members[i];
                        fillAliveStartPosition(member, e2EType4, alive, crc);
                    }
                }
            }
            /// <summary>
            /// Mirrors the profile 1A builder but keeps only messages that have a checksum-counter
            /// parameter, recording its length and bit position as well.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Dictionary<UInt32, Ie2eType1C> get_e2e_profile_1c_message_table(IECUEthernet ecu)
            {
                var result = new Dictionary<UInt32, Ie2eType1C>();
                var messageSomeIp = new MessageSomeIPImpl();
                IMessageSomeIP calculLengthMessageSomeIp = messageSomeIp;
                // The message object is disposed when the using block ends, after all services
                // have been processed.
                using (messageSomeIp)
                {
                    calculLengthMessageSomeIp.data_base = database;
                    // A layout read before any header is set; each message sets its header again
                    // in CreateProfile1C before reading.
                    calculLengthMessageSomeIp.payload.ToString();
                    for (Int32 k = 0; k < ecu.provided_services.Count(); k++)
                    {
                        foreach (var e in ecu.provided_services[k].service.events)
                        {
                            Parameter alive = null;
                            foreach (var param in e.input_parameters)
                            {
                                if (param.signal?.method == "ecu.crc.PnxE2EProfile1A01")
                                {
                                    Parameter chl = null;
                                    var crc = param;
                                    var crcId = param.signal.crc_id;
                                    foreach (var messageParam in e.input_parameters)
                                    {
                                        checkChlAliveParam(messageParam, ref chl, ref alive);
                                    }
                                    // Events without a checksum counter belong to profile 1A and
                                    // are skipped.
                                    if (chl == null) break;
                                    var m = CreateProfile1C(ecu.provided_services[k], e, crc, (UInt16)crcId, chl, alive, calculLengthMessageSomeIp, null);
                                    // Duplicate message IDs stop processing of this event, keeping
                                    // the earlier entry.
                                    if (result.ContainsKey(m.PropertyMessageID)) break;
                                    result.Add(m.PropertyMessageID, (Ie2eType1C)m);
                                    break;
                                }
                            }
                        }
                        foreach (var field in ecu.provided_services[k].service.fields)
                        {
                            Parameter chl = null;
                            Parameter alive = null;
                            Parameter crc = null;
                            UInt16 crcId = 0;
                            // The field itself is checked first; if it alone provides both a CRC
                            // and a checksum counter, one entry is made from it.
                            CheckField1C(field, ref alive, ref chl, ref crcId, ref crc, ecu.provided_services[k], calculLengthMessageSomeIp, result);
                            if (chl != null && crc != null)
                            {
                                var m = CreateProfile1C(ecu.provided_services[k], null, crc, crcId, chl, alive, calculLengthMessageSomeIp, field);
                                if (result.ContainsKey(m.PropertyMessageID) == false)
                                {
                                    result.Add(m.PropertyMessageID, (Ie2eType1C)m);
                                }
                            }
                            // Members are searched only when the field itself had no CRC. The
                            // alive, chl, crcId and crc refs carry over across all members, so the
                            // last CRC member and the combined search decide the single entry
                            // built afterward.
                            if (crc == null && field.is_complex)
                            {
                                foreach (var f in field.members)
                                {
                                    CheckField1C(f, ref alive, ref chl, ref crcId, ref crc, ecu.provided_services[k], calculLengthMessageSomeIp, result);
                                }
                                if (chl != null && crc != null)
                                {
                                    var m = CreateProfile1C(ecu.provided_services[k], null, crc, crcId, chl, alive, calculLengthMessageSomeIp, field);
                                    if (result.ContainsKey(m.PropertyMessageID) == false)
                                    {
                                        result.Add(m.PropertyMessageID, (Ie2eType1C)m);
                                    }
                                }
                            }
                        }
                    }
                }
                return result;
            }
            /// <summary>
            /// Records the CRC and its ID when the signal method matches, and always runs the
            /// checksum-counter and alive-counter search on the same parameter.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void CheckField1C(Parameter field, ref Parameter alive,ref Parameter chl, ref UInt16 crcId, ref Parameter crc 
                , IProvidedService providedService, IMessageSomeIP calculLengthMessageSomeIp, Dictionary<UInt32, Ie2eType1C> result)
            {
                if (field.signal?.method == "ecu.crc.PnxE2EProfile1A01")
                {
                    crc = field;
                    // crc_id is cast to 16 bits, so any higher bits are dropped.
                    crcId = (UInt16)field.signal.crc_id;
                }
                checkChlAliveParam(field, ref chl, ref alive);
            }
            /// <summary>
            /// Builds one profile 1C entry, from the field f when e is null and from the event
            /// otherwise. Callers always pass non-null crc and chl; alive may be null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Ie2eType1C CreateProfile1C(IProvidedService service, Event e, Parameter crc, UInt16 crcId
                , Parameter chl, Parameter alive, IMessageSomeIP calculLengthMessageSomeIp, Dordalix.Databases.Ethernet.Field f)
            {
                E2EType1CImpl m;
                if (e == null)
                {
                    // Same naming scheme as profile 1A fields: field name, hex notifier ID, "_E".
                    m = new E2EType1CImpl(service.instance_id, service.service.name, f.name + "_" + Conversion.Hex(f.notifier_id) + "_E", 14, crcId,
                        f.application_cycle == null ? -1 : (double)f.application_cycle, f.debounce_time_notifier, crc, alive, chl)
                    {
                        PropertyDataID = crcId,
                        PropertySourceIP = BitConverter.ToInt32(IPAddress.Parse(service.ip).GetAddressBytes(), 0),
                        PropertyMessageID = CreateMessageID(service.service.service_id,
                                    f.notifier_id)
                    };
                    calculLengthMessageSomeIp.someip_header.service_identifier = service.service.service_id;
                    calculLengthMessageSomeIp.someip_header.method_identifier = f.notifier_id;
                }
                else
                {
                    m = new E2EType1CImpl(service.instance_id, service.service.name, e.name, 14, crcId,
                        e.application_cycle == null ? -1 : (double)e.application_cycle, (e.manufacturer_extension == null ? 0 : e.manufacturer_extension.debounce_time), crc, alive, chl);
                    m.PropertyDataID = crcId;
                    m.PropertySourceIP = BitConverter.ToInt32(IPAddress.Parse(service.ip).GetAddressBytes(), 0);
                    m.PropertyMessageID = CreateMessageID(service.service.service_id,
                                    e.identifier_integer);
                    // Clears both header references, then sets the service before the event, the
                    // same order the profile 1A event path uses.
                    calculLengthMessageSomeIp.someip_header.event1 = null;
                    calculLengthMessageSomeIp.someip_header.service_interface = null;
                    calculLengthMessageSomeIp.someip_header.service_interface = service.service;
                    calculLengthMessageSomeIp.someip_header.event1 = e;
                }
                calculLengthMessageSomeIp.payload.ToString();
                // With no alive counter, no bit positions are recorded at all, including those for
                // the CRC and checksum counter.
                if (alive != null)
                {
                    var input_params = calculLengthMessageSomeIp.get_input_parameters();
                    for (int i = 0; i < input_params.Length; i++)
                    {
                        var messageParam = input_params[i];
                        // chl.name is read without a check, relying on callers having required a
                        // checksum counter.
                        getBitPositions(messageParam, m, alive.name, chl.name, crc.name);
                        // Members are searched only one level deep, and only when the header
                        // reports a field.
                        if (messageParam.is_complex == true && calculLengthMessageSomeIp.someip_header.field != null)
                        {
                            var members = messageParam.members;
                            for (int j = 0; j < members.Length; j++)
                            {
                                getBitPositions(members[j], m, alive.name, chl.name, crc.name);
                            }
                        }
                    }
                }
                return m;
            }
            /// <summary>
            /// Non-recursive name match for the three roles; a parameter matching more than one
            /// name updates each matching role.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void getBitPositions(Parameter messageParam, E2EType1CImpl e2EType4, string alive, string chl, string crc)
            {
                if (messageParam.name == alive)
                {
                    e2EType4.PropertyAliveCounterLength = messageParam.length;
                    e2EType4.PropertyAliveCounterBitPosition = messageParam.bit_position;
                }
                if (messageParam.name == crc)
                {
                    e2EType4.PropertyCrcLength = messageParam.length;
                    e2EType4.PropertyCrcBitPosition = messageParam.bit_position;
                }
                if (messageParam.name == chl)
                {
                    e2EType4.PropertyChlLength = messageParam.length;
                    e2EType4.PropertyChlBitPosition = messageParam.bit_position;
                }
            }

            /// <summary>
            /// Example: service 0x1234 with method 0x8001 gives 0x12348001.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static UInt32 CreateMessageID(UInt16 serviceId, ushort method_id)
            {
                // The shift is done in int after promotion, and the mask keeps only the upper 16
                // bits, so the lower half is zero before the method ID is added.
                var messageId = (UInt32)(serviceId << 16) & 0xFFFF0000;
                // Adding a 16-bit value to a zero lower half cannot carry into the service bits.
                messageId = (UInt32)(messageId + method_id);
                return messageId;
            }
            /// <summary>
            /// Identifies the checksum-counter parameter (chl) and the alive counter by mirrored
            /// name prefixes on the parameter and its signal. Values already in the refs are only
            /// replaced, never cleared.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void checkChlAliveParam(Parameter param1, ref Parameter chl, ref Parameter alive)
            {
                // chl is an "E2E..." parameter whose signal is "ChecksumCounter...".
                if (param1.name.StartsWith("E2E") && param1.signal?.name.StartsWith("ChecksumCounter") == true)
                {
                    chl = param1;
                }
                // alive is a "ChecksumCounter..." parameter whose signal is "E2E...".
                if (param1.name.StartsWith("ChecksumCounter") && param1.signal?.name?.StartsWith("E2E") == true)
                {
                    alive = param1;
                }
                // Descends only while neither chl nor alive is known yet. Once in the loop, every
                // remaining direct member is visited, but their own members are searched only if
                // both are still null.
                if (param1.is_complex == true && alive == null && chl == null)
                {
                    var members = param1.members;
                    for (int j = 0; j < members.Length; j++)
                    {
                        var child_param = members[j];
                        checkChlAliveParam(child_param, ref chl, ref alive);
                    }
                }
            }
            /// <summary>
            /// Example: instance 0x0003 and crcId 0x0102 give 0x03000102. Instance bits above the
            /// lowest eight are shifted out, and bits 16 to 23 are always zero.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static UInt32 createDataID(UInt16 instanceId, UInt16 crcId)
            {
                return ((UInt32)instanceId << 24) + crcId;
            }
        }
}
