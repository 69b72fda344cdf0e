using System.ComponentModel.DataAnnotations;

namespace PelraFen.Utils.Series
{
    public enum BandwidthUnit
    {
        /// <summary>
        /// Units represented in bits per second
        /// </summary>
        [Display(Name = "bits/s")] Bits,
        /// <summary>
        /// Units represented in bytes per second
        /// </summary>
        [Display(Name = "bytes/s")] Bytes
    }
}
