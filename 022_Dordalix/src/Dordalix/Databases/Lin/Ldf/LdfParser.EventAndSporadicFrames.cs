using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Can;
using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.Lin.Ldf;
using Newtonsoft.Json.Linq;

namespace Dordalix.Databases.Lin.ldf
{
    public partial class LdfParser
    {
        public LdfParser()
        {
            Ecus = new Dictionary<string, SimpleLinEcu>();
            Frames = new Dictionary<string, FrameInstance>();
            FrameTriggerings = new Dictionary<string, IFrameTriggering>();
            Signals = new Dictionary<string, PduSignal>();
            Encodings = new Dictionary<string, PduSignal[]>();
            _eventFrames = new Dictionary<string, SimpleLinEventTriggeredFrame>();
            _sporadicFrames = new Dictionary<string, SimpleLinSporadicFrame>();
            Publishers = new Dictionary<string, string>();
            Subscribers = new Dictionary<string, string[]>();
            ScheduleTables = new List<ScheduleTable>();
        }

        /// <summary>
        /// An event-triggered frame gets its own frame and triggering (name, id) like a plain frame,
        /// keyed by the same uuid, and lists the unconditional frames it carries. Its collision
        /// table is linked later by ParseCollisionFrames.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ParseEventFrames(JObject eFrm)
        {
            SimpleLinEventTriggeredFrame frame = new SimpleLinEventTriggeredFrame(GetEcuPort(eFrm, new ISignalInstance[0]))
            {
                event_frames = GetFrames(eFrm),
                cluster = Cluster
            };
            _eventFrames[frame.uuid] = frame;
        }

        /// <summary>A sporadic frame has no id of its own; it lists the frames it may stand for.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ParseSporadicFrames(JObject sFrm)
        {
            SimpleLinSporadicFrame frame = new SimpleLinSporadicFrame(GetEcuPort(sFrm, new ISignalInstance[0]))
            {
                substituted_frames = GetFrames(sFrm),
                cluster = Cluster
            };
            _sporadicFrames[frame.uuid] = frame;
        }

        /// <summary>The plain frames named in the frame list; names that match no frame are skipped.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<IFrame> GetFrames(JObject obj)
        {
            return (obj[StringTable.ResourceCrypto.Bb4G4RbaT(218)]?.Select(name => cluster_name + StringTable.ResourceCrypto.Bb4G4RbaT(514) + name.ToString()) ?? Enumerable.Empty<string>())
                .Where(Frames.ContainsKey)
                .Select(key => (IFrame)Frames[key])
                .ToList();
        }
    }
}
