/*
 * Declares a SOME/IP payload buffer: a byte array read through a byte offset and a bit offset, a
 * dynamic-parameter flag, and capacity growth by content length.
 */
using ClosedXML.Excel;
using IronPython.Runtime;
using VelbeVik.BaseElement;
using System.CodeDom.Compiler;
using System.Reflection.Emit;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Ethernet;

namespace VelbeVik.MessageManagment
{
    public interface IMessageSomeIpPayload
    {
        int payloadOffset { get; set; }
        byte bit_offset { get; set; }

        byte[] payload { get; }

        bool has_dynamic_parameters();

        void set_dynamic(bool b);

        void EnsureCapacity(int contentLength);
    }
}
