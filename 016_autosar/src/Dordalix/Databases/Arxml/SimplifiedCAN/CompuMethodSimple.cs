/*
 * Holds the conversion rule between a signal's raw and physical values. CompuMethodSimple keeps a
 * category, internal and physical constraints, a list of scales, a list of rational coefficients,
 * a unit and a name. CompuScaleSimple describes one scale: its limits, validity, constant text,
 * description code, one coefficient set and a mask. Values arrive only through the constructors,
 * and the properties cannot be reassigned from outside.
 */
using System;
using System.Collections.Generic;

namespace Dordalix.Databases.Arxml.SimplifiedCAN
{
    using Common;
    using Ethernet;

    public class CompuMethodSimple : ICompuMethod
    {
        public CompuMethodSimple(
        COMPU_METHOD_CATEGORY mCategorie,
        IConstraint mInternalConstr,
        List<ICompuScale> mInternalToPhys,
        IConstraint mPhysConstrs,
        List<IRationalCoeff> mRationalCoeffs,
        Unit mUnit,
        String mName)
        {
            categorie = mCategorie;
            internal_constr = mInternalConstr;
            // A null scale list becomes an empty list, so internal_to_phys can always be
            // enumerated. The same holds for rationalCoeffs below.
            internal_to_phys = mInternalToPhys ?? new List<ICompuScale>();
            phys_constr = mPhysConstrs;
            rationalCoeffs = mRationalCoeffs ?? new List<IRationalCoeff>();
            unit = mUnit;
            name = mName;
        }

        public COMPU_METHOD_CATEGORY categorie { get; private set; }

        public IConstraint internal_constr { get; private set; }

        public List<ICompuScale> internal_to_phys { get; private set; }

        public IConstraint phys_constr { get; private set; }

        public List<IRationalCoeff> rationalCoeffs { get; private set; }

        public Unit unit { get; private set; }

        public string name { get; private set; }
        public ICoding coding { get; private set; }
    }

    public class CompuScaleSimple : ICompuScale
    {
        /// <summary>
        /// The limits arrive as plain doubles but are stored as double?, so a scale built here
        /// never has a null limit.
        /// </summary>
        public CompuScaleSimple(double mLowerLimit, double mUpperLimit, VALIDITY mValidity, String mCompuConst, String mDescCode, IRationalCoeff mCoeff, String mMask)
        {
            lower_limit = mLowerLimit;
            upper_limit = mUpperLimit;
            validity = mValidity;
            compu_const = mCompuConst;
            desc_code = mDescCode;
            // Exactly one coefficient set is kept per scale, unlike the list held by
            // CompuMethodSimple.
            rational_coeffs = mCoeff;
            mask = mMask;
        }

        public string compu_const { get; private set; }

        public string desc_code { get; private set; }

        public double? lower_limit { get; private set; }

        public IRationalCoeff rational_coeffs { get; private set; }

        public double? upper_limit { get; private set; }

        public VALIDITY validity { get; private set; }

        public string mask { get; private set; }
    }
}
