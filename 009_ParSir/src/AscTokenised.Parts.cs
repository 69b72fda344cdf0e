using System.Collections.Generic;
using Kaitai;

namespace ParSir
{
    // Backing fields of the generated parser pieces in AscTokenised.cs, which read and return them.
    public partial class AscTokenised
    {
        private KaitaiStruct m_parent;
        private AscTokenised m_root;
    }
}
