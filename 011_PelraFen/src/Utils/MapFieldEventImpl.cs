/*
 * Pairs a name with a 16-bit identifier and shows the identifier in hexadecimal through ToString.
 * The name is held in _mac and the identifier in _ip, with no checks on either. The
 * FieldEventCollection type converter controls how instances are converted in property editors,
 * and the static constructor runs license validation before first use.
 */
using VelbeVik.Utilities;
using PelraFen.Converters;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Core.Attributes;

namespace PelraFen.Utils
{
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    [TypeConverter(typeof(FieldEventCollection))]
    public class MapFieldEventImpl : VelbeVik.Utilities.IMapFieldEvent
    {

        /// <summary>
        /// Backs name, not a MAC address.
        /// </summary>
        private string _mac;
        /// <summary>
        /// Backs identifier_integer, not an IP address.
        /// </summary>
        private ushort _ip;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MapFieldEventImpl()
        {
            LicenseManager.Validate(typeof(MapFieldEventImpl));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MapFieldEventImpl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MapFieldEventImpl(string name, ushort identifier_integer)
        {
            // Both values go through the plain setters, so any name, including null, is stored.
            this.name = name;
            this.identifier_integer = identifier_integer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // Only the identifier appears in the text, so two objects with different names and the
            // same identifier display alike.
            return Conversion.Hex(identifier_integer);
        }

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _mac; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _mac = value; }
        }

        public ushort identifier_integer
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ip; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _ip = value; }
        }

    }
}
