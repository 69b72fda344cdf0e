/*
 * Bit flags picking which number bases a field value is shown in; All is 0x07, while None takes
 * its own bit 0x08 instead of zero.
 */
using System;
using System.Runtime.CompilerServices;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;

namespace Dordalix.PacketDecoder.Model
{
    [Flags]
    public enum FieldFormat
    {
        Hex = 0x01,
        Bin = 0x02,
        Decimal = 0x04,
        All = Hex | Bin | Decimal,
        None = 0x08
    }
}
