/*
 * Matches packets against either one filter or a pair. With only Filter1, matching packets are
 * buffered and later checked one by one with Run. With Filter2 set, incoming packets go to the
 * base class, and the expectation holds only when both buffers are empty. Init points each
 * buffer's Compare delegate at Run, and _Met decides whether the expectation holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ParSir
{
    public class Expectation : AExpectation
    {
        #region Constructors
        public Expectation(IFilter filter1) : base()
        {
            this.Filter1 = filter1;
        }

        public Expectation(IFilter filter1, IFilter filter2) : base()
        {
            this.Filter1 = filter1;
            this.Filter2 = filter2;
        }
        #endregion

        #region Overrides
        public override void Init()
        {
            if (Filter2 == null)
            {
                // In single-filter mode, Run checks one packet, so the delegate drops its second
                // argument. Buffer2 may be absent, hence the null check.
                this.Buffer1.Compare = (p1, p2) => this.Run(p1);
                if (this.Buffer2 != null)
                {
                    this.Buffer2.Compare = (p1, p2) => this.Run(p1);
                }
            }
            else
            {
                this.Buffer1.Compare = this.Run;
                if (this.Buffer2 != null)
                {
                    this.Buffer2.Compare = this.Run;
                }
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Single-filter mode removes each buffered packet that passes Run and is met only when
        /// none are left. For example, with three buffered and two passing, one remains and _met is
        /// false. Removals are gathered first so the buffer is not changed while it is enumerated.
        /// Pair mode runs nothing here and is met only when both buffers are already empty.
        /// </summary>
        protected override void _Met()
        {
            //Check for Filer2 operation
            if (this.Filter2 == null)
            {
                var list = new List<IPacket>();

                foreach (var p in this.Buffer1)
                {
                    var res_run = Run(p);
                    if (res_run) //Packet successfully passed filter1 => remove from expectation
                    {
                        list.Add(p);
                    }
                }
                foreach(var p in list)
                {
                    this.Buffer1.Remove(p);
                }

                if (this.Buffer1.Count == 0) //Full coverage of Buffer1
                {
                    this._met = true;
                }
                else
                {
                    this._met = false;
                }
            }

            //After processing, check for full coverage
            else if (this.Buffer1.Count == 0 && this.Buffer2.Count == 0)
            {
                this._met = true;
            }
            else
            {
                this._met = false;
            }
        }
        #endregion

        #region EventHandler
        public override void packetListener_PacketEvent(object sender, IPacket p)
        {
            //Check for Filter2 operation
            if (this.Filter2 == null)
            {
                // A null result means no match, and the packet is dropped without being buffered.
                var matched = this.Filter1.Match(p);

                //Success?
                if (matched != null)
                {
                    this.Buffer1.Add(p);
                    // A filter that listens too (one with a display) gets the packets it matched.
                    (this.Filter1 as IPacketListener)?.packetListener_PacketEvent(sender, p);
                }
            }
            else
            {
                // Pair mode leaves matching and buffering to the base class.
                base.packetListener_PacketEvent(sender, p);
            }
        }
        #endregion
    }
}
