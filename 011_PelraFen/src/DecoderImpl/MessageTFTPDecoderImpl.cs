/*
 * Converts TFTP packets between bytes and message objects taken from the UDP layer. EncodeMessage
 * writes the two-byte opcode followed by the fields for that opcode. DecodeMessage reads the
 * opcode, fills the matching fields and keeps any bytes after them as the payload. Both sides
 * cover opcodes 1 to 6: RRQ and WRQ carry zero-terminated file name and mode strings, DATA and ACK
 * a block number, ERROR a code and zero-terminated text, and OACK only its payload.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;

namespace PelraFen.DecoderImpl
{
public class MessageTFTPDecoderImpl : BasicMessageDecoder<IMessageTFTP>
{
    [MethodImpl (MethodImplOptions.NoInlining)]
	public override byte[] EncodeMessage(IMessageTFTP message){
		if(message == null) {
			return null;
		}
        var i = 0;
        // Fields are staged in a fixed 4096-byte scratch buffer while i counts the bytes written;
        // only the first i bytes are returned.
        var data = new byte[4096];
		VelbeVik.Opcodes op_codes = message.op_codes;
		MessageEncoderUtilImpl.addUInt16(data, (ushort) op_codes.GetHashCode(), i);
		i += 2;
		if (message.op_codes == VelbeVik.Opcodes.RRQ || message.op_codes == VelbeVik.Opcodes.WRQ) {
			if (message.file_name != null) {
				var file_name_zero = ((char)0x0).ToString();
				var file_name_mode = "";
				// The name and mode each end with a zero byte, so file "a" in octet mode becomes
				// a, 0, octet, 0; with no file name only the opcode is written.
				file_name_mode += $"{message.file_name}{file_name_zero}{message.mode.ToString()}{file_name_zero}";
				byte[] fileNameModeBytes = System.Text.Encoding.ASCII.GetBytes(file_name_mode);
                Array.Copy(fileNameModeBytes, 0, data, i, fileNameModeBytes.Length);
				i += fileNameModeBytes.Length;
			}
		}
		else if (message.op_codes == VelbeVik.Opcodes.DATA) { // To check DATA op_code
			MessageEncoderUtilImpl.addUInt16(data, message.block, i);
			i += 2;
			// A payload the user changed takes priority over file_data; file_data is sent only
			// when it has at most 512 bytes, otherwise the DATA packet carries just the block
			// number.
			if(((MessageTFTPImpl)message)._changed_by_user && message.payload != null) {
				Array.Copy(message.payload, 0, data, i, message.payload.Length);
				i += message.payload.Length;
			}
			else if(message.file_data != null && message.file_data.Length < 513) {
				Array.Copy(message.file_data, 0, data, i, message.file_data.Length);
				i += message.file_data.Length;
			}
		}
		else if (message.op_codes == VelbeVik.Opcodes.ACK) {// To check ACK op_code
			MessageEncoderUtilImpl.addUInt16(data, message.block, i);
			i += 2;
		}
		else if (message.op_codes == VelbeVik.Opcodes.OACK) {// To check OACK op_code
			if(message.payload != null) {
				Array.Copy(message.payload, 0, data, i, message.payload.Length);
				i += message.payload.Length;
			}
		}
		else if (message.op_codes == VelbeVik.Opcodes.ERROR) {// To check ERROR op_code
			MessageEncoderUtilImpl.addUInt16(data, (ushort) message.error_code.GetHashCode(), i);
			i += 2;
			if(((MessageTFTPImpl)message)._changed_by_user && message.payload != null) {
				Array.Copy(message.payload, 0, data, i, message.payload.Length);
				i += message.payload.Length;
			}
			else if(message.error_string != null) {
				// The error text is encoded as ASCII with a closing zero and also stored back into
				// message.payload; ASCII gives one byte per char, so the string length equals the
				// bytes copied.
				var errString = (string) message.error_string + (char) 0x0;
				message.payload = System.Text.Encoding.ASCII.GetBytes(errString);
				Array.Copy(message.payload, 0, data, i, message.payload.Length);
				i += errString.Length;
			}
		}
		
		var result = new byte[i];
		Array.Copy(data, result, i);
		return result;
	}
	
	[MethodImpl (MethodImplOptions.NoInlining)]
	public override bool DecodeMessage(IMessageTFTP message, byte[] bytes, int offset, int length){
		var buffer = bytes.SubArray(offset, length);
		ushort op_code_numarical = 0;
		var offsetMut = 0;
		// At least four bytes are needed; shorter input, or an opcode outside 1 to 6, makes the
		// decode fail.
		if(buffer.Length > 3) {
			op_code_numarical = MessageEncoderUtilImpl.extract(buffer, offsetMut, op_code_numarical);
			offsetMut += 2;
			if (op_code_numarical >= 7 || op_code_numarical <= 0) {
				return false;
			}
			switch (op_code_numarical) {
				case 1: {
					message.op_codes = VelbeVik.Opcodes.RRQ;
					message.file_name = ""; //Empty since we are initialising a file name below

					ASCIIEncoding ascii = new ASCIIEncoding();
					
					// The file name runs up to the first zero byte, and that zero is stepped over
					// so the mode starts right after it.
					for (; offsetMut < buffer.Length; offsetMut++)
					{
						if (buffer[offsetMut] != 0)
						{

							char[] ch1 = ascii.GetChars(new byte[] { buffer[offsetMut] });
							message.file_name += new string(ch1);
						} else
						{
							offsetMut += 1;
							break;
						}
					}
					
					var mode_name = "";
					// The mode loop stops on its zero byte without stepping over it, so that zero
					// and any bytes after it, such as options, end up in the payload.
					for (; offsetMut < buffer.Length; offsetMut++)
					{
						if (buffer[offsetMut] != 0)
						{

							char[] ch = ascii.GetChars(new byte[] { buffer[offsetMut] });
							mode_name += new string(ch);
						} else
						{
							break;
						}
					}

					// Any mode containing "octet" maps to octet, and everything else, including an
					// empty mode, maps to netascii.
					message.mode = mode_name.Contains(nameof(VelbeVik.Modes.octet)) ? VelbeVik.Modes.octet : VelbeVik.Modes.netascii;
					break;
				}

				case 2: {
					message.op_codes = VelbeVik.Opcodes.WRQ;
					message.file_name = "";

					ASCIIEncoding ascii = new ASCIIEncoding();

					for (; offsetMut < buffer.Length; offsetMut++)
					{
						if (buffer[offsetMut] != 0)
						{

							char[] ch1 = (ascii.GetChars(new byte[] { buffer[offsetMut] }));
							message.file_name += new string(ch1);
						} else
						{
							offsetMut += 1;
							break;
						}
					}
					
					var mode_name = "";
					for (; offsetMut < buffer.Length; offsetMut++)
					{
						if (buffer[offsetMut] != 0)
						{

							char[] ch = (ascii.GetChars(new byte[] { buffer[offsetMut] }));
							mode_name += new string(ch);
						} else
						{
							break;
						}
					}

					message.mode = mode_name.Contains(nameof(VelbeVik.Modes.octet)) ? VelbeVik.Modes.octet : VelbeVik.Modes.netascii;
					break;
				}

				case 3: {
					message.op_codes = VelbeVik.Opcodes.DATA;
					// The third argument only selects the ushort result type; the block number is
					// the two bytes after the opcode.
					message.block = MessageEncoderUtilImpl.extract(buffer, offsetMut, op_code_numarical);
					offsetMut += 2;
					break;
				}

				case 4: {
					message.op_codes = VelbeVik.Opcodes.ACK;
					message.block = MessageEncoderUtilImpl.extract(buffer, offsetMut, op_code_numarical);
					offsetMut += 2;
					break;
				}

				case 5: {
					message.op_codes = VelbeVik.Opcodes.ERROR;
					message.error_code = (VelbeVik.ErrorCodes)MessageEncoderUtilImpl.extract(buffer, offsetMut, op_code_numarical);
					offsetMut += 2;
					message.error_string = "";
					
					ASCIIEncoding ascii = new ASCIIEncoding();

					// The error text ends at a zero byte, which stays at offsetMut and so becomes
					// the first byte of the payload.
					for (; offsetMut < buffer.Length; offsetMut++)
					{
						if (buffer[offsetMut] != 0)
						{

							char[] ch = (ascii.GetChars(new byte[] { buffer[offsetMut] }));
							message.error_string += new string(ch);
						} else
						{
							break;
						}
					}
					
					break;
				}

				case 6: {
					message.op_codes = VelbeVik.Opcodes.OACK;
					// OACK carries options only; they are kept in the payload below
					break;
				}
			}

			// When nothing follows the parsed fields, payload keeps its old value. For DATA the
			// remaining bytes serve as both payload and file_data, the same array; for example 00
			// 03, two block bytes and 3 data bytes give a 3-byte payload.
			if (buffer.Length > offsetMut) {
				message.payload = new byte[buffer.Length - offsetMut];
				Array.Copy(buffer, offsetMut, message.payload, 0, buffer.Length - offsetMut);  //remaining data
				if (message.op_codes == VelbeVik.Opcodes.DATA) {
					message.file_data = message.payload;
				}
			}
			return true;
		}
		return false;
	}
	
	[MethodImpl (MethodImplOptions.NoInlining)]
	protected override DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData) {
        return capturedData.GetUDPLayer().As<IPrimaPacket>();
	}

	[MethodImpl (MethodImplOptions.NoInlining)]
	protected override IMessageTFTP NewMessage(bool initialize = true) {
        return new MessageTFTPImpl(initialize);
    }
}
}
