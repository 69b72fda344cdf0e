/*
 * Builds ParameterSimple descriptions for string and numeric scalar types from AUTOSAR data-type
 * elements, resolving references through the shared Elements lookup tables. GetStringParameter
 * follows implementation-type references until it reaches a concrete category, then derives the
 * encoding, bit length and length-field size. GetNumericParameter turns a base-type name into a
 * bit width and then calls PopulateCompu. PopulateCompu materializes the lazy
 * GetCompuMethodsFromDataType iterator and condenses the result into an enumeration map.
 * SomeipProps values, when present, override endianness and the string length-field size taken
 * from the model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Arxml.SimplifiedEthernet;
using Dordalix.Databases.Arxml.Utils;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class AutosarEthernetParser : IDisposable
    {
        private ParameterSimple GetStringParameter(autosar.org.schema.r4.Item0.ApplicationDataType appType, autosar.org.schema.r4.Item0.ImplementationDataType implType, SomeipProps someipProps)
        {
            // Props of the application type take precedence over those of the implementation type,
            // for both the base-type reference and the text props.
            var baseTypeRef =
                GetBaseTypeRef(appType?.SWDATADEFPROPS ?? implType?.SWDATADEFPROPS);
            var swProps = GetTextProps(appType?.SWDATADEFPROPS ?? implType?.SWDATADEFPROPS);
            var baseType = Elements.BaseTypes.TryGet(baseTypeRef);
            var encoding =
              baseType?.BASETYPEENCODING?.TypedValue?.ToLower();
            // A transformer endianness from the SOME/IP props wins over the byte order declared on
            // the base type.
            var highLow = someipProps.TransformerEndianness ?? ParserUtils.GetHighLowOrder(baseType?.BYTEORDER?.TypedValue);

            // The fill character becomes the string terminator; when no fill character is given,
            // ReadInt32 yields its default of 0.
            var result = new ParameterSimple
            {
                base_type = ProtectedStrings.Get(2964),
                string_encoding = encoding ?? ProtectedStrings.Get(4834),
                string_bom = true,
                string_termination = (char)Utils.Utils.ReadInt32(swProps?.SWFILLCHARACTER, 0),
                is_high_low_bit_order = highLow,
            };

            // Follows the reference chain while the category equals this constant. A failed lookup
            // makes implType null, the condition is then false, and the null check below reports
            // the error.
            while (implType?.CATEGORY?.TypedValue == ProtectedStrings.Get(4644))
            {
                var implTypeRef =
                   GetImplementationTypeRef(implType.SWDATADEFPROPS);
                implType = Elements.ImplementationDataTypes.TryGet(implTypeRef);
            }

            if (implType == null)
            {
                return GetErrorParameter(ProtectedStrings.Get(6038));
            }

            // The default length is the byte count of a fixed sample string in the chosen
            // encoding, times 8. A sample that encodes to 1 byte gives 8 bits.
            var defaultLength = System.Text.Encoding.GetEncoding(result.string_encoding).GetByteCount(ProtectedStrings.Get(6014)) * 8;
            var length = defaultLength;

            var category = implType.CATEGORY?.TypedValue;

            // This category has no branch body, so length stays at its default and bit_length is
            // left unset.
            if (category == ProtectedStrings.Get(4732))
            {
            }
            else if (category == ProtectedStrings.Get(960) || category == ProtectedStrings.Get(4676) || category == ProtectedStrings.Get(4698))
            {
                var child = GetParameter(implType, someipProps);
                if (child.is_array)
                {
                    // Only the first array dimension is used.
                    var array_desc = child.arrays[0];

                    length = child.bit_length;

                    result.length_field_size = someipProps.SizeOfStringLength ?? array_desc.length_field_size;

                    if (array_desc.is_fixed)
                    {
                        // A fixed array gets its total size. For example, 16-bit elements with
                        // minimum_size 10 give 160 bits. A dynamic array records only the size of
                        // one element.
                        result.bit_length = length * array_desc.minimum_size;
                    }
                    else
                    {
                        result.bit_length = length;
                    }
                }
                else if (child.is_complex)
                {
                    // A complex child is read positionally: the first member is the length prefix
                    // and the second is the payload element.
                    var params_length = child.members[0];
                    length = child.members[1].bit_length;

                    // The length-field size comes from the prefix member's bit length unless the
                    // SOME/IP props give one.
                    result.length_field_size = someipProps.SizeOfStringLength ?? (uint)params_length.bit_length;
                    result.bit_length = length;
                }
                else if (child.base_type != ProtectedStrings.Get(2964))
                {
                    // A plain child whose base type differs from the string base type cannot
                    // describe a string.
                    return GetErrorParameter(ProtectedStrings.Get(6118));
                }
                else
                {
                    // The child is returned as is, and the result built above is discarded.
                    return child;
                }
            }
            else if (category == ProtectedStrings.Get(4748))
            {
                // The size semantics and the array size sit on the array's element, as in
                // GetArrayParameter; without an element the size semantics check is skipped with
                // length left at default.
                var element = implType.Elements?.FirstOrDefault();
                if (element?.ARRAYSIZESEMANTICS?.TypedValue == ProtectedStrings.Get(5288))
                {
                    var child = GetParameter(implType, someipProps);
                    // Only a child with this base type supplies an encoding and an element length.
                    // Otherwise the default length is multiplied.
                    if (child.base_type == ProtectedStrings.Get(1262))
                    {
                        result.string_encoding = child.string_encoding;
                        length = child.bit_length;
                    }

                    // For example, an 8-bit element with an array size of 20 gives 160 bits. The
                    // size is fixed, so no length field is written.
                    result.bit_length = length * (int)element.ARRAYSIZE?.Untyped;
                    result.length_field_size = 0;
                }
            }
            else
            {
                // The error text embeds the unsupported category.
                return GetErrorParameter(ProtectedStrings.Get(6174) + implType.CATEGORY?.TypedValue + ProtectedStrings.Get(6214));
            }

            // A derived element width of 8 or 16 bits selects one of two fixed encodings. Any
            // other width keeps the encoding already chosen.
            if (length != defaultLength)
            {
                if (length == 8)
                {
                    result.string_encoding = ProtectedStrings.Get(4834);
                }
                else if (length == 16)
                {
                    result.string_encoding = ProtectedStrings.Get(6246);
                }
            }

            return result;
        }

        private autosar.org.schema.r4.Item0.REF GetImplementationTypeRef(autosar.org.schema.r4.Item0.SWDATADEFPROPS props)
        {
            var variants = props?.SWDATADEFPROPSVARIANTS;
            var conditional = variants?.SWDATADEFPROPSCONDITIONAL;
            // Scans every conditional variant and takes the first non-null implementation-type
            // reference.
            var variant = conditional?.Select(c => c.IMPLEMENTATIONDATATYPEREF)?.FirstOrDefault(v => v != null);

            return variant;
        }

        private ParameterSimple GetNumericParameter(string type, autosar.org.schema.r4.Item0.SWDATADEFPROPS props, SomeipProps someipProps)
        {
            // Lowercasing makes the comparisons below work on lowercase constants only. Only the
            // last path segment of a reference is kept.
            type = type?.ToLower() ?? string.Empty;

            type = type.Split('/').Last();

            // These two names map straight to an 8-bit parameter, with no compu methods attached.
            if (type == ProtectedStrings.Get(2994) || type == ProtectedStrings.Get(6266))
            {
                return new ParameterSimple
                {
                    base_type = ProtectedStrings.Get(6284),
                    bit_length = 8,
                    is_high_low_bit_order = someipProps.TransformerEndianness,
                };
            }

            type = NormalyzeType(type);

            // The first prefix that matches wins, so the order of this array decides ambiguous
            // names.
            var prefix = new[] { ProtectedStrings.Get(6298), ProtectedStrings.Get(2954), ProtectedStrings.Get(2980), ProtectedStrings.Get(2216) }
               .FirstOrDefault(type.StartsWith);

            if (prefix == null)
            {
                return null;
            }

            // This prefix is handled like the second one after its first character is dropped, and
            // base_type keeps that shortened name.
            if (prefix == ProtectedStrings.Get(6298))
            {
                type = type.Substring(1);
                prefix = ProtectedStrings.Get(2954);
            }

            // The digits after the prefix give the width. A value above 255 or a non-numeric
            // suffix fails byte.TryParse and produces an error parameter.
            if (byte.TryParse(type.Substring(prefix.Length), out var length))
            {
                var result = new ParameterSimple
                {
                    base_type = type,
                    bit_length = length,
                    is_high_low_bit_order = someipProps.TransformerEndianness,
                };

                PopulateCompu(result, props);

                return result;
            }

            return GetErrorParameter(ProtectedStrings.Get(6310) + type + ProtectedStrings.Get(948));
        }

        public static string NormalyzeType(string type)
        {
            // The three suffix checks run in sequence, so more than one can strip a name. They cut
            // two, three and four characters respectively.
            if (type.EndsWith(ProtectedStrings.Get(6352)))
            {
                type = type.Substring(0, type.Length - 2);
            }

            if (type.EndsWith(ProtectedStrings.Get(6360)))
            {
                type = type.Substring(0, type.Length - 3);
            }

            if (type.EndsWith(ProtectedStrings.Get(6370)))
            {
                type = type.Substring(0, type.Length - 4);
            }

            // After stripping, two aliases are mapped to canonical names.
            if (type == ProtectedStrings.Get(6382))
            {
                type = ProtectedStrings.Get(6398);
            }

            if (type == ProtectedStrings.Get(2980) || type == ProtectedStrings.Get(6416))
            {
                type = ProtectedStrings.Get(6432);
            }

            return type;
        }

        private void PopulateCompu(ParameterSimple param, autosar.org.schema.r4.Item0.SWDATADEFPROPS props)
        {
            // The method does nothing when compu methods are already present, so repeated calls
            // keep the first set.
            if (param == null || param.compu_methods.Count > 0) return;

            if (param.base_type == ProtectedStrings.Get(2994)) return;

            // ToList runs the lazy iterator once. The enumeration map is then built from that
            // list.
            param.compu_methods = GetCompuMethodsFromDataType(props).ToList();
            param.enumeration_elements = GetEnumerationElements(param.compu_methods);
        }

        private autosar.org.schema.r4.Item0.SWTEXTPROPS GetTextProps(autosar.org.schema.r4.Item0.SWDATADEFPROPS props)
        {
            var variants = props?.SWDATADEFPROPSVARIANTS;
            var conditional = variants?.SWDATADEFPROPSCONDITIONAL;
            // Like GetImplementationTypeRef, this takes the first non-null entry across all
            // conditional variants.
            var variant = conditional?.Select(c => c.SWTEXTPROPS)?.FirstOrDefault(v => v != null);

            return variant;
        }

        private autosar.org.schema.r4.Item0.REF GetBaseTypeRef(autosar.org.schema.r4.Item0.SWDATADEFPROPS props)
        {
            var variants = props?.SWDATADEFPROPSVARIANTS;
            var conditional = variants?.SWDATADEFPROPSCONDITIONAL;
            // Unlike the two lookups above, only the first conditional variant is read.
            var variant = conditional?.FirstOrDefault();

            return variant?.BASETYPEREF;
        }

        private Dictionary<string, string> GetEnumerationElements(IEnumerable<Dordalix.Databases.Common.ICompuMethod> compu_methods)
        {
            var result = new Dictionary<string, string>();

            // Only compu methods whose category equals this constant contribute entries.
            foreach (var compu_method in compu_methods.Where(c => (c as ParameterComppuMethod)?.category == ProtectedStrings.Get(4412)))
            {
                foreach (var scale in compu_method.internal_to_phys)
                {
                    // The key is the scale's lower limit as text. Scales that share a lower limit
                    // overwrite one another, so the last one wins.
                    result[System.Convert.ToString(scale.lower_limit)] = scale.compu_const;
                }
            }

            return result;
        }

        /// <summary>
        /// Lazy iterator: nothing runs until enumerated. Every compu method in the file is scanned,
        /// and only the one this type's props reference passes. One result is yielded per scale
        /// that has an inverse value.
        /// </summary>
        private IEnumerable<Dordalix.Databases.Common.ICompuMethod> GetCompuMethodsFromDataType(autosar.org.schema.r4.Item0.SWDATADEFPROPS swDataDefProps)
        {
            // Only the first conditional variant supplies the compu-method and constraint
            // references.
            var swDataDef = swDataDefProps.SWDATADEFPROPSVARIANTS?.SWDATADEFPROPSCONDITIONAL?[0];

            var dataCompuMethodRef = swDataDef?.COMPUMETHODREF;

            var dataCompuMethod = Elements.CompuMethods.TryGet(dataCompuMethodRef);

            var dataUnitRef = dataCompuMethod?.UNITREF;

            var dataConstrRef = swDataDef?.DATACONSTRREF;

            // Only the physical constraints of the first rule are used.
            var dataConstr = Elements.CONSTRAINTS.TryGet(dataConstrRef)?.DATACONSTRRULES?.DATACONSTRRULE?.FirstOrDefault()?.PHYSCONSTRS;

            autosar.org.schema.r4.Item0.REF physDimRef = null;
            string unitModel = null;

            // Looks up the unit by its path. Its display name is used when found; otherwise the
            // raw reference text stands in for it.
            foreach (var unit in Elements.Units)
            {
                if (unit.Key != dataUnitRef?.TypedValue)
                {
                    continue;
                }

                physDimRef = unit.Value.PHYSICALDIMENSIONREF;
                unitModel = unit.Value.DISPLAYNAME?.Untyped?.Value;
                break;
            }

            if (unitModel == null)
            {
                unitModel = dataUnitRef?.TypedValue;
            }

            foreach (var compu in Elements.CompuMethods)
            {
                // Matching is by reference identity with the resolved method. When no method
                // resolved, nothing is yielded.
                if (compu.Value != dataCompuMethod)
                {
                    continue;
                }

                var method = compu.Value;

                var internal_values = method.COMPUINTERNALTOPHYS?.COMPUSCALES?.COMPUSCALE;

                if (internal_values == null)
                {
                    // A method without internal-to-physical scales yields nothing.
                    continue;
                }

                foreach (var value in internal_values)
                {
                    // Scales without an inverse value are skipped.
                    if (value.COMPUINVERSEVALUE == null)
                    {
                        continue;
                    }

                    var compu_method_ret = new ParameterComppuMethod();

                    var lower = (decimal?)value.LOWERLIMIT?.Untyped;
                    var upper = (decimal?)value.UPPERLIMIT?.Untyped;
                    var convert = value.COMPUINVERSEVALUE;
                    var desc = method.DESC?.L2?.FirstOrDefault()?.Untyped?.Value;

                    // A missing limit becomes decimal.MinValue or decimal.MaxValue converted to
                    // double, roughly ±7.9e28.
                    double lower_limit = (double)(lower ?? decimal.MinValue);
                    double upper_limit = (double)(upper ?? decimal.MaxValue);

                    // The scale's short label is used first, then the method's first description,
                    // then an empty name.
                    compu_method_ret.name = value.SHORTLABEL?.TypedValue ?? desc ?? string.Empty;

                    compu_method_ret.internal_to_phys = new List<Dordalix.Databases.Common.ICompuScale>
                            {
                                new ParameterCompuScale
                                {
                                    // A limit of zero stays zero, so the enumeration key of a
                                    // scale starting at 0 reads "0".
                                    lower_limit = lower_limit,
                                    upper_limit = upper_limit,
                                    compu_const = convert.VT?.TypedValue ?? convert.Untyped?.Value,
                                    category = method.CATEGORY?.TypedValue,
                                },
                            };

                    compu_method_ret.unit_name = unitModel;

                    // This is the same object as method, because the loop matched on identity.
                    compu_method_ret.category = dataCompuMethod?.CATEGORY.TypedValue;

                    compu_method_ret.physicaldimension = new ParameterPhysicalDimension();
                    // The exponents come from the physical dimension found through the unit.
                    // Constraint limits are copied only when a data constraint is referenced.
                    var physDim = Elements.Dimensions.TryGet(physDimRef);
                    compu_method_ret.physicaldimension.length = physDim?.LENGTHEXP?.TypedValue;
                    compu_method_ret.physicaldimension.current = physDim?.CURRENTEXP?.TypedValue;
                    compu_method_ret.physicaldimension.amount_of_substance = physDim?.MOLARAMOUNTEXP?.TypedValue;
                    compu_method_ret.physicaldimension.mass = physDim?.MASSEXP?.TypedValue;
                    compu_method_ret.physicaldimension.luminous_intensity = physDim?.LUMINOUSINTENSITYEXP?.TypedValue;
                    compu_method_ret.physicaldimension.time = physDim?.TIMEEXP?.TypedValue;
                    compu_method_ret.physicaldimension.temperature = physDim?.TEMPERATUREEXP?.TypedValue;
                    if (dataConstr != null)
                    {
                        compu_method_ret.unit_max = dataConstr.UPPERLIMIT?.Untyped?.Value;
                        compu_method_ret.unit_min = dataConstr.LOWERLIMIT?.Untyped?.Value;
                    }
                    yield return compu_method_ret;
                }
            }
        }
    }
}
