/*
 * Stores the decoded fields of one packet in a single flat list and answers lookups over it, while
 * subclasses decide through Add which fields are kept and how children relate to parents. Every
 * lookup is a linear scan of Fields in insertion order, matching on the field definition's Key or
 * Name. The first and last variants scan from opposite ends and return null when nothing matches.
 * Required and Visible give subclasses a filter based on the tree's Configuration and the field's
 * IsSpecial flag.
 */
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dordalix.PacketDecoder.Model
{
    public abstract class AbstractTree : IPacketTree
    {
        public AbstractTree()
        {
            // Fields is created first, so lookups on a fresh tree see an empty list.
            this.Fields = new List<FieldValue>();

            // New trees share DecoderConfigs.defaultConfigInstance until a caller assigns another
            // configuration, and Required reads DecodeAll from whichever one is set.
            Configuration = DecoderConfigs.defaultConfigInstance;
            MalformedPacket = false;
            MultipleMessagesReached = false;
            // TreeInfo receives this tree itself and is built last, after the other properties
            // have their starting values.
            Info = new TreeInfo(this);
        }

        public List<FieldValue> Fields { get; private set; }
        public DecoderConfigs Configuration { get; set; }
        public bool MalformedPacket { get; set; }
        public bool MultipleMessagesReached { get; set; }
        public TreeInfo Info { get; }

        public abstract void Add(FieldValue parent, FieldValue child);

        public abstract FieldValue[] GetFieldsByParent(FieldValue parent);

        public abstract FieldValue GetLastNode(FieldValue parent);

        /// <summary>
        /// Collects every field whose definition's Key equals key, keeping list order.
        /// </summary>
        public FieldValue[] GetFieldsByKey(string key)
        {
            var fields = new List<FieldValue>();
            foreach (var field in this.Fields)
            {
                if (field.Field.Key == key)
                {
                    fields.Add(field);
                }
            }
            return fields.FlattenToArray();
        }

        public FieldValue[] GetFieldsByName(string name)
        {
            var fields = new List<FieldValue>();
            foreach (var field in this.Fields)
            {
                if (field.Field.Name == name)
                {
                    fields.Add(field);
                }
            }
            return fields.FlattenToArray();
        }
        /// <summary>
        /// Scanning from the end returns the most recently added match: if Fields holds keys a, b,
        /// a, the key "a" yields the third entry.
        /// </summary>
        public FieldValue GetLastFieldByKey(string key)
        {
            for (int i = this.Fields.Count - 1; i >= 0; i--)
            {
                if (this.Fields[i].Field.Key.Equals(key))
                {
                    return this.Fields[i];
                }
            }

            return null;
        }

        public FieldValue GetLastFieldByName(string name)
        {
            for (int i = this.Fields.Count - 1; i >= 0; i--)
            {
                if (this.Fields[i].Field.Name.Equals(name))
                {
                    return this.Fields[i];
                }
            }

            return null;
        }

        /// <summary>
        /// Uses the same match as GetLastFieldByKey but scans from the start, so keys a, b, a yield
        /// the first entry for "a".
        /// </summary>
        public FieldValue GetFirstFieldByKey(string key)
        {
            for (int i = 0; i < this.Fields.Count; i++)
            {
                if (this.Fields[i].Field.Key.Equals(key))
                {
                    return this.Fields[i];
                }
            }

            return null;
        }

        public FieldValue GetFirstFieldByName(string name)
        {
            for (int i = 0; i < this.Fields.Count; i++)
            {
                if (this.Fields[i].Field.Name.Equals(name))
                {
                    return this.Fields[i];
                }
            }

            return null;
        }
        /// <summary>
        /// Apply actions on fields by key
        /// </summary>
        /// <param name="key">Target all fields with the key value equals to <paramref name="key"/>.</param>
        /// <param name="action">Action to do on the fields</param>
        public void ApplyActionOnFieldsByKey(string key, Action<FieldValue> action)
        {
            // Count is read on every pass, so fields the action itself appends to the list are
            // also visited if they match.
            for (int i = 0; i < this.Fields.Count; i++)
            {
                if (this.Fields[i].Field.Key.Equals(key))
                {
                    action.Invoke(this.Fields[i]);
                }
            }
        }
        /// <summary>
        /// Apply actions on fields by name
        /// </summary>
        /// <param name="name">Target all fields with the name value equals to <paramref name="name"/>.</param>
        /// <param name="action">Action to do on the fields</param>
        public void ApplyActionOnFieldsByName(string name, Action<FieldValue> action)
        {
            for (int i = 0; i < this.Fields.Count; i++)
            {
                if (this.Fields[i].Field.Name.Equals(name))
                {
                    action.Invoke(this.Fields[i]);
                }
            }
        }

        /// <summary>
        /// Virtual so subclasses can change the test. Here a field is present when a stored entry
        /// is equal under FieldValue.Equals: same Field and equal value, whatever its offset or
        /// length.
        /// </summary>
        public virtual bool FieldPresent(FieldValue field)
        {
            foreach (var f in Fields)
            {
                if (f.Equals(field))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Unlike the overload above, this matches on key alone, so any value of that field counts.
        /// </summary>
        public bool FieldPresent(string key)
        {
            foreach (var field in Fields)
            {
                if (key == field?.Field.Key)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// A field is kept when the configuration asks to decode everything, or when its KeyIndex
        /// is in DecoderConfigs.Allowed. That set is static and shared, not taken from this tree's
        /// Configuration.
        /// </summary>
        public bool Required(Field field)
        {
            return Configuration.DecodeAll || DecoderConfigs.Allowed.Contains(field.KeyIndex);
        }
        /// <summary>
        /// Only fields not flagged IsSpecial count as visible.
        /// </summary>
        public bool Visible(Field field)
        {
            return !field.IsSpecial;
        }
    }
}
