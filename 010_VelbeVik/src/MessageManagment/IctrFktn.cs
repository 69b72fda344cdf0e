/*
 * Declares seventeen boolean flags together with a uint ctrFktnValue and a decode method that
 * takes a uint, the same shape as IctrBs but with a 32-bit value.
 */
using IronPython.Runtime;
using System;
using Dordalix.Core.Attributes;

namespace VelbeVik.MessageManagment
{
    public interface IctrFktn : ICloneable
    {
        bool konfiguration { get; set; }

        bool ethernet_infrastruktur { get; set; }

        bool datenkommunikation { get; set; }

        bool fernwartung { get; set; }

        bool klima_basis { get; set; }

        bool safe_exit { get; set; }

        bool rsu_hochvoltstuetzung { get; set; }

        bool klimabetrieb { get; set; }

        bool entretainmentbetreib { get; set; }

        bool externe_kommunikation { get; set; }

        bool entertainmentbetrieb_fond { get; set; }

        bool assistenz_parken_high { get; set; }

        bool laden { get; set; }

        bool fahrzeug_infrastruktur { get; set; }

        bool licht { get; set; }

        bool tn_48v { get; set; }

        bool signal_unbefuellt { get; set; }

        [IntellisenseBrowsable(false)]
        uint ctrFktnValue
        {
            get;

            set;
        }

        void decode(uint p);
    }
}
