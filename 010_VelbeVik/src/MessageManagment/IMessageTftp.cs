/*
 * Declares the TFTP message type: opcode, UDP header, file name and data, mode, block number and
 * error fields, plus methods that fill it as write data, write request, ack or error, and read or
 * write files by path.
 */
using IronPython.Runtime;
using VelbeVik.BaseElement;
using VelbeVik.NetWorksConfig;

namespace VelbeVik.MessageManagment
{
    [PythonType("MessageTFTP")]
    public interface IMessageTFTP : IMessageInternetApplication, IMessageExchange<IMessageTFTP>
    {
        Opcodes op_codes { get; set; }

        IUDPPacket udp_header { get; }

        string file_name { get; set; }

        byte[] file_data { get; set; }

        string error_string { get; set; }

        ErrorCodes error_code { get; set; }

        Modes mode { get; set; }

        ushort block
        {
            get;
            set;
        }
        void do_write_data(object files_bytes);

        void do_write_request(string file_names, bool is_octet_mode);

        void do_ack(ushort block);

        void do_error(string error, ErrorCodes errcode);

        byte[] get_file_bytes(string path);

        bool write_bytes_to_file(string path, object b);
    }
}
