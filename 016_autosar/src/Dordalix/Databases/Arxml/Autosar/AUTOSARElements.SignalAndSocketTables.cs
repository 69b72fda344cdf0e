/*
 * Exposes the AUTOSAR element lookup tables of AUTOSARElements (signals, PDUs, gateways, compu
 * methods, units, security props and socket data) as read/write properties. Each getter returns
 * the live backing collection without copying, so anything a caller adds to or removes from a
 * returned dictionary changes the state every other reader sees. Each setter swaps in the whole
 * collection reference with no null check or merge. After a null assignment, later reads return
 * null. Related tables such as the dictionary and the sequence of socket addresses are separate
 * fields, so replacing one never updates the other.
 */
namespace Dordalix.Databases.Arxml.Autosar
{
    using System;
    using System.Collections.Generic;
    using autosar.org.schema.r4.Item0;

    public abstract partial class AUTOSARElements : IDisposable
    {
        /// <summary>
        /// Each value pairs a string with the secured PDU, so one lookup yields both without a
        /// second table; the key uniqueness of Dictionary allows only one entry per key string.
        /// </summary>
        public Dictionary<string, Tuple<string, SECUREDIPDU>> SecuredPdusByPayloadRef
        {
            get
            {
                return this.securedIPdusWithPath;
            }
            set
            {
                this.securedIPdusWithPath = value;
            }
        }

        /// <summary>
        /// Like SecuredPdusByPayloadRef, each entry carries a string alongside the PDU triggering.
        /// It is a different field from AllPduTriggering, so an entry in one is not implied in the
        /// other.
        /// </summary>
        public Dictionary<string, Tuple<string, PDUTRIGGERING>> PduTriggeringBySecured
        {
            get
            {
                return this.pduTriggeringsWithPath;
            }
            set
            {
                this.pduTriggeringsWithPath = value;
            }
        }

        /// <summary>
        /// Assigning a new dictionary replaces the reference only; code that read the old instance
        /// earlier keeps using it.
        /// </summary>
        public Dictionary<string, ISIGNAL> Signals
        {
            get
            {
                return this.iSignals;
            }
            set
            {
                this.iSignals = value;
            }
        }

        public Dictionary<string, SYSTEMSIGNAL> SystemSignalInstance
        {
            get
            {
                return this.systemSignals;
            }
            set
            {
                this.systemSignals = value;
            }
        }

        public Dictionary<string, COMPUMETHOD> CompuMethods
        {
            get
            {
                return this.compuMethods;
            }
            set
            {
                this.compuMethods = value;
            }
        }

        /// <summary>
        /// The member name is all capitals, unlike its siblings, yet it reads and writes the same
        /// kind of keyed table of DATACONSTR elements.
        /// </summary>
        public Dictionary<string, DATACONSTR> CONSTRAINTS
        {
            get
            {
                return this.dataConstrs;
            }
            set
            {
                this.dataConstrs = value;
            }
        }

        public Dictionary<string, UNIT> Units
        {
            get
            {
                return this.units;
            }
            set
            {
                this.units = value;
            }
        }

        public Dictionary<string, GATEWAY> Gateways
        {
            get
            {
                return this.gatewayElements;
            }
            set
            {
                this.gatewayElements = value;
            }
        }

        /// <summary>
        /// Maps each key to a list rather than a single mapping, so several IPDUMAPPING entries
        /// (each paired with a string) can share one key; a key may map to an empty list.
        /// </summary>
        public Dictionary<string, List<Tuple<string, IPDUMAPPING>>> GatewayPduMappings
        {
            get
            {
                return this.gatewayPduMappings;
            }
            set
            {
                this.gatewayPduMappings = value;
            }
        }

        /// <summary>
        /// Same list-per-key layout as GatewayPduMappings, holding ISIGNALMAPPING entries instead.
        /// </summary>
        public Dictionary<string, List<Tuple<string, ISIGNALMAPPING>>> GatewaySignalMappings
        {
            get
            {
                return this.gatewaySignalMappings;
            }
            set
            {
                this.gatewaySignalMappings = value;
            }
        }

        /// <summary>
        /// Keyed directly by string to the triggering, without the string-and-element pairs used in
        /// PduTriggeringBySecured.
        /// </summary>
        public Dictionary<string, PDUTRIGGERING> AllPduTriggering
        {
            get
            {
                return this.pduTriggerings;
            }
            set
            {
                this.pduTriggerings = value;
            }
        }

        public Dictionary<string, ISIGNALGROUP> SignalGroups
        {
            get
            {
                return this.iSignalGroups;
            }
            set
            {
                this.iSignalGroups = value;
            }
        }

        public Dictionary<string, SYSTEMSIGNALGROUP> SystemSignalGroups
        {
            get
            {
                return this.systemSignalGroups;
            }
            set
            {
                this.systemSignalGroups = value;
            }
        }

        public Dictionary<string, TRANSFORMATIONTECHNOLOGY> TransformationTechnologies
        {
            get
            {
                return this.transformationTechnologies;
            }
            set
            {
                this.transformationTechnologies = value;
            }
        }

        public Dictionary<string, SWBASETYPE> BaseTypes
        {
            get
            {
                return this.swBaseTypes;
            }
            set
            {
                this.swBaseTypes = value;
            }
        }

        public Dictionary<string, SECURECOMMUNICATIONAUTHENTICATIONPROPS> AuthenticationProps
        {
            get
            {
                return this.authenticationProps;
            }
            set
            {
                this.authenticationProps = value;
            }
        }

        public Dictionary<string, SECURECOMMUNICATIONFRESHNESSPROPS> FreshnessProps
        {
            get
            {
                return this.freshnessProps;
            }
            set
            {
                this.freshnessProps = value;
            }
        }
        public Dictionary<string, SOCKETADDRESS> SocketAddressesDict
        {
            get
            {
                return this.socketAddresses;
            }
            set
            {
                this.socketAddresses = value;
            }
        }
        /// <summary>
        /// Typed as IEnumerable, so whatever sequence is assigned is returned as is; a lazily built
        /// sequence would be evaluated again on each enumeration. Unlike SocketAddressesDict, it
        /// allows repeated entries and keeps no keyed lookup.
        /// </summary>
        public IEnumerable<Tuple<string, SOCKETADDRESS>> AllSocketAddresses
        {
            get
            {
                return this.socketAddressesWithPath;
            }
            set
            {
                this.socketAddressesWithPath = value;
            }
        }
        /// <summary>
        /// Also exposed as IEnumerable, so callers can only enumerate the bundles. Adding one means
        /// assigning a new sequence.
        /// </summary>
        public IEnumerable<SOCKETCONNECTIONBUNDLE> SocketConnectionBundles
        {
            get
            {
                return this.socketConnectionBundles;
            }
            set
            {
                this.socketConnectionBundles = value;
            }
        }
    }
}
