/*
 * Holds the source and destination ports of a UDP header as property-grid-editable values that
 * raise change notifications through the inherited NotifyPropertyChanged. The static constructor
 * checks the license once before any instance exists, initialize writes the default port pair
 * through the public setters, and Clone makes a shallow copy.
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
    /// Defines UDP header class.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class UDPHeaderImpl : PesistObjectAbstractClass, IUDPHeader, ICloneable, IXmlSerializable
    {
        /// <summary>
        /// Both ports start at 0 on a new instance and become 30490 only after initialize runs or a
        /// caller sets them; the constructor does not call initialize.
        /// </summary>
        private ushort _PortDestination, _PortSource;

        /// <summary>
        /// Validates the component license.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static UDPHeaderImpl()
        {
            // LicenseManager throws a LicenseException when no valid license is granted; thrown
            // from a static constructor, it surfaces as a TypeInitializationException on first use
            // of the type, and the type stays unusable for the rest of the application domain.
            LicenseManager.Validate(typeof(UDPHeaderImpl));
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UDPHeaderImpl()
        {
        }

        /// <summary>
        /// Gets or sets the port destination.
        /// </summary>
        [Category("Networks"), ReadOnly(false)]
        [DisplayName("Port Destination"), OrderedPropertyGrid.PropertyOrder(6)]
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
                // Notification fires only when the value differs, so writing the current value
                // again (e.g. 30490 over 30490) raises no event.
                if (_PortDestination != value)
                {
                    NotifyPropertyChanged("port_destination");
                }

                _PortDestination = value;
            }
        }

        /// <summary>
        /// Performs a ToString operation of the object.
        /// </summary>
        /// <returns></returns>
        [IntellisenseBrowsable(false)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // Every instance yields an empty string, so anything that shows the object by its
            // string form shows no text.
            return string.Empty;
        }

        /// <summary>
        /// Initializes port source/destination to default 30490.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void initialize()
        {
            // Going through the setters means each port that actually changes raises its own
            // notification: on a fresh header both go from 0 to 30490 and two events fire,
            // destination first, while a second call raises none.
            port_destination = 30490;
            port_source = 30490;
        }

        /// <summary>
        /// Gets or sets the port source.
        /// </summary>
        [Category("Networks"), ReadOnly(false)]
        [DisplayName("Port Source"), OrderedPropertyGrid.PropertyOrder(5)]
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
            // The two ports are copied by value, while any reference-type fields, inherited ones
            // included, are shared between the original and the clone.
            return this.MemberwiseClone();
        }
    }
}
