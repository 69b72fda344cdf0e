/*
 * Keeps every decoded field value in the flat Fields list. When Configuration.TreeDecoding is on,
 * it also records parent-child pairs in Tree. Display treats values with no recorded parent as
 * roots and prints each visible one with its visible children nested below by tab depth, ordered
 * by offset. Lookups scan the pair list linearly.
 */
using System;
using System.Collections.Generic;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Model
{
    public class PacketTree : AbstractTree
    {
        public List<KeyValuePair<FieldValue, FieldValue>> Tree
        {
            get;
            private set;
        }

        public PacketTree()
        {
            Tree = new List<KeyValuePair<FieldValue, FieldValue>>();
        }

        public override void Add(FieldValue parent, FieldValue child)
        {
            Fields.Add(child);
            // Without tree decoding no pairs are kept, so Display treats every visible field as a
            // root and prints a flat list.
            if (Configuration.TreeDecoding)
            {
                Tree.Add(new KeyValuePair<FieldValue, FieldValue>(parent, child));
            }
        }

        public string Display()
        {
            string result = "";
            List<FieldValue> roots = new List<FieldValue>();
            foreach (FieldValue fieldValue in Fields)
            {
                if (Visible(fieldValue.Field) && GetParentByField(fieldValue) == null)
                {
                    roots.Add(fieldValue);
                }
            }

            roots.Sort((l, r) => l.Offset - r.Offset);

            foreach (FieldValue root in roots)
            {
                result += GenerateTreeFromNodes(root);
            }

            return result;
        }

        private FieldValue GetParentByField(FieldValue field)
        {
            foreach (KeyValuePair<FieldValue, FieldValue> item in Tree)
            {
                if (item.Value == field)
                {
                    return item.Key;
                }
            }
            return null;
        }

        private string GenerateTreeFromNodes(FieldValue parent, int tabs = 0)
        {
            string result = "";

            // Each line is indented with one tab per depth and ends with CR LF. A child one level
            // down starts with a tab and then the bar.
            result += new string('\t', tabs) + "| " + parent.Display(null) + " | Offset: " + parent.Offset + " Length: " + parent.Length + "\r\n";

            List<FieldValue> children = GetSortedVisibleChildren(parent);

            foreach (FieldValue node in children)
            {
                result += GenerateTreeFromNodes(node, tabs + 1);
            }
            return result;
        }

        private List<FieldValue> GetSortedVisibleChildren(FieldValue parent, bool ascending = false)
        {
            List<FieldValue> list = new List<FieldValue>();
            foreach (KeyValuePair<FieldValue, FieldValue> item in Tree)
            {
                // A null parent matches top-level pairs. Otherwise the key must be that parent.
                // Hidden children are dropped.
                if (((item.Key == null) && (parent == null)
                || (item.Key != null) && (item.Key == parent))
                && (Visible(item.Value.Field)))
                {
                    list.Add(item.Value);
                }
            }

            // False sorts by ascending offset and true by descending. Offsets 4, 0, 8 come out as
            // 0, 4, 8 for false and 8, 4, 0 for true.
            list.Sort((l, r) => (ascending ? -1 : 1) * (l.Offset - r.Offset));
            return list;
        }

        public override FieldValue GetLastNode(FieldValue parent)
        {
            // The descending order puts the visible child with the largest offset first. With no
            // visible children the result is null.
            List<FieldValue> list = GetSortedVisibleChildren(parent, ascending: true);
            if (list.Count > 0)
            {
                return list[0];
            }
            return null;
        }

        public override FieldValue[] GetFieldsByParent(FieldValue parent)
        {
            List<FieldValue> list = new List<FieldValue>();
            foreach (KeyValuePair<FieldValue, FieldValue> item in Tree)
            {
                // This lookup matches with Equals and keeps hidden children, unlike the lookup
                // used for display.
                if (parent == null ? item.Key == null : parent.Equals(item.Key))
                {
                    list.Add(item.Value);
                }
            }

            return list.FlattenToArray();
        }

        public override bool FieldPresent(FieldValue field)
        {
            // A null field asks whether any top-level pair exists. Any other field goes to the
            // base check.
            if (field == null)
            {
                foreach (KeyValuePair<FieldValue, FieldValue> item in Tree)
                {
                    if (item.Key == null)
                    {
                        return true;
                    }
                }
                return false;
            }

            return base.FieldPresent(field);
        }
    }
}
