/*
 * Holds the settings of one consumed event group: decimal timing values, repetition settings, a
 * time to live, an identifier, and references to a service interface, an event group, an
 * application endpoint and a sequence of control types. Each value sits in a private field behind
 * a property whose getter is public and whose setter is internal, so only code in this assembly
 * can fill the object and other code can only read it. The first use of the type runs a license
 * check once in the static constructor. Each new instance then calls the runtime guard after the
 * NetworkConfigurationSimple base constructor has finished. The two static flags return constants.
 */
using System.ComponentModel;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
    /// <summary>
    /// C# class for AUTOSAR simplified data model
    /// </summary> 
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ConsumedEventGroupSimple : NetworkConfigurationSimple, global::Dordalix.Databases.Ethernet.IConsumedEventGroup, global::Dordalix.Databases.Ethernet.INetworkConfiguration
    {
        /// <summary>
        /// Decimal holds the delay exactly to 28 significant digits without binary rounding; it
        /// reads 0 until the internal setter runs.
        /// </summary>
        global::System.Decimal cyclicRequestDelay;

        /// <summary>
        /// Signed 32-bit value; the setter stores any Int32 as given, negative numbers included,
        /// and nothing in this class interprets its unit.
        /// </summary>
        global::System.Int32 timeToLive;

        /// <summary>
        /// Null until the setter runs; the getter returns the stored reference itself, so two reads
        /// give the same object.
        /// </summary>
        global::Dordalix.Databases.Ethernet.IServiceInterface serviceInterface;

        /// <summary>
        /// UInt16, so the stored count lies between 0 and 65535; a new instance reports 0.
        /// </summary>
        global::System.UInt16 repetitionMax;

        /// <summary>
        /// Stays 0m until set, like the other decimal timing fields, and is returned unchanged by
        /// repetition_base.
        /// </summary>
        global::System.Decimal repetitionBase;

        global::System.Decimal initialDelayMax;

        /// <summary>
        /// Backs the public identifier property; an int can only be stored here after an explicit
        /// conversion, and in the default unchecked context (ushort)65536 becomes 0, so range
        /// checks belong to the code that calls the setter.
        /// </summary>
        global::System.UInt16 eventGroupId;

        /// <summary>
        /// Event group reference; null until the setter runs.
        /// </summary>
        global::Dordalix.Databases.Ethernet.IEventGroup eventGroup;

        /// <summary>
        /// Application endpoint reference; null until the setter runs.
        /// </summary>
        global::Dordalix.Databases.Ethernet.IApplicationEndpoint applicationEndpoint;

        /// <summary>
        /// Held as IEnumerable, so the getter returns whatever sequence was assigned; if that
        /// sequence is a deferred LINQ query, each enumeration runs the query again.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::Dordalix.Databases.Ethernet.CONTROL_TYPE> controlTypes;



        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.Decimal cyclic_request_delay
        {
            // Every accessor in these classes carries NoInlining, which stops the JIT from folding
            // the call into its caller; this getter only returns the field.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.cyclicRequestDelay;
            }

            // Internal setter: only this assembly can change the value, so code outside it sees
            // the value as read-only.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.cyclicRequestDelay = value;
            }
        }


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
        public global::System.UInt16 identifier
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.eventGroupId;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.eventGroupId = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::Dordalix.Databases.Ethernet.IEventGroup eventgroup
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.eventGroup;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.eventGroup = value;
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
        public global::System.Collections.Generic.IEnumerable<global::Dordalix.Databases.Ethernet.CONTROL_TYPE> control_types
        {
            // Returns null rather than an empty sequence when no control types were assigned, so
            // callers should check before enumerating.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.controlTypes;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.controlTypes = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ConsumedEventGroupSimple()
        {

            // Runs on every construction, after the base constructor and after the static license
            // check has already passed.
            Licensing.RuntimeGuard.Initialize();

        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ConsumedEventGroupSimple()
        {
            // Runs once, before the first instance is created or any static member is used.
            // LicenseManager.Validate throws LicenseException when no license can be granted. An
            // exception here makes every later use of the type fail with
            // TypeInitializationException.
            LicenseManager.Validate(typeof(ConsumedEventGroupSimple));
        }
        /// <summary>
        /// Auto-generated.
        /// </summary>  
        internal static global::System.Boolean IsAvailable()
        {

            // Constant true; no state is consulted.
            return true;
        }

        /// <summary>
        /// Auto-generated.
        /// </summary>  
        internal static global::System.Boolean IsRestricted()
        {

            // Constant false, so callers that branch on it always take the unrestricted path.
            return false;
        }
    }
}
