/*
 * Event data with no fields, offering one shared Blank instance that is created in the static
 * constructor and hidden from IntelliSense.
 */
using System;
using Dordalix.Core.Attributes;

namespace VelbeVik.Utilities
{
    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class PanelFormClosedEventArgs: EventArgs
    {
        [IntellisenseBrowsable(false)]
        public static readonly PanelFormClosedEventArgs Blank;
        static PanelFormClosedEventArgs()
        {
            Blank = new PanelFormClosedEventArgs();
        }
    }
}
