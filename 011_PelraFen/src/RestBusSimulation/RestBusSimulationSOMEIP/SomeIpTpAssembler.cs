/*
 * Reassembles segmented SOME/IP-TP messages into whole messages and passes every message, whole or
 * not, to one callback. OnReceive files each TP segment under a TpKey built from capture port,
 * VLAN tags, IP addresses, transport ports, message id and request id. Once the final segment is
 * present and the offsets run without gaps from zero, it joins the payloads, turns the result into
 * a plain message and forwards it. Non-TP messages go straight through. The dictionary is the only
 * shared state, and DiscardOld prunes it on every receive, timing out stale groups against the
 * incoming timestamp.
 */
namespace PelraFen.RestBusSimulation.RestBusSimulationSOMEIP;
using System;
using System.Collections.Generic;
using System.Linq;
using IronPython.Runtime;
using IronPython.Runtime.Operations;
using VelbeVik;
using VelbeVik.MessageManagment;

public class SomeIpTpAssembler {
    /// <summary>
    /// Pending segments per stream, in arrival order. A key is removed once its list empties, so a
    /// stored list always holds at least one segment.
    /// </summary>
    readonly Dictionary<TpKey, List<IMessageSomeIP>> Queue;
    /// <summary>
    /// Kept as decimal so it can be subtracted from the decimal message timestamps, in the same
    /// units.
    /// </summary>
    readonly decimal Timeout;
    readonly bool ForwardDiscarded;
    readonly Action<IMessageSomeIP> Callback;

    public SomeIpTpAssembler(double timeout, bool forward_discarded, Action<IMessageSomeIP> callback) {
        Queue = new();
        Timeout = (decimal)timeout;
        ForwardDiscarded = forward_discarded;
        Callback = callback;
    }
    /// <summary>
    /// Lets a Python script supply the callback, which is then called with the message as its only
    /// argument.
    /// </summary>
    public SomeIpTpAssembler(double timeout, bool forward_discarded, PythonFunction callback) {
        Queue = new();
        Timeout = (decimal)timeout;
        ForwardDiscarded = forward_discarded;
        Callback = m => PythonCalls.Call(callback, m);
    }

    public void OnReceive(IMessageSomeIP msg) {
        if(msg.someip_header.message_type.HasFlag(MessageType.SOMEIP_TP)) {
            // A null capture_info gives a null gateway_port, which still forms a valid key.
            TpKey key = new(msg.capture_info?.gateway_port, msg.vlan_tag.inner_vlan, msg.vlan_tag.outer_vlan,
                            msg.ip_header.ip_address_source, msg.ip_header.ip_address_destination,
                            msg.transport_header.port_source, msg.transport_header.port_destination,
                            msg.someip_header.message_id, msg.someip_header.request_id);
            if(!Queue.ContainsKey(key)) {
                Queue[key] = new();
            }
            Queue[key].Add(msg);
            // If this segment is not the last one, the final segment may already have arrived out
            // of order. In that case assembly goes ahead with the final segment as the resulting
            // message, so its headers and timestamp are the ones carried forward.
            if(msg.tp_header.more_segments) { //not all segments received
                DiscardOld(msg.timestamp);
                IMessageSomeIP last = Queue.TryGetValue(key, out List<IMessageSomeIP> queued) ? queued.FirstOrDefault(x => !x.tp_header.more_segments) : null;
                if(last is null) {
                    return; //send only when all segments are in assembler queue
                }
                msg = last;
            }
            // Keeps the first arrival for each offset and sorts by offset, so repeated segments
            // don't corrupt the copy loop.
            List<IMessageSomeIP> segments = Queue[key].GroupBy(x => x.tp_header.offset).Select(g => g.First()).OrderBy(x => x.tp_header.offset).ToList();
            // The offset counts 16-byte units, so the final size is the last segment's offset
            // times 16 plus its payload. Example: a segment at offset 0 with 1392 bytes and a last
            // segment at offset 87 with 100 bytes give 87*16+100 = 1492 bytes.
            byte[] payload = new byte[msg.tp_header.offset * 16 + msg.payload.Length];
            int total_offset = 0;
            foreach(IMessageSomeIP s in segments)
            {
                // Each segment must start exactly where the previous one ended. On a gap or
                // overlap the method returns and leaves everything queued until the missing piece
                // arrives or the group times out.
                int i = s.tp_header.offset * 16;
                if(total_offset != i) {
                    return; //not all segments are in Queue
                }
                // Rejects a segment that would run past the size taken from the final segment,
                // such as one whose offset lies beyond it.
                if(i + s.payload.Length > payload.Length) {
                    return;
                }
                s.payload.CopyTo(payload, i);
                total_offset += s.payload.Length;
            }
            // The length is cleared and the TP flag removed so the message goes on as an ordinary
            // one carrying the joined payload.
            msg.someip_header.length = null;
            msg.someip_header.message_type &= ~MessageType.SOMEIP_TP;
            msg.payload = payload;
            // Only the segments actually copied are removed. Duplicates skipped by the offset
            // grouping stay queued until DiscardOld drops them.
            Queue[key].RemoveAll(segments.Contains);
            if(Queue[key].Count == 0) {
                Queue.Remove(key);
            }
            Callback(msg);
            DiscardOld(msg.timestamp);
        } else { 
            // Non-TP traffic still advances the clock for pruning before it is forwarded.
            DiscardOld(msg.timestamp);
            Callback(msg);
        }
    }

