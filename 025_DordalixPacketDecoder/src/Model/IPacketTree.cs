/*
 * Contract for a tree of decoded fields: Add links a child FieldValue under a parent. Lookups
 * return every match, the first or the last, by key or by name, or the fields under a given
 * parent. The tree also carries the decoder configuration, a TreeInfo, and flags for a malformed
 * packet and for reaching multiple messages.
 */
using System;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;

namespace Dordalix.PacketDecoder.Model
{
    public interface IPacketTree
    {
        DecoderConfigs Configuration { get; set; }

        bool MalformedPacket { get; set; }
        bool MultipleMessagesReached { get; set; }

        TreeInfo Info { get; }

        void Add(FieldValue parent, FieldValue child);
        bool Required(Field field);
        bool Visible(Field field);
        FieldValue[] GetFieldsByKey(string key);
        FieldValue[] GetFieldsByName(string name);
        void ApplyActionOnFieldsByKey(string key, Action<FieldValue> action);
        void ApplyActionOnFieldsByName(string name, Action<FieldValue> action);
        FieldValue GetLastFieldByKey(string key);
        FieldValue GetLastFieldByName(string name);
        FieldValue GetFirstFieldByKey(string key);
        FieldValue GetFirstFieldByName(string name);
        FieldValue[] GetFieldsByParent(FieldValue parent);
        bool FieldPresent(FieldValue field);
        bool FieldPresent(string key);
        FieldValue GetLastNode(FieldValue parent);
    }
}
