/*
 * Base session that pulls packets from Source until it returns null. It raises each packet through
 * PacketEvent, counts the non-null ones, and records the indices at which KaitaiStream signals end
 * of stream while parsing. Serilog setup from the reporter, timing, an optional console banner and
 * the logging of source 1 totals wrap the loop. Source and Reporter must be bound before Start,
 * because their getters throw when unset.
 */
using System;
using System.Collections.Generic;
using Kaitai;
using Serilog;

namespace ParSir
{
    public abstract class ASession : ISession
    {
        private ISource _source;

        public string Header => @"
    ____             _____ _     
   / __ \____ ______/ ___/(_)____
  / /_/ / __ `/ ___/\__ \/ / ___/
 / ____/ /_/ / /   ___/ / / /    
/_/    \__,_/_/   /____/_/_/       

Session started. Please wait for the analysis to complete.";

        /// <summary>
        /// Set by Start, so Elapsed is meaningful only after Start has returned.
        /// </summary>
        public DateTime Started { get; protected set; }

        public DateTime Finished { get; protected set; }

        public TimeSpan Elapsed => Finished - Started;

        public ISource Source
        {
            get
            {
                if (_source == null)
                {
                    throw new NullReferenceException("Source is not set! Bind a source instance to your session instance");
                }

                return _source;
            }
            set
            {
                _source = value;
            }

        }

        private IReporter _reporter;

        /// <summary>
        /// Counts only non-null packets. It also serves as the index of the packet currently being
        /// read.
        /// </summary>
        public int WitnessedPackets { get; set; } = 0;
        public List<int> MalformedIndices { get; set; } = new List<int>();
        /// <summary>
        /// When true, CloseLogger skips Log.CloseAndFlush, and the global logger stays usable after
        /// Start returns.
        /// </summary>
        public bool KeepLoggerOpen { get; set; } = false;

        public IReporter Reporter
        {
            get
            {
                if (_reporter == null)
                {
                    throw new NullReferenceException("Reporter not set! Bind a reporter instance to your session instance");
                }

                return _reporter;
            }
            set
            {
                _reporter = value;
            }
        }

        public virtual event EventHandler<IPacket> PacketEvent;

        /// <summary>
        /// Runs on KaitaiStream's static EosEvent and derives the index from packets counted so
        /// far. For example, 3 counted packets give index 3, the packet being parsed.
        /// </summary>
        protected virtual void c_MalformedPacketEvent(object sender, KaitaiStream.EosReachedArgs e)
        {
            var index = WitnessedPackets;
            e.Index = index;
            MalformedIndices.Add(index);
        }
        
        protected virtual void OnPacketEvent(IPacket packet)
        {
            
            // Copies the delegate to a local before invoking, so a concurrent unsubscribe cannot
            // null it between the check and the call.
            var handler = PacketEvent;
            handler?.Invoke(this, packet);
        }
        
        /// <summary>
        /// Replaces the global Log.Logger only when the reporter supplies a configuration;
        /// otherwise the existing global logger is used.
        /// </summary>
        protected virtual void _ConfigureLogger()
        {
            if (Reporter.LogConfig != null)
            {
                Log.Logger = Reporter.LogConfig.CreateLogger();
            }
        }

        public void CloseLogger()
        {
            if (!KeepLoggerOpen)
            {
                Log.CloseAndFlush();
            }

        }

        /// <summary>
        /// Logs the malformed indices and the packet count for source 1, each only when its option
        /// flag is set.
        /// </summary>
        public virtual void AddToReport()
        {
            if (Reporter.Options.MalformedIndices1)
            {
                Log.Information("Total Malformed Packets on Source 1: {Malformed1}", MalformedIndices);
            }

            if (Reporter.Options.TotalPackets1)
            {
                Log.Information("Total packets witnessed on source 1: {TotalPackets1}", WitnessedPackets);
            }
        }

        public virtual void Start()
        {
            _ConfigureLogger();
            Started = DateTime.Now;
            
            // EosEvent is static, so every raise of it reaches this handler while it is
            // subscribed. Unsubscribing after the loop ends that.
            KaitaiStream.EosEvent += c_MalformedPacketEvent;

            if (Reporter.Options.Verbose)
            {
                Reporter.Options.StandardOutput.WriteLine(Header);
                Reporter.Options.StandardOutput.WriteLine($"Session started: {Started}");
            }

            IPacket p;
            do
            {
                // A null marks the end of the stream, yet it is still raised to listeners before
                // the loop exits.
                p = Source.Next();
                OnPacketEvent(p);
                if (p != null)
                {
                    WitnessedPackets ++;
                }
            } while (p != null);
            
            KaitaiStream.EosEvent -= c_MalformedPacketEvent;
            AddToReport();
            
            Finished = DateTime.Now;
            if (Reporter.Options.Verbose)
            {
                Reporter.Options.StandardOutput.WriteLine($"Session finished: {Finished}");
                Reporter.Options.StandardOutput.WriteLine($"Took {Elapsed}");
            }

            CloseLogger();
        }

        public virtual void Stop()
        {

        }

        public virtual void Kill()
        {
            // FailFast terminates the process at once, without running finally blocks or
            // finalizers.
            Environment.FailFast("Process killed");
        }

    }
}
