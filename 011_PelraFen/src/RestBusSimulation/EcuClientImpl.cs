/*
 * Describes a client endpoint whose addressing comes from the last message stored in sent_message.
 * When a consumed event handles a message, it assigns that message here. The source and
 * destination IP addresses are read from the message's IP header, and the ports from its transport
 * header. When no message has been stored, the addresses return an empty string and the ports
 * return 0. The name setter accepts only valid identifiers. The child methods leave the client
 * unchanged, because a client has no children.
 */
using System.Collections.Generic;
using System.ComponentModel;
using VelbeVik.Exceptions;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.Utilities;
using PelraFen.Utils;
using PelraFen.Validators;

namespace PelraFen.RestBusSimulation
{
    /// <inheritdoc />
    /// <inheritdoc cref="VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IEcuClient" />
    public class EcuClientImpl : ProjectObjectAbstractClass, IEcuClient
    {
        /// <inheritdoc />
        public bool is_reset { get; set; }

        /// <inheritdoc />
        public string ip_address_source
        {
            get
            {
                // Each getter checks sent_message for null before reading its headers, so it
                // returns a value instead of throwing before the first message arrives.
                if (sent_message != null)
                    return sent_message.ip_header.ip_address_source;
                return "";
            }
        }

        /// <inheritdoc />
        public string ip_adress_destination
        {
            get
            {
                if (sent_message != null)
                    return sent_message.ip_header.ip_address_destination;
                return "";
            }
        }

        /// <inheritdoc />
        public IMessageSomeIP sent_message { get; set; }

        /// <inheritdoc />
        public ushort port_source
        {
            get
            {
                // A port of 0 here means no message has been stored yet.
                if (sent_message != null)
                    return sent_message.transport_header.port_source;
                return 0;
            }
        }

        /// <inheritdoc />
        public ushort port_destination
        {
            get
            {
                if (sent_message != null)
                    return sent_message.transport_header.port_destination;
                return 0;
            }
        }

        /// <inheritdoc />
        public void init()
        {

        }

        /// <inheritdoc />
        [Browsable(false)]
        public virtual string id { get; set; }

        /// <summary>
        /// Holds the name, null until it is first set, and changed only through the validating
        /// setter.
        /// </summary>
        string _Name;

        /// <inheritdoc />
        public string name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Null, empty or invalid identifiers throw IdentifierNotValidException, and the
                // previous name is kept.
                if (string.IsNullOrEmpty(value) || !CustomValidator.validateIdentifier(value)) throw new IdentifierNotValidException(value);
                _Name = value;
            }
        }

        /// <inheritdoc />
        public List<ISubscribedEventGroupNode> subscriptions { get; set; }

        /// <summary>
        /// A client has no child elements.
        /// </summary>
        public void addChild(VelbeVik.BaseElement.NamedElement child)
        {
        }

        /// <summary>
        /// Like addChild, this does nothing, so removing a child never changes the client.
        /// </summary>
        public void removeChild(VelbeVik.BaseElement.NamedElement child)
        {
        }
    }
}
