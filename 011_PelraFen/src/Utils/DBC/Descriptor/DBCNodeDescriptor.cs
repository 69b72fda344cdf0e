/*
 * Describes one node by its id, a defined flag and an optional long name. Its attributes are kept
 * by name in a dictionary that the constructor creates, and addAttribute is the only method that
 * adds to it.
 */
namespace PelraFen.Utils.DBC.Descriptor
{
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class DBCNodeDescriptor
    {
        private string nodeId;
        private bool isDefined;
        private Dictionary<string, DBCAttributeBase> attributesList;
        private string nodeLongName;

        /// <summary>
        /// The id and the defined flag can be set only here, because their setters are private.
        /// </summary>
        public DBCNodeDescriptor(string nodeId, bool isDefined)
        {
            NodeId = nodeId;
            IsDefined = isDefined;
            AttributesList = new Dictionary<string, DBCAttributeBase>();
        }

        /// <summary>
        /// The first attribute with a given name stays; later ones with the same name are dropped
        /// without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addAttribute(DBCAttributeBase attribute)
        {
            if (AttributesList.ContainsKey(attribute.AttributeName))
                return;
            AttributesList.Add(attribute.AttributeName, attribute);
        }

        public string NodeId
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return nodeId; }
            [MethodImpl(MethodImplOptions.NoInlining)] private set { nodeId = value; }
        }

        public bool IsDefined
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return isDefined; }
            [MethodImpl(MethodImplOptions.NoInlining)] private set { isDefined = value; }
        }

        public Dictionary<string, DBCAttributeBase> AttributesList
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return attributesList; }
            [MethodImpl(MethodImplOptions.NoInlining)] private set { attributesList = value; }
        }

        /// <summary>
        /// The constructor does not set this, so it stays null until it is assigned.
        /// </summary>
        public string NodeLongName
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return nodeLongName; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { nodeLongName = value; }
        }
    }
}
