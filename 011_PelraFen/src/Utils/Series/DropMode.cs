/*
 * Three chart placement choices, each with a Display name attribute for user-facing text.
 */
using System.ComponentModel.DataAnnotations;

namespace PelraFen.Utils.Series
{
    public enum DropMode
    {
        [Display(Name = "New Chart")] NewChart,
        [Display(Name = "Existing Chart")] ExistingChart,
        [Display(Name = "Separate Charts")] SeparateCharts
    }
}
