/*
 * Runs packet sources against a set of expectations. It reads from Source alone, or alternates
 * between Source and Source2 when Source2 is set. Each read, including the final null, is raised
 * through PacketEvent or PacketEvent2, and every expectation's listeners are attached to those
 * events. While a source is being read, KaitaiStream's static EosEvent is routed to that source's
 * handler, which records the index of the packet being parsed. Once the sources are exhausted,
 * each expectation is evaluated with Met and handed to Reporter.Report, and then the per-source
 * totals are logged. Expectations, Reporter and Source must be bound before Start, because their
 * getters throw when unset.
 */
using System;
using System.Collections.Generic;
using ParSir;
using System.Runtime.CompilerServices;
using Kaitai;
using Serilog;

namespace ParSir
{
    public abstract class AExpSession:ASession, ISessionWithExpectations
    {
        private IExpectations _expectations;
        /// <summary>
        /// Optional second source. When it is non-null, Start uses the two-source loop instead of
        /// the single-source one.
        /// </summary>
        public ISource Source2 { get; set; }

        /// <summary>
        /// Counts only the non-null packets from Source2. It also serves as the index of the next
        /// packet being read there.
        /// </summary>
        public int WitnessedPackets2 { get; set; } = 0;
        public List<int> MalformedIndices2 { get; set; } = new();
        public IExpectations Expectations { 
            get
            {
                if (_expectations == null)
                {
                    throw new NullReferenceException("Expectations not set!");
                }
                return _expectations;
            }
            set {
                _expectations = value;
            } 
        }
        /// <summary>
        /// Raised once per Source2 read, including the terminating null.
        /// </summary>
        public virtual event EventHandler<IPacket> PacketEvent2;

        protected virtual void OnPacketEvent2(IPacket packet)
        {
            // Copies the delegate to a local first, so an unsubscribe between the null check and
            // the call cannot leave a null handler.
            var handler = PacketEvent2;
            handler?.Invoke(this, packet);
        }

        /// <summary>
        /// Attaches both listeners of every expectation. Nothing here removes them afterwards.
        /// </summary>
        private void _RegisterPacketListeners()
        {
            foreach (IExpectation exp in Expectations)
            {
                PacketEvent += exp.packetListener_PacketEvent;
                PacketEvent2 += exp.packetListener_PacketEvent2;
            }
        }

        /// <summary>
        /// Runs only after every packet has been delivered, so Met judges the whole stream. Each
        /// expectation then goes to Reporter.Report.
        /// </summary>
        private void _CheckExpectationCompliance()
        {
            foreach (var exp in Expectations)
            {
                exp.Met();
                Reporter.Report(exp);
            }
        }
        protected virtual void c_MalformedPacketEvent2(object sender, KaitaiStream.EosReachedArgs e)
        {
            // The index is that of the packet being read on source 2, not yet counted. For
            // example, after 5 counted packets the recorded index is 5.
            var index = WitnessedPackets2;
            e.Index = index;
            MalformedIndices2.Add(index);
        }

        /// <summary>
        /// The EosEvent handler stays subscribed for the whole loop. The loop ends at the first
        /// null from Source.Next, but that null is still raised through PacketEvent first.
        /// </summary>
        private void _SingleSourceProcessor()
        {
            KaitaiStream.EosEvent += c_MalformedPacketEvent;
            _RegisterPacketListeners();

            IPacket p;
            do
            {
                p = Source.Next();
                OnPacketEvent(p);
                if (p != null)
                {
                    // The count rises only after the packet has been raised, so an index recorded
                    // while the packet was being read equals the count before it.
                    WitnessedPackets ++;
                }
            } while (p != null);

            KaitaiStream.EosEvent -= c_MalformedPacketEvent;
            _CheckExpectationCompliance();
            AddToReport();
        }

        /// <summary>
        /// Reads one packet from each source per round and swaps the EosEvent subscription around
        /// each read, so a parse failure is charged to the source being read. The loop runs while
        /// either source yields a packet. For example, with 3 packets on Source and 5 on Source2,
        /// and each source returning null once exhausted, there are 6 rounds; rounds 4 and 5 raise
        /// a null on PacketEvent.
        /// </summary>
        private void _DoubleSourceProcessor()
        {
            _RegisterPacketListeners();

            bool cont;
            do
            {
                KaitaiStream.EosEvent += c_MalformedPacketEvent;
                IPacket p1 = Source.Next();
                OnPacketEvent(p1);
                KaitaiStream.EosEvent -= c_MalformedPacketEvent;
                if (p1 != null)
                {
                    WitnessedPackets ++;
                }

                KaitaiStream.EosEvent += c_MalformedPacketEvent2;
                IPacket p2 = Source2.Next();
                OnPacketEvent2(p2);
                if (p2 != null)
                {
                    WitnessedPackets2 ++;
                }
                KaitaiStream.EosEvent -= c_MalformedPacketEvent2;
                // Only both reads returning null in the same round ends the loop.
                cont = p1 != null || p2 != null;

            } while (cont);
            _CheckExpectationCompliance();
            AddToReport();
            // Both sources' totals are logged here, whereas the single-source path logs only
            // source 1.
            AddToReport2();
        }

        /// <summary>
        /// Logs the list of malformed indices and the packet count for source 2, each only when its
        /// report option flag is set.
        /// </summary>
        public virtual void AddToReport2()
        {
            if (Reporter.Options.MalformedIndices2)
            {
                Log.Information("Total Malformed Packets on Source 2: {Malformed2}", MalformedIndices2);
            }

            if (Reporter.Options.TotalPackets2)
            {
                Log.Information("Total packets witnessed on source 2: {TotalPackets2}", WitnessedPackets2);
            }
        }

        /// <summary>
        /// Unlike the base Start, this points every expectation's SessionRef at this session before
        /// any packet flows. It also leaves EosEvent subscription to the chosen processor. The
        /// logger is configured first and closed last, so all messages from the run go through the
        /// reporter's configuration.
        /// </summary>
        public override void Start()
        {
            _ConfigureLogger();
            Started = DateTime.Now;
            foreach (var exp in Expectations)
            {
                exp.SessionRef = this;
            }

            if (Reporter.Options.Verbose)
            {
                Reporter.Options.StandardOutput.WriteLine(Header);
                Reporter.Options.StandardOutput.WriteLine($"Session started: {Started}");
            }

            if (Source2 != null)
            {
                _DoubleSourceProcessor();
            }
            else
            {
                _SingleSourceProcessor();
            }

            // Stop
            Finished = DateTime.Now;
            
            if (Reporter.Options.Verbose)
            {
                Reporter.Options.StandardOutput.WriteLine($"Session finished: {Finished}");
                Reporter.Options.StandardOutput.WriteLine($"Took {Elapsed}");
            }

            CloseLogger();
        }
    }
}
