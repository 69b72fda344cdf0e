/*
 * Builds a StandardPayloadDecoder around the caller's ObjectFactory, or around one shared default
 * factory when none is given.
 */
namespace PelraFen.Networking.SomeIp
{
    public static class DefaultPayloadDecoder
    {
        private static readonly ObjectFactory DefaultFactory = new ObjectFactory();

        public static IPayloadDecoder Create(ObjectFactory? factory = null)
        {
            return new StandardPayloadDecoder((factory != null) ? factory : DefaultFactory);
        }
    }
}
