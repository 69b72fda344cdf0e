/*
 * Extends a frame triggering with the triggering it refers to and the PDUs included in it. Both
 * can be assigned from outside after construction.
 */
using System.Collections;
using System.Collections.Generic;

namespace Dordalix.Databases.Arxml.SimplifiedCAN
{
    using Can;
    using Common;
    using Ethernet;

    public class EcuPortSimple : FrameTriggeringSimple, IFrameInstance
    {
        public IFrameTriggering frame_trigging { get; set; }

        public IEnumerable<IIncludedPduType> included_pdus { get; set; }
    }
}
