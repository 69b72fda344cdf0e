/*
 * Holds the configuration of one provided service as a data object: a time-to-live, several delay
 * and repetition values, the instance id, the service interface offered, the application endpoint
 * and its event handlers. Each property reads its own backing field and has an internal setter, so
 * the object is filled inside the assembly and read elsewhere. It extends
 * NetworkConfigurationSimple and implements IProvidedService and INetworkConfiguration, and its
 * static constructor runs the license check before the type is first used.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
    /// <summary>
    /// The LicenseProvider attribute names the provider that LicenseManager.Validate uses in the
    /// static constructor.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ProvidedServiceSimple : NetworkConfigurationSimple, IProvidedService, INetworkConfiguration
    {
        /// <summary>
        /// An int, so it reads 0 until assigned.
        /// </summary>
        private int timeToLive;
        /// <summary>
        /// This and the other delay and base values are decimal, so fractional settings keep their
        /// exact decimal digits instead of binary floating-point rounding; no unit is applied here.
        /// </summary>
        private decimal queryResponseDelay;
        /// <summary>
        /// A ushort, so the count ranges from 0 to 65535.
        /// </summary>
        private ushort repetitionMax;
        private decimal repetitionBase;
        private decimal cyclicAnnounceDelay;
        /// <summary>
        /// Stored independently of initialDelayMin; the class assigns each value on its own and
        /// does not relate the pair.
        /// </summary>
        private decimal initialDelayMax;
        private decimal initialDelayMin;
        /// <summary>
        /// A ushort, so ids range from 0 to 65535.
        /// </summary>
        private ushort instanceId;
        private IServiceInterface serviceInterface;
        private IApplicationEndpoint applicationEndpoint;
        /// <summary>
        /// The getter returns this array reference itself, so element changes made through it are
        /// visible to every holder of the object.
        /// </summary>
        private IEventHandler[] eventHandlers;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProvidedServiceSimple()
        {
            // Runs once before first access; if LicenseManager.Validate throws a LicenseException,
            // every later use of the type fails with a TypeInitializationException.
            LicenseManager.Validate(typeof(ProvidedServiceSimple));
        }

        public int ttl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.timeToLive;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.timeToLive = value;
            }
        }

        public decimal query_response_delay
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.queryResponseDelay;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.queryResponseDelay = value;
            }
        }

        public ushort repetition_max
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.repetitionMax;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.repetitionMax = value;
            }
        }

        public decimal repetition_base
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.repetitionBase;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.repetitionBase = value;
            }
        }

        public decimal cyclic_announce_delay
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.cyclicAnnounceDelay;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.cyclicAnnounceDelay = value;
            }
        }

        public decimal initial_delay_max
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.initialDelayMax;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.initialDelayMax = value;
            }
        }

        public decimal initial_delay_min
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.initialDelayMin;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.initialDelayMin = value;
            }
        }

        public ushort instance_id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.instanceId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.instanceId = value;
            }
        }

        public IServiceInterface service
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.serviceInterface;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.serviceInterface = value;
            }
        }

        public IApplicationEndpoint application
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.applicationEndpoint;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.applicationEndpoint = value;
            }
        }

        public IEventHandler[] event_handlers
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.eventHandlers;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.eventHandlers = value;
            }
        }
    }
}
