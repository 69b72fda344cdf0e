/*
 * Pairs a MAC address with an IP address, validating each value in its setter. The constructor
 * assigns mac before ip, so an invalid MAC throws before the IP is checked. MapIPMacConverter
 * handles conversion in property editors, and the static constructor runs license validation
 * before first use.
 */
using VelbeVik.Exceptions;
using VelbeVik.Utilities;
using PelraFen.Converters;
using PelraFen.Validators;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Core.Attributes;

namespace PelraFen.Utils
{
    [TypeConverter(typeof(MapIPMacConverter))]
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MapIPMacImpl : VelbeVik.Utilities.IMapIPMac
    {

        private string _mac;
        private string _ip;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MapIPMacImpl()
        {
            LicenseManager.Validate(typeof(MapIPMacImpl));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MapIPMacImpl()
        {
        }

        /// <summary>Both values go through their setters' checks.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MapIPMacImpl(string mac, string ip)
        {
            // Going through the setters instead of the fields makes constructed objects obey the
            // same validation as later edits.
            this.mac = mac;
            this.ip = ip;
        }

        public string mac
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _mac; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null or empty clears the MAC without validation; any other text must pass
                // validateMacAdresse or a MacAddressNotValidException is thrown and the old value
                // stays.
                if (string.IsNullOrEmpty(value) || CustomValidator.validateMacAdresse(value))
                    _mac = value;
                else
                    throw new MacAddressNotValidException(value);
            }
        }

        /// <summary>
        /// ReadOnly(true) affects property-grid editing only; code can still call the setter.
        /// </summary>
        [ReadOnly(true)]
        public string ip
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ip; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The new value is stored only after AssertIPAddress returns.
                CustomValidator.AssertIPAddress(value);
                _ip = value;
            }
        }

    }
}
