/*
 * Wraps a media gateway as a set of request-response commands. Each public method sends one
 * command id, with an optional byte payload, through the inherited SendCommand and reads the reply
 * message. A null reply or a return code other than E_OK becomes the method's failure value
 * (false, -1, null or a zero array), so callers never handle the raw message. Some commands read
 * their payload from a file, and the export command writes the returned payload to a file. The
 * parameterised constructor fills base-class fields that describe the gateway and its adapter; the
 * command methods keep no state of their own.
 */
using System;
using System.Net.NetworkInformation;
using VelbeVik;
using VelbeVik.MessageManagment;
using System.Runtime.CompilerServices;
using System.IO;
using PelraFen.Utils;

namespace PelraFen.NetworksConfig
{
    /// <summary>
    /// Implements the gateway interface on top of the shared base class and adds the gateway
    /// command methods below.
    /// </summary>
    public class NewMediaGatewayHardwareDeviceImpl : MediaGatewayHardwareDeviceBase, VelbeVik.NetWorksConfig.INewMediaGatewayHardwareDevice
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NewMediaGatewayHardwareDeviceImpl():base()
        {
            
        }

        /// <summary>
        /// A gateway reached through the system adapter; description names it in the tree.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NewMediaGatewayHardwareDeviceImpl(string ip, string mac, NetworkInterface adapter, string description, Version softVersion) : base()
        {
            mediaGatewayIP = ip;
            mediaGatewayMac = mac;
            // A null adapter leaves the interface id null instead of throwing.
            interfaceID = adapter?.Id;
            // The same description is stored in two base fields, so both hold the same value after
            // construction.
            AdapterDesc = description;
            interfaceDescription = description;
            SoftVersion = softVersion;
            interfaceType = VelbeVik.NetWorksConfig.INTERFACE_TYPE.Gateway;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool restartDevice()
        {
            bool rtnValue = false;
            // send this massage and wait the answer
            VelbeVik.MessageManagment.IMessageSomeIP respMsg = this.SendCommand((UInt16)0x0001, null);
            if (respMsg == null)
            {
                return rtnValue;
            }
            else
            {
                if (respMsg.someip_header.return_code == VelbeVik.ReturnCode.E_OK)
                {
                    return true;
                }
            }
            return rtnValue;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool import_configuration(string conf_file)
        {
            byte[] conf_start_msgs;
            // A missing file raises ArgumentException instead of returning false, unlike the other
            // failure paths; read errors from ReadAllBytes also propagate to the caller.
            if (File.Exists(conf_file))
                conf_start_msgs = File.ReadAllBytes(conf_file);
            else
                throw new ArgumentException("Either AUTOSAR configuration files does not exist or file access failed");
            VelbeVik.MessageManagment.IMessageSomeIP respMsg = this.SendCommand((UInt16)0x0002, conf_start_msgs);
            if (respMsg == null)
                return false;

            if (respMsg.someip_header.return_code == ReturnCode.E_OK)
                return true;

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool export_configuration(string path, string name)
        {
            VelbeVik.MessageManagment.IMessageSomeIP respMsg = this.SendCommand((UInt16)0x0003, null);
            // A missing reply, a non-OK code or an empty payload each return false before the file
            // system is touched.
            if (respMsg == null || respMsg.someip_header.return_code != ReturnCode.E_OK)
                return false;
            if (respMsg.payload.Length == 0)
                return false;
            try
            {
                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);
                // Example: a name of "cfg" becomes "cfg.png", while "cfg.png" stays as it is; a
                // null name throws inside the try and ends as false.
                if (!name.EndsWith(".png"))
                    name += ".png";
                // Overwrites any existing file of that name; I/O errors are traced and turned into
                // false.
                File.WriteAllBytes(Path.Combine(path, name), respMsg.payload);
                return true;
            }
            catch (Exception e)
            {
                System.Diagnostics.Trace.TraceError(e.ToString());
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool setDynamic(string conf_file)
        {
            // There is no existence check here, so a missing or unreadable file throws out of this
            // method.
            byte[] dynamic_msgs = File.ReadAllBytes(conf_file);
            VelbeVik.MessageManagment.IMessageSomeIP respMsg = this.SendCommand((UInt16)0x0004, dynamic_msgs);
            if (respMsg == null)
                return false;

            if (respMsg.someip_header.return_code == ReturnCode.E_OK)
                return true;

            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int checkStatus()
        {
            VelbeVik.MessageManagment.IMessageSomeIP respMsg = this.SendCommand((UInt16)0x0005, null);
            if (respMsg == null)
                return -1;

            // The status is the first payload byte, so the result is 0 to 255 on success and -1
            // otherwise; for example, payload {3, 7} gives 3.
            if (respMsg.someip_header.return_code == ReturnCode.E_OK && respMsg.payload.Length != 0)
                return (int)respMsg.payload[0];
            return -1;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool set_wakeup_line_status(byte[] payload)
        {
            VelbeVik.MessageManagment.IMessageSomeIP respMsg = this.SendCommand((UInt16)0x0006, payload);
            // The setter commands share this pattern: they return true only for a non-null reply
            // with E_OK.
            return (respMsg != null) && respMsg.someip_header.return_code == ReturnCode.E_OK;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] get_wakeup_line_status()
        {
            VelbeVik.MessageManagment.IMessageSomeIP respMsg = this.SendCommand((UInt16)0x0007, null);
            if (respMsg == null)
            {
                // On failure a new two-byte zero array is returned instead of null; on success the
                // payload comes back as received, with no length check.
                return new byte[2];
            }
            else if (respMsg.someip_header.return_code != ReturnCode.E_OK)
                return new byte[2];

            return respMsg.payload;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool port_enable(byte[] payload)
        {
            VelbeVik.MessageManagment.IMessageSomeIP respMsg = this.SendCommand((UInt16)0x0008, payload);
            return (respMsg != null) && respMsg.someip_header.return_code == ReturnCode.E_OK;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool port_master_slave(byte[] payload)
        {
            VelbeVik.MessageManagment.IMessageSomeIP respMsg = this.SendCommand((UInt16)0x0009, payload);
            return (respMsg != null) && respMsg.someip_header.return_code == ReturnCode.E_OK;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool reset_to_default()
        {
            IMessageSomeIP respMsg = this.SendCommand((UInt16)0x0010, null);
            return (respMsg != null) && respMsg.someip_header.return_code == ReturnCode.E_OK;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool set_dest_mac(byte[] payload)
        {
            IMessageSomeIP respMsg = this.SendCommand((UInt16)0x0012, payload);
            return (respMsg != null) && respMsg.someip_header.return_code == ReturnCode.E_OK;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string get_dest_mac()
        {
            VelbeVik.MessageManagment.IMessageSomeIP respMsg = this.SendCommand((UInt16)0x0013, null);
            if (respMsg == null)
                return null;

            if (respMsg.someip_header.return_code == ReturnCode.E_OK)
                return Tools.ConvertPhysicalAddress(respMsg.payload);
            return null;
        }
    }
}
