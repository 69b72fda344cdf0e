/*
 * Converts AUTOSAR r4 schema objects into the library's common model: base data type names,
 * lookups of constraints and computation methods, computation method objects with scales, units
 * and constraints, and PDU-to-frame mappings. String references are resolved through dictionaries
 * on AUTOSARElements. GetConstraints and GetCompuMethods skip references that are absent or map to
 * null, while GetBaseDataType and GetPdu write a trace warning when a lookup fails.
 * GetCompuMethodFromElementsCompu builds each scale from GetLimits, GetCompuConst and
 * GetRationalCoeff, resolves the unit with GetUnitFromMethod and reads constraints with
 * GetContraints. Numeric text is parsed with invariant-culture rules, so results do not depend on
 * the machine's locale.
 */
using System;
using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.Common;
using System.Diagnostics;
using System.Collections.Generic;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Can;
using Dordalix.Databases.Arxml.Autosar;
using System.Linq;
using Dordalix.Databases.Ldf;
using autosar.org.schema;
using System.Text;
using System.Xml;
using System.Runtime.CompilerServices;
using System.Globalization;


namespace Dordalix.Databases.Arxml.Utils
{
    internal static partial class ParserUtils
    {
        /// <summary>
        /// Get the data type of the item based on its attributes
        /// </summary>
        /// <param name="elements"></param>
        /// <param name="props"></param>
        /// <param name="bit_length"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetBaseDataType(AUTOSARElements elements, SWDATADEFPROPS props, int bit_length)
        {
            // Only the first conditional variant of the data definition properties is consulted; a
            // null anywhere along that path makes the whole result null.
            var bt = GetBaseTypeRef(props);
            if (bt is null)
                return null;
            // A reference starting with this prefix is not looked up in BaseTypes at all; the text
            // after the prefix is returned as the type name.
            string encoding = "BYTE-ARRAY";
            if (!bt.TypedValue.StartsWith(encoding))
            {
                var swbaset = Utils.TryGet(elements.BaseTypes, bt);
                if (swbaset is null)
                {
                    Trace.TraceWarning($"Swbase type {bt.TypedValue} could not be found");
                    return null;
                }
                // A native declaration takes precedence, so size and encoding are only examined
                // when it is absent.
                var ndecl = swbaset.NATIVEDECLARATION;
                if (!(ndecl is null))
                    return ndecl.TypedValue;
                uint bitlen;
                // List.Find returns the first entry of primitive_bit_lengths that is not below
                // bit_length, or the element type's default when no entry qualifies; this value is
                // handed to Utils.ReadUInt32 together with the declared BASETYPESIZE.
                var bitlens = primitive_bit_lengths.ToList().Find(_ => _ >= bit_length);
                var blength = swbaset.BASETYPESIZE;
                bitlen = Utils.ReadUInt32(blength, bitlens);
                var blengthencoding = swbaset.BASETYPEENCODING;
                var enc = blengthencoding is null ? null : blengthencoding.TypedValue;
                var type = Utils.GetTypeFromEncoding(enc, bitlen);
                if (!(type is null))
                    return type;
                // Reached only when the encoding did not map to a type; the encoding is then tried
                // as a .NET text encoding name. A null name throws ArgumentNullException and an
                // unknown name throws ArgumentException, and both cases end in the warning below.
                try
                {
                    Encoding.GetEncoding(enc);
                    return "string";
                }
                catch
                {
                    Trace.TraceWarning($"Base type encoding {enc} is not supported for {bt.TypedValue}");
                    return null;
                }
            }
            // Everything after the prefix is kept, so a reference equal to the prefix alone yields
            // an empty string rather than null.
            var encodedstr = bt.TypedValue.Substring(encoding.Length);
            return encodedstr;
        }
        /// <summary>
        /// Walks props, then variants, then the conditional list, then its first entry; any missing
        /// step returns null, and later conditionals are ignored.
        /// </summary>
        private static REF GetBaseTypeRef(SWDATADEFPROPS props)
        {
            if (props is null)
                return null;
            var swds = props.SWDATADEFPROPSVARIANTS;
            if (swds is null)
                return null;
            var props_conditionals = swds.SWDATADEFPROPSCONDITIONAL;
            if (props_conditionals is null)
                return null;
            var conditional = props_conditionals.FirstOrDefault();
            if (conditional is null)
                return null;
            return conditional.BASETYPEREF;
        }
        /// <summary>
        /// go through an enumerable of @autosar.org.schema.r4.Item0.DATACONSTR references, looking up the constraints in the elements
        /// </summary>
        /// <param name="constr"></param>
        /// <returns>the constraints that were found</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<DATACONSTR> GetConstraints(AUTOSARElements elements, IEnumerable<string> constr)
        {
            // This is a lazy iterator: the lookups run only when the caller enumerates, and each
            // enumeration repeats them. Input order is preserved, and duplicate references yield
            // the same constraint twice.
            foreach (var v in constr)
            {
                if (!elements.CONSTRAINTS.TryGetValue(v, out var constr_value))
                    continue;
                if (constr_value is null)
                    continue;
                yield return constr_value;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)] 
        public static IEnumerable<COMPUMETHOD> GetCompuMethods(AUTOSARElements elements, IEnumerable<string> compu)
        {
            // Same lazy lookup as GetConstraints, applied to CompuMethods; unknown references and
            // null entries are skipped without a warning.
            foreach (var v in compu)
            {
                if (!elements.CompuMethods.TryGetValue(v, out var compu_methods))
                    continue;
                if (compu_methods is null)
                    continue;
                yield return compu_methods;
            }
        }
        /// <summary>
        /// Converts a list of element compu methods to  Acro model
        /// </summary>
        /// <param name="compuMethod"></param>
        /// <param name="constr"></param>
        /// <param name="units"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static List<ICompuMethod> GetCompuMethodsAndInterpretationsFromlinker(IEnumerable<COMPUMETHOD> compuMethod, IEnumerable<DATACONSTR> constr, Dictionary<string, UNIT> units)
        {
            // The same constraint sequence is passed to every method, so a lazy sequence such as
            // the one from GetConstraints is enumerated again for each method. Null results, such
            // as those for unsupported categories, are dropped.
            List<ICompuMethod> ret = new List<ICompuMethod>();
            foreach (var method in compuMethod)
            {
                var compu_method = GetCompuMethodFromElementsCompu(method, units, constr);
                if (compu_method is null)
                    continue;
                ret.Add(compu_method);
            }
            return ret;
        }
        /// <summary>
        /// Get the constraint from the element file
        /// </summary>
        /// <param name="constr"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static (IConstraint physical_constr, IConstraint internal_constr) GetContraints(IEnumerable<DATACONSTR> constr)
        {
            // A null sequence gives two null constraints, but an empty sequence still gives two
            // empty SimpleConstraint objects, because GetConstraint always builds one.
            if (constr is null)
                return (null, null);
            // Only the first DATACONSTR and its first rule are read; if that rule has no physical
            // part the result is null, even when later constraints have one. Each Select
            // enumerates constr again.
            var physical_constrs = constr.Select(_ => _.DATACONSTRRULES?.DATACONSTRRULE?.FirstOrDefault()?.PHYSCONSTRS).FirstOrDefault();
            var internal_constrs =  constr.Select(_ => _.DATACONSTRRULES?.DATACONSTRRULE?.FirstOrDefault()?.INTERNALCONSTRS).FirstOrDefault();
            var phys = GetConstraint(physical_constrs, physical_constrs?.SCALECONSTRS?.SCALECONSTR);
            var intern = GetConstraint(internal_constrs, internal_constrs?.SCALECONSTRS?.SCALECONSTR);
            return (phys, intern);
        }
        /// <summary>
        /// gets the constraint from a set of constraints
        /// </summary>
        /// <param name="constrs"></param>
        /// <param name="scaleConstrs"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static SimpleConstraint GetConstraint(IAutosarConstrs constrs, IList<SCALECONSTR> scaleConstrs)
        {
            var scale_constrs = new List<IScaleConstraint>();
            foreach (var scaleconstr in scaleConstrs ?? Enumerable.Empty<SCALECONSTR>())
            {
                // When VALIDITY is null or does not name a member exactly (the match is
                // case-sensitive), TryParse fails and validity keeps the enum's default value.
                Enum.TryParse(scaleconstr.VALIDITY, out VALIDITY validity);
                var lower = ParseLimit(scaleconstr.LOWERLIMIT);
                var upper = ParseLimit(scaleconstr.UPPERLIMIT);
                scale_constrs.Add(new SimpleScaleConstraint(validity, lower, upper));
            }
            // Limits that are missing stay null here, unlike the computation-scale limits in
            // GetLimits, which fall back to 0.
            return new SimpleConstraint
            {
                upper_limit = ParseLimit(constrs?.UPPERLIMIT),
                lower_limit = ParseLimit(constrs?.LOWERLIMIT),
                scale_constrs = scale_constrs,
            };
        }
        /// <summary>
        /// converts a r4 schema @autosar.org.schema.r4.Item0.LIMIT to double
        /// </summary>
        /// <param name="limit">the limit to parse</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static double? ParseLimit(LIMIT limit)
        {
            var value = limit?.Untyped?.Value;
            if (value is null)
                return null;
            // XmlConvert accepts XML Schema forms such as "INF" and "-INF", so an open range
            // parses to infinity. Text that is not numeric throws a FormatException instead of
            // returning null.
            return XmlConvert.ToDouble(value);
        }
        /// <summary>
        /// Converts a COMPUMETHOD schema @autosar.org.schema.r4.Item0.COMPUMETHOD to @Dordalix.Databases.Common.ICompuMethod
        /// </summary>
        /// <param name="method"></param>
        /// <param name="units"></param>
        /// <param name="constr"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ICompuMethod GetCompuMethodFromElementsCompu(COMPUMETHOD method, Dictionary<string, UNIT> units, IEnumerable<DATACONSTR> constr = null)
        {
            // A missing category is treated as linear, and lowering the case lets "TEXTTABLE"
            // match the "texttable" case below.
            var category = method.CATEGORY?.TypedValue?.ToLowerInvariant() ?? "linear";
            var name = method.SHORTNAME.TypedValue;
            // Scales from both directions are merged into one list, internal-to-physical first,
            // and the direction of each scale is not recorded.
            List<COMPUSCALE> scales = new List<COMPUSCALE>();
            if (method.COMPUINTERNALTOPHYS?.COMPUSCALES != null)
                scales.AddRange(method.COMPUINTERNALTOPHYS?.COMPUSCALES?.COMPUSCALE);
            if (method.COMPUPHYSTOINTERNAL?.COMPUSCALES != null)
                scales.AddRange(method.COMPUPHYSTOINTERNAL?.COMPUSCALES?.COMPUSCALE);
            List<ICompuScale> compu_scales = new List<ICompuScale>();
            foreach (var scale in scales)
            {
                GetLimits(scale, out var lower_limit, out var upper_limit);
                var compuconst = GetCompuConst(scale);
                var rational_coeff = GetRationalCoeff(scale);
                // Every scale is marked VALID, whatever the source document says.
                compu_scales.Add(new CompuScaleSimple(lower_limit, upper_limit, VALIDITY.VALID, compuconst, null, rational_coeff));
            }
            var unit = GetUnitFromMethod(method, units);
            var (physconstr, internalconstr) = GetContraints(constr);
            // The "identical" category discards the collected scales and constraints. A category
            // not listed here returns null, which GetCompuMethodsAndInterpretationsFromlinker then
            // drops.
            switch (category)
            {
                // Both spellings map to the same category, TABNOINTP.
                case "text_table":
                case "texttable":
                    return new CompuMethodSimple(COMPU_METHOD_CATEGORY.TABNOINTP, internalconstr, compu_scales, physconstr, null, unit, name);
                case "text_formula":
                    return new CompuMethodSimple(COMPU_METHOD_CATEGORY.TEXTFORMULA, internalconstr, compu_scales, physconstr, null, unit, name);
                case "linear":
                    return new CompuMethodSimple(COMPU_METHOD_CATEGORY.LINEAR, internalconstr, compu_scales, physconstr, null, unit, name);
                case "translation":
                    return new CompuMethodSimple(COMPU_METHOD_CATEGORY.TRANSLATION, internalconstr, compu_scales, physconstr, null, unit, name);
                case "scale_linear":
                    return new CompuMethodSimple(COMPU_METHOD_CATEGORY.SCALE_LINEAR, internalconstr, compu_scales, physconstr, null, unit, name);
                case "identical":
                    return new CompuMethodSimple(COMPU_METHOD_CATEGORY.IDENTICAL, null, null, null, null, unit, name);
                default:
                    return null;
            }
        }
        /// <summary>
        /// Gets the unit of compu method from a set of units
        /// </summary>
        /// <param name="method"></param>
        /// <param name="units"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Common.Unit GetUnitFromMethod(COMPUMETHOD method, Dictionary<string, UNIT> units)
        {
            // Returns null when the method has no unit reference, when the reference is not in
            // units or maps to null, or when the unit's short name is "NoUnit".
            if (method.UNITREF != null)
            {
                if (!units.TryGetValue(method.UNITREF.TypedValue, out var unit) || unit is null)
                    return null;
                var shortname = unit.SHORTNAME.TypedValue;
                if (shortname == "NoUnit")
                    return null;
                // The unit's UUID is preferred as its identifier, and the reference path text is
                // used when the UUID is null.
                var ref_unit = unit.UUID ?? method.UNITREF.TypedValue;
                return new SimpleUnit(unit.DISPLAYNAME?.Untyped?.Value, ref_unit, shortname);
            }
            return null;
        }
        /// <summary>
        /// Get the compu const associated with a @autosar.org.schema.r4.Item0.COMPUSCALE
        /// </summary>
        /// <param name="scale"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetCompuConst(COMPUSCALE scale)
        {
            // Returns only the text constant (VT); null when the scale has no constant.
            return scale.COMPUCONST?.VT?.TypedValue;
        }
        /// <summary>
        /// Gets the limits associated with a scale. If the limit is not set - 0 is assumed
        /// </summary>
        /// <param name="scale"></param>
        /// <param name="lower_limit"></param>
        /// <param name="upper_limit"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void GetLimits(COMPUSCALE scale, out double lower_limit, out double upper_limit)
        {
            // A missing or unparseable limit leaves 0, because double.TryParse sets the out value
            // to 0 on failure. TryParse uses the invariant culture, like ParseLimit.
            string upper = scale.UPPERLIMIT?.Untyped?.Value ?? null;
            // AllowThousands lets "1,000" parse as 1000, which ParseLimit's XmlConvert would
            // reject. With no limits at all, a scale spans from 0 to 0.
            string lower = scale.LOWERLIMIT?.Untyped?.Value ?? null;
            double.TryParse(upper, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out upper_limit);
            double.TryParse(lower, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out lower_limit);
        }
        /// <summary>
        /// Converts a rational coefficient to @Dordalix.Databases.CommonClasses.SimpleRationalCoeff
        /// </summary>
        /// <param name="scale"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static SimpleRationalCoeff GetRationalCoeff(COMPUSCALE scale)
        {
            // Only the first two numerator values and the first denominator value are read, and
            // any further terms are ignored. Missing values default to a=0, b=1 and c=1; for
            // example, numerator [5, 0.5] with no denominator gives (5, 0.5, 1).
            double a, b;
            var coeffs = scale.COMPURATIONALCOEFFS;
            if (coeffs is null)
                return null;
            var numerators = coeffs.COMPUNUMERATOR;
            var a_coeff = GetCoefficient(numerators.V, 0) ?? 0;
            var b_coeff = GetCoefficient(numerators.V, 1) ?? 1;
            var denominator = coeffs.COMPUDENOMINATOR;
            var c_coeff = GetCoefficient(denominator?.V, 0) ?? 1;
            a = a_coeff;
            b = b_coeff;
            var c = c_coeff;
            return new SimpleRationalCoeff(a, b, c);
        }
        /// <summary>
        /// Gets the value of a numerical value variation point
        /// </summary>
        /// <param name="v"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static double? GetCoefficient(IList<NUMERICALVALUEVARIATIONPOINT> v, int index)
        {
            if (v is null)
                return null;
            // Skip(index) followed by FirstOrDefault returns null for a list that is too short, so
            // a missing coefficient falls back to the caller's default instead of throwing.
            var value = v.Skip(index).FirstOrDefault()?.Untyped?.Value;
            if (string.IsNullOrEmpty(value))
                return null;
            return XmlConvert.ToDouble(value);
        }
        /// <summary>
        /// Get the pdu mappings of a PDu to frame
        /// </summary>
        /// <param name="pdu_mappings"></param>
        /// <param name="elements"></param>
        /// <param name="frame_name"></param>
        /// <param name="frame_type"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<IPduInstance> ExtractPduMappings(IList<PDUTOFRAMEMAPPING> pdu_mappings,AUTOSARElements elements,string frame_name,FrameType frame_type, string OemName = null, List<CustomizedE2EConfig.MainConfig.CustomizedConfig> e2eCutomizedConfigs = null)
        {
            // The result list is built eagerly. The byte order of each mapping is used for both
            // its start bit position and its update-indication bit position.
            List<IPduInstance> ReturnValue = new List<IPduInstance>();
            foreach (var map in pdu_mappings)
            {
                // The order is null when PACKINGBYTEORDER is absent, and that null is passed on to
                // GetBitPosition.
                var order = GetHighLowOrder(map.PACKINGBYTEORDER?.TypedValue);
                REF secOcPddReference = null;
                // The SecOC crypto mapping reference is looked up only for I_SIGNAL_I_PDU
                // destinations; for other PDU kinds it stays null.
                if (map.PDUREF?.DEST == I_SIGNAL_I_PDU)
                {
                    secOcPddReference = Utils.TryGet(elements.PduTriggeringBySecured, map.PDUREF)?.Item2?.SECOCCRYPTOMAPPINGREF;
                }
                var pdu = GetPdu(elements, map.PDUREF, frame_type, secOcPddReference, OemName, e2eCutomizedConfigs);
                // GetPdu has already warned about a missing PDU; this second warning adds the
                // mapping and frame names, and the mapping is then left out.
                if (pdu is null)
                {
                    Trace.TraceWarning($"PduTofPduMapping {map.SHORTNAME?.TypedValue} found in frame {frame_name} does not belong. Skipping");
                    continue;
                }
                // When the mapping has no UUID, the PDU reference text is used as its identifier.
                var map_instance = new PduInstance()
                {
                    uuid = map.UUID ?? map.PDUREF.TypedValue,
                    name = map.SHORTNAME.TypedValue,
                    is_high_low_byte_order = order,
                    pdu = pdu,
                    bit_position = GetBitPosition(map.STARTPOSITION, order),
                    update_bit_position = GetBitPosition(map.UPDATEINDICATIONBITPOSITION, order)
                    
                };
                ReturnValue.Add(map_instance);
            }
            return ReturnValue;
        }
        /// <summary>
        /// determines whether a byte order string should be translated to true or false
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool? GetHighLowOrder(string value)
        {
            // Null is kept to mean the order is unspecified; any text other than
            // HighByteOrderToken gives false.
            if (value is null)
                return null;
            return value == HighByteOrderToken;
        }
        /// <summary>
        /// Gets the pdu form the elements
        /// </summary>
        /// <param name="elements"></param>
        /// <param name="pduRef"></param>
        /// <param name="frame_type"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IPduType GetPdu(this AUTOSARElements elements, REF pduRef, FrameType frame_type = FrameType.ANY, REF secOcCryptoMappingRef = null, string OemName = null, List<CustomizedE2EConfig.MainConfig.CustomizedConfig> e2eCutomizedConfigs = null)
        {
            // A warning is written only when a reference was given and nothing was found; with a
            // null reference, whatever GetPduImpl returns is passed back without a warning.
            var pdu = GetPduImpl(elements, pduRef, frame_type, secOcCryptoMappingRef, OemName, e2eCutomizedConfigs);
            if (pdu is null && !(pduRef is null))
            {
                Trace.TraceWarning($"No Pdu was found. PDU reference was {pduRef?.DEST}, referencing: {pduRef?.TypedValue}. I couldn't find it in ELEMENTS");
                return null;
            }
            return pdu;
        }
    }
}
