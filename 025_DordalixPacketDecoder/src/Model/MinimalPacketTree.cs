/*
 * A flat packet tree that keeps only the fields passing Required and records no parent links, so
 * parent lookups return nothing.
 */
namespace Dordalix.PacketDecoder.Model
{
    public class MinimalPacketTree : AbstractTree
    {
        public override void Add(FieldValue parent, FieldValue child)
        {
            // The parent argument is ignored; only the child is filtered and stored.
            if (!Required(child.Field))
            {
                return;
            }
            this.Fields.Add(child);

        }

        public override FieldValue[] GetFieldsByParent(FieldValue parent)
        {
            return new FieldValue[0];
        }

        public override FieldValue GetLastNode(FieldValue parent)
        {
            return null;
        }
    }
}
