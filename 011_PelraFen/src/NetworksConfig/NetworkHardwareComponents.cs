using System;
using System.Collections.Generic;
using System.ComponentModel;
using VelbeVik.NetWorksConfig;
using DevExpress.XtraTreeList;


namespace PelraFen.NetworksConfig
{

    public class NetworkHardwareDeviceTreeListData : TreeList.IVirtualTreeListData
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkHardwareDeviceTreeListData"/> class.
        /// </summary>
        /// <param name="lls">The LLS.</param>
        public NetworkHardwareDeviceTreeListData(List<INetworkHardwareDevice> lls)
        {

            // Each device in the list becomes one root node, in list order. A null list throws
            // here, and an empty list gives a tree with no rows.
            _children = new BindingList<NetworkHardwareDeviceTreeListObject>();
            for (int i = 0; i < lls.Count; i++)
            {
                NetworkHardwareDeviceTreeListObject llto = new NetworkHardwareDeviceTreeListObject(lls[i]);
                _children.Add(llto);
            }
        }
        /// <summary>
        /// The tree shows this list as its roots. Adding or removing items later changes the rows
        /// shown, because the same BindingList is handed out.
        /// </summary>
        private BindingList<NetworkHardwareDeviceTreeListObject> _children { get; set; }
        public BindingList<NetworkHardwareDeviceTreeListObject> Children { get { return _children; } }
        /// <summary>
        /// This method is called to get values for cells, shown in virtual nodes.
        /// The info parameter provides all information necessary to return the cell value.
        /// </summary>
        /// <param name="info"></param>
        public void VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {

        }

        /// <summary>
        /// This method is called to get the child nodes of virtual nodes.
        /// The info parameter receives the child nodes.
        /// </summary>
        /// <param name="info"></param>

        public void VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
            // The root has no cell values of its own. It only supplies the device nodes as its
            // children.
            info.Children = _children;
        }

        /// <summary>
        /// This method is called to set values to cells, shown in virtual nodes.
        /// The info parameter provides all information necessary to set the cell value.
        /// </summary>
        /// <param name="info"></param>
        public void VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {

        }

    }
    /// <summary>
     /// Implements virtual tree list node data (e.g. name, values for cells etc.).
     /// </summary>
    public class NetworkHardwareDeviceTreeListObject : TreeList.IVirtualTreeListData
    {

        /// <summary>
        /// This can be null until the setter is called. No constructor shown here sets it, so
        /// GetCellValue would then throw on any of the three known columns.
        /// </summary>
        INetworkHardwareDevice _networkHardwareDevice;

        public NetworkHardwareDeviceTreeListObject(INetworkHardwareDevice networkHardwareDevice)
        {
            _networkHardwareDevice = networkHardwareDevice;
            _children = new BindingList<NetworkHardwareDeviceTreeListObject>();
            if (networkHardwareDevice?.Children != null)
            {
                foreach (INetworkHardwareDevice child in networkHardwareDevice.Children)
                    _children.Add(new NetworkHardwareDeviceTreeListObject(child));
            }
        }
        /// <summary>
        /// This is never assigned, so VirtualTreeGetChildNodes passes null and each device node
        /// shows up as a leaf.
        /// </summary>
        private BindingList<NetworkHardwareDeviceTreeListObject> _children { get; set; }
        public INetworkHardwareDevice NetworkHardwareDevice { get => _networkHardwareDevice; set => _networkHardwareDevice = value; }
        public BindingList<NetworkHardwareDeviceTreeListObject> Children { get { return _children; } }

        /// <summary>
        /// This method is called to get values for cells, shown in virtual nodes.
        /// The info parameter provides all information necessary to return the cell value.
        /// </summary>
        /// <param name="info"></param>
        public void VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            // The column's FieldName picks the value. Any FieldName other than the three known
            // ones gives an empty cell.
            info.CellData = GetCellValue(info.Column.FieldName);
        }
        /// <summary>
        /// Returns value for cells under the IP address, adapter description and interface type columns
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        private object GetCellValue(string fieldName)
        {
            if (fieldName == ("IP_Address_EN"))
            {
                // The order matters here: the device-specific addresses are checked before the
                // generic IPAddress. A device of these kinds shows its own address field, even if
                // IPAddress is also set.
                if (NetworkHardwareDevice is IBTSHardwareDevice)
                {
                    return (NetworkHardwareDevice as IBTSHardwareDevice).Bts_ip;
                }
                else if (NetworkHardwareDevice is IMediaGatewayHardwareDeviceBase)
                {
                    // The check is on the interface, but the cast is to the concrete class. A
                    // device that implements the interface without deriving from that class turns
                    // into null here and throws.
                    return (NetworkHardwareDevice as MediaGatewayHardwareDeviceBase).mediaGatewayIP;
                }
                else if (NetworkHardwareDevice is IBrspyHardwareDevice)
                {
                    return (NetworkHardwareDevice as IBrspyHardwareDevice).Brspy_ip;
                }
                else if (NetworkHardwareDevice.IPAddress != null)
                {
                    return NetworkHardwareDevice.IPAddress.ToString();
                }
                else
                {
                    // An empty string is returned, not null, so the cell shows blank when no
                    // address is known.
                    return string.Format("");
                }
            }
            else if (fieldName == ("Adapter_Dsc_EN"))
            {
                return NetworkHardwareDevice.AdapterDesc;
            }
            else if (fieldName == ("Interface_Type_EN"))
            {
                // NotUsed shows as a blank cell, not as the enum name. Other values are returned
                // as the enum itself.
                if (NetworkHardwareDevice.interfaceType == INTERFACE_TYPE.NotUsed)
                    return String.Empty;
                else
                    return NetworkHardwareDevice.interfaceType;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// This method is called to get the child nodes of virtual nodes.
        /// The info parameter receives the child nodes.
        /// </summary>
        /// <param name="info"></param>
        public void VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
            info.Children = _children;
        }

        /// <summary>
        /// This method is called to set values to cells, shown in virtual nodes.
        /// The info parameter provides all information necessary to set the cell value.
        /// </summary>
        /// <param name="info"></param>
        public void VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {

        }

    }
}
