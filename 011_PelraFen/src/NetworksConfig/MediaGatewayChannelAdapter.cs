/*
 * Exposes media gateway commands on a channel adapter. Each method checks that
 * NetworkHardwareDevice is an IMediaGatewayHardwareDevice, forwards the request together with
 * TestProject, and returns the device's answer. When the device is of another type, or an argument
 * is out of range, no call is made and the method returns its default: false, the fallback status
 * text, or a report with both wakeup lines OFF. Every while loop ends in break, so it runs at most
 * once and works as a guarded if. The methods keep no state of their own and read the device
 * afresh on each call.
 */
using System;
using VelbeVik.NetWorksConfig;
using Dordalix.Core.Attributes;

namespace PelraFen.NetworksConfig{
    [IntellisenseType(typeof(IMediaGatewayChannelAdapter))]
    public class MediaGatewayChannelAdapter : ChannelAdapterBase, IMediaGatewayChannelAdapter
    {
        public bool restart_device()
        {
            
            bool result;
            result = false;
            var neth_dev = NetworkHardwareDevice;
            
            while ((neth_dev is IMediaGatewayHardwareDevice))
            {
                // result stays false unless this call runs, so a false return can also mean the
                // device was not a gateway.
                result = ((IMediaGatewayHardwareDevice)neth_dev).restartDevice(TestProject);
                break;
            }

            return result;
        }


        public bool import_configuration(string conf_file)
        {
            bool result;
            result = false;
            var neth_dev = NetworkHardwareDevice;

            while ((neth_dev is IMediaGatewayHardwareDevice))
            {
                // The thread then sleeps 5000 ms whatever the import returned, so with a gateway
                // attached this call blocks for at least five seconds.
                result =  ((IMediaGatewayHardwareDevice)neth_dev).import_configuration(TestProject, conf_file);
                
                /* wait 5 sec */
                System.Threading.Thread.Sleep(5000);
                break;
            }

            return result;
        }
        
        public bool export_configuration(string path, string name)
        {
            bool result;
            result = false;
            var neth_dev = NetworkHardwareDevice;

            while ((neth_dev is IMediaGatewayHardwareDevice))
            {
                result = ((IMediaGatewayHardwareDevice)neth_dev).export_configuration(path, 
                    name, TestProject);
                break;
            }

            return result;
        }

        public bool set_dynamic( string conf_file) 
        {
            bool result;
            result = false;
            var neth_dev = NetworkHardwareDevice;

            while ((neth_dev is IMediaGatewayHardwareDevice))
            {
                // The same five-second block as in the import follows this call.
                result = ((IMediaGatewayHardwareDevice)neth_dev).setDynamic(TestProject, conf_file);
                
                /* wait 5 sec */
                System.Threading.Thread.Sleep(5000);
                break;
            }

            return result;
        }
        
        public string check_status()
        {
            // Starting at 0 sends a non-gateway device to the default branch of the switch below.
            var gw_status = 0;

            var neth_dev = NetworkHardwareDevice;
            
            while ((neth_dev is IMediaGatewayHardwareDevice))
            {
                gw_status = ((IMediaGatewayHardwareDevice)neth_dev).checkStatus(TestProject);
                break;
            }

            // Status 1 maps to READY and 2 to BUSY. Any other value, including the initial 0,
            // yields the combined busy-or-error text.
            switch (gw_status)
            {
                case 1:
                    return "READY";
                case 2:
                    return "BUSY";
                default:
                    return "BUSY or WRONG SENT COMMAND(parameters not correct)";
            }
            
        }

        public bool set_wakeup_line_status(int line_select, int line_status)
        {
            bool ret_val;
            byte[] b_data;
            ret_val = false;
            var neth_dev = NetworkHardwareDevice;

            // line_select must be 1 or 2 and line_status 0 or 1. For example, (2, 1) sends bytes
            // {2, 1}, while (3, 1) skips the call and returns false.
            while ((line_select > 0) && (line_select <= 2) && 
                   (line_status >=0) && (line_status <= 1) && 
                   (neth_dev is IMediaGatewayHardwareDevice))
            {
                b_data = new byte [2];
                b_data[0] = Convert.ToByte(line_select);
                b_data[1]= Convert.ToByte(line_status);
                ret_val = ((IMediaGatewayHardwareDevice)neth_dev).set_wakeup_line_status(TestProject, b_data);
                break;
            }

            return ret_val;
        }

        public string get_wakeup_line_status()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // These two zero bytes stay in place when the device is not a gateway, so the report
            // then shows both lines OFF.
            byte[] data = new byte[2];
            var neth_dev = NetworkHardwareDevice;
            
            while ((neth_dev is IMediaGatewayHardwareDevice))
            {
                data = ((IMediaGatewayHardwareDevice)neth_dev).get_wakeup_line_status(TestProject);
                break;
            }
            
            sb.Append("[Channel-SW1, Channel-SW2]: ");

            // Each byte becomes |[n]=ON, or OFF for any value other than exactly 1, with a |
            // appended after every entry but the last. For data {1, 0} the result is
            // "[Channel-SW1, Channel-SW2]: |[1]=ON||[2]=OFF".
            for (int i = 0; i < data.Length; i++)
            {
                sb.Append("|[");
                sb.Append((i + 1));
                sb.Append("]=");
                if (data[i] == 1)
                {
                    sb.Append("ON");
                }
                else
                {
                    sb.Append("OFF");
                }

                if (i < data.Length - 1)
                {
                    sb.Append("|");
                }
            }
            
            return sb.ToString();
        }
        
        public bool port_enable(ushort numPort, bool enableDisable)
        {
            bool ret_val;
            byte[] b_data;
            ret_val = false;
            var neth_dev = NetworkHardwareDevice;
            
            while (neth_dev is IMediaGatewayHardwareDevice)
            {
                b_data = new byte [2];
                // numPort is not range-checked here, and Convert.ToByte throws OverflowException
                // for values above 255. The flag is sent as 1 for enable and 0 for disable.
                b_data[0] = Convert.ToByte(numPort);
                
                if (enableDisable)
                {
                    b_data[1] = 1;
                }
                else
                {
                    b_data[1] = 0;
                }
                
                ret_val = ((IMediaGatewayHardwareDevice)neth_dev).port_enable(TestProject, b_data);
                break;
            }

            return ret_val;
        }
        
        
        public bool port_master_slave(int selected_port, int slave_master)
        {
            bool ret_val;
            byte[] b_data;
            ret_val = false;
            var neth_dev = NetworkHardwareDevice;
            
            // Ports 0 to 11 and a mode of 0 or 1 are accepted. For example, (11, 0) sends {11, 0},
            // while (12, 0) returns false without contacting the device.
            while ((selected_port >= 0) && (selected_port <= 11) && 
                   (slave_master >=0) && (slave_master <= 1) && 
                   (neth_dev is IMediaGatewayHardwareDevice))
            {
                b_data = new byte [2];
                b_data[0] = Convert.ToByte(selected_port);
                b_data[1]= Convert.ToByte(slave_master);
                ret_val = ((IMediaGatewayHardwareDevice)neth_dev).port_master_slave(TestProject, b_data);
                break;
            }

            return ret_val;
        }


        public bool reset_to_default(){
            bool result;
            result = false;
            var neth_dev = NetworkHardwareDevice;

            while ((neth_dev is IMediaGatewayHardwareDevice))
            {
                result = ((IMediaGatewayHardwareDevice)neth_dev).reset_to_default(TestProject, null);
                break;
            }

            return result;

        }
    }
}
