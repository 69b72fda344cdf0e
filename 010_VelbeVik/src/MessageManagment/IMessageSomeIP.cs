using IronPython.Runtime;
using VelbeVik.BaseElement;
using VelbeVik.Decoder;
using VelbeVik.NetWorksConfig;
using System.Collections;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Ethernet;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Exposed to Python scripts under the type name MessageSomeIP. Its parts are typed as
    /// IMessageInternetApplication rather than IMessageSomeIP, so code walking the parts must not
    /// assume each part is a SOME/IP message.
    /// </summary>
    [PythonType("MessageSomeIP")]
    public interface IMessageSomeIP : IMessageConnected, IMessageInternetApplication, IMessageExchange<IMessageSomeIP>, IMessageRPC<IMessageSomeIP>, IMultipartMessage<IMessageInternetApplication>
    {
        /// <summary>
        /// Both a TCP and a UDP header are offered because SOME/IP can travel over either
        /// transport.
        /// </summary>
        ITCPPacket tcp_header { get; }

        IUDPPacket udp_header { get; }

        /// <summary>
        /// Generic setter taking an untyped value, so the compiler does not constrain what a script
        /// passes; the input and output variants below split the same job by direction.
        /// </summary>
        void set_field_param(string param, object value);
        IDictionary get_all_output_params();
        IDictionary get_all_input_params();
        bool has_dynamic_parameters();
        uint set_crc_value();
        uint get_service_version();

        [IntellisenseBrowsable(false)]
        void initializeValues();

        ISomeIPHeader someip_header { get; set; }

        ISomeIpTpHeader tp_header { get; set; }
        /// <summary>
        /// Get all input parameters.
        /// <p>
        /// Deprecated: Use get_all_input_params() instead. This returns a IDictionary.
        /// Compatibility "0.57.0"
        /// </summary>
        /// <returns></returns>
        Parameter[] get_input_parameters();
        /// <summary>
        /// Get all input parameters.
        /// <p>
        /// Deprecated: Use get_all_input_params() instead. This returns a IDictionary.
        /// Compatibility "0.57.0"
        /// </summary>
        /// <returns></returns>
        Parameter[] get_input_parameters(ushort service_id, ushort method_id);
        /// <summary>
        /// Get all output parameters.
        /// <p>
        /// Deprecated: Use get_all_output_params() instead. This returns a IDictionary.
        /// Compatibility "0.57.0"
        /// </summary>
        /// <returns></returns>
        Parameter[] get_output_parameters();
        /// <summary>
        /// Get all output parameters.
        /// <p>
        /// Deprecated: Use get_all_output_params() instead. This returns a IDictionary.
        /// Compatibility "0.57.0"
        /// </summary>
        /// <returns></returns>
        Parameter[] get_output_parameters(ushort service_id, ushort method_id);

        /// <summary>
        /// Counterpart of set_field_param; the argument is a parameter name even though it is
        /// called value.
        /// </summary>
        object get_field_param(string value);

        [IntellisenseBrowsable(false)]
        IDictionary PayloadMap { get; }

        uint payload_size { get; }

        [IntellisenseBrowsable(false)]
        void DecryptMessage();

        void set_input_param(string param, object value);

        void set_output_param(string param, object value);

        object get_input_param(string value);

        object get_output_param(string value);

        Protocols protocol { get; set; }

        AutoCalculate auto_calculate { get; set; }
    }
}
