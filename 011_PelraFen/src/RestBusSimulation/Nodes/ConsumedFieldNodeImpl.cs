/*
 * A consumed field node: a FieldNodeImpl that reports it is not an event group and keeps its
 * auto-fire delay and auto-calculate settings out of the property grid and out of XML
 * serialization.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using Dordalix.Databases.Ethernet;
using Dordalix.QuaneTro;
using System.Net.Sockets;
using PacketDotNet;
using Dordalix.Traces;
using Microsoft.Scripting.Utils;

namespace PelraFen.RestBusSimulation.Nodes
{
    /// <summary>
    /// Node of type Consumed Field,
    /// only using simple fields.
    /// </summary>
    public class ConsumedFieldNodeImpl : FieldNodeImpl,
        IFieldNode
    {
        /// <summary>
        /// This is a constant false, so any check of this flag never treats a consumed field as an
        /// event group.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool is_eventgroup => false;

        /// <summary>
        /// This passes straight through to the base value; the override exists only to attach the
        /// hiding and display attributes.
        /// </summary>
        [Category("Field"), Description("Delay between Event Notifications in milliseconds")]
        [Browsable(false)]
        [XmlIgnore]
        [OrderedPropertyGrid.PropertyOrder(3)]
        [DisplayName("Auto Fire Delay")]
        public override int delay_between_fire_messages { get => base.delay_between_fire_messages; set => base.delay_between_fire_messages = value; }

        /// <summary>
        /// Being auto-implemented, this override stores its value in this class's own backing field
        /// rather than using the base implementation.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public override AutoCalculate auto_calculate { set; get; }

        /// <summary>
        /// Init consumed field.
        /// </summary>
        public ConsumedFieldNodeImpl(Field Field) : base(Field) { }

        /// <summary>
        /// Init debug purpose.
        /// </summary>
        public ConsumedFieldNodeImpl() { }
    }
}
