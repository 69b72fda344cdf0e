using System;
using System.Collections.Generic;

namespace Dordalix.Databases.Arxml.Utils
{
    public class CustomizedE2EConfig
    {
        /// <summary>
        /// Config is null until assigned, and nothing here stops two entries naming the same
        /// protocol.
        /// </summary>
        public class MainConfig
        {
            /// <summary>
            /// Every member has a public setter and no default, so any item left unset stays null.
            /// max_counter_value is nullable, so null means no value was given, which is distinct
            /// from zero. The key word arrays may be null as well as empty.
            /// </summary>
            public class CustomizedConfig
            {
                /// <summary>
                /// AUTOSAR Profile item.
                /// </summary>
                public string profile { get; set; }
                /// <summary>
                /// checksum calculation sequence(contains ID)
                /// </summary>
                public string[] checksum_key_words { get; set; }
                /// <summary>
                /// counter calculation sequence
                /// </summary>
                public string[] counter_key_words { get; set; }
                /// <summary>
                /// AUTOSAR Data ID item.
                /// </summary>
                public string data_id_key_word { get; set; }
                /// <summary>
                /// AUTOSAR Max_Delta_Counter item.
                /// </summary>
                public Int32? max_counter_value { get; set; }
                /// <summary>
                /// called protocol
                /// </summary>
                public string similar_autosar_profile { get; set; }
                /// <summary>
                /// protocol name (future)
                /// </summary>
                public string protocol { get; set; }
            }
            /// <summary>
            /// OEM Name
            /// </summary>
            public string OEM { get; set; }
            /// <summary>
            /// OEM defined the Protocols
            /// </summary>
            public IList<CustomizedConfig> Config { get; set; }
        }
        /// <summary>
        /// Null until set, so callers should check it before reading OEM or Config.
        /// </summary>
        public MainConfig E2E { get; set; }
    }
}
