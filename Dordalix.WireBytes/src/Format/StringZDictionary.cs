using System.Collections.Generic;

namespace Dordalix.WireBytes.Format
{
    /// <summary>
    /// Decoded fields by name; also serves as the empty answer of a call that gets no reply.
    /// </summary>
    public class StringZDictionary : Dictionary<string, object>
    {
    }
}
