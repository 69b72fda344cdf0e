/*
 * Exposes the gateway's numbered SOME/IP methods as simple calls, each built on SendCommand from
 * the base class. Most return true only when a reply arrives with return code ok and false
 * otherwise. checkStatus and get_wakeup_line_status instead return reply data, falling back to -1
 * or null. The configuration calls move raw file bytes between disk and the gateway, and
 * import_configuration logs a missing file to both Trace and the project's output viewer.
 */
using System;
using System.IO;
using VelbeVik.NetWorksConfig;
using VelbeVik.OutputView;
using VelbeVik.TestCaseLibrary;
using System.Diagnostics;

namespace PelraFen.NetworksConfig
{
    public class MediaGatewayHardwareDeviceImpl : MediaGatewayHardwareDeviceBase, IMediaGatewayHardwareDevice
    {
        /// <summary>
        /// Method numbers sent by the calls below; the numbers 6, 7, 8, 9 and 16 are written inline
        /// instead.
        /// </summary>
        ushort method_id_restart_device = 1;
        ushort method_id_set_board_config = 2;
        ushort method_id_get_board_config = 3;
        ushort method_id_set_dynamic_config = 4;
        ushort method_id_check_status = 5;

        public bool restartDevice(TestProject TestProject)
        {
            var status = false;
            var result = SendCommand(method_id_restart_device);
            if (!(result is null))
            {
                if (result.someip_header.return_code == VelbeVik.ReturnCode.ok)
                    return true;
            }
            return status;
        }

        public bool import_configuration(TestProject TestProject, string conf_file)
        {
            var status = false;
            if (!File.Exists(conf_file))
            {
                Trace.TraceWarning("File '" + conf_file + "' does not exist.");
                TestProject.IOutputViewer.log("File '" + conf_file + "' does not exist.", OutputStringType.Warning);
                return status;
            }
            byte[] payload = File.ReadAllBytes(conf_file);
            // The file is sent as is, with no parsing, as the method 2 payload.
            var result = SendCommand(2, payload);
            if (!(result is null))
            {
                if (result.someip_header.return_code == VelbeVik.ReturnCode.ok)
                    return true;
            }
            return status;
        }

        public bool export_configuration(string path, string name, TestProject TestProject)
        {
            var status = false;
            var result = SendCommand(3);
            // An absent reply, a non-ok code or an empty payload all end with false and no file
            // written.
            if (result is null || result.someip_header.return_code != VelbeVik.ReturnCode.ok)
                return status;
            if (result.payload.Length == 0)
                return status;
            try
            {
                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);

                // Appends .csv when missing, so the name "board" becomes board.csv inside path,
                // after the directory is created if needed.
                if (!name.EndsWith(".csv"))
                    name = name + ".csv";

                File.WriteAllBytes(Path.Combine(path, name), result.payload);
                status = true;
            }
            catch (Exception E)
            {
                Trace.TraceError(E.ToString());
                TestProject.IOutputViewer.log(E.ToString());
            }
            return status;
        }

        public bool setDynamic(TestProject TestProject, string conf_file)
        {
            var status = false;
            // Reads the file without an existence check, so a missing file throws here instead of
            // returning false.
            byte[] payload = File.ReadAllBytes(conf_file);
            var result = SendCommand(method_id_set_dynamic_config, payload);
            if (!(result is null))
            {
                if (result.someip_header.return_code == VelbeVik.ReturnCode.ok)
                {
                    return status = true;
                }
            }
            return status;
        }

        public int checkStatus(TestProject TestProject)
        {
            var result = SendCommand(method_id_check_status);
            if (!(result is null))
            {
                if (result.someip_header.return_code == VelbeVik.ReturnCode.ok)
                {
                    // Returns only the first status byte; -1 covers no reply, a non-ok code and an
                    // empty payload alike.
                    if (result.payload.Length == 0)
                        return -1;
                    else
                        return result.payload[0];
                }
            }
            return -1;
        }
        public bool set_wakeup_line_status(TestProject TestProject, byte[] payload)
        {
            // Methods 6, 8, 9 and 16 send the caller's payload unchanged and report only whether
            // the reply code is ok.
            var result = SendCommand(6, payload);
            var status = result is null ? false : result.someip_header.return_code == VelbeVik.ReturnCode.ok;
            return status;
        }
        public byte[] get_wakeup_line_status(TestProject TestProject)
        {
            var result = SendCommand(7);
            if (!(result is null))
            {
                if (result.someip_header.return_code == VelbeVik.ReturnCode.ok)
                {
                    // The raw reply payload is returned without checking its length.
                    return result.payload;
                }
            }

            return null;
        }

        public bool port_enable(TestProject TestProject, byte[] payload)
        {
            var result = SendCommand(8, payload);
            return result is null ? false : result.someip_header.return_code == VelbeVik.ReturnCode.ok;
        }

        public bool port_master_slave(TestProject TestProject, byte[] payload)
        {
            var result = SendCommand(9, payload);
            return result is null ? false : result.someip_header.return_code == VelbeVik.ReturnCode.ok;
        }

        public bool reset_to_default(TestProject TestProject, byte[] payload)
        {
            // Method 16 follows the same pattern: true only for a reply with code ok.
            var result = SendCommand(16, payload);
            return result is null ? false : result.someip_header.return_code == VelbeVik.ReturnCode.ok;
        }
    }

}
