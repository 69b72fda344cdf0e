/*
 * Extends IEcu with the frames an ECU receives and sends, a master flag, protocol version, NAD
 * values and a few settable timing and product members.
 */
using System;
using System.Collections.Generic;
using Dordalix.Databases.Common;
using Dordalix.Databases.Lin;

namespace Dordalix.Databases.Can
{
    public interface ISignalEcu: IEcu
    {
        List<IFrameInstance> input_frames { get; }
        List<IFrameInstance> output_frames { get; }

        bool is_master { get; }

        decimal protocol_version { get; }

        int initial_nad { get; }

        int configured_nad { get; }

        /// <summary>
        /// jitter, time_base, product and configurable_frames are the only members here with
        /// setters.
        /// </summary>
        decimal? jitter { get; set; }

        decimal? time_base { get; set; }

        IProduct product { get; set; }

        List<IFrame> configurable_frames { get; set; }

        /// <summary>
        /// filters is a params array, so zero or more string predicates may be passed.
        /// </summary>
        IReadOnlyList<string> get_ips(params Func<string, bool>[] filters);
    }
}
