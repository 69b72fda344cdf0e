using System.Collections;

namespace Dordalix.Core.Licensing
{
    /// <summary>
    /// The licence of the application as the active licence manager describes it.
    /// </summary>
    public class AppLicense
    {
        public IDictionary Info { get; }

        public AppLicense(IDictionary info)
        {
            Info = info;
        }
    }
}
