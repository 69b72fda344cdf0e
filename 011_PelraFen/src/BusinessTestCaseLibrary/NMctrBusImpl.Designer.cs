namespace PelraFen.BusinessTestCaseLibrary
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Runtime.CompilerServices;
    using VelbeVik.MessageManagment;
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class NMctrBusImpl : IctrBs, ICloneable
    {
        private bool _kom_parken_bn_nio;

        private bool _kom_parken_bn_io;

        private bool _kom_standfunktionen_kunde_nicht_im_fzg;

        private bool _kom_wohnen;

        private bool _kom_pruefen_analyse_diagnose;

        private bool _kom_fahrbereitshaft_herstellen;

        private bool _kom_fahren;

        private bool _kom_fahrbereitshaft_beenden;

        private ushort _ctrBsValue;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
public NMctrBusImpl()
        {
        }

        public bool kom_parken_bn_nio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _kom_parken_bn_nio;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _kom_parken_bn_nio = value;
                changeBit(0, _kom_parken_bn_nio, 65534);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
private void changeBit(int p, bool p_2, ushort val2)
        {
            if (p_2)
            {
                _ctrBsValue |= (ushort)(1 << p);
            }
            else
            {
                _ctrBsValue &= val2;
            }
        }

        public bool kom_parken_bn_io
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _kom_parken_bn_io;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _kom_parken_bn_io = value;
                changeBit(1, _kom_parken_bn_io, 65533);
            }
        }

        public bool kom_standfunktionen_kunde_nicht_im_fzg
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _kom_standfunktionen_kunde_nicht_im_fzg;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _kom_standfunktionen_kunde_nicht_im_fzg = value;
                changeBit(2, _kom_standfunktionen_kunde_nicht_im_fzg, 65531);
            }
        }

        public bool kom_wohnen
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _kom_wohnen;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _kom_wohnen = value;
                changeBit(4, _kom_wohnen, 65519);
            }
        }

        public bool kom_pruefen_analyse_diagnose
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _kom_pruefen_analyse_diagnose;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _kom_pruefen_analyse_diagnose = value;
                changeBit(6, _kom_pruefen_analyse_diagnose, 65471);
            }
        }

        public bool kom_fahrbereitshaft_herstellen
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _kom_fahrbereitshaft_herstellen;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _kom_fahrbereitshaft_herstellen = value;
                changeBit(7, _kom_fahrbereitshaft_herstellen, 65407);
            }
        }

        public bool kom_fahren
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _kom_fahren;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _kom_fahren = value;
                changeBit(9, _kom_fahren, 65023);
            }
        }

        public bool kom_fahrbereitshaft_beenden
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _kom_fahrbereitshaft_beenden;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _kom_fahrbereitshaft_beenden = value;
                changeBit(11, _kom_fahrbereitshaft_beenden, 63487);
            }
        }

        public ushort ctrBsValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
get
            {
                return _ctrBsValue;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
set
            {
                _ctrBsValue = value;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
public void decode(ushort p)
        {
            kom_fahrbereitshaft_beenden = (p >> 11 & 1) == 1;
            kom_fahren = (p >> 9 & 1) == 1;
            kom_fahrbereitshaft_herstellen = (p >> 7 & 1) == 1;
            kom_pruefen_analyse_diagnose = (p >> 6 & 1) == 1;
            kom_wohnen = (p >> 4 & 1) == 1;
            kom_standfunktionen_kunde_nicht_im_fzg = (p >> 2 & 1) == 1;
            kom_parken_bn_io = (p >> 1 & 1) == 1;
            kom_parken_bn_nio = (p & 1) == 1;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
public object Clone()
        {
            return MemberwiseClone();
        }

        #region License Provider

        [MethodImpl(MethodImplOptions.NoInlining)]
static NMctrBusImpl()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(NMctrBusImpl));
        }

        #endregion
    }
}
