namespace PelraFen.Networking.SomeIp
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using PelraFen.Networking.SomeIp;

    /// <summary>
    /// Adds no encoding logic of its own; all behaviour comes from StandardPayloadEncoder, with the
    /// throw policy passed straight to it.
    /// </summary>
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class ValviviaPayloadEncoder : StandardPayloadEncoder, IPayloadEncoder
    {
        static ValviviaPayloadEncoder()
        {
            LicenseManager.Validate(typeof(ValviviaPayloadEncoder));
        }

        /// <summary>
        /// Creates a standard PayloadEncoder with a given throw or do not throw
        /// exceptions policy.
        /// </summary>
        /// <param name="throws">
        /// Used to turn the throwing of exceptions our of the PayloadEncoder's
        /// Encode method on and off. When set to <see cref="true"/> the
        /// PayloadEncoder's Encode method will throw a <see cref="MessagePayloadSizeException"/>
        /// if the given message's payload size does not match that given in
        /// its header. The default, <see cref="false"/>, will ignore the mismatch
        /// and attempt to decode the message anyway.
        /// </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ValviviaPayloadEncoder(bool throws) : base(throws) { }
    }
}
