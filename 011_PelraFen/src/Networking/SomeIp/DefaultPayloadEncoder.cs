using Dordalix.Core.Licensing;
namespace PelraFen.Networking.SomeIp
{
    public static class DefaultPayloadEncoder
    {
        public static IPayloadEncoder Create(bool throws)
        {
            // The licensed specification is checked on every call, so the Valvivia encoder is used
            // only while that license is active.
            return (!(SpecReferences.GetLicensedSpecReference() == SpecReference.Valvivia)) ? (IPayloadEncoder)new StandardPayloadEncoder(throws) : (IPayloadEncoder)new ValviviaPayloadEncoder(throws);
        }
    }
}
