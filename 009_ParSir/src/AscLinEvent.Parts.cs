using System.Collections.Generic;
using Kaitai;

namespace ParSir
{
    // Backing fields of the generated parser pieces in AscLinEvent.cs, which read and return them.
    public partial class AscLinEvent
    {
        private KaitaiStruct m_parent;
        private AscLinEvent m_root;
    }
}
