/*
 * Carries the UDP port pair for network-management headers, with 30500 as the default that
 * initialize gives both ports. Both port properties are marked read-only for the property grid,
 * yet their public setters still accept any value from code and raise change notifications through
 * the inherited NotifyPropertyChanged only when the value differs. The static constructor
 * validates the license once before the type is first used, and Clone gives a shallow copy.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using VelbeVik;
using Dordalix.Core;
using VelbeVik.MessageManagment;
using Dordalix.Core.Attributes;
using PelraFen.Utils;

namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>
    /// Defines UDP NM header.
    /// </summary>
    [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class UDPHeaderNmImpl : PesistObjectAbstractClass, IUDPHeader, ICloneable, IXmlSerializable
    {
        /// <summary>
        /// Both ports are 0 until initialize runs or a caller sets them, because the empty
        /// constructor does not call initialize.
        /// </summary>
        private ushort _PortSource, _PortDestination;

        /// <summary>
        /// Gets or sets the port source.
        /// </summary>
        [Category("Networks"), ReadOnly(true)]
        [DisplayName("Port Source"), OrderedPropertyGrid.PropertyOrder(3)]
        [IntellisenseBrowsable(false)]
        public ushort port_source
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _PortSource;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writing a value equal to the stored port raises no notification; only a
                // differing value does.
                if (_PortSource != value)
                {
                    NotifyPropertyChanged("port_source");
                }

                _PortSource = value;
            }
        }

        /// <summary>
        /// Clone operation.
        /// </summary>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Object Clone()
        {
            // Ports are copied by value, and reference-type fields, including inherited ones, stay
            // shared with the original.
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Gets or sets the port destination.
        /// </summary>
        [IntellisenseBrowsable(false)]
        [Category("Networks")]
        [DisplayName("Port Destination"), OrderedPropertyGrid.PropertyOrder(6)]
        [ReadOnly(true)]
        public ushort port_destination
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _PortDestination;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The rule matches the source setter: a write equal to the stored destination
                // raises nothing.
                if (_PortDestination != value)
                {
                    NotifyPropertyChanged("port_destination");
                }

                _PortDestination = value;
            }
        }

        /// <summary>
        /// Initializes port source and port destination to default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void initialize()
        {
            // On a fresh header both ports change from 0 to 30500, so two notifications fire,
            // destination first; calling it again changes nothing and raises none.
            port_destination = 30500;
            port_source = 30500;
        }

        /// <summary>
        /// Performs a ToString operation on the object.
        /// </summary>
        /// <returns></returns>
        [IntellisenseBrowsable(false)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // The empty string is returned for every instance, so anything that displays the
            // header by its string form shows blank text.
            return string.Empty;
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UDPHeaderNmImpl()
        {
        }

        /// <summary>
        /// Validates the component license.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static UDPHeaderNmImpl()
        {
            // A failed check throws from the static constructor, surfacing as a
            // TypeInitializationException on first use of UDPHeaderNmImpl and leaving the type
            // unusable afterward in that application domain.
            LicenseManager.Validate(typeof(UDPHeaderNmImpl));
        }
    }
}
