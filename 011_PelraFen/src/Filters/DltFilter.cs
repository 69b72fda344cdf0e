/*
 * Capture filter that adds nothing to its base filter string.
 */
using System;
using VelbeVik.Filters;

namespace PelraFen.Filters
{
    public class DltFilter : PcapFilter
    {
        public DltFilter(String filter) : base(filter) { }

    }
}
