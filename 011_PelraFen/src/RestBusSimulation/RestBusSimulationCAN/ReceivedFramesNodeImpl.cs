/*
 * Groups the received CAN frame nodes of one ECU in a rest bus simulation, serialises them as an
 * XML array and exposes them to a DevExpress virtual tree list. addChild gives each frame node an
 * id built from the ECU id and a running counter, names it after its database frame, links it back
 * to this container, the ECU and the test project, and then stores it. init repeats that linking
 * for frames that are already in the list, such as after loading, and then initialises each frame.
 * EcuNode must be set before addChild or init is called, because both read it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

using OrderedPropertyGrid;

using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
using VelbeVik.Utilities;
using VelbeVik.BaseElement;
using VelbeVik.RestBusSimulation;
using DevExpress.XtraTreeList;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using PelraFen.Utils;
using Dordalix.Databases.Can;
using HjvBLbZ6V31OWBWLuH;
using System.Runtime.CompilerServices;
using tormeVik11ODC9ip7NOh9O;

namespace PelraFen.RestBusSimulation.RestBusSimulationCAN
{
  [LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
  public class ReceivedFramesNodeImpl : PesistObjectAbstractClass, IReceivedFramesNode, TreeList.IVirtualTreeListData
  {
    /// <summary>
    /// Holds the value behind enable; its setter raises a change notice only when the value
    /// actually changes.
    /// </summary>
    private bool _enable;
    /// <summary>
    /// Running counter used in child ids. It has no XmlIgnore, so XmlSerializer saves it, and later
    /// ids go on from the saved count.
    /// </summary>
    private int _codeIndex;
    private IEcuSignalsNode _ecuNode;
    private string _id;
    private string _name;
    private List<IReceivedFrameNode> _receivedframes;

    /// <summary>
    /// Starts with an empty list, which initialize_data of the ECU walks before adding.
    /// </summary>
    public ReceivedFramesNodeImpl()
    {
      _receivedframes = new List<IReceivedFrameNode>();
    }

    [Category("Rest Bus Simulation")]
    [DisplayName("Enable")]
    [ReadOnly(true)]
    public bool enable
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _enable;

      [MethodImpl(MethodImplOptions.NoInlining)] set
      {
        // The check stops repeated sets of the same value from firing change notices.
        if (_enable != value)
        {
          _enable = value;
          NotifyPropertyChanged(juaom1NLwFfscHjYZI.Bb4G4RbaT(30002));
        }
      }
    }

    [Browsable(false)]
    public int CodeIndex
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _codeIndex;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _codeIndex = value;
    }

    [Browsable(false)]
    [XmlIgnore]
    public IEcuSignalsNode EcuNode
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _ecuNode;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _ecuNode = value;
    }

    [XmlIgnore]
    [Browsable(false)]
    public string id
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _id;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _id = value;
    }

    [PropertyOrder(1)]
    [ReadOnly(true)]
    [DisplayName("Name")]
    [Category("Received Frames")]
    public string name
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _name;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _name = value;
    }

    [Browsable(false)]
    [XmlArray("receivedframes")]
    [XmlArrayItem("ReceivedFrameNodeImpl", Type = typeof (ReceivedFrameNodeImpl))]
    public List<IReceivedFrameNode> receivedframes
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _receivedframes;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _receivedframes = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void addChild(NamedElement child)
    {
      // Null input, or an element that is not a received frame, is ignored without any error.
      if (child == null || !(child is IReceivedFrameNode))
        return;

      if (receivedframes == null)
        receivedframes = new List<IReceivedFrameNode>();

      IReceivedFrameNode frameNode = (IReceivedFrameNode) child;

      string format = juaom1NLwFfscHjYZI.Bb4G4RbaT(31446);
      // A null EcuNode throws here, before the list is changed.
      string ecuId = ((VelbeVik.BaseElement.BaseElement) EcuNode).id;
      int codeIndex = CodeIndex;
      ((VelbeVik.BaseElement.BaseElement) child).id = string.Format(format, ecuId, codeIndex.ToString());

      // The child is renamed after its database frame. A child that is not an IFrameNode throws
      // InvalidCastException.
      child.name = ((IDatabaseObject) ((IFrameNode) frameNode).element).name;

      codeIndex = CodeIndex;
      CodeIndex = codeIndex + 1;

      ((ITestProjectProvider) frameNode).TestProject = TestProject;
      ((IMessageBaseNode) frameNode).ecu_node = (IEcuMessageBasedNode) EcuNode;
      frameNode.receivedFrames = this;
      // Duplicates are not checked, so adding the same node twice stores it twice, each time with
      // a new id.
      receivedframes.Add(frameNode);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void init()
    {
      // Both a null list and an empty list leave the children untouched.
      if (receivedframes == null || receivedframes.Count <= 0)
        return;

      List<IReceivedFrameNode>.Enumerator enumerator = receivedframes.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          IReceivedFrameNode current = enumerator.Current;
          ((ITestProjectProvider) current).TestProject = TestProject;
          ((IMessageBaseNode) current).ecu_node = (IEcuMessageBasedNode) EcuNode;
          current.receivedFrames = (IReceivedFramesNode) this;
          ((NamedElement) current).init();
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void removeChild(NamedElement child)
    {
      if (child == null || !(child is IReceivedFrameNode))
        return;
      // List.Remove removes only the first matching entry and does nothing if the node is not
      // found.
      receivedframes.Remove((IReceivedFrameNode) child);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
    {
      // The column's field name chooses the cell value: id for one key, name for another, and the
      // node's ToString for any other column.
      if (info.Column.FieldName == juaom1NLwFfscHjYZI.Bb4G4RbaT(1172))
        info.CellData = (object) id;
      else if (info.Column.FieldName == juaom1NLwFfscHjYZI.Bb4G4RbaT(1194))
        info.CellData = (object) name;
      else
        info.CellData = (object) info.Node.ToString();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info) => info.Children = receivedframes;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
    {
      // Only the name column can be edited; edits to any other column are dropped.
      if (!(info.Column.FieldName == juaom1NLwFfscHjYZI.Bb4G4RbaT(1194)))
        return;
      name = info.NewCellData.ToString();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string ToString() => name;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static ReceivedFramesNodeImpl() => LicenseManager.Validate(typeof (ReceivedFramesNodeImpl));
  }
}
