/*
 * Names a physical unit by display name, id string and name, all of which can be changed after
 * construction.
 */
using System;

namespace Dordalix.Databases.Arxml.SimplifiedCAN
{
    using Can;
    using Common;
    using Ethernet;

    public class SimpleUnit : Unit
    {
        public SimpleUnit(String display_name, String id_string, string name)
        {
            this.display_name = display_name;
            this.id_string = id_string;
            this.name = name;
        }

        public string display_name { get; set; }

        public string id_string { get; set; }

        public string name { get; set; }

        /// <summary>
        /// Prints the display name rather than the name or id, and returns null if display_name is
        /// unset.
        /// </summary>
        public override string ToString()
        {
            return display_name;
        }
    }
}
