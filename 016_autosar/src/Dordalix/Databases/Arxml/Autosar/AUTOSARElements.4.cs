namespace Dordalix.Databases.Arxml.Autosar
{
    using System;
    using System.Collections.Generic;
    using autosar.org.schema.r4.Item0;

    public abstract partial class AUTOSARElements : IDisposable
    {
        /// <summary>
        /// The getter hands out the stored dictionary itself, not a copy, so a caller that adds or
        /// removes entries changes the table every other reader sees. The setter swaps the whole
        /// reference and accepts null without a check.
        /// </summary>
        public Dictionary<string, Tuple<string, SECUREDIPDU>> SecuredPdusByPayloadRef
        {
            get
            {
                return this.azd;
            }
            set
            {
                this.azd = value;
            }
        }

        /// <summary>
        /// Each entry pairs a string with the triggering, so the string travels with the value
        /// instead of being looked up again from the key.
        /// </summary>
        public Dictionary<string, Tuple<string, PDUTRIGGERING>> PduTriggeringBySecured
        {
            get
            {
                return this.aze;
            }
            set
            {
                this.aze = value;
            }
        }

        public Dictionary<string, ISIGNAL> Signals
        {
            get
            {
                return this.azf;
            }
            set
            {
                this.azf = value;
            }
        }

        public Dictionary<string, SYSTEMSIGNAL> SystemSignalInstance
        {
            get
            {
                return this.azg;
            }
            set
            {
                this.azg = value;
            }
        }

        public Dictionary<string, COMPUMETHOD> CompuMethods
        {
            get
            {
                return this.azh;
            }
            set
            {
                this.azh = value;
            }
        }

        public Dictionary<string, DATACONSTR> CONSTRAINTS
        {
            get
            {
                return this.azi;
            }
            set
            {
                this.azi = value;
            }
        }

        public Dictionary<string, UNIT> Units
        {
            get
            {
                return this.azj;
            }
            set
            {
                this.azj = value;
            }
        }

        public Dictionary<string, GATEWAY> Gateways
        {
            get
            {
                return this.azk;
            }
            set
            {
                this.azk = value;
            }
        }

        /// <summary>
        /// One key can hold several mappings, kept in list order. A key with no mappings may be
        /// either missing or present with an empty list, so readers should handle both.
        /// </summary>
        public Dictionary<string, List<Tuple<string, IPDUMAPPING>>> GatewayPduMappings
        {
            get
            {
                return this.azl;
            }
            set
            {
                this.azl = value;
            }
        }

        /// <summary>
        /// This follows the same one-key-to-many layout as GatewayPduMappings, but for signal
        /// mappings instead of PDU mappings.
        /// </summary>
        public Dictionary<string, List<Tuple<string, ISIGNALMAPPING>>> GatewaySignalMappings
        {
            get
            {
                return this.azm;
            }
            set
            {
                this.azm = value;
            }
        }

        public Dictionary<string, PDUTRIGGERING> AllPduTriggering
        {
            get
            {
                return this.azn;
            }
            set
            {
                this.azn = value;
            }
        }

        public Dictionary<string, ISIGNALGROUP> SignalGroups
        {
            get
            {
                return this.azo;
            }
            set
            {
                this.azo = value;
            }
        }

        public Dictionary<string, SYSTEMSIGNALGROUP> SystemSignalGroups
        {
            get
            {
                return this.azp;
            }
            set
            {
                this.azp = value;
            }
        }

        public Dictionary<string, TRANSFORMATIONTECHNOLOGY> TransformationTechnologies
        {
            get
            {
                return this.azq;
            }
            set
            {
                this.azq = value;
            }
        }

        public Dictionary<string, SWBASETYPE> BaseTypes
        {
            get
            {
                return this.azr;
            }
            set
            {
                this.azr = value;
            }
        }

        public Dictionary<string, SECURECOMMUNICATIONAUTHENTICATIONPROPS> AuthenticationProps
        {
            get
            {
                return this.azs;
            }
            set
            {
                this.azs = value;
            }
        }

        public Dictionary<string, SECURECOMMUNICATIONFRESHNESSPROPS> FreshnessProps
        {
            get
            {
                return this.azt;
            }
            set
            {
                this.azt = value;
            }
        }
        /// <summary>
        /// This table allows one address per key, while AllSocketAddresses keeps string and address
        /// pairs with no uniqueness rule. The two can therefore differ in count when strings
        /// repeat.
        /// </summary>
        public Dictionary<string, SOCKETADDRESS> SocketAddressesDict
        {
            get
            {
                return this.azu;
            }
            set
            {
                this.azu = value;
            }
        }
        /// <summary>
        /// This is exposed only as an enumerable sequence, so readers can walk the pairs in order
        /// but cannot look them up by key.
        /// </summary>
        public IEnumerable<Tuple<string, SOCKETADDRESS>> AllSocketAddresses
        {
            get
            {
                return this.azv;
            }
            set
            {
                this.azv = value;
            }
        }
        /// <summary>
        /// The setter accepts any sequence, and the getter returns it as given. A one-pass sequence
        /// stored here can only be read once.
        /// </summary>
        public IEnumerable<SOCKETCONNECTIONBUNDLE> SocketConnectionBundles
        {
            get
            {
                return this.azw;
            }
            set
            {
                this.azw = value;
            }
        }
    }
}
