/*
 * Represents an Ethernet controller through its MAC unicast address, UUID, id string and name, all
 * kept as strings, plus a read-only collection of coupling ports. As in the other classes here,
 * each value has a public getter and an internal setter. This class declares no instance
 * constructor, so creating one runs only the default constructor supplied by the compiler and the
 * runtime guard is not called. The license check happens once in the static constructor.
 */
using System.ComponentModel;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
    /// <summary>
    /// C# class for AUTOSAR simplified data model
    /// </summary> 
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ControllerTypeSimple : global::Dordalix.Databases.Ethernet.IController
    {
        /// <summary>
        /// MAC address kept as text; nothing here parses or checks its format, so the getter
        /// returns whatever string was stored, or null if none was.
        /// </summary>
        global::System.String macUnicastAddress;

        /// <summary>
        /// UUID as a plain string; uniqueness is not enforced by this class.
        /// </summary>
        global::System.String controllerUuid;

        global::System.String idString;

        global::System.String controllerName;

        /// <summary>
        /// IReadOnlyCollection lets readers count and enumerate ports, but the interface offers no
        /// Add or Remove.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyCollection<global::Dordalix.Databases.Ethernet.CouplingPort> couplingPorts;



        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.String mac_unicast_address
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.macUnicastAddress;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.macUnicastAddress = value;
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

                return this.controllerUuid;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.controllerUuid = value;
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
        public global::System.String name
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

                return this.controllerName;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            internal set
            {

                this.controllerName = value;
            }
        }


        /// <summary>
        /// Auto-generated.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyCollection<global::Dordalix.Databases.Ethernet.CouplingPort> ports
        {
            // Returns null when no ports were assigned, not an empty collection.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get
            {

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
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ControllerTypeSimple()
        {
            // The only license step for this type, because no instance constructor calls the
            // runtime guard. A throw here makes every later use fail with
            // TypeInitializationException.
            LicenseManager.Validate(typeof(ControllerTypeSimple));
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
