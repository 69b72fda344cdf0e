/*
 * Base class of the field types. It stores a key, a name and display options, gives each distinct
 * key a process-wide index, and declares Format, with ShortFormat falling back to it. Two fields
 * are equal when their runtime type, key and name all match.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Dordalix.PacketDecoder.Model.Fields
{
    public abstract class Field
    {
        public enum ColumnFormat
        {
            OnlyDec = 0,
            OnlyHex = 1,
            Default = 2
        }

        /// <summary>
        /// Shared by every Field instance. It maps each key seen so far to the order in which the
        /// key was first registered.
        /// </summary>
        private static Dictionary<string, int> AllKeys = new Dictionary<string, int>();

        internal bool IsSpecial;

        public ColumnFormat CustomColumnFormat { get; set; }

        public string Key { get; private set; }

        public int KeyIndex { get; private set; }

        public string Name { get; private set; }

        public bool ShowName { get; private set; }

        public Field(string key, string name, bool showName, ColumnFormat customColumnFormat = ColumnFormat.Default)
        {
            Key = key;
            Name = name;
            ShowName = showName;
            CustomColumnFormat = customColumnFormat;
            KeyIndex = GetKeyIndex(key);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static int GetKeyIndex(string key)
        {
            int index;
            if (!AllKeys.TryGetValue(key, out index))
            {
                // A new key takes the current count as its index, so the first key gets 0 and the
                // next new one gets 1. A repeated key gets its earlier index back.
                index = AllKeys.Count;
                AllKeys.Add(key, index);
            }
            return index;
        }

        public abstract string Format(object value);

        public virtual string ShortFormat(object value)
        {
            return Format(value);
        }

        public override bool Equals(object obj)
        {
            Field other = obj as Field;
            if (other == null)
            {
                return false;
            }
            return GetType().Equals(other.GetType()) && Key == other.Key && Name == other.Name;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 17;
                // The hash uses only Key and Name, which stays consistent with Equals because
                // equal fields have equal keys and names.
                hash = hash * 23 + Key.GetHashCode();
                hash = hash * 23 + Name.GetHashCode();
                return hash;
            }
        }
    }
}
