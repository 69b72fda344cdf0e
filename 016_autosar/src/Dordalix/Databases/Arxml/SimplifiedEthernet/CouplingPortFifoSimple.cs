/*
 * Describes one FIFO of a coupling port: its UUID, name and id string, the traffic classes
 * assigned to it, an optional minimum length and the shaper attached to it. Each value is set
 * through an internal setter and read through a public getter, so only this assembly fills the
 * object. The static constructor checks the license once when the type is first used, and each new
 * instance calls the runtime guard.
 */
using System.ComponentModel;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
    /// <summary>
    /// C# class for AUTOSAR simplified data model
    /// </summary> 
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CouplingPortFifoSimple : global::Dordalix.Databases.Ethernet.ICouplingPortFifo
    {
        /// <summary>
        /// UUID as a plain string; its format is not checked here.
        /// </summary>
        global::System.String fifoUuid;

        /// <summary>
        /// A List of nullable ints, so an entry can be null as well as a number. List accepts
        /// duplicates, so the same class can appear twice, for example [3, 3, null]. The getter
        /// exposes this List itself, so callers can change it in place.
        /// </summary>
        global::System.Collections.Generic.List<global::System.Nullable<global::System.Int32>> assignedTrafficClasses;

        /// <summary>
        /// Nullable UInt32: null means no minimum was set, while 0 is a real value; when present
        /// the value lies between 0 and 4294967295.
        /// </summary>
        global::System.Nullable<global::System.UInt32> minimumFifoLength;

        global::System.String fifoName;

        global::System.String idString;

        /// <summary>
        /// Shaper reference; null when none was set.
        /// </summary>
        global::Dordalix.Databases.Ethernet.IShaper fifoShaper;



        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.String uuid
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.fifoUuid;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.fifoUuid = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.Collections.Generic.List<global::System.Nullable<global::System.Int32>> assigned_traffic_classs
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                // Returns the stored List itself, or null when nothing was assigned.
                return this.assignedTrafficClasses;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.assignedTrafficClasses = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.Nullable<global::System.UInt32> minimum_fifo_length
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                // Test HasValue before reading Value; GetValueOrDefault returns 0 when the length
                // is absent, which would hide the difference from an explicit 0.
                return this.minimumFifoLength;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.minimumFifoLength = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.String name
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.fifoName;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.fifoName = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.String id_string
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.idString;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.idString = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::Dordalix.Databases.Ethernet.IShaper shaper
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.fifoShaper;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.fifoShaper = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CouplingPortFifoSimple()
        {

            // Runs on each construction, after the static license check has succeeded.
            Licensing.RuntimeGuard.Initialize();

        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CouplingPortFifoSimple()
        {
            // Runs once before first use. A LicenseException from Validate makes every later
            // access fail with TypeInitializationException.
            LicenseManager.Validate(typeof(CouplingPortFifoSimple));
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
