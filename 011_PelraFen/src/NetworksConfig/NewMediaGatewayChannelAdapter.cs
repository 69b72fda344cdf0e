/*
 * Exposes commands for a channel whose hardware device is a new media gateway. Every method reads
 * the device from the base class, checks that it implements INewMediaGatewayHardwareDevice, and
 * forwards the call. When the device does not implement that interface, bool methods return false,
 * get_dest_mac returns an empty string, and the status and wakeup readers return fixed text. The
 * port and wakeup-line methods first check their integer arguments and pack them into a two-byte
 * message for the device. No state is kept between calls beyond what the base class holds, so the
 * methods can be called in any order.
 */
using System;
using System.Text;
using VelbeVik.NetWorksConfig;
using Dordalix.Core.Attributes;

namespace PelraFen.NetworksConfig
{
    [IntellisenseType(typeof(INewMediaGatewayChannelAdapter))]
    public class NewMediaGatewayChannelAdapter : ChannelAdapterBase, INewMediaGatewayChannelAdapter
    {
        /// <summary>
        /// The local starts as false but is only returned after being overwritten by the device's
        /// own result, so a non-gateway device yields false through the early return.
        /// </summary>
        public bool restart_device()
        {
            bool returnValue = false;

            INetworkHardwareDevice networkHardwareDevice = base.NetworkHardwareDevice;
            if (!(networkHardwareDevice is INewMediaGatewayHardwareDevice))
            {
                return false;
            }
            else
            {
                returnValue = (networkHardwareDevice as INewMediaGatewayHardwareDevice).restartDevice();

                return returnValue;
            }

        }

        /// <summary>
        /// The file name is passed to the device unchanged; no check for null, empty or missing
        /// files happens here.
        /// </summary>
        public bool import_configuration(string conf_file)
        {
            bool returnValue = false;


            INetworkHardwareDevice networkHardwareDevice = base.NetworkHardwareDevice;
            if (!(networkHardwareDevice is INewMediaGatewayHardwareDevice))
            {
                return false;
            }
            else
            {
                returnValue = (networkHardwareDevice as INewMediaGatewayHardwareDevice).import_configuration(conf_file);

                return returnValue;
            }

        }
        /// <summary>
        /// The path and name go to the device as separate arguments, unchanged and unchecked.
        /// </summary>
        public bool export_configuration(string path, string name)
        {
            bool returnValue = false;

            INetworkHardwareDevice networkHardwareDevice = base.NetworkHardwareDevice;
            if (!(networkHardwareDevice is INewMediaGatewayHardwareDevice))
            {
                return false;
            }
            else
            {
                returnValue = (networkHardwareDevice as INewMediaGatewayHardwareDevice).export_configuration(path, name);

                return returnValue;
            }

        }

        /// <summary>
        /// Like import_configuration, this forwards conf_file unchanged, but calls the device's
        /// setDynamic instead.
        /// </summary>
        public bool set_dynamic(string conf_file)
        {
            bool returnValue = false;


            INetworkHardwareDevice networkHardwareDevice = base.NetworkHardwareDevice;
            if (!(networkHardwareDevice is INewMediaGatewayHardwareDevice))
            {
                return false;
            }
            else
            {
                returnValue = (networkHardwareDevice as INewMediaGatewayHardwareDevice).setDynamic(conf_file);

                return returnValue;
            }

        }

        public string check_status()
        {
            string returnValue;
            // Starting at 0 means a non-gateway device falls through to "Unexpected_Response". For
            // example, checkStatus returning 1 gives "Still_Waiting", 2 gives "Success", and 0, 3
            // or any other value gives "Unexpected_Response".
            int status = 0;

            INetworkHardwareDevice networkHardwareDevice = base.NetworkHardwareDevice;
            if (networkHardwareDevice is INewMediaGatewayHardwareDevice)
            {
                status = (networkHardwareDevice as INewMediaGatewayHardwareDevice).checkStatus();
            }

            if (status == 1)
            {
                returnValue = "Still_Waiting";
            }
            else if (status == 2)
            {
                returnValue = "Success";
            }
            else
            {
                returnValue = "Unexpected_Response";
            }

            return returnValue;
        }


