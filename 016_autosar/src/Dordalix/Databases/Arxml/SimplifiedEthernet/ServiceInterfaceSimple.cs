/*
 * Holds the description of one service interface as a data object: its numeric service id, uuid,
 * name and id string, a major and minor version, the owning package, and arrays of the events,
 * methods, event groups and fields it declares. Each property reads its own backing field; every
 * setter is internal except the one for name, which any caller can assign. The static constructor
 * runs the license check before the type is first used.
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
    public class ServiceInterfaceSimple : IServiceInterface
    {
        /// <summary>
        /// A ushort, so service ids range from 0 to 65535 and read 0 until assigned.
        /// </summary>
        private ushort serviceId;
        private string interfaceUuid;
        private string interfaceName;
        private string idString;
        /// <summary>
        /// Major and minor versions are separate uint fields, both 0 until assigned, and the class
        /// does not combine or compare them.
        /// </summary>
        private uint majorVersion;
        private uint minorVersion;
        private Package interfacePackage;
        /// <summary>
        /// These four arrays are handed out by reference through their getters, so changing an
        /// element through a getter result changes it for every holder of this interface.
        /// </summary>
        private Event[] interfaceEvents;
        private Method[] interfaceMethods;
        private IEventGroup[] eventGroups;
        private Field[] interfaceFields;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ServiceInterfaceSimple()
        {
            // Runs once before first access; if LicenseManager.Validate throws a LicenseException,
            // every later use of the type fails with a TypeInitializationException.
            LicenseManager.Validate(typeof(ServiceInterfaceSimple));
        }

        public ushort service_id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.serviceId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.serviceId = value;
            }
        }

        public string uuid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.interfaceUuid;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.interfaceUuid = value;
            }
        }

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.interfaceName;
            }

            // The one public setter in this class, so code outside the assembly can rename an
            // interface after it has been filled in.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.interfaceName = value;
            }
        }

        public string id_string
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.idString;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.idString = value;
            }
        }

        public uint major_version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.majorVersion;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.majorVersion = value;
            }
        }

        public uint minor_version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.minorVersion;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.minorVersion = value;
            }
        }

        public Package package
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.interfacePackage;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.interfacePackage = value;
            }
        }

        public Event[] events
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.interfaceEvents;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.interfaceEvents = value;
            }
        }

        public Method[] methods
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.interfaceMethods;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.interfaceMethods = value;
            }
        }

        public IEventGroup[] event_groups
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.eventGroups;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.eventGroups = value;
            }
        }

        public Field[] fields
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.interfaceFields;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.interfaceFields = value;
            }
        }
    }
}
