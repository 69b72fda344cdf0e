/*
 * Collects the detail settings of a coupling port: lists of FIFOs, schedulers and traffic class
 * assignments, an optional propagation delay, and a string that refers to the last egress
 * scheduler. The lists are held as IList, so although the properties can only be reassigned inside
 * this assembly, any code that reads a list can add, remove or replace its items. License
 * validation runs once in the static constructor, and each instance then calls the runtime guard.
 */
using System.ComponentModel;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
    /// <summary>
    /// C# class for AUTOSAR simplified data model
    /// </summary> 
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CouplingPortDetailsSimple : global::Dordalix.Databases.Ethernet.ICouplingPortDetails
    {
        /// <summary>
        /// Mutable list of FIFOs; the stored list is the one the getter returns, so changes made
        /// through it are visible to every reader.
        /// </summary>
        global::System.Collections.Generic.IList<global::Dordalix.Databases.Ethernet.ICouplingPortFifo> couplingPortFifos;

        /// <summary>
        /// Mutable list of schedulers, shared with readers in the same way as the FIFO list.
        /// </summary>
        global::System.Collections.Generic.IList<global::Dordalix.Databases.Ethernet.ICouplingPortScheduler> couplingPortSchedulers;

        /// <summary>
        /// Traffic class assignments as a mutable list; this class neither orders nor deduplicates
        /// its entries.
        /// </summary>
        global::System.Collections.Generic.IList<global::Dordalix.Databases.Ethernet.ICouplingPortTrafficClassAssignment> trafficClassAssignments;

        /// <summary>
        /// Nullable decimal: null means no delay was given, which is distinct from a delay of 0,
        /// and reading .Value while it is null throws InvalidOperationException.
        /// </summary>
        global::System.Nullable<global::System.Decimal> propagationDelay;

        /// <summary>
        /// Kept as a string rather than a resolved scheduler object; nothing in this class looks it
        /// up in coupling_port_schedulers.
        /// </summary>
        global::System.String lastEgressSchedulerRef;



        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Dordalix.Databases.Ethernet.ICouplingPortFifo> coupling_port_fifos
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.couplingPortFifos;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.couplingPortFifos = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Dordalix.Databases.Ethernet.ICouplingPortScheduler> coupling_port_schedulers
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.couplingPortSchedulers;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.couplingPortSchedulers = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Dordalix.Databases.Ethernet.ICouplingPortTrafficClassAssignment> coupling_port_traffic_class_assignments
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                // Returns null when no assignments were set, not an empty list.
                return this.trafficClassAssignments;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.trafficClassAssignments = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.Nullable<global::System.Decimal> propagation_delay
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                // Callers should test HasValue first, or use GetValueOrDefault, which yields 0m
                // when the delay is absent.
                return this.propagationDelay;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.propagationDelay = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.String last_egress_scheduler_ref
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.lastEgressSchedulerRef;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.lastEgressSchedulerRef = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CouplingPortDetailsSimple()
        {

            // Runs on each construction, after the static license check has passed.
            Licensing.RuntimeGuard.Initialize();

        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CouplingPortDetailsSimple()
        {
            // Runs once before first use. If Validate throws LicenseException, later accesses fail
            // with TypeInitializationException.
            LicenseManager.Validate(typeof(CouplingPortDetailsSimple));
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
