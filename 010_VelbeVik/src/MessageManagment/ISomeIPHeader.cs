/*
 * Declares the SOME/IP header fields and their links into the Ethernet database. message_id is
 * held next to service and method identifiers, each also available as a string, and request_id
 * next to client and session ids. length and interface_version are nullable, so either can be left
 * unset. EncodeHeader writes into a given byte array and DecodeHeader reads from one at an offset.
 * The service interface, method, event and field references tie a header to database definitions.
 */
using IronPython.Runtime;
using VelbeVik.BaseElement;
using System;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Ethernet;
using Method = Dordalix.Databases.Ethernet.Method;

namespace VelbeVik.MessageManagment
{
    public interface ISomeIPHeader : ICloneable, IDisposable
    {
        uint message_id { get; set; }
        ushort service_identifier { get; set; }
        [IntellisenseBrowsable(false)]
        string service_id { get; set; }
        ushort method_identifier { get; set; }
        [IntellisenseBrowsable(false)]
        string method_id { get; set; }
        /// <summary>
        /// Obsolete makes the compiler warn at each use; the nullable length property is also
        /// declared.
        /// </summary>
        [Obsolete]
        [IntellisenseBrowsable(false)]
        void set_len(uint l);
        uint? length { get; set; }
        uint request_id { get; set; }
        ushort client_id { get; set; }
        ushort session_id { get; set; }
        byte protocol_version { get; set; }
        byte? interface_version { get; set; }
        MessageType message_type { get; set; }
        ReturnCode return_code { get; set; }

        [IntellisenseBrowsable(false)]
        void initialize();
        [IntellisenseBrowsable(false)]
        IServiceInterface service_interface { get; set; }
        [IntellisenseBrowsable(false)]
        Method method { get; set; }
        [IntellisenseBrowsable(false)]
        Event event1 { get; set; }
        [IntellisenseBrowsable(false)]
        Field field { get; set; }
        [IntellisenseBrowsable(false)]
        IMessage Message { get; set; }
        [IntellisenseBrowsable(false)]
        field_type? field_type { get; set; }
        [IntellisenseBrowsable(false)]
        void EncodeHeader(byte[] bytes);
        [IntellisenseBrowsable(false)]
        void DecodeHeader(byte[] bytes, int offset);
    }
}
