/*
 * Describes one consumed service instance: a time to live, repetition and initial-delay settings,
 * an instance id, and references to a provided service, a service interface, an application
 * endpoint and the consumed event groups that belong to it. Values live in private fields with
 * public getters and internal setters, so only this assembly populates them. The static
 * constructor validates the license once when the type is first touched. Each constructor call
 * then runs the runtime guard after the NetworkConfigurationSimple base constructor.
 */
using System.ComponentModel;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
    /// <summary>
    /// C# class for AUTOSAR simplified data model
    /// </summary> 
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ConsumedServiceSimple : NetworkConfigurationSimple, global::Dordalix.Databases.Ethernet.IConsumedService, global::Dordalix.Databases.Ethernet.INetworkConfiguration
    {
        /// <summary>
        /// Signed 32-bit value stored as given; it reads 0 on a new instance.
        /// </summary>
        global::System.Int32 timeToLive;

        /// <summary>
        /// UInt16 count, 0 to 65535, starting at 0.
        /// </summary>
        global::System.UInt16 repetitionMax;

        /// <summary>
        /// Decimal holds the value exactly and reads 0m until set.
        /// </summary>
        global::System.Decimal repetitionBase;

        global::System.Decimal initialDelayMax;

        /// <summary>
        /// Instance id limited to 0 to 65535 by its UInt16 type; wider values must be converted
        /// before the setter is called, and an unchecked cast wraps them, for example (ushort)70000
        /// gives 4464.
        /// </summary>
        global::System.UInt16 instanceId;

        /// <summary>
        /// Provided service reference; null until the setter runs.
        /// </summary>
        global::Dordalix.Databases.Ethernet.IProvidedService providedService;

        global::Dordalix.Databases.Ethernet.IServiceInterface serviceInterface;

        /// <summary>
        /// The setter stores the array reference itself, so any code holding that array can replace
        /// its elements, and the changes show through the getter even though the property setter is
        /// internal.
        /// </summary>
        global::Dordalix.Databases.Ethernet.IConsumedEventGroup[] consumedEventGroups;

        /// <summary>
        /// Application endpoint reference; null until the setter runs.
        /// </summary>
        global::Dordalix.Databases.Ethernet.IApplicationEndpoint applicationEndpoint;



        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.Int32 ttl
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.timeToLive;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.timeToLive = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.UInt16 repetition_max
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.repetitionMax;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.repetitionMax = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.Decimal repetition_base
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.repetitionBase;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.repetitionBase = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.Decimal initial_delay_max
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.initialDelayMax;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.initialDelayMax = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.UInt16 instance_id
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.instanceId;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.instanceId = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::Dordalix.Databases.Ethernet.IProvidedService provided
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.providedService;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.providedService = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::Dordalix.Databases.Ethernet.IServiceInterface service
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.serviceInterface;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.serviceInterface = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::Dordalix.Databases.Ethernet.IConsumedEventGroup[] consumed_event_groups
        {
            // Returns null rather than an empty array when no event groups were assigned, so check
            // before reading Length or iterating.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.consumedEventGroups;
            }

            // Replaces the whole array reference; elements are not merged with any earlier array.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.consumedEventGroups = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::Dordalix.Databases.Ethernet.IApplicationEndpoint application
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.applicationEndpoint;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.applicationEndpoint = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ConsumedServiceSimple()
        {

            // Runs on every construction, after the base constructor and after the static license
            // check has passed.
            Licensing.RuntimeGuard.Initialize();

        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ConsumedServiceSimple()
        {
            // Runs once per type before first use. A LicenseException thrown by Validate leaves
            // the type unusable, and later accesses fail with TypeInitializationException.
            LicenseManager.Validate(typeof(ConsumedServiceSimple));
        }
        /// <summary>
        /// Auto-generated.
        /// </summary>  
        internal static global::System.Boolean IsAvailable()
        {

            // Constant true.
            return true;
        }

        /// <summary>
        /// Auto-generated.
        /// </summary>  
        internal static global::System.Boolean IsRestricted()
        {

            // Constant false.
            return false;
        }
    }
}
