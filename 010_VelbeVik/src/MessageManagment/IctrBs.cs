/*
 * Declares eight boolean flags together with a ushort ctrBsValue and a decode method that takes a
 * ushort, the same 16-bit type as ctrBsValue.
 */
using IronPython.Runtime;
using System;
using Dordalix.Core.Attributes;

namespace VelbeVik.MessageManagment
{
    public interface IctrBs : ICloneable
    {
        bool kom_parken_bn_nio { get; set; }

        bool kom_parken_bn_io { get; set; }

        bool kom_standfunktionen_kunde_nicht_im_fzg { get; set; }

        bool kom_wohnen { get; set; }

        bool kom_pruefen_analyse_diagnose { get; set; }

        bool kom_fahrbereitshaft_herstellen { get; set; }

        bool kom_fahren { get; set; }

        bool kom_fahrbereitshaft_beenden { get; set; }

        [IntellisenseBrowsable(false)]
        ushort ctrBsValue
        {
            get;
            set;
        }

        void decode(ushort p);
    }
}