    /// <summary>
    /// Copies the keys first, because removing entries while enumerating the dictionary would
    /// throw. A group's age is judged by its last-added segment. Example: with Timeout 2 and an
    /// incoming timestamp of 10.5, a segment at 8.4 is dropped (8.4 &lt; 8.5), while one at 8.5 is
    /// kept. When forwarding is on, the dropped raw segments, still flagged TP, are passed on in
    /// arrival order.
    /// </summary>
    void DiscardOld(decimal timestamp) {
        TpKey[] keys = Queue.Keys.ToArray();
        for(int i = 0; i < keys.Length; i++) {
            TpKey k = keys[i];
            List<IMessageSomeIP> messages = Queue[k];
            IMessageSomeIP m = messages.LastOrDefault();
            if(m is not null && m.timestamp < timestamp - Timeout) {
                Queue.Remove(k);
                if(ForwardDiscarded) {
                    foreach(IMessageSomeIP s in messages) {
                        Callback(s);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Value-type dictionary key with field-by-field equality across all nine fields. Strings are
    /// compared ordinally by the default comparer, and two nulls count as equal.
    /// </summary>
    private struct TpKey : IEquatable<TpKey> {
        public uint? gateway_port { readonly get; set; }
        public uint? inner_vlan { readonly get; set; }
        public uint? outer_vlan { readonly get; set; }
        public string ip_src { readonly get; set; }
        public string ip_dst { readonly get; set; }
        public int udp_src { readonly get; set; }
        public int udp_dst { readonly get; set; }
        public uint msg_id { readonly get; set; }
        public uint msg_req { readonly get; set; }

        public TpKey(uint? gateway_port, uint? inner_vlan, uint? outer_vlan, string ip_src, string ip_dst, int udp_src, int udp_dst, uint msg_id, uint msg_req) {
            this.gateway_port = gateway_port;
            this.inner_vlan = inner_vlan;
            this.outer_vlan = outer_vlan;
            this.ip_src = ip_src;
            this.ip_dst = ip_dst;
            this.udp_src = udp_src;
            this.udp_dst = udp_dst;
            this.msg_id = msg_id;
            this.msg_req = msg_req;
        }

        /// <summary>
        /// Produces "TpKey { gateway_port = ..., ... }", and a null nullable field prints as empty
        /// text.
        /// </summary>
        public override readonly string ToString() {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            builder.Append("TpKey");
            builder.Append(" { ");
            if (PrintMembers(builder))
            {
                builder.Append(' ');
            }
            builder.Append('}');
            return builder.ToString();
        }

        private readonly bool PrintMembers(System.Text.StringBuilder builder){
            builder.Append("gateway_port");
            builder.Append(" = ");
            builder.Append(gateway_port.ToString());
            builder.Append(", ");
            builder.Append("inner_vlan");
            builder.Append(" = ");
            builder.Append(inner_vlan.ToString());
            builder.Append(", ");
            builder.Append("outer_vlan");
            builder.Append(" = ");
            builder.Append(outer_vlan.ToString());
            builder.Append(", ");
            builder.Append("ip_src");
            builder.Append(" = ");
            builder.Append(ip_src);
            builder.Append(", ");
            builder.Append("ip_dst");
            builder.Append(" = ");
            builder.Append(ip_dst);
            builder.Append(", ");
            builder.Append("udp_src");
            builder.Append(" = ");
            builder.Append(udp_src.ToString());
            builder.Append(", ");
            builder.Append("udp_dst");
            builder.Append(" = ");
            builder.Append(udp_dst.ToString());
            builder.Append(", ");
            builder.Append("msg_id");
            builder.Append(" = ");
            builder.Append(msg_id.ToString());
            builder.Append(", ");
            builder.Append("msg_req");
            builder.Append(" = ");
            builder.Append(msg_req.ToString());
            return true;
        }

        public static bool operator !=(TpKey left, TpKey right) {
            return !(left == right);
        }

        public static bool operator ==(TpKey left, TpKey right) {
            return left.Equals(right);
        }

        /// <summary>
        /// Mixes all nine fields that Equals compares, so equal keys always hash equally.
        /// </summary>
        public override readonly int GetHashCode() {
            return (((((((EqualityComparer<uint?>.Default.GetHashCode(gateway_port) * -1521134295 + EqualityComparer<uint?>.Default.GetHashCode(inner_vlan)) * -1521134295 + EqualityComparer<uint?>.Default.GetHashCode(outer_vlan)) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(ip_src)) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(ip_dst)) * -1521134295 + EqualityComparer<int>.Default.GetHashCode(udp_src)) * -1521134295 + EqualityComparer<int>.Default.GetHashCode(udp_dst)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(msg_id)) * -1521134295 + EqualityComparer<uint>.Default.GetHashCode(msg_req);
        }

        public override readonly bool Equals(object obj) {
            return obj is TpKey && Equals((TpKey)obj);
        }

        public readonly bool Equals(TpKey other) {
            return EqualityComparer<uint?>.Default.Equals(gateway_port, other.gateway_port) && EqualityComparer<uint?>.Default.Equals(inner_vlan, other.inner_vlan) && EqualityComparer<uint?>.Default.Equals(outer_vlan, other.outer_vlan) && EqualityComparer<string>.Default.Equals(ip_src, other.ip_src) && EqualityComparer<string>.Default.Equals(ip_dst, other.ip_dst) && EqualityComparer<int>.Default.Equals(udp_src, other.udp_src) && EqualityComparer<int>.Default.Equals(udp_dst, other.udp_dst) && EqualityComparer<uint>.Default.Equals(msg_id, other.msg_id) && EqualityComparer<uint>.Default.Equals(msg_req, other.msg_req);
        }

        /// <summary>
        /// Allows tuple-style deconstruction in constructor parameter order.
        /// </summary>
        public readonly void Deconstruct(out uint? gateway_port, out uint? inner_vlan, out uint? outer_vlan, out string ip_src, out string ip_dst, out int udp_src, out int udp_dst, out uint msg_id, out uint msg_req) {
            gateway_port = this.gateway_port;
            inner_vlan = this.inner_vlan;
            outer_vlan = this.outer_vlan;
            ip_src = this.ip_src;
            ip_dst = this.ip_dst;
            udp_src = this.udp_src;
            udp_dst = this.udp_dst;
            msg_id = this.msg_id;
            msg_req = this.msg_req;
        }
    }
}
