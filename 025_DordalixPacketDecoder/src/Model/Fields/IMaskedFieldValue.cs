/*
 * Declares a one-method contract that turns a field value into another value, both typed as
 * object.
 */
using Dordalix.PacketDecoder.Model.Fields;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;


namespace Dordalix.PacketDecoder.Model.Fields
{
    public interface IMaskedFieldValue
    {
        /// <summary>
        /// Input and result are untyped objects, so implementations and callers must check or cast
        /// them.
        /// </summary>
        object GetMaskedValue(object value);
    }
}
