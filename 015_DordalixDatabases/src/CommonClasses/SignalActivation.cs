using Dordalix.Databases.Common;

namespace Dordalix.Databases.CommonClasses
{
    public class SignalActivation : ISignalActivation
    {
        public string category { get; set; }
        public string name { get; set; }
        /// <summary>
        /// Stored as text exactly as given and never parsed here.
        /// </summary>
        public string active_time { get; set; }
        public string quality { get; set; }
    }
}
