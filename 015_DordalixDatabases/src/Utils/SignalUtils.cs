/*
 * Converts signal values between raw bus integers, physical numbers and display text, and builds
 * signal instances from parameters or plain arguments. The public ulong entry points sign-extend
 * the raw value by bit length when the signal is signed, then pass it to private IConvertible
 * overloads that do the arithmetic. physical_to_raw runs the same steps in reverse and masks the
 * result back to the signal's bit length. Both directions pick the same rational coefficient: the
 * first one of the first LINEAR or SCALE_LINEAR_AND_TEXTTABLE method, or else the first one found
 * on any scale. Text lookup tries texttables, then bitfield tables and validity constraints, and
 * finally falls back to the formatted physical value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Utils
{
    public static class SignalUtils
    {
        /// <summary>
        /// Returns (min, max) physical values. The sampled raws are the unsigned endpoints and the
        /// signed endpoints around the sign bit, so a linear conversion reaches its extremes among
        /// them whether or not raw_to_physical sign-extends.
        /// </summary>
        public static Tuple<double, double> GetExtremes(Func<ulong, double> raw_to_physical, int bit_length)
        {
            // Samples raw 2^n-1, 2^(n-1), 2^(n-1)-1 and 0 and takes min and max of their physical
            // values; for bit_length 8 that is raw 255, 128, 127 and 0.
            var intersection_value = (ulong)Math.Pow(2, bit_length - 1);
            var limits = new double[] {
                raw_to_physical(intersection_value + (intersection_value - 1)),
                raw_to_physical(intersection_value), raw_to_physical(intersection_value - 1),
                raw_to_physical(0)};
            return Tuple.Create(limits.Min(), limits.Max());
        }

        /// <summary>
        /// Maps each plain text constant (no desc_code and no mask) to the physical range it
        /// covers. A scale with no limit takes that side from GetExtremes.
        /// </summary>
        public static Dictionary<string, Tuple<double, double>> get_interpretations(this ISignal signal)
        {
            var limits = GetExtremes(signal.raw_to_physical, signal.bit_length);
            var min = limits.Item1;
            var max = limits.Item2;
            var interpretations = new Dictionary<string, Tuple<double, double>>();
            foreach (var compu_method in signal.compu_methods)
            {
                foreach (var scale in compu_method.internal_to_phys)
                {
                    if (scale.compu_const != null && scale.desc_code == null && scale.mask == null)
                    {
                        // Scale limits are raw values, so they go through the same raw-to-physical
                        // conversion as bus data before they are stored.
                        var lower_limit = scale.lower_limit != null ? signal.raw_to_physical((ulong)scale.lower_limit) : min;
                        var upper_limit = scale.upper_limit != null ? signal.raw_to_physical((ulong)scale.upper_limit) : max;
                        // The indexer overwrites, so if the same text appears in several scales or
                        // methods, the last range read wins.
                        interpretations[scale.compu_const] = Tuple.Create(lower_limit, upper_limit);
                    }

                }
            }
            return interpretations;
        }

        /// <summary>
        /// For a signed 8-bit signal, physical -1 gives get_raw 0xFFFFFFFFFFFFFFFF, which is masked
        /// down to 255.
        /// </summary>
        public static ulong physical_to_raw(this ISignal signal, double physical)
        {
            if (signal.is_signed)
            {
                return (ulong)ConvertSignedToUnSigned(get_raw(signal, physical), signal.bit_length);
            }
            return get_raw(signal, physical);
        }

        private static ulong get_raw(this ISignal signal, double physical)
        {
            // An IDENTICAL method anywhere on the signal takes priority over any coefficients, so
            // the raw value is the rounded physical value.
            // Raw values go through long, so a negative result keeps its two's complement bits
            // (a direct double-to-ulong conversion would turn it into 0).
            if (signal.compu_methods.Any(c => c.categorie == COMPU_METHOD_CATEGORY.IDENTICAL))
            {
                return (ulong)(long)Math.Round(physical);
            }

            // The coefficient is chosen with the same precedence as in the private
            // raw_to_physical, so the two directions stay inverse to each other.
            var compu_method = signal.compu_methods.FirstOrDefault(cat => (cat.categorie == COMPU_METHOD_CATEGORY.LINEAR ||
                        cat.categorie == COMPU_METHOD_CATEGORY.SCALE_LINEAR_AND_TEXTTABLE));
            IRationalCoeff rational_coeff = null;
            if (compu_method != null)
            {
                 rational_coeff = compu_method.rationalCoeffs.FirstOrDefault();
            }
            if (rational_coeff == null)
            {
                rational_coeff = signal.compu_methods.SelectMany(comp => comp.internal_to_phys.Select(c => c.rational_coeffs)
                            .Where(rational => rational != null).SelfOrEmpty()).FirstOrDefault();
            }
            if (rational_coeff == null) return (ulong)(long)Math.Round(physical);
           // Inverts (numerator1 + numerator2 * raw) / denominator (0 read as 1); with numerator1 1,
           // numerator2 2 and denominator 4, physical 1.75 gives raw 3.
           var divisor = rational_coeff.denominator != 0.0 ? rational_coeff.denominator : 1.0;
           return (ulong)(long)Math.Round((physical * divisor - rational_coeff.numerator1) / rational_coeff.numerator2);
        }

        /// <summary>
        /// Keeps only the low bitLength bits. BigInteger is used because 1UL &lt;&lt; 64 would wrap
        /// the shift count to 0 and produce a wrong mask for 64-bit signals. With bitLength 12,
        /// all-ones becomes 4095.
        /// </summary>
        public static BigInteger ConvertSignedToUnSigned(ulong value, int bitLength)
        {
            var mask = (BigInteger.One << bitLength) - 1;
            return ((BigInteger)value) & mask;
        }

        /// <summary>
        /// A signed value is sign-extended to a long before conversion, so raw 0xFF on an 8-bit
        /// signed signal is computed as -1.
        /// </summary>
        public static double raw_to_physical(this ISignal signal, ulong raw)
        {
            if (signal.is_signed)
            {
                var signed_raw = ConvertUnSignedToSigned(raw, signal.bit_length);
                return signal.raw_to_physical(signed_raw);
            }
            // The cast makes the call bind to the IConvertible overload instead of calling this
            // ulong overload again.
            return signal.raw_to_physical((IConvertible)raw);
        }

        /// <summary>
        /// IDENTICAL takes priority; without any coefficient, the raw number itself is returned as
        /// a double.
        /// </summary>
        private static double raw_to_physical(this ISignal signal, IConvertible signed_raw)
        {
            if (signal.compu_methods.Any(c => c.categorie == COMPU_METHOD_CATEGORY.IDENTICAL))
            {
                return signed_raw.ToDouble(null);
            }

            var compu_method = signal.compu_methods.FirstOrDefault(cat => (cat.categorie == COMPU_METHOD_CATEGORY.LINEAR ||
                                            cat.categorie == COMPU_METHOD_CATEGORY.SCALE_LINEAR_AND_TEXTTABLE));
            IRationalCoeff rational_coeff = null;
            if (compu_method != null)
            {
                rational_coeff = compu_method.rationalCoeffs.FirstOrDefault();
            }
            if (rational_coeff == null)
            {
                rational_coeff = signal.compu_methods.SelectMany(comp => comp.internal_to_phys.Select(c => c.rational_coeffs)
                            .Where(rational => rational != null).SelfOrEmpty()).FirstOrDefault();
            }
            if (rational_coeff == null) { return signed_raw.ToDouble(null); }
            return get_physical(signed_raw, rational_coeff);
        }

        /// <summary>
        /// Computes (numerator1 + numerator2 * raw) / denominator, with a denominator of 0 read as
        /// 1. With numerator1 0, numerator2 0.5 and denominator 0, raw 10 gives 5.
        /// </summary>
        private static double get_physical(IConvertible signedRaw, IRationalCoeff coef)
        {
            var divisor = coef.denominator != 0.0 ? coef.denominator : 1.0;
            return (coef.numerator1 + coef.numerator2 * signedRaw.ToDouble(null)) / divisor;
        }

        /// <summary>
        /// Sign-extends from bit bit_length-1. For 8 bits, raw 0xFF becomes (0x7F - 0x80) = -1 and
        /// 0x80 becomes -128. Raw must have no bits above bit_length, otherwise 0x1FF would come
        /// out as 255.
        /// </summary>
        public static long ConvertUnSignedToSigned(ulong raw, int bit_length)
        {
            ulong SignMask = (ulong)(1UL << (bit_length - 1));
            if ((SignMask & raw) == 0)
            {
                return (long)raw;
            }
            else
            {
                return (long)((raw ^ SignMask) - SignMask);
            }
        }

        /// <summary>
        /// Only type names with the prefix A_INT or A_FLOAT count as signed, so A_UINT32 or an
        /// empty string gives false.
        /// </summary>
        public static bool IsSigned(string base_data_type)
        {
            if (base_data_type == null)
            {
                return false;
            }
            if (base_data_type.StartsWith("A_INT") || base_data_type.StartsWith("A_FLOAT"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Uses the same signed dispatch as raw_to_physical, so table lookups see the sign-extended
        /// value.
        /// </summary>
        public static string raw_to_interpretation(this ISignal signal, ulong raw)
        {
            if (signal.is_signed)
            {
                var signed_raw = ConvertUnSignedToSigned(raw, signal.bit_length);
                return signal.raw_to_interpretation(signed_raw);
            }
            return signal.raw_to_interpretation((IConvertible)raw);
        }

        /// <summary>
        /// A signal with no compu methods gives the raw digits. A TEXTTABLE method, if present, is
        /// used on its own. Otherwise bitfield text is computed, and a matching validity constraint
        /// overrides it. Empty text falls through to the physical value.
        /// </summary>
        private static string raw_to_interpretation(this ISignal signal, IConvertible raw)
        {
            List<ICompuMethod> CompuMethods;
            string ConstrText;
            ICompuMethod catTextTable = null;
            ICompuMethod bitfieldTable;
            IConstraint constrs;
            CompuMethods = signal.compu_methods;
            if (CompuMethods.Count == 0)
            {
                return raw.ToString();
            }
            double PhysicalValue;
            ConstrText = "";
            catTextTable = CompuMethods
                .FirstOrDefault(c => c.categorie == COMPU_METHOD_CATEGORY.TEXTTABLE);
            if (catTextTable != null)
            {
                // Convert.ToInt64 throws OverflowException for an unsigned raw above
                // long.MaxValue.
                ConstrText = get_texttable_interpretation(catTextTable, Convert.ToInt64(raw));
            }
            else
            {
                bitfieldTable = CompuMethods
                    .FirstOrDefault(c => c.categorie == COMPU_METHOD_CATEGORY.BITFIELD_TEXTTABLE);
                if (bitfieldTable != null)
                {
                    ConstrText = get_bitfield_texttable_interpretation(bitfieldTable, Convert.ToInt64(raw));
                }
                // Only the constraints of the first method that has any are checked, and the first
                // scale whose inclusive range holds raw returns at once.
                constrs = CompuMethods
                        .FirstOrDefault(c => c.internal_constr != null)?.internal_constr;

                if (constrs != null)
                {
                    foreach (var scale in constrs.scale_constrs)
                    {
                        if (raw.ToDouble(null) >= scale.lower_limit && raw.ToDouble(null) <= scale.upper_limit)
                        {
                            // With validity V and raw 7, the text is "V-[7]-V".
                            return scale.validity.ToString() + "-[" + raw + "]-" + scale.validity.ToString();
                        }
                    }
                }
            }
            // The bitfield helper returns at least the decimal value, so when a BITFIELD_TEXTTABLE
            // exists the physical formatting below is not reached.
            if (!string.IsNullOrEmpty(ConstrText))
            {
                return ConstrText;
            }
            PhysicalValue = signal.raw_to_physical(raw);
            if (!string.IsNullOrEmpty(signal.unit))
            {
                // The leading $ is literal text, so physical 12.5 with unit km/h gives
                // "$12.5'km/h'".
                ConstrText =
                            $"${PhysicalValue}'{signal.unit}'";
            }
            else
            {
                ConstrText =
                            $"${PhysicalValue}'Unknown'";
            }
            return ConstrText;
        }

        /// <summary>
        /// Scales without a mask are range-checked on the whole value, and the first match replaces
        /// any text gathered so far and ends the scan. Masked scales are range-checked on value
        /// &amp; mask, and every match is appended with a &lt;BR&gt; separator.
        /// </summary>
        private static string get_bitfield_texttable_interpretation(ICompuMethod CompuMethod, Int64 iValue)
        {
            string retValue;
            bool isValueFound;
            Int64 iMask = 0;
            int intPos;
            int intLen;
            char[] arrStr;
            int IntLenTmp;
            retValue = string.Empty;
            isValueFound = false;
            intPos = 0;
            for (intPos = 0; intPos < CompuMethod.internal_to_phys.Count; intPos++)
            {
                if (isValueFound)
                {
                    break;
                }
                if (string.IsNullOrEmpty(CompuMethod.internal_to_phys[intPos].mask))
                {
                    if (iValue >= CompuMethod.internal_to_phys[intPos].lower_limit && iValue <= CompuMethod.internal_to_phys[intPos].upper_limit)
                    {
                        isValueFound = true;
                        retValue = CompuMethod.internal_to_phys[intPos].compu_const;
                    }
                }
                else
                {
                    iMask = 0;
                    intLen = CompuMethod.internal_to_phys[intPos].mask.Length;
                    arrStr = CompuMethod.internal_to_phys[intPos].mask.ToCharArray();
                    for (IntLenTmp = 0; IntLenTmp < intLen; IntLenTmp++)
                    {
                        if (arrStr[IntLenTmp] == '-')
                        {
                            continue;
                        }
                        else if (arrStr[IntLenTmp] == '1')
                        {
                            // Mask strings are most significant bit first: each '1' sets its bit,
                            // and '0' or '-' leave it clear. "0110" gives 6, and value 14 masked
                            // to 6 matches the range [6,6].
                            iMask |= 1L << (intLen - IntLenTmp - 1);
                        }
                    }
                    if ((iValue & iMask) >= CompuMethod.internal_to_phys[intPos].lower_limit && (iValue & iMask) <= CompuMethod.internal_to_phys[intPos].upper_limit)
                    {
                        retValue = retValue + CompuMethod.internal_to_phys[intPos].compu_const + "<BR>";
                    }
                }
            }
            if (string.IsNullOrEmpty(retValue))
            {
                return iValue.ToString();
            }
            else if (retValue.EndsWith("<BR>"))
            {
                // Drops the trailing separator, so one match yields just its text.
                retValue = retValue.Remove(retValue.Length - 4);
            }
            return retValue;
        }

        /// <summary>
        /// desc_code scales act as bit patterns and every matching text is concatenated without a
        /// separator. A scale without desc_code is range-checked, replaces the gathered text and
        /// ends the scan. Returns an empty string when nothing matches, which lets the caller fall
        /// back to the physical value.
        /// </summary>
        private static string get_texttable_interpretation(ICompuMethod CompuMethod, Int64 iValue)
        {
            string retValue;
            bool isValueFound;
            char[] arrStr;
            Int64 iMask = 0, iVal = 0;
            int intPos, intLen;
            retValue = string.Empty;
            isValueFound = false;
            for (intPos = 0; intPos < CompuMethod.internal_to_phys.Count; intPos++)
            {
                if (isValueFound)
                {
                    break;
                }
                if (!string.IsNullOrEmpty(CompuMethod.internal_to_phys[intPos].desc_code))
                {
                    iMask = 0;
                    iVal = 0;
                    intLen = CompuMethod.internal_to_phys[intPos].desc_code.Length;
                    arrStr = CompuMethod.internal_to_phys[intPos].desc_code.ToCharArray();
                    for (int IntLenTmpH = 0; IntLenTmpH < intLen; IntLenTmpH++)
                    {
                        if (arrStr[IntLenTmpH] == '-')
                        {
                            continue;
                        }
                        // '0' and '1' both put their bit in the mask, and only '1' sets it in the
                        // expected value. "1-0" gives mask 5 and pattern 4, so value 6 matches and
                        // value 5 does not.
                        iMask |= 1L << (intLen - IntLenTmpH - 1);
                        if (arrStr[IntLenTmpH] == '1')
                        {
                            iVal |= 1L << (intLen - IntLenTmpH - 1);
                        }
                    }
                    if ((iValue & iMask) == iVal)
                    {
                        retValue += CompuMethod.internal_to_phys[intPos].compu_const;
                    }
                }
                else if (iValue >= CompuMethod.internal_to_phys[intPos].lower_limit && iValue <= CompuMethod.internal_to_phys[intPos].upper_limit)
                {
                    isValueFound = true;
                    retValue = CompuMethod.internal_to_phys[intPos].compu_const;
                }
            }
            return retValue;
        }

        public static ISignalInstance GetSignalInstance(this Parameter member, int bit_length, int bit_position,
                    uint? update_indication_bit_position)
        {
            // The instance starts at whichever is larger, the caller's bit position or the
            // parameter's own.
            var PositionBit = Math.Max(bit_position, member.get_bit_position());
            // Without an attached signal, the base type comes from the parameter, descending into
            // A_BLOCK children.
            var base_data_type = member.signal?.base_data_type ?? GetMemberBaseType(member);
            return SignalUtils.CreateSignalInstance(
                    member.signal, member.name, member.uuid, bit_length, PositionBit, member.is_high_low_bit_order, update_indication_bit_position,
                    base_data_type
                    );
        }

        /// <summary>
        /// For an A_BLOCK, the type of its first member is used, recursively, until a non-block
        /// type is reached.
        /// </summary>
        private static string GetMemberBaseType(Parameter member)
        {
            if (member.base_type == "A_BLOCK")
            {
                return GetMemberBaseType(member.members[0]);
            }
            return member.base_type;
        }

        /// <summary>
        /// Builds an instance with no backing signal, so a PduSignal is made from these arguments
        /// and no update indication bit is set.
        /// </summary>
        public static ISignalInstance GetVirtualSignal(string name, string uuid, int bit_length, int bit_position, string base_data_type,
                bool isHighLow = true)
        {
            return CreateSignalInstance(null, name, uuid, bit_length, bit_position, isHighLow, null, base_data_type);
        }



        public static ISignalInstance CreateSignalInstance(ISignal member_signal, string name, string uuid, int bit_length, int bitPosition,
                    bool? endianness, uint? update_indication_bit_position, string base_data_type)
        {

            // bit_length, base_data_type and name only reach the instance through this fallback.
            // When member_signal is given, its own properties are used instead.
            var SignalInfo = member_signal ?? new PduSignal
            {
                name = name,
                uuid = uuid,
                bit_length = bit_length,
                is_high_low_byte_order = endianness,
                base_data_type = base_data_type
            };

            return new SignalInstance(SignalInfo, uuid, uuid, name, (uint)bitPosition, endianness, update_indication_bit_position);
        }
    }
}
