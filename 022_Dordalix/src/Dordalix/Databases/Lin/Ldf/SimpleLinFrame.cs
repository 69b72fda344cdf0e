/*
 * A LIN frame built on the shared frame instance type, adding a protocol version that only this
 * assembly can set.
 */
namespace Dordalix.Databases.Lin.ldf
{
    public class SimpleLinFrame : Dordalix.Databases.CommonClasses.FrameInstance, ILinFrame
    {
        decimal protocolVersion;
        /// <summary>
        /// The port goes to the base frame instance, and the protocol version starts at zero until
        /// set.
        /// </summary>
        public SimpleLinFrame(Dordalix.Databases.Can.IEcuPort port) : base(port) { }

        public decimal protocol_version { get => protocolVersion; internal set => protocolVersion = value; }
    }
}
