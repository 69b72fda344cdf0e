/*
 * Holds summary values of a decoded packet, such as addresses, protocol, length and timing, and
 * mirrors each assignment into the owning tree. Every setter stores the value and then adds it to
 * the tree as a top-level entry with a null parent. The tree must therefore come through the
 * constructor before any property is set.
 */
namespace Dordalix.PacketDecoder.Model
{
    public class TreeInfo
    {
        /// <summary>
        /// Address values are wrapped in InfoAddress, and only their Value part enters the tree.
        /// </summary>
        private InfoAddress destination;
        private InfoAddress source;
        private FieldValue protocol;
        private FieldValue length;
        private FieldValue info;
        private FieldValue payload;
        private FieldValue vlan;
        private FieldValue id;
        private FieldValue direction;
        private FieldValue no;
        private FieldValue time;
        private FieldValue delta;
        private FieldValue bus;
        private FieldValue message;
        public InfoAddress Destination
        {
            get
            {
                return destination;
            }
            set
            {
                destination = value;
                // Only the wrapped FieldValue is added, so the InfoAddress itself never becomes
                // part of the tree.
                owner.Add(null, value.Value);
            }
        }

        public InfoAddress Source
        {
            get
            {
                return source;
            }
            set
            {
                source = value;
                owner.Add(null, value.Value);
            }
        }

        public FieldValue Protocol
        {
            get
            {
                return protocol;
            }
            set
            {
                protocol = value;
                // Setting a property twice adds a second top-level entry. The earlier entry stays
                // in the tree while the getter returns only the latest.
                owner.Add(null, value);
            }
        }

        public FieldValue Length
        {
            get
            {
                return length;
            }
            set
            {
                length = value;
                owner.Add(null, value);
            }
        }

        public FieldValue Info
        {
            get
            {
                return info;
            }
            set
            {
                info = value;
                // In a PacketTree, Add always puts the value in Fields. With tree decoding on, it
                // also records the value with no parent, so Display shows it as a root.
                owner.Add(null, value);
            }
        }

        public FieldValue Payload
        {
            get
            {
                return payload;
            }
            set
            {
                payload = value;
                owner.Add(null, value);
            }
        }

        public FieldValue Vlan
        {
            get
            {
                return vlan;
            }
            set
            {
                vlan = value;
                owner.Add(null, value);
            }
        }

        public FieldValue Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
                owner.Add(null, value);
            }
        }

        public FieldValue Direction
        {
            get
            {
                return direction;
            }
            set
            {
                direction = value;
                owner.Add(null, value);
            }
        }
        public FieldValue No
        {
            get { return no; }
            set
            {
                no = value;
                owner.Add(null, value);
            }
        }
        public FieldValue Time
        {
            get { return time; }
            set
            {
                time = value;
                owner.Add(null, value);
            }
        }
        public FieldValue Delta
        {
            get { return delta; }
            set
            {
                delta = value;
                owner.Add(null, value);
            }
        }
        public FieldValue Bus
        {
            get { return bus; }
            set
            {
                bus = value;
                owner.Add(null, value);
            }
        }
        public FieldValue Message
        {
            get { return message; }
            set
            {
                message = value;
                owner.Add(null, value);
            }
        }
        /// <summary>
        /// The tree that receives every assigned value. It is set once, in the constructor.
        /// </summary>
        private IPacketTree owner { get; set; }
        public TreeInfo(IPacketTree tree)
        {
            owner = tree;
        }
    }
}
