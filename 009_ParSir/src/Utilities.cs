/*
 * Static helpers used around packet trees parsed from capture files. parseData turns a path, a
 * byte array or an already-parsed object into an ISource. GetPackets walks the packets of such a
 * source, and GetTimestamp and GetSeconds read pcap or pcapng capture times. The PTP helpers find
 * PTPv2 messages and join their timestamps. Filter strings in lowercase dot notation pass through
 * TransformValidator, which swaps in reflection paths from the read-only transformer table and
 * camel-cases the rest; Complies then walks that path over the object's properties by reflection,
 * applying optional type and comparison checks.
 */
using Kaitai;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace ParSir
{
    /// <summary>
    /// Utilities class for a bunch of static methods
    /// </summary>
    public static class Utilities
    {
        // Mapping of validator style to a C# conform one
        // Used to access fields dynamically via reflection
        private static readonly Dictionary<string, string> transformer = new()
        {
            { "ether.ipv4.udp", "Ether.Ipv4.Udp" },
            { "ether.ipv4.tcp", "Ether.Ipv4.Tcp" },
            { "ether.ipv4", "Ether.Ipv4" },
            { "ether.ipv6", "Ether.Ipv6" },
            { "ether.bts.can.rx.can_tx_request", "Ether.Btsevo.Payload/BtsCan.Payload/Rx.Payload/CanTxRequest" },
            { "ether.bts.can.rx", "Ether.Btsevo.Payload/BtsCan.Payload/Rx" },
            { "ether.bts.can.tx.can_rx_event", "Ether.Btsevo.Payload/BtsCan.Payload/Tx.Payload/CanRxEvent" },
            { "ether.bts.can.tx.can_tx_event", "Ether.Btsevo.Payload/BtsCan.Payload/Tx.Payload/CanTxEvent" },
            { "ether.bts.can.tx", "Ether.Btsevo.Payload/BtsCan.Payload/Tx" },
            { "ether.bts.can", "Ether.Btsevo.Payload/BtsCan" },
            { "ether.bts.lin.rx.lin_tx_request", "Ether.Btsevo.Payload/BtsLin.Payload/Rx.Payload/LinTxRequest" },
            { "ether.bts.lin.rx.lin_disturbance", "Ether.Btsevo.Payload/BtsLin.Payload/Rx.Payload/LinDisturbance" },
            { "ether.bts.lin.rx.lin_wup", "Ether.Btsevo.Payload/BtsLin.Payload/Rx.Payload/LinWup" },
            { "ether.bts.lin.rx", "Ether.Btsevo.Payload/BtsLin.Payload/Rx" },
            { "ether.bts.lin.tx.lin_rx_event", "Ether.Btsevo.Payload/BtsLin.Payload/Tx.Payload/LinRxEvent" },
            { "ether.bts.lin.tx.lin_tx_event", "Ether.Btsevo.Payload/BtsLin.Payload/Tx.Payload/LinTxEvent" },
            { "ether.bts.lin.tx.lin_tx_response", "Ether.Btsevo.Payload/BtsLin.Payload/Tx.Payload/LinTxResponse" },
            { "ether.bts.lin.tx.lin_disturbance", "Ether.Btsevo.Payload/BtsLin.Payload/Tx.Payload/LinDisturbance" },
            { "ether.bts.lin.tx.lin_sleep", "Ether.Btsevo.Payload/BtsLin.Payload/Tx.Payload/LinSleep" },
            { "ether.bts.lin.tx.lin_wup", "Ether.Btsevo.Payload/BtsLin.Payload/Tx.Payload/LinWup" },
            { "ether.bts.lin.tx", "Ether.Btsevo.Payload/BtsLin.Payload/Tx" },
            { "ether.bts.lin", "Ether.Btsevo.Payload/BtsLin" },
            { "ether.bts.flexray.rx", "Ether.Btsevo.Payload/BtsFlexray.Payload/FlexrayRx" },
            { "ether.bts.flexray.tx", "Ether.Btsevo.Payload/BtsFlexray.Payload/FlexrayTx" },
            { "ether.bts.flexray", "Ether.Btsevo.Payload/BtsFlexray" },
            { "ether.bts.patterns.rx.ibs", "Ether.Btsevo.Payload/BtsPatterns.Payload/Rx.Payload/Ibs" },
            { "ether.bts.patterns.rx.tage", "Ether.Btsevo.Payload/BtsPatterns.Payload/Rx.Payload/Tage" },
            { "ether.bts.patterns.rx.auc", "Ether.Btsevo.Payload/BtsPatterns.Payload/Rx.Payload/Auc" },
            { "ether.bts.patterns.rx.voltage", "Ether.Btsevo.Payload/BtsPatterns.Payload/Rx.Payload/Voltage" },
            { "ether.bts.patterns.rx", "Ether.Btsevo.Payload/BtsPatterns.Payload/Rx" },
            { "ether.bts.patterns.tx.status", "Ether.Btsevo.Payload/BtsPatterns.Payload/Tx.Payload/Status" },
            { "ether.bts.patterns.tx", "Ether.Btsevo.Payload/BtsPatterns.Payload/Tx" },
            { "ether.bts.patterns", "Ether.Btsevo.Payload/BtsPatterns" },
            { "ether.bts.pwm.rx.subscription", "Ether.Btsevo.Payload/BtsPwm.Payload/Rx.Payload/Subscription" },
            { "ether.bts.pwm.rx", "Ether.Btsevo.Payload/BtsPwm.Payload/Rx" },
            { "ether.bts.pwm.tx.subscription_response", "Ether.Btsevo.Payload/BtsPwm.Payload/Tx.Payload/SubscriptionResponse" },
            { "ether.bts.pwm.tx.trigger", "Ether.Btsevo.Payload/BtsPwm.Payload/Tx.Payload/Trigger" },
            { "ether.bts.pwm.tx", "Ether.Btsevo.Payload/BtsPwm.Payload/Tx" },
            { "ether.bts.pwm", "Ether.Btsevo.Payload/BtsPwm" },
            { "ether.bts.uc.rx.set_pwm_subscription", "Ether.Btsevo.Payload/BtsUc.Payload/Rx.Payload/SetPwmSubscription" },
            { "ether.bts.uc.rx.set_io_subscription", "Ether.Btsevo.Payload/BtsUc.Payload/Rx.Payload/SetIoSubscription" },
            { "ether.bts.uc.rx.set_dst_mac_or_can_config", "Ether.Btsevo.Payload/BtsUc.Payload/Rx.Payload/SetDstMacOrCanConfig" },
            { "ether.bts.uc.rx.adc_calibration", "Ether.Btsevo.Payload/BtsUc.Payload/Rx.Payload/AdcCalibration" },
            { "ether.bts.uc.rx.no_payload", "Ether.Btsevo.Payload/BtsUc.Payload/Rx.Payload/NoPayload" },
            { "ether.bts.uc.rx.script", "Ether.Btsevo.Payload/BtsUc.Payload/Rx.Payload/Script" },
            { "ether.bts.uc.rx.set_can_lin_ports", "Ether.Btsevo.Payload/BtsUc.Payload/Rx.Payload/SetCanLinPorts" },
            { "ether.bts.uc.rx.flexray", "Ether.Btsevo.Payload/BtsUc.Payload/Rx.Payload/Flexray" },
            { "ether.bts.uc.rx.hicu_board", "Ether.Btsevo.Payload/BtsUc.Payload/Rx.Payload/HicuBoard" },
            { "ether.bts.uc.rx.set_poti_params", "Ether.Btsevo.Payload/BtsUc.Payload/Rx.Payload/SetPotiParams" },
            { "ether.bts.uc.rx", "Ether.Btsevo.Payload/BtsUc.Payload/Rx" },
            { "ether.bts.uc.tx.set_io_subscription", "Ether.Btsevo.Payload/BtsUc.Payload/Tx.Payload/SetIoSubscription" },
            { "ether.bts.uc.tx.fan_event", "Ether.Btsevo.Payload/BtsUc.Payload/Tx.Payload/FanEvent" },
            { "ether.bts.uc.tx.flexray_poc", "Ether.Btsevo.Payload/BtsUc.Payload/Tx.Payload/FlexrayPoc" },
            { "ether.bts.uc.tx.overcurrent_event", "Ether.Btsevo.Payload/BtsUc.Payload/Tx.Payload/OvercurrentEvent" },
            { "ether.bts.uc.tx.pwm_event", "Ether.Btsevo.Payload/BtsUc.Payload/Tx.Payload/PwmEvent" },
            { "ether.bts.uc.tx.adc_event", "Ether.Btsevo.Payload/BtsUc.Payload/Tx.Payload/AdcEvent" },
            { "ether.bts.uc.tx.flexray", "Ether.Btsevo.Payload/BtsUc.Payload/Tx.Payload/Flexray" },
            { "ether.bts.uc.tx.discovery", "Ether.Btsevo.Payload/BtsUc.Payload/Tx.Payload/Discovery" },
            { "ether.bts.uc.tx.no_payload", "Ether.Btsevo.Payload/BtsUc.Payload/Tx.Payload/NoPayload" },
            { "ether.bts.uc.tx.channel_dissipating_event", "Ether.Btsevo.Payload/BtsUc.Payload/Tx.Payload/ChannelDissipatingEvent" },
            { "ether.bts.uc.tx.raw_voltage_event", "Ether.Btsevo.Payload/BtsUc.Payload/Tx.Payload/RawVoltageEvent" },
            { "ether.bts.uc.tx.calibration_response", "Ether.Btsevo.Payload/BtsUc.Payload/Tx.Payload/CalibrationResponse" },
            { "ether.bts.uc.tx", "Ether.Btsevo.Payload/BtsUc.Payload/Tx" },
            { "ether.bts.uc", "Ether.Btsevo.Payload/BtsUc" },
            { "ether.bts.chan.basic", "Ether.Btsevo.Payload/BtsChan.Payload/Basic" },
            { "ether.bts.chan.compo", "Ether.Btsevo.Payload/BtsChan.Payload/Compo" },
            { "ether.bts.chan", "Ether.Btsevo.Payload/BtsChan" },
            { "ether.bts", "Ether.Btsevo" },
            { "ether.plp.canfd", "Ether.Plp.Vdf.CanFd" },
            { "ether.plp.can", "Ether.Plp.Vdf.Can" },
            { "ether.plp.lin", "Ether.Plp.Vdf.Lin" },
            { "ether.plp.flexray", "Ether.Plp.Vdf.Flexray" },
            { "ether.plp.eth", "Ether.Plp.Vdf.Ethernet" },
            { "ether.plp.rs232", "Ether.Plp.Vdf.Rs232" },
            { "ether.plp.analog", "Ether.Plp.Vdf.Analog" },
            { "ether.plp.status", "Ether.Plp.Vdf.Status" },
            { "ether.plp.user_event", "Ether.Plp.Vdf.UserEvent" },
            { "ether.plp", "Ether.Plp" },
            { "ether.ptp", "Ether.Ptp" },
            { "ether.tecmp.canfd", "Ether.Tecmp.Vdf.CanFd" },
            { "ether.tecmp.can", "Ether.Tecmp.Vdf.Can" },
            { "ether.tecmp.lin", "Ether.Tecmp.Vdf.Lin" },
            { "ether.tecmp.flexray", "Ether.Tecmp.Vdf.Flexray" },
            { "ether.tecmp.eth", "Ether.Tecmp.Vdf.Ethernet" },
            { "ether.tecmp.rs232", "Ether.Tecmp.Vdf.Rs232" },
            { "ether.tecmp.analog", "Ether.Tecmp.Vdf.Analog" },
            { "ether.tecmp.status", "Ether.Tecmp.Vdf.Status" },
            { "ether.tecmp.control_message", "Ether.Tecmp.Vdf.ControlMessage" },
            { "ether.tecmp", "Ether.Tecmp" },
            { "ether", "Ether" }
        };

        /// <summary>
        /// Each member's value is the number of ticks per second at that resolution, so
        /// GetFormattedTimestamp divides a raw count by it to get whole seconds.
        /// </summary>
        public enum TimestampResolution
        {
            Sec = 1,
            MilliSec = 1000,
            MicroSec = 1000000,
            NanoSec = 1000000000
        }

        /// <summary>
        /// Returns a timestamp formated in milliseconds
        /// </summary>
        /// <param name="sec">Seconds</param>
        /// <param name="usec">Rest of microseconds</param>
        /// <returns>Formatted string</returns>
        public static string GetTimestamp(uint sec, uint usec)
        {
            // Only the hour, minute and second of the day are shown; whole days are dropped, and
            // usec is printed as milliseconds after the comma.
            var milliseconds = (sec * 1000L);
            TimeSpan t = TimeSpan.FromMilliseconds(milliseconds);
            // For example, sec 3661 and usec 250000 give "01:01:01,250".
            return string.Format("{0:D2}:{1:D2}:{2:D2},{3:D3}", t.Hours, t.Minutes, t.Seconds, usec / 1000);
        }

        public static string GetFormattedTimestamp(ulong timestamp, TimestampResolution resolution = TimestampResolution.NanoSec)
        {
            string timestampText = timestamp.ToString();
            // Integer division drops the sub-second part: with NanoSec, 5000000123 gives sec 5,
            // and the dropped digits are recovered from the text below.
            var sec = timestamp / (ulong)resolution;
            Console.WriteLine(sec);
            // The seconds are added to the Unix epoch, and ToLocalTime treats that
            // unspecified-kind value as UTC, so the printed clock time is in the machine's local
            // zone.
            DateTime dt = new DateTime(1970, 1, 1, 0, 0, 0, 0).AddSeconds(sec).ToLocalTime() ;
            var secondsPerTick = 1.0 / (int)resolution; //1.0e-09 -> e-09 -> e-9 -> -9
            // Log10 of the tick length is minus the number of fractional digits (-9 for NanoSec),
            // so the substring keeps that many trailing decimal digits: 5000000123 yields
            // "000000123", while a zero timestamp prints ".0".
            var fraction = timestamp > 0 ? timestampText.Substring(timestampText.Length + (int)Math.Log10(secondsPerTick)) : "0";

            return dt.ToString("yyyy-MM-ddTHH:mm:ss") + "." + fraction;
 
        }


        /// <summary>
        /// Gets the timestamp as micro seconds for a IPcap packet
        /// </summary>
        /// <param name="packet">Packet to retrieve timestamp from</param>
        /// <returns>Microseconds</returns>
        public static ulong GetTimestamp(IPacket packet)
        {
            // Packets of any other type fall through both branches and report 0.
            ulong microseconds = 0L;

            if (packet is Pcap.Packet)
            {
                var pc = (Pcap.Packet)packet;

                // Pcap headers hold whole seconds plus a microsecond remainder, so seconds ×
                // 1,000,000 plus TsUsec gives total microseconds; 12 s and 250000 µs become
                // 12250000.
                microseconds = pc.Header.TsSec * 1000000UL;
                microseconds += pc.Header.TsUsec;
            }
            else if (packet is Pcapng.EnhancedPacketBlock)
            {
                var epb = (Pcapng.EnhancedPacketBlock)packet;

                // The pcapng timestamp is split into whole seconds and a fractional part, each
                // scaled to microseconds; the seconds are floored so the fraction stays
                // non-negative.
                microseconds = Convert.ToUInt64(Math.Floor(epb.Timestamp ?? 0)) * 1000000;
                // A null Timestamp counts as 0. For a Timestamp of 12.25 the line above
                // contributes 12000000 and this one 0.25 × 1,000,000 = 250000, for 12250000 in
                // total.
                microseconds += Convert.ToUInt64(1000000 * (epb.Timestamp - Convert.ToUInt64(Math.Floor(epb.Timestamp ?? 0))));
                
            }
            return microseconds;
        }


        /// <summary>
        /// Gets the timestamp seconds for a IPcap packet
        /// </summary>
        /// <param name="packet">Packet to retrieve timestamp from</param>
        /// <returns>Seconds</returns>
        public static uint GetSeconds(IPacket packet)
        {
            // Stays 0 for packets that are neither pcap packets nor enhanced packet blocks.
            uint seconds = 0;

            if (packet is Pcap.Packet)
            {
                var pc = (Pcap.Packet)packet;

                seconds = pc.Header.TsSec;
            }
            else if (packet is Pcapng.EnhancedPacketBlock)
            {
                var epb = (Pcapng.EnhancedPacketBlock)packet;

                // Pcapng timestamps are fractional seconds, so flooring keeps only the whole
                // seconds, matching what TsSec gives for pcap; a missing timestamp gives 0.
                seconds = Convert.ToUInt32(Math.Floor(epb.Timestamp ?? 0));
            }
            return seconds;
        }

        #region PTPv2
        /// <summary>
        /// Joins sec and nsec from ptp into one timestamp in nanoseconds
        /// </summary>
        /// <param name="originSeconds">Big endian encoded bytes</param>
        /// <param name="originNanoseconds">Big endian encoded bytes</param>
        /// <returns>Nanoseconds</returns>
        public static long JoinTimestamp(byte[] originSeconds, byte[] originNanoseconds)
        {
            // Each byte array is rendered as hex digits and parsed as one big-endian number.
            // Seconds are scaled to nanoseconds before the nanosecond field is added; nanosecond
            // bytes 00 00 00 7B add 123.
            long joined = (Convert.ToInt32(BitConverter.ToString(originSeconds).Replace("-", ""), 16)) * 1000000000L;
            joined += Convert.ToInt32(BitConverter.ToString(originNanoseconds).Replace("-", ""), 16);

            return joined;
        }
        #endregion

        /// <summary>
        ///  Got to be a generic list
        /// </summary>
        public static bool IsList(object item) {
            // Only the exact generic List<T> counts: arrays, other IList implementations and
            // subclasses of List<T> return false. Complies relies on this test to decide when to
            // iterate over elements.
            return item.GetType().IsGenericType && item.GetType().GetGenericTypeDefinition() == typeof(List<>);
        }

        public static bool IsDictionary(object item) {
            // Likewise matches only the exact Dictionary<TKey,TValue> type.
            return item.GetType().IsGenericType && item.GetType().GetGenericTypeDefinition() == typeof(Dictionary<,>);
        }

        /// <summary>
        /// Dynamically get a instance variable by name.
        /// </summary>
        public static dynamic GetAttr(object obj, string _name) {
            // Looks up a public instance property by its exact name; if none exists, GetProperty
            // returns null and the GetValue call throws. The dynamic result lets callers such as
            // Helper.SerializeSelectedFields call ToString on whatever type comes back.
            return obj.GetType().GetProperty(_name).GetValue(obj, null);
        }

        /// <summary>
        /// Find Ipv4 in Ethernet Pcap packet
        /// </summary>
        /// <returns>Ipv4 as ref</returns>
        public static Ipv4 GetIpv4(IComposer entry) {
            // The cast throws InvalidCastException if the entry is not an IPcapPacket; a packet
            // without an Ethernet layer or without IPv4 yields null.
            IPcapPacket pc = (IPcapPacket)entry;
            if (pc.Ether == null)
            {
                return null;
            }
            return pc.Ether.Ipv4 ?? null;
        }

        /// <summary>
        /// Find UDP in IPv4 Pcap packet
        /// </summary>
        /// <returns>Udp as ref</returns>
        public static Udp GetUdpPacket(IComposer entry) {
            Ipv4 ipv4 = GetIpv4(entry);
            // Returns null when there is no Ethernet, IPv4 or UDP layer, so callers need only test
            // one result.
            return ipv4 == null ? null : ipv4.Udp;
        }

        /// <summary>
        /// Find PTP in Etheret or UDP Pcap packet
        /// </summary>
        /// <returns>PTP packet as ref</returns>
        public static Ptp GetPtpPacket(IComposer entry) {
            IPcapPacket pc = (IPcapPacket)entry;
            if (pc.Ether == null)
            {
                return null;
            }

            // A PTP message carried directly in the Ethernet frame takes priority over one carried
            // in UDP.
            if (pc.Ether.Ptp!= null)
            {
                return pc.Ether.Ptp;
            }
            Udp udp = GetUdpPacket(entry);
            if (udp != null)
            {
                try
                {
                    // Only UDP payloads longer than 44 bytes are parsed as PTP; shorter ones
                    // return null without any parse attempt.
                    if (udp.Payload.Length > 44)
                    {
                        Ptp ptp = new(new KaitaiStream(udp.Payload, true));
                        // Parsing arbitrary UDP data can succeed by chance, so the result is
                        // accepted only when the header's Reserved2 is 0 and Version is 2;
                        // anything else is returned as null.
                        return ptp != null ? ptp.Header.Reserved2 == 0 && ptp.Header.Version == 2 ? ptp : null : null;
                    }
                    else return null;
                }
                catch
                {
                    // Any exception from parsing a payload that is not PTP is swallowed and
                    // reported as no PTP packet.
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Iterate over Pcap.Packet or Pcapng.EnhancedPacketBlock packets in a generic way
        /// </summary>
        public static IEnumerable GetPackets(IComposer data) {
            // This is an iterator, so no branch runs and no cast can fail until the caller starts
            // enumerating.
            switch (data) {
                case IPcap<IPacket>:
                    foreach (IPacket x in ((IPcap<IPacket>)data).Packets) {
                        yield return x;
                    }
                    break;
                default:
                    // Anything that is not an IPcap<IPacket> is assumed to be an
                    // IPcap<Pcap.Packet>; if it is neither, the cast throws InvalidCastException
                    // when enumeration begins.
                    foreach (var x in ((IPcap<Pcap.Packet>)data).Packets) {
                        yield return x;
                    }
                    break;
            }
        }

        /// <summary>
        /// Transforms the validator to a C# conform style
        /// Example: transforms "ether.ipv4.udp" to "Ether.Ipv4.Udp"
        /// </summary>
        public static string TransformValidator(string validator) {
            var validator_copy = validator;
            // The first key in the table's enumeration order that occurs anywhere in the validator
            // is used. The table lists longer keys before their prefixes, for example
            // "ether.bts.can.rx" before "ether.bts.can" and "ether", which is what lets the most
            // specific mapping win.
            var key = transformer.Keys.FirstOrDefault(key => validator.Contains(key));

            if (key != null)
            {
                // Replace swaps every occurrence of the key. The mapped values contain "/"
                // segments, which Complies reads as "property/required type name".
                validator_copy = validator_copy.Replace(key, transformer[key]);
            }
            // Parts with no mapping, such as field names, are then camel-cased:
            // "ether.ipv4.udp.src_port==53" becomes "Ether.Ipv4.Udp.SrcPort==53".
            return Csharper(validator_copy);
        }

        /// <summary>
        /// Transforms the string from python dot notation to C# conform style
        /// </summary>
        public static string Csharper(string python) {
            string noPython = "";
            // Starts true so that the very first character is upper-cased.
            bool nextCharIsUpper = true;
            foreach (char x in python) {
                if (nextCharIsUpper) {
                    noPython += Char.ToUpper(x).ToString();
                    nextCharIsUpper = false;
                } else if (x.Equals('.') || x.Equals('/')) {
                    noPython += x.ToString();
                    nextCharIsUpper = true;
                } else if (x.Equals('_')) {
                    // Underscores are dropped and only trigger upper-casing, so "can_tx_request"
                    // becomes "CanTxRequest".
                    nextCharIsUpper = true;
                } else {
                    noPython += x.ToString();
                }
            }
            return noPython;
        }

        /// <summary>
        /// Evaluates if a given wireshark DSL like filterstring matches on the current packet tree level
        /// </summary>
        public static bool Complies(object item, string validator, int pos) {
            // Each call checks only segment path[pos] against item, then recurses with pos + 1
            // into the matched property value; the full validator is split again at every level.
            string[] path = validator.Split('.'); //filter by delimiter
            string[] mathFilter = null;

            string part = null;
            string type = null;
            string onlyNumbers = null;

            int filter = 0;

            // Two-character operators are tested first, so that ">=" and "<=" are not taken for
            // ">" or "<". At most one operator is recognised per segment, and filter records which
            // one for the comparison below.
            if (path[pos].Contains("=="))
            {
                mathFilter = new string[] { "==" };
                filter = 1;
            }        
            else if (path[pos].Contains("!="))
            {
                mathFilter = new string[] { "!=" };
                filter = 2;
            }        
            else if (path[pos].Contains(">="))
            {
                mathFilter = new string[] { ">=" };
                filter = 3;
            }           
            else if (path[pos].Contains("<="))
            {
                mathFilter = new string[] { "<=" };
                filter = 4;
            }
            else if (path[pos].Contains(">"))
            {
                mathFilter = new string[] { ">" };
                filter = 5;
            }
            else if (path[pos].Contains("<"))
            {
                mathFilter = new string[] { "<" };
                filter = 6;
            }


            if (mathFilter == null)
            {
                part = path[pos];
            }
            else
            {
                // The text after the operator is the operand: "SrcPort==53" gives part "SrcPort"
                // and operand "53".
                var filterParts = path[pos].Split(mathFilter, StringSplitOptions.None);
                part = filterParts[0];
                onlyNumbers = filterParts[1];
            }

            // A "Name/Type" segment, as produced by the transformer table, means that property
            // Name must hold a value whose runtime type name is exactly Type.
            if (part.Contains("/")) {
                var typeParts = part.Split('/');
                part = typeParts[0];
                type = typeParts[1];
            }

            // A missing property or a null value fails the segment, so absent protocol layers
            // simply do not match.
            if ((item.GetType().GetProperty(part) != null) && item.GetType().GetProperty(part).GetValue(item) != null) {
                object subItem = item.GetType().GetProperty(part).GetValue(item);

                bool hasCorrectType = false;
                if (type == null) {
                    hasCorrectType = true;
                }  else {
                    string subItemType = null;
                    // For a List<T>, the type check compares the element type name T rather than
                    // the list's own type.
                    if (!IsList(subItem)) {
                        subItemType = subItem.GetType().Name;
                    } else {
                        subItemType = subItem.GetType().GetGenericArguments()[0].Name;
                    }
                    hasCorrectType = subItemType == type;
                }

                bool hasRightMath = false;
                if (onlyNumbers == null)
                {
                    hasRightMath = true;
                }
                else
                {
                    string subItemValueString = null;
                    if (!IsList(subItem))
                    {
                        subItemValueString = subItem.ToString();
                    }
                    else
                    {
                        // For lists, only the first element's value takes part in the comparison.
                        subItemValueString =  ((IList)subItem)[0].ToString();
                    }

                    // "==" and "!=" compare the value's ToString text with the operand exactly, so
                    // 53 matches "53" but not "53.0". The ordering operators below parse both
                    // sides as double instead.
                    if (filter == 1)
                    {
                        hasRightMath = (subItemValueString == onlyNumbers);
                    }
                    else if (filter == 2)
                    {
                        hasRightMath = (subItemValueString != onlyNumbers);
                    }
                    else if (filter == 3)
                    {
                        hasRightMath = (double.Parse(subItemValueString) >= double.Parse(onlyNumbers));
                    }
                    else if (filter == 4)
                    {
                        hasRightMath = (double.Parse(subItemValueString) <= double.Parse(onlyNumbers));
                    }
                    else if (filter == 5)
                    {
                        hasRightMath = (double.Parse(subItemValueString) > double.Parse(onlyNumbers));
                    }
                    else if (filter == 6)
                    {
                        hasRightMath = (double.Parse(subItemValueString) < double.Parse(onlyNumbers));
                    }
                }

                if (hasCorrectType && hasRightMath) {
                    // Reaching the last segment with the type and value checks passed means the
                    // whole path matched.
                    if ((pos + 1) == path.Length) {
                        return true;
                    } else {
                        if (!IsList(subItem)) {
                            return Complies(subItem, validator, pos + 1);
                        } else {
                            bool result = false;
                            // For a list, the rest of the path must match at least one element;
                            // every element is still visited, because the loop does not stop at
                            // the first match.
                            foreach (var x in (IList)subItem) {
                                if (Complies(x, validator, pos + 1))
                                    result = true;
                            }
                            return result;
                        }
                    }
                } else {
                    return false;
                }
            } else {
                return false;
            }
        }

        /// <summary>
        /// Parses the data stream to a supported type
        /// </summary>
        /// <param name="data">Data stream</param>
        /// <returns>Supported source type</returns>
        public static ISource parseData(object data) {
            ISource source = null;

            // Already-parsed Pcapng, Pcap or Asc objects are returned unchanged as an ISource.
            if (data is Pcapng) {
                source = (Pcapng)data;
            } else if (data is Pcap) {
                source = (Pcap)data;
            } else if (data is Asc) {
                source = (Asc)data;
            } else if (data is string) {
                // ".pcapng" is tested before ".pcap" because the latter is a substring of the
                // former. The match is a substring test anywhere in the path and recognises only
                // all-lower or all-upper spellings.
                if (((string)data).Contains(".pcapng") || ((string)data).Contains(".PCAPNG")) {
                    source = new Pcapng(new KaitaiStream((string)data));
                } else if (((string)data).Contains(".pcap") || ((string)data).Contains(".PCAP")) {
                    try {
                        source = new Pcap(new KaitaiStream((string)data));
                    }
                    catch (Kaitai.ValidationNotEqualError e) {
                        // When the Pcap parser rejects the header with this validation message,
                        // the same file is parsed again as pcapng. Other ValidationNotEqualError
                        // messages leave source null, and other exception types propagate.
                        if(e.Message.Contains("expected [D4 C3 B2 A1]"))
                        {
                            source = new Pcapng(new KaitaiStream((string)data));
                        }
                    }
                } else if (((string)data).Contains(".asc") || ((string)data).Contains(".ASC")) {
                    source = new Asc(new KaitaiStream((string)data));
                } else {
                    source = null;
                }
            } else if (data is byte[]) {
                // Raw bytes are always parsed as classic pcap, with no pcapng fallback.
                source = new Pcap(new KaitaiStream((byte[])data));
            } else {
                source = null;
            }
            return source;
        }

        public static IEnumerable<TSource> TakeLast<TSource>(this IEnumerable<TSource> source, int count)
        {
            // The count and list checks run as soon as TakeLast is called, because this method is
            // not itself an iterator; only the enumeration of source is deferred.
            if (count <= 0)
                return Enumerable.Empty<TSource>();

            // Lists are read by index, without walking the earlier elements.
            var list = source as IList<TSource>;
            if (list != null)
                return TakeLastListIterator(list, count);

            return TakeLastIterator(source, count);
        }

        private static IEnumerable<TSource> TakeLastListIterator<TSource>(IList<TSource> list, int count)
        {
            int listCount = list.Count;
            // The start index is Count minus min(count, Count): for 5 items and count 2 it yields
            // indices 3 and 4, and for count 10 it yields all 5.
            for (int idx = listCount - (count < listCount ? count : listCount); idx < listCount; idx++)
                yield return list[idx];
        }

        private static IEnumerable<TSource> TakeLastIterator<TSource>(IEnumerable<TSource> source, int count)
        {
            // Other sequences are enumerated in full, each item being added to a CircularBuffer
            // sized to count, and the buffer's contents are then yielded.
            var buffer = new CircularBuffer<TSource>(count);
            foreach (var item in source)
                buffer.Add(item);

            foreach (var item in buffer)
                yield return item;
        }
    }
}
