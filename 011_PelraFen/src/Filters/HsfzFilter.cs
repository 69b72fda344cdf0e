/*
 * Accepts only HSFZ messages, and narrows them by control word when ctr is set.
 */
using System;
using VelbeVik;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;

namespace PelraFen.Filters
{
    public class HsfzFilter : PcapFilter
    {
        public HSFZCtrlWordMapping? ctr { get; set; }

        public HsfzFilter(String filter) : base(filter) { }

        public override bool Matches(IMessageBase msg)
        {
            if (msg is not IMessageHSFZ hsfz)
                return false;

            // With no control word configured, any HSFZ message matches.
            if (ctr == null)
                return true;

            if (hsfz.ctr_word == ctr)
                return true;

            return false;

        }
    }
}
