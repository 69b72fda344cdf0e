using System;
using System.Collections.Generic;

namespace PelraFen.Utils
{
    /// <summary>The events or fields (name and identifier) an event group node lists; rebuilt from the data base.</summary>
    [Serializable]
    public class FieldEventCollection : List<MapFieldEventImpl>
    {
        public override string ToString() => string.Join(", ", this);
    }
}
