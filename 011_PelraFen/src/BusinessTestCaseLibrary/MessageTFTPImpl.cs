using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.Exceptions;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using System.IO;
using System.Collections;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;
using Dordalix.WireBytes.Codecs;
using Dordalix.WireBytes.Message;
using OrderedPropertyGrid;
using Dordalix.WireBytes;
using PelraFen.Utils;


namespace PelraFen.BusinessTestCaseLibrary
{
    [IntellisenseType(typeof(IMessageTFTP))]
    [TypeConverter(typeof(PropertySorter))]
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public partial class MessageTFTPImpl : MessageInternetApplication<IMessageTFTP>, IMessageTFTP
    {
        #region "Attributes"

        VelbeVik.Opcodes _op;
        VelbeVik.ErrorCodes _error;
        string _file_name;
        byte[] _life_data;
        VelbeVik.Modes _mode;
        ushort _block;
        VelbeVik.PROTOCOL_TYPE type_pt;

        /// <summary>
        /// Gets the UDP header layer.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public IUDPPacket udp_header
        {
            get { return PacketTools.AncestorPacket<IUDPPacket>(this); }
        }

        #endregion

        #region "Constructors"

        /// <summary>
        /// Validates the license of the type.
        /// </summary>
        static MessageTFTPImpl()
        {
            // License validation runs once per process, before the first instance is created; if
            // it fails, the type cannot be used.
            System.ComponentModel.LicenseManager.Validate(typeof(MessageTFTPImpl));
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public MessageTFTPImpl() : this(true) { }

        public MessageTFTPImpl(bool initialize) : base(initialize)
        {
            if (initialize)
            {
                InitializeFields();
            }
        }

        /// <summary>
        /// Initializes the field values.
        /// </summary>
        void InitializeFields()
        {
            reset_flag = true;
            type_pt = VelbeVik.PROTOCOL_TYPE.TFTP;
            decoder = new PelraFen.DecoderImpl.MessageTFTPDecoderImpl();
            // The transport header is initialised before initializeValues() runs.
            transport_header.initialize();
            // The inner VLAN values are set only under the Rev10 spec reference and keep their
            // defaults otherwise.
            if (SpecReferences.GetLicensedSpecReference() == SpecReference.Rev10)
            {
                vlan_tag.inner_vlan = (uint)0x81;
                vlan_tag.inner_priority_tag = 7;
            }
            initializeValues();
        }

        #endregion

        #region "Atribuites"


        /// <summary>
        /// Gets protocol type.
        /// </summary>
        [Category("Message")]
        [PropertyOrder(1)]
        [DisplayName("Message Type")]
        [Browsable(true)]
        [XmlIgnore]
        public VelbeVik.PROTOCOL_TYPE protocol_type { get { return type_pt; } }


        /// <summary>
		/// Parameters initialization
		/// </summary>
        void initializeValues()
        {

        }

        /// <summary>
        /// Gets or sets the OpCodes of the MessageTFTPImpl.
        /// </summary>
        [Category("Message")]
        [DisplayName("Op Codes")]
        public Opcodes op_codes
        {
            get { return _op; }
            set { _op = value; NotifyPropertyChanged("op_codes"); }
        }


        /// <summary>
        /// Gets or sets the file_name of the MessageTFTPImpl.
        /// </summary>
        [Browsable(false)]
        public string file_name
        {
            get { return _file_name; }
            set { _file_name = value; }
        }

        /// <summary>
        /// Gets or sets the file_data of the MessageTFTPImpl.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public byte[] file_data
        {
            get { return _life_data; }
            set { _life_data = value; }
        }

        /// <summary>
        /// Gets or sets the ErrorCodes of the MessageTFTPImpl.
        /// </summary>
        [DisplayName("Error Code")]
        [Category("Message")]
        public ErrorCodes error_code
        {
            get { return _error; }
            set { _error = value; NotifyPropertyChanged("error_code"); }
        }
        #endregion

        #region "Methods"

        /// <summary>
        /// Sends a read request.
        /// </summary>
        /// <param name="file_names">file name.</param>
        /// <param name="is_octet_mode">Whether octet mode is used.</param>
        public void do_read_request(string file_names, bool is_octet_mode)
        {
            // The request reuses the shared message fields, so values left from an earlier send
            // (block, payload, error fields) are not cleared here.
            op_codes = Opcodes.READ_REQUEST;
            file_name = file_names;
            if (is_octet_mode)
            {
                mode = Modes.OCTET;
            }
            else
            {
                mode = Modes.NET_ASCII;
            }
            send();
        }

        /// <summary>
        /// Sends a write request.
        /// </summary>
        /// <param name="file_names">file name.</param>
        /// <param name="is_octet_mode">Whether octet mode is used.</param>
        public void do_write_request(string file_names, bool is_octet_mode)
        {
            op_codes = Opcodes.WRITE_REQUEST;
            file_name = file_names;
            if (is_octet_mode)
            {
                mode = Modes.OCTET;
            }
            else
            {
                mode = Modes.NET_ASCII;
            }
            send();
        }

        /// <summary>
        /// Sends an acknowledgement.
        /// </summary>
        /// <param name="block">block.</param>
        public void do_ack(ushort block)
        {
            op_codes = Opcodes.ACK;
            // this.block is needed because the parameter shadows the property.
            this.block = block;
            send();
        }

        /// <summary>
        /// Sends an error message.
        /// </summary>
        /// <param name="error">error message.</param>
        /// <param name="errcode">error code.</param>
        public void do_error(string error, ErrorCodes errcode)
        {
            op_codes = Opcodes.ERROR;
            error_code = errcode;
            // error_string is not part of ToString() output, and the ERROR opcode adds nothing
            // after the "[TFTP-MESSAGE] " prefix.
            error_string = error;
            send();
        }


        /// <summary>
        /// Gets or sets the Mode of the TFTP.
        /// </summary>
        [DisplayName("Mode")]
        [Category("Message")]
        public Modes mode
        {
            get { return _mode; }
            set { _mode = value; NotifyPropertyChanged("mode"); }
        }

        /// <summary>
        /// Gets or sets the block number of the MessageTFTPImpl.
        /// </summary>
        [Browsable(false)]
        public ushort block
        {
            get { return _block; }
            set { _block = value; }
        }


        /// <summary>
        /// Do validate.
        /// </summary>
        [IntellisenseBrowsable(false)]
        public override void validate()
        {
            // All three addresses must be set before sending. Source and destination IP share one
            // exception type, so the exception alone does not tell which address is missing.
            if (ethernet_header.mac_address_destination == null) throw new MacAddressDestinationNotDefined();
            if (ip_header.ip_address_destination == null) throw new IPAddressNotDefinedException();
            if (ip_header.ip_address_source == null) throw new IPAddressNotDefinedException();
        }

        /// <summary>
        /// return type as string.
        /// </summary>
        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        public override string Type
        {
            get { return "TFTP"; }
        }





        /// <summary>
        /// Sends the data in blocks.
        /// </summary>
        /// <param name="files_bytes">Files bytes.</param>
        public void do_write_data(object files_bytes)
        {
            byte[] f; int offset = 0;
            ushort block = 1;
            op_codes = Opcodes.DATA;

            // Null input sends nothing and raises no error, though op_codes has already been set
            // to DATA.
            if (files_bytes == null) return;

            // A List<byte> is recognised by its ToString() text, so only List<byte> and byte[]
            // pass; any other IList<byte> is rejected even though the cast below would accept it.
            if (!files_bytes.ToString().Equals("System.Collections.Generic.List`1[System.Byte]") && !(files_bytes is byte[]))
                throw new System.ArgumentException("Not an array of bytes.");

            // ToArray copies the input, so later changes to the caller's list do not affect the
            // blocks being sent.
            f = ((IList<byte>)files_bytes).ToArray();

            if (f == null) return;
            if (f.Length == 0) return;
            // A do-while is safe here because the empty and null cases returned above, so at least
            // one block always goes out. A length that is an exact multiple of 512 ends with a
            // trailing empty block; 1024 bytes go as blocks 1, 2 and an empty block 3.
            do
            {
                // The block number is a ushort and starts at 1, so past 65535 blocks (about 32 MB)
                // it wraps to 0.
                send_data(block++, f, ref offset);
            }
            while (file_data.Length == 512);
        }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>The string.</returns>
		public override string ToString()
        {
            String str = "";
            str += "[TFTP-MESSAGE] ";
            // When file_name is null, the text stops at "FILE[" with no closing bracket or mode.
            if (op_codes == Opcodes.READ_REQUEST)
            {
                str += "FILE[";
                if (file_name != null)
                {
                    // The MODE bracket is left unclosed in the returned string.
                    str += file_name + "]" + " MODE[" + mode.ToString();
                }
            }
            else if (op_codes == Opcodes.WRITE_REQUEST)
            {
                str += "FILE[";
                if (file_name != null)
                {
                    str += file_name + "]" + " MODE[" + mode.ToString();
                }
            }
            else if (op_codes == Opcodes.OACK)
            {
                str += "OP_CODE[" + op_codes.ToString() + "]";
            }
            else if (op_codes == Opcodes.ACK)
            {
                str += "OP_CODE[" + op_codes.ToString() + "] Block #" + block.ToString();
            }
            else if (op_codes == Opcodes.DATA)
            {
                str += "OP_CODE[" + op_codes.ToString() + "] Block #" + block.ToString();
            }
            return str;
        }
        /// <summary>
        /// Sends the data.
        /// </summary>
        /// <param name="block">Block.</param>
        /// <param name="data">Data.</param>
        /// <param name="offset">Offset.</param>
        void send_data(ushort block, byte[] data, ref int offset)
        {
            // Splits the remaining bytes into a block of at most 512 bytes. If exactly 512 bytes
            // remain, the else branch sends them as one full block; for 1300 bytes the blocks are
            // 512, 512 and 276.
            if (data.Length - offset > 512)
            {
                file_data = new byte[512];
                Array.Copy(data, offset, file_data, 0, 512);
            }
            else
            {
                file_data = new byte[data.Length - offset];
                Array.Copy(data, offset, file_data, 0, data.Length - offset);
            }
            // The block goes out both as file_data and as the message payload.
            payload = file_data;
            this.block = block;
            send();

            // The offset advances only after send() returns, so a failing send leaves the caller's
            // offset on the block that failed.
            offset = offset + file_data.Length;

        }

        /// <summary>
        /// Gets or sets the error message of the MessageTFTPImpl.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public string error_string
        {
            get { return _error_string; }
            set { _error_string = value; }
        }
        string _error_string;

        /// <summary>
        /// Gets a file in memory.
        /// </summary>
        /// <returns>Return value.</returns>
        /// <param name="path">file path.</param>
        public byte[] get_file_bytes(string path)
        {
            return File.ReadAllBytes(path);
        }

        /// <summary>
        /// Writes a bytes in a file.
        /// </summary>
        /// <returns>Return value.</returns>
        /// <param name="path">file path.</param>
        /// <param name="files_bytes">bytes to write.</param>
        public bool write_bytes_to_file(string path, object files_bytes)
        {
            byte[] bytes;
            FileStream Archivo;
            int j;

            if (files_bytes == null)
                return false;

            // Accepts the same two input types as do_write_data, by the same ToString() text
            // check.
            if (!files_bytes.ToString().Equals("System.Collections.Generic.List`1[System.Byte]") && !(files_bytes is byte[]))
                throw new System.ArgumentException("Not an array of bytes.");

            bytes = ((IList<byte>)files_bytes).ToArray();

            if (bytes == null)
                return false;

            // Empty input returns false without creating the file.
            if (bytes.Length == 0)
                return false;

            Archivo = null;

            // An existing file is appended to, never overwritten, so calling this once per
            // received block rebuilds the file in order.
            if (File.Exists(path))
                Archivo = new FileStream(path, FileMode.Append);
            else
                Archivo = File.Create(path);

            // The bytes are written one at a time. The stream is closed only on the normal path,
            // so an exception while writing leaves it open.
            for (j = 0; j < bytes.Length; j++)
            {
                Archivo.WriteByte(bytes[j]);
            }

            Archivo.Close();
            return true;
        }
        #endregion

        #region "private methods"
        /// <summary>
        /// Sets new receive filter.
        /// </summary>
        protected override IFilter NewReceiveFilter()
        {
            // Replies are expected at this message's own source address and source port, so the
            // filter uses them as the destination net and port.
            IFilter filter = new PcapFilter(FilterBuilder.With("udp").AndDstNet(this.ip_header.ip_address_source).AndDstPort(this.transport_header.port_source).ToString());
            return filter;
        }


        #endregion
    }
}
