using System.Collections;
using System.Collections.Generic;

namespace Dordalix.Core.Licensing
{
    /// <summary>
    /// Licence properties by name, as the licence managers hand them out.
    /// </summary>
    public class LicenseDictionary : Hashtable
    {
        public LicenseDictionary(IDictionary<string, object> properties)
        {
            foreach (var property in properties)
            {
                this[property.Key] = property.Value;
            }
        }
    }
}
