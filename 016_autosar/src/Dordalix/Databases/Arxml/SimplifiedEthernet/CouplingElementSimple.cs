/*
 * Models a coupling element: its name, UUID and coupling type as strings, the coupling ports it
 * owns, and references to an ECU and a cluster. Fields are written through internal setters and
 * read through public getters, so only this assembly fills them. The first use of the type
 * validates the license once. Each new instance then calls the runtime guard.
 */
using System.ComponentModel;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
    /// <summary>
    /// C# class for AUTOSAR simplified data model
    /// </summary> 
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CouplingElementSimple : global::Dordalix.Databases.Ethernet.CouplingElement
    {
        global::System.String elementName;

        /// <summary>
        /// UUID as a plain string; this class does not check its format or uniqueness.
        /// </summary>
        global::System.String elementUuid;

        /// <summary>
        /// Read-only view of the ports; readers cannot add or remove entries through this
        /// interface.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyCollection<global::Dordalix.Databases.Ethernet.CouplingPort> couplingPorts;

        /// <summary>
        /// ECU reference; null until the setter runs.
        /// </summary>
        global::Dordalix.Databases.Common.IEcu ownerEcu;

        /// <summary>
        /// Cluster reference; null until the setter runs.
        /// </summary>
        global::Dordalix.Databases.Common.ICluster ownerCluster;

        /// <summary>
        /// The coupling type is free text rather than an enum, so any string, including null, is
        /// stored and returned unchanged.
        /// </summary>
        global::System.String couplingType;



        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.String name
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.elementName;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.elementName = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.String uuid
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.elementUuid;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.elementUuid = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyCollection<global::Dordalix.Databases.Ethernet.CouplingPort> ports
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                // Returns null when no ports were assigned, so check before enumerating.
                return this.couplingPorts;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.couplingPorts = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::Dordalix.Databases.Common.IEcu ecu
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.ownerEcu;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.ownerEcu = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::Dordalix.Databases.Common.ICluster cluster
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.ownerCluster;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.ownerCluster = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.String coupling_type
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.couplingType;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.couplingType = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CouplingElementSimple()
        {

            // Runs on each construction, after the static license check has already succeeded.
            Licensing.RuntimeGuard.Initialize();

        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CouplingElementSimple()
        {
            // Runs once before first use. A LicenseException from Validate makes the type unusable
            // for the rest of the process, with TypeInitializationException on each access.
            LicenseManager.Validate(typeof(CouplingElementSimple));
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