        /**
        *Use this function in order to set a wakeup line.
        *@param line_select - Integer specifying which line to set.
        *@param line_status - Integer specifying whether to set a high level. (0=Low | 1=High)
        *@return bool specify weither the operation succeeded.
        **/
        public bool set_wakeup_line_status(int line_select, int line_status)
        {
            byte[] msg;
            bool returnValue = false;

            INetworkHardwareDevice networkHardwareDevice = base.NetworkHardwareDevice;
            if (line_select < 1 || line_select > 2)
                return returnValue;

            msg = new byte[2];
            msg[0] = Convert.ToByte(line_select);

            // Only 0 or 1 is accepted as the level. Anything else returns false without contacting
            // the device.
            if (line_status >= 0 && line_status <= 1)
                msg[1] = Convert.ToByte(line_status);
            else
                return returnValue;

            // The type check comes after argument validation, so bad arguments fail the same way
            // whatever device is attached.
            if (!(networkHardwareDevice is INewMediaGatewayHardwareDevice))
            {
                return returnValue;
            }
            returnValue = (networkHardwareDevice as INewMediaGatewayHardwareDevice).set_wakeup_line_status(msg);

            return returnValue;
        }
        /**
        *Use this function in order to get the assigned wakeup lines states.
        *@return String describing the state of each line.
        **/
        public string get_wakeup_line_status()
        {
            StringBuilder returnValue;
            byte[] gwValues;

            INetworkHardwareDevice networkHardwareDevice = base.NetworkHardwareDevice;

            // The builder collects one fragment per line state, or the failure text when nothing
            // is read.
            returnValue = new StringBuilder();
            // No values are read when the device is not a new media gateway. In that case the
            // result is the failure text.
            gwValues = null;

            if (networkHardwareDevice is INewMediaGatewayHardwareDevice)
            {
                gwValues = (networkHardwareDevice as INewMediaGatewayHardwareDevice).get_wakeup_line_status();
            }

            // Only a null result produces the failure text. An empty array skips the loop and
            // returns an empty string.
            if (gwValues == null)
            {
                returnValue.Append("Failed to get values from the Media Gateway HW");
                return returnValue.ToString();
                
            }
            // Each byte equal to 0 or 1 appends its own fragment, and any other byte value is
            // silently skipped. For example, {0, 1} gives " - 0 |  - 1 | ", and {1, 7} gives " - 1
            // | ".
            for (int i = 0; i < gwValues.Length; i++)
            {

                if (gwValues[i] == 0)
                {
                    returnValue.Append(" - 0 | ");
                }
                else if (gwValues[i] == 1)
                {
                    returnValue.Append(" - 1 | ");
                }
            }

            return returnValue.ToString();
        }
        public bool port_enable(ushort numPort, bool enableDisable)
        {
            byte[] msg;
            bool returnValue = false;

            INetworkHardwareDevice networkHardwareDevice = base.NetworkHardwareDevice;
            msg = new byte[2];

            // Convert.ToByte throws an OverflowException when numPort is above 255. Unlike the
            // other port method, no range check guards this conversion.
            msg[0] = Convert.ToByte(numPort);
            // Byte 1 carries the flag: 1 to enable, 0 to disable. For example, enabling port 3
            // sends {3, 1}.
            if (enableDisable == true)
                msg[1] = 1;
            else
                msg[1] = 0;

            // The message is built before this check, so an overflowing port number throws even
            // when the device is not a gateway.
            if (!(networkHardwareDevice is INewMediaGatewayHardwareDevice))
            {
                return false;
            }
            returnValue = (networkHardwareDevice as INewMediaGatewayHardwareDevice).port_enable(msg);


            return returnValue;
        }
        //The function enable port as master/slave
        public bool port_master_slave(int selected_port, int slave_master)
        {
            byte[] msg;
            bool returnValue = false;

            INetworkHardwareDevice networkHardwareDevice = base.NetworkHardwareDevice;
            // Port numbers 0 through 11 are accepted, which is twelve values. Anything outside
            // that range returns false.
            if (selected_port < 0 || selected_port > 11)
                return returnValue;

            msg = new byte[2];
            msg[0] = Convert.ToByte(selected_port);

            // Only 0 or 1 is accepted for the second byte. For example, port 5 with value 1 sends
            // {5, 1}.
            if (slave_master >= 0 && slave_master <= 1)
                msg[1] = Convert.ToByte(slave_master);
            else
                return returnValue;

            if (!(networkHardwareDevice is INewMediaGatewayHardwareDevice))
            {
                return returnValue;
            }
            returnValue = (networkHardwareDevice as INewMediaGatewayHardwareDevice).port_master_slave(msg);


            return returnValue;
        }
        //The function Reset to default configuration MGW
        public bool reset_to_default()
        {
            bool returnValue = false;

            INetworkHardwareDevice networkHardwareDevice = base.NetworkHardwareDevice;
            // The method has no arguments to validate, so the device type is the only condition
            // for the call.
            if (!(networkHardwareDevice is INewMediaGatewayHardwareDevice))
            {
                return returnValue;
            }
            returnValue = (networkHardwareDevice as INewMediaGatewayHardwareDevice).reset_to_default();

            return returnValue;
        }
        //Function ! set destination mac for MGW
        public bool set_dest_mac(byte[] dstMac)
        {
            bool returnValue = false;

            INetworkHardwareDevice networkHardwareDevice = base.NetworkHardwareDevice;
            // dstMac is forwarded as given, with no length or null check in this method.
            if (!(networkHardwareDevice is INewMediaGatewayHardwareDevice))
            {
                return returnValue;
            }
            returnValue = (networkHardwareDevice as INewMediaGatewayHardwareDevice).set_dest_mac(dstMac);

            return returnValue;
        }
        //Function ! Get destination mac of MGW
        public string get_dest_mac()
        {
            string returnValue;

            INetworkHardwareDevice networkHardwareDevice = base.NetworkHardwareDevice;
            // A non-gateway device returns an empty string rather than null or an error message.
            if (!(networkHardwareDevice is INewMediaGatewayHardwareDevice))
            {
                returnValue = "";
                return returnValue;
            }
            returnValue = (networkHardwareDevice as INewMediaGatewayHardwareDevice).get_dest_mac();

            return returnValue;
        }
    }
}
