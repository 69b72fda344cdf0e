/*
 * Plain record of one signal activation setting: name, active time, quality and category, all kept
 * as strings with no checks.
 */
using Dordalix.Databases.Common;

namespace Dordalix.Databases.CommonClasses
{
    public class SignalActivation : ISignalActivation
    {
        /// <summary>
        /// Leaves all four properties null.
        /// </summary>
        public SignalActivation()
        {
        }

        /// <summary>
        /// Category is taken as the last argument even though it is the first property declared.
        /// </summary>
        public SignalActivation(string name, string active_time, string quality, string category)
        {
            this.name = name;
            this.active_time = active_time;
            this.quality = quality;
            this.category = category;
        }

        public string category { get; set; }
        public string name { get; set; }
        public string active_time { get; set; }
        public string quality { get; set; }
    }
}
