/*
 * Declares a cloneable record of two byte arrays, a ushort diagnostic address and a linked
 * diagnostic message.
 */
using IronPython.Runtime;
using System;
using Dordalix.Core.Attributes;

namespace VelbeVik.MessageManagment
{
    [PythonType("VIS")]
    public interface IVis : ICloneable
    {
        byte[] ixvivan_mac { get; set; }

        byte[] ixvivan_vin { get; set; }

        ushort diag_address { get; set; }

        [IntellisenseBrowsable(false)]
        IDiagnosticMessage Message { get; set; }
    }
}
