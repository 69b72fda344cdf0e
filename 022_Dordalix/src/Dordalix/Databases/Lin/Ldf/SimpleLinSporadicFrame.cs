/*
 * Represents a sporadic frame as a port-bound FrameInstance that keeps a list of substituted
 * frames, and checks its license once per type load.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Dordalix.Databases.Can;
using Dordalix.Databases.Lin.ldf;

namespace Dordalix.Databases.Lin.ldf
{
    [LicenseProvider(typeof(global::Licensing.DesignTimeLicenseProvider))]
    public class SimpleLinSporadicFrame : Dordalix.Databases.CommonClasses.FrameInstance
    {
        static SimpleLinSporadicFrame()
        {
            LicenseManager.Validate(typeof(SimpleLinSporadicFrame));
        }

        public SimpleLinSporadicFrame(Dordalix.Databases.Can.IEcuPort port) : base(port)
        {
        }

        /// <summary>
        /// Nothing here initialises the list, so it stays null until a caller assigns it.
        /// </summary>
        public List<IFrame> substituted_frames { get; set; }
    }
}
