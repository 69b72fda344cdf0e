namespace PelraFen.BusinessTestCaseLibrary
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using VelbeVik.MessageManagment;
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class NMctrfbtImpl : IctrFktn, ICloneable
    {
        private enum Signals
        {
            konfiguration = 0,
            ethernet_infrastruktur = 1,
            datenkommunikation = 2,
            fernwartung = 3,
            klima_basis = 4,
            safe_exit = 5,
            rsu_hochvoltstuetzung = 6,
            klimabetrieb = 8,
            entretainmentbetreib = 9,
            externe_kommunikation = 10,
            entertainmentbetrieb_fond = 11,
            assistenz_parken_high = 12,
            laden = 15,
            fahrzeug_infrastruktur = 16,
            licht = 19,
            tn_48v = 20,
        }

        private BitArray _ctrFktnValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
public NMctrfbtImpl()
        {
            _ctrFktnValue = new BitArray(32);
        }

        public bool konfiguration
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _ctrFktnValue[(int)Signals.konfiguration];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _ctrFktnValue[(int)Signals.konfiguration] = value;
            }
        }

        public bool ethernet_infrastruktur
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _ctrFktnValue[(int)Signals.ethernet_infrastruktur];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _ctrFktnValue[(int)Signals.ethernet_infrastruktur] = value;
            }
        }

        public bool datenkommunikation
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _ctrFktnValue[(int)Signals.datenkommunikation];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _ctrFktnValue[(int)Signals.datenkommunikation] = value;
            }
        }

        public bool fernwartung
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _ctrFktnValue[(int)Signals.fernwartung];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _ctrFktnValue[(int)Signals.fernwartung] = value;
            }
        }

        public bool klima_basis
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _ctrFktnValue[(int)Signals.klima_basis];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _ctrFktnValue[(int)Signals.klima_basis] = value;
            }
        }

        public bool safe_exit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _ctrFktnValue[(int)Signals.safe_exit];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _ctrFktnValue[(int)Signals.safe_exit] = value;
            }
        }

        public bool rsu_hochvoltstuetzung
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _ctrFktnValue[(int)Signals.rsu_hochvoltstuetzung];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _ctrFktnValue[(int)Signals.rsu_hochvoltstuetzung] = value;
            }
        }

        public bool klimabetrieb
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _ctrFktnValue[(int)Signals.klimabetrieb];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _ctrFktnValue[(int)Signals.klimabetrieb] = value;
            }
        }

        public bool entretainmentbetreib
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _ctrFktnValue[(int)Signals.entretainmentbetreib];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _ctrFktnValue[(int)Signals.entretainmentbetreib] = value;
            }
        }

        public bool externe_kommunikation
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _ctrFktnValue[(int)Signals.externe_kommunikation];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _ctrFktnValue[(int)Signals.externe_kommunikation] = value;
            }
        }

        public bool entertainmentbetrieb_fond
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _ctrFktnValue[(int)Signals.entertainmentbetrieb_fond];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _ctrFktnValue[(int)Signals.entertainmentbetrieb_fond] = value;
            }
        }

        public bool assistenz_parken_high
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _ctrFktnValue[(int)Signals.assistenz_parken_high];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _ctrFktnValue[(int)Signals.assistenz_parken_high] = value;
            }
        }

        public bool laden
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _ctrFktnValue[(int)Signals.laden];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _ctrFktnValue[(int)Signals.laden] = value;
            }
        }

        public bool fahrzeug_infrastruktur
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _ctrFktnValue[(int)Signals.fahrzeug_infrastruktur];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _ctrFktnValue[(int)Signals.fahrzeug_infrastruktur] = value;
            }
        }

        public bool licht
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _ctrFktnValue[(int)Signals.licht];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _ctrFktnValue[(int)Signals.licht] = value;
            }
        }

        public bool tn_48v
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _ctrFktnValue[(int)Signals.tn_48v];
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _ctrFktnValue[(int)Signals.tn_48v] = value;
            }
        }

        public bool signal_unbefuellt
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _ctrFktnValue != null && ctrFktnValue == uint.MaxValue;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _ctrFktnValue = value ? new BitArray(BitConverter.GetBytes(uint.MaxValue)) : _ctrFktnValue;
            }
        }

        public uint ctrFktnValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                var bytes = new byte[4];
                _ctrFktnValue.CopyTo(bytes, 0);
                return BitConverter.ToUInt32(bytes, 0);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                decode(value);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
public void decode(uint p)
        {
            signal_unbefuellt = p == uint.MaxValue;
            _ctrFktnValue = new BitArray(BitConverter.GetBytes(p));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
public object Clone()
        {
            var clone = (NMctrfbtImpl)MemberwiseClone();
            clone._ctrFktnValue = _ctrFktnValue != null ? new BitArray(_ctrFktnValue) : null;
            return clone;
        }

        #region License Provider

        [MethodImpl(MethodImplOptions.NoInlining)]
static NMctrfbtImpl()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(NMctrfbtImpl));
        }

        #endregion
    }
}
