/*
 * Keeps one ECU's subscribed event-group nodes in a list that a DevExpress virtual tree list can
 * browse and edit. addChild turns away a duplicate subscription. Otherwise it gives the node an id
 * made from its ECU id, the prefix and a rising CodeIndex, names it after its service, links it
 * back to this container, makes its service's value handlers triggerable and raises
 * OnSubscribeChanged. removeChild drops the node and clears triggerable once the service is no
 * longer subscribed. The tree-list callbacks read the same list and the id and name properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using OrderedPropertyGrid;

using DevExpress.XtraTreeList;

using VelbeVik.BaseElement;
using VelbeVik.Exceptions;
using VelbeVik.Events;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;

using PelraFen.Utils;
using PelraFen.Validators;

using Dordalix.Core.Attributes;
using VelbeVik.Utilities;
using Dordalix.Core;

namespace PelraFen.RestBusSimulation.Nodes
{
    public class SubscribedEventGroupsImpl : PesistObjectAbstractClass, IConsumedEvtGroupsNode, TreeList.IVirtualTreeListData
    {
        /// <summary>
        /// Set only by the named constructor; with the parameterless one it stays null, and the
        /// concatenations in addChild then add nothing for it.
        /// </summary>
        public string prefix;

        public SubscribedEventGroupsImpl()
        {
            consumedEvtGrps = new List<ISubscribedEventGroupNode>();
        }

        /// <summary>
        /// The first word of the display name ("Subscribed", "Subscribing") prefixes the names
        /// and ids of the children, so the two containers of an ECU never share an id.
        /// </summary>
        public SubscribedEventGroupsImpl(string name) : this()
        {
            this.name = name;
            // Example: "Subscribed Event Groups" gives "Subscribed_"; a name with no space gives
            // the whole name plus "_". A null name throws here, because Split is called on it.
            prefix = name.Split(' ')[0] + "_";
        }

        [IntellisenseBrowsable(false)]
        public void UpdateState()
        {
            OnSubscribeChanged?.Invoke(new SubscriptionsChangedEventArg(this));
        }

        public void addChild(NamedElement child)
        {
            var service = ((ISubscribedEventGroupNode)child).provided_service;
            // A child is a duplicate when protocol, instance id, service id, client ip, client
            // port and event group all match. A missing service compares equal to another missing
            // one. A duplicate returns without changing CodeIndex or raising an event.
            if (consumedEvtGrps != null
                && consumedEvtGrps.Any(_ => _.provided_service?.protocol == service?.protocol
                                            && _.instance_id == (ushort?) service?.instance_id
                                            && _.service_id == (ushort?) service?.service_id
                                            && _.client_ip == ((ISubscribedEventGroupNode)child).client_ip
                                            && _.client_port == ((ISubscribedEventGroupNode)child).client_port
                                            && _.event_group_id == ((ISubscribedEventGroupNode)child).event_group_id))
                return;

            if (!(child is ISubscribedEventGroupNode s))
                return;

            if (consumedEvtGrps == null)
                consumedEvtGrps = new List<ISubscribedEventGroupNode>();

            // Example: ECU id "ECU1", CodeIndex 3 and prefix "Subscribed_" give
            // "ECU1.3.Subscribed_SubscribeEventGroupRequest_". CodeIndex only grows, so ids stay
            // distinct after removals.
            child.id = string.Format("{0}.{1}." + prefix + "SubscribeEventGroupRequest_", s.ecu_node.id, CodeIndex.ToString());

            var name = prefix + "eventgrp_";
            if (s.element != null)
                name = s.element.service.name;

            // The service name is cut at its last "___" and joined with dots, so "Speed___x"
            // becomes "Speed.<hex instance>.<hex group>". Without "___" no dot is put before the
            // instance.
            if (name.Contains("___"))
                child.name = name.Substring(0, name.LastIndexOf("___")) + "." + Conversion.Hex(s.instance_id) + "." + Conversion.Hex(s.event_group_id);
            else
                child.name = name + Conversion.Hex(s.instance_id) + "." + Conversion.Hex(s.event_group_id);

            CodeIndex++;
            // The back-link lets the node reach its container.
            s.consumedEvts = this;
            consumedEvtGrps.Add(s);

            // Once subscribed, the service's value handlers can be triggered.
            var evt = s.provided_service?.ProcessNodes;
            if (evt != null)
                foreach (var evtProcess in evt.OfType<IValueProcessNode>())
                    evtProcess.triggerable = true;

            UpdateState();
        }

        /// <summary>
        /// Unlike addChild, this neither raises OnSubscribeChanged nor changes CodeIndex; it clears
        /// triggerable on the value handlers only when no other subscription uses the same service.
        /// </summary>
        public void removeChild(NamedElement child)
        {
            if (child is ISubscribedEventGroupNode)
            {
                consumedEvtGrps.Remove((ISubscribedEventGroupNode)child);
                var evt = ((ISubscribedEventGroupNode) child).provided_service?.ProcessNodes;
                // Other subscriptions are matched on the same service object. The flag stays set
                // while any of them remains.
                if (evt != null && !consumedEvtGrps.Any(_ => _.provided_service == ((ISubscribedEventGroupNode) child).provided_service))
                    foreach (var evtProcess in evt.OfType<IValueProcessNode>())
                        evtProcess.triggerable = false;
            }
        }

        public event SubscriptionsHandler OnSubscribeChanged;

        [XmlArray("Messages")]
        [XmlIgnore]
        [Browsable(false)]
        public List<ISubscribedEventGroupNode> consumedEvtGrps
        {
            get { return _consumedEvtGrps; }
            set { _consumedEvtGrps = value; }
        }

        [Category("Messages")]
        [Browsable(false)]
        [ReadOnly(true)]
        [PropertyOrder(1)]
        [DisplayName("Identifier")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ReadOnly(true)]
        [Category("Messages")]
        [PropertyOrder(2)]
        [DisplayName("Name")]
        public string name
        {
            get { return _Name; }
            // Null and empty names skip validation. Any other name must pass validateIdentifier,
            // or IdentifierNotValidException is thrown and the old name is kept.
            set { if (value == null || value.Equals("") || CustomValidator.validateIdentifier(value)) _Name = value; else throw new IdentifierNotValidException(value); }
        }

        private List<ISubscribedEventGroupNode> _consumedEvtGrps;
        private string _id;
        private string _Name;
        [Browsable(false)]
        [XmlIgnore]
        public int CodeIndex { get; set; }

        public override string ToString()
        {
            return name;
        }

        void TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
            // The tree shows the live list, so adds and removes appear without copying.
            info.Children = consumedEvtGrps;
        }

        void TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            // Only the "id" and "name" columns show this container's values. Every other column
            // shows the node's ToString, which is the name.
            if (info.Column.FieldName == "id")
            {
                info.CellData = id;
                return;
            }
            if (info.Column.FieldName == "name")
            {
                info.CellData = name;
                return;
            }
            info.CellData = info.Node.ToString();
        }

        void TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {
            // Edits pass through the name setter, so an invalid identifier typed into the cell
            // throws. Other columns ignore edits.
            if (info.Column.FieldName == "name")
                name = info.NewCellData.ToString();
        }

        public void init()
        { }
    }
}
