// Constants of the decoders that the code keeps in its hidden-string table (the field is named by
// the string's id). The table is not part of the code: the value is a placeholder naming the id,
// never the hidden text.
namespace PelraFen.DecoderImpl
{
    internal static class MessageDecoderConstants
    {
        internal static readonly string s400 = "s400";
    }
}
