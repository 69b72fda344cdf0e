/*
 * Chooses raw or physical signal values, with Display names for presentation.
 */
using System.ComponentModel.DataAnnotations;

namespace PelraFen.Utils.Series
{
    public enum SignalMode
    {
        [Display(Name = "Raw Value")] Raw,
        [Display(Name = "Physical Value")] Physical
    }
}
