using System;
using System.Collections.Generic;
using System.Linq;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    public partial class ARPACKAGE
    {
        public partial class ELEMENTSLocalType
        {
            /// <summary>Every element of the package as its typed class (elements of names the schema table lacks are left out).</summary>
            public IEnumerable<XTypedElement> ContainedElements
            {
                get
                {
                    foreach (var xe in Untyped.Elements())
                    {
                        if (localElementDictionary == null || !localElementDictionary.TryGetValue(xe.Name, out Type type)) continue;
                        var typed = (XTypedElement)Activator.CreateInstance(type, true);
                        typed.Untyped = xe;
                        yield return typed;
                    }
                }
            }
        }
    }
}
