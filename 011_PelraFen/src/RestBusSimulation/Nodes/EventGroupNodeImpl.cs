/*
 * Presents one event group as a node that can be shown and edited in a tree and a property grid.
 * The constructor taking an IEventGroup copies the group's name and identifier, enables the node,
 * and then calls initializeSubElement. That method rebuilds the events and fields collections from
 * the group and skips duplicates. The node is linked to a provided or a consumed service node, and
 * ecu_node finds its ECU through whichever one is set, trying the provided side first. saveAs
 * writes the Script text to the node's file and logs any failure instead of throwing.
 */
using static DevExpress.XtraTreeList.TreeList;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Dordalix.Databases.Ethernet;
using PelraFen.Utils;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using PelraFen.Converters;
using PelraFen.BusinessTestCaseLibrary;
using VelbeVik.OutputView;
using DevExpress.XtraTreeList;
using VelbeVik.MessageManagment;

namespace PelraFen.RestBusSimulation.Nodes
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor uses this provider to check the type
    /// before it is first used.
    /// </summary>
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class EventGroupNodeImpl : AbstractNode, IEventGroupNode, IVirtualTreeListData
    {
        /// <summary>
        /// Holds one entry per distinct event identifier. The parameterless constructor creates it,
        /// and initializeSubElement refills it.
        /// </summary>
        private FieldEventCollection _events;

        /// <summary>
        /// Holds one entry per distinct field name, paired with that field's notifier id.
        /// </summary>
        private FieldEventCollection _fields;

        /// <summary>
        /// At most this and _consumedServiceNode are used by ecu_node; neither is set by this
        /// class's constructors.
        /// </summary>
        private IProvidedServiceNode _providedServiceNode;

        private bool _enable;

        private ushort _elementIdentifier;

        private IConsumedServiceNode _consumedServiceNode;

        private IEventGroup _eventGroupObject;

        private bool _triggerable;

        /// <summary>
        /// Runs once per process before the type is first used. If the license check throws, the
        /// type cannot be initialised and no instance can be created.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static EventGroupNodeImpl()
        {
            LicenseManager.Validate(typeof(EventGroupNodeImpl));
        }

        /// <summary>
        /// The two lists are created here, as initializeSubElement expects them.
        /// </summary>
        public EventGroupNodeImpl()
        {
            events = new FieldEventCollection();
            fields = new FieldEventCollection();
        }

        /// <summary>
        /// Node of an event group of the data base: it takes the group's name and identifier,
        /// starts enabled and lists the group's events and fields.
        /// </summary>
        public EventGroupNodeImpl(IEventGroup eventGroup) : this()
        {
            name = eventGroup.name;
            element_identifier = eventGroup.identifier_integer;
            enable = true;
            initializeSubElement(eventGroup);
        }

        /// <summary>
        /// Can be called again on an existing node, because it clears both collections before
        /// refilling them from the new group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void initializeSubElement(IEventGroup ev)
        {
            event_group_object = ev;
            // Clearing first means a repeated call replaces the old entries instead of adding to
            // them.
            events.Clear();
            fields.Clear();
            // A null events list is skipped and leaves the collection empty. The same holds for
            // fields below.
            if (ev.events != null)
            {
                foreach (Event current in ev.events)
                {
                    // Deduplicates by identifier with a linear scan, so the cost is quadratic in
                    // the number of events. For example, if two events share identifier 5, only
                    // the first one's name is kept.
                    bool notFound = true;
                    for (int index = 0; index < events.Count; index++)
                    {
                        if (events[index].identifier_integer == ((Method)current).identifier_integer)
                        {
                            notFound = false;
                            break;
                        }
                    }
                    if (notFound)
                    {
                        // Each entry stores the event's name and identifier as read through the
                        // Method cast.
                        events.Add(new MapFieldEventImpl(((Method)current).name, ((Method)current).identifier_integer));
                    }
                }
            }
            if (ev.fields != null)
            {
                foreach (Field fi in ev.fields)
                {
                    bool notFound = true;
                    for (int j = 0; j < fields.Count; j++)
                    {
                        // Fields are deduplicated by name rather than by id. Two fields with the
                        // same name but different notifier ids therefore keep only the first one.
                        if (fields[j].name == ((Parameter)fi).name)
                        {
                            notFound = false;
                            break;
                        }
                    }
                    if (notFound)
                    {
                        // The stored number is the field's notifier_id, not an identifier of the
                        // field itself.
                        fields.Add(new MapFieldEventImpl(((Parameter)fi).name, fi.notifier_id));
                    }
                }
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public IEcuNode ecu_node
        {
            // Tries the provided service node first. If that node is null or has no ECU, it falls
            // back to the consumed service node. It returns null when neither gives an ECU.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IEcuNode result = null;
                IProvidedServiceNode providedServiceNode = ProvidedServiceNode;
                if (providedServiceNode != null)
                {
                    result = ((IExchangedServiceNode)providedServiceNode).ecu_node;
                }
                if (result == null)
                {
                    IExchangedServiceNode consumedServiceNode = (IExchangedServiceNode)ConsumedServiceNode;
                    if (consumedServiceNode == null)
                    {
                        return null;
                    }
                    result = consumedServiceNode.ecu_node;
                }
                return result;
            }
        }

        /// <summary>
        /// Excluded from XML serialisation, so it is rebuilt from event_group_object through
        /// initializeSubElement rather than restored from a file.
        /// </summary>
        [DisplayName("Events")]
        [Category("Event Group")]
        [TypeConverter(typeof(FieldEventCollectionConverter))]
        [XmlIgnore]
        [Browsable(true)]
        [ReadOnly(false)]
        public FieldEventCollection events
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _events;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _events = value;
            }
        }

        [Category("Event Group")]
        [TypeConverter(typeof(FieldEventCollectionConverter))]
        [DisplayName("Fields")]
        [Browsable(true)]
        [ReadOnly(false)]
        [XmlIgnore]
        public FieldEventCollection fields
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _fields;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _fields = value;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public bool is_eventgroup
        {
            // Always true for this class.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public IProvidedServiceNode ProvidedServiceNode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _providedServiceNode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _providedServiceNode = value;
            }
        }

        [DisplayName("Enable")]
        [Category("Event Group")]
        [Browsable(true)]
        public bool enable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _enable;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _enable = value;
            }
        }

        /// <summary>
        /// The property grid shows this as read-only, but code can still set it. The IEventGroup
        /// constructor sets it from the group's identifier_integer.
        /// </summary>
        [DisplayName("Identifier Integer")]
        [Browsable(true)]
        [Category("Event Group")]
        [OrderedPropertyGrid.PropertyOrder(2)]
        [ReadOnly(true)]
        public ushort element_identifier
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _elementIdentifier;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _elementIdentifier = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IVirtualTreeListData.VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void IVirtualTreeListData.VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            if (info.Column.FieldName == "")
            {
                info.CellData = id;
            }
            else if (info.Column.FieldName == "")
            {
                info.CellData = name;
            }
            else
            {
                info.CellData = info.Node.ToString();
            }
        }

        /// <summary>
        /// Only a cell whose column field name matches the compared string changes anything, and it
        /// changes name. Other columns are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void IVirtualTreeListData.VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {
            if (info.Column.FieldName == "")
            {
                name = info.NewCellData.ToString();
            }
        }

        /// <summary>
        /// FileUrl is assigned even when the argument is null or empty. In that case nothing is
        /// written and Modified and isLoaded keep their values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void saveAs(string fileURL)
        {
            try
            {
                FileUrl = fileURL;
                if (FileUrl != null)
                {
                    if (!FileUrl.Equals(string.Empty))
                    {
                        string filePath = GetFilePath();
                        // WriteAllText creates the file or overwrites it. Modified and isLoaded
                        // change only if this write succeeds, because an exception skips the next
                        // two lines.
                        File.WriteAllText(filePath, Script);
                        Modified = false;
                        isLoaded = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
                IOutputViewer?.log(string.Format("Could not save {0}: {1}", name, ex), OutputStringType.Error);
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public IConsumedServiceNode ConsumedServiceNode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _consumedServiceNode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _consumedServiceNode = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeScript()
        {
            throw new NotSupportedException();
        }

        [XmlIgnore]
        [Browsable(false)]
        public IEcuClient client_ecu
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                throw new NotSupportedException();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Set by initializeSubElement to the group the collections were last built from.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public IEventGroup event_group_object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _eventGroupObject;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _eventGroupObject = value;
            }
        }

        [Category("Event")]
        [XmlIgnore]
        [Browsable(false)]
        public bool triggerable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _triggerable;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _triggerable = value;
            }
        }

        public event EventHandler<IMessageSomeIP> PayloadChanged;

        public event EventHandler AutoCalculateChanged;
    }
}
