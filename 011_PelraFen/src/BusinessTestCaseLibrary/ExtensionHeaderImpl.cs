/*
 * Holds one IP extension header as a protocol type plus its raw bytes, set through the
 * two-argument constructor or the properties.
 */
using VelbeVik;
using VelbeVik.MessageManagment;

namespace PelraFen.BusinessTestCaseLibrary
{
    public class ExtensionHeaderImpl : IExtensionHeader
    {
       
        public ExtensionHeaderImpl()
        {
        }

        public ExtensionHeaderImpl(IPProtocol_Type header_type, byte[] data)
        {
            this.header_type = header_type;
            this.data = data;
        }

        public IPProtocol_Type header_type { get; set; }


        public byte [] data { get; set; }

        public override string ToString()
        {
            // Formats as the type, a colon, then the bytes as given by Conversion.Hex.
            return $"{header_type}:{PelraFen.Utils.Conversion.Hex(data)}";

        }
    }

}
