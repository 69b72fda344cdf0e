/*
 * Bit flag modes for values, each with a display name.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PelraFen.Utils.Series
{
    [Flags]
    public enum SignalModeFlags 
    {
        [Display(Name = "Raw Value")]
		Raw = 0,
        [Display(Name = "Physical Value")]
        Physical = 0b01,
        [Display(Name = "Delta Value")]
        Delta = 0b10,
	}
}
