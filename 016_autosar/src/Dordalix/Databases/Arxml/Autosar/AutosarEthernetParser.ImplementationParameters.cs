/*
 * Translates an AUTOSAR implementation data type from ARXML into the simplified Ethernet parameter
 * model, using SOME/IP serialization properties for length fields and byte order. GetParameter
 * dispatches on the type's CATEGORY. Value and boolean types resolve through their base type,
 * structures and unions are built member by member, and arrays wrap their element's parameter in
 * an array definition. The array and complex builders call GetParameter again for each element or
 * member, so nested types resolve depth-first. Most failures come back as an error parameter
 * rather than an exception, though a null result is also possible.
 */
namespace Dordalix.Databases.Arxml.Autosar
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Xml.Linq;
    using System.Runtime.CompilerServices;

    using autosar.org.schema.r4.Item0;
    using Ethernet;
    using SimplifiedEthernet;
    using Utils;

    public partial class AutosarEthernetParser : IDisposable
    {
        #region Packaging-Stage

        /// <summary>
        /// Resolves the base-type reference in the data-definition properties to a numeric or
        /// character parameter. Returns null when there is no reference or when GetNumericParameter
        /// yields nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ParameterSimple GetBaseTypeParameter(SWDATADEFPROPS props, SomeipProps someipProps)
        {
            var @ref = GetBaseTypeRef(props);
            if (@ref == null)
                return null;

            const string PlatformBaseTypes = "/AUTOSAR_Platform/BaseTypes/";
            // A platform reference such as "/AUTOSAR_Platform/BaseTypes/uint16" becomes the name
            // "uint16". That name goes straight to GetNumericParameter without looking up the base
            // type or its byte order.
            if (@ref.TypedValue.StartsWith(PlatformBaseTypes))
            {
                var type = @ref.TypedValue.Substring(PlatformBaseTypes.Length);
                return GetNumericParameter(type, props, someipProps);
            }

            var baseType = Utils.TryGet<SWBASETYPE>(Elements.BaseTypes, @ref);
            if (baseType == null)
                return GetErrorParameter($"Cannot find desription of base-type '{@ref.TypedValue}'.");

            var size = Utils.ReadUInt32(baseType.BASETYPESIZE, 8u);
            var encoding = baseType.BASETYPEENCODING?.TypedValue;
            var typeName = Utils.GetTypeFromEncoding(encoding, size);
            // No numeric type matches the encoding, so the encoding is tried as a character-set
            // name and the result is an 8-bit char parameter.
            if (typeName == null)
            {
                try
                {
                    var charEncoding = Encoding.GetEncoding(encoding);
                    ParameterSimple res = new ParameterSimple
                    {
                        base_type = "char",
                        bit_length = 8,
                        string_encoding = charEncoding.WebName,
                    };
                    // A transformer endianness set in the SOME/IP properties overrides the base
                    // type's own BYTEORDER.
                    res.is_high_low_bit_order =
                        someipProps.TransformerEndianness ??
                        ParserUtils.GetHighLowOrder(baseType.BYTEORDER?.TypedValue);
                    return res;
                }
                catch
                {
                    // Any exception from the character-encoding path, such as an unknown or
                    // missing encoding name, is turned into an error parameter.
                    return GetErrorParameter($"Unknown encoding '{encoding}' of base-type " +
                        @ref.TypedValue);
                }
            }

            var parameter = GetNumericParameter(typeName, props, someipProps);
            if (parameter == null)
                return null;
            // The BYTEORDER fallback applies only when the numeric parameter came back without a
            // byte order, so an order it already has is kept.
            if (!parameter.is_high_low_bit_order.HasValue)
                parameter.is_high_low_bit_order =
                    ParserUtils.GetHighLowOrder(baseType.BYTEORDER?.TypedValue);
            return parameter;
        }

        /// <summary>
        /// Entry point that dispatches on CATEGORY. A null type gives null, and a missing or
        /// unlisted category gives an error parameter naming it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ParameterSimple GetParameter(ImplementationDataType implType, SomeipProps someipProps)
        {
            if (implType == null)
                return null;

            switch (implType.CATEGORY?.TypedValue)
            {
                case "VALUE":
                case "BOOLEAN":
                    return GetBaseTypeParameter(implType.SWDATADEFPROPS, someipProps);
                case "TYPE_REFERENCE": // Resolve the referenced implementation type
                    var implType_fromRef = GetImplementationTypeRef(implType.SWDATADEFPROPS);
                    return GetParameter(implType_fromRef, (ImplementationDataType)null, someipProps);
                case "STRUCTURE":
                case "RECORD":
                case "UNION":
                    return GetComplexParameter(implType, someipProps);
                case "ARRAY":
                case "VECTOR":
                    return GetArrayParameter(implType, someipProps);
                case "STRING":
                    return GetStringParameter(null, implType, someipProps);
            }

            return GetErrorParameter($"Cannot create parameter view for CATEGORY " +
                $"'{implType.CATEGORY?.TypedValue}'.");
        }

        /// <summary>
        /// Builds the element's parameter and prepends this array level's definition to it, or
        /// turns character arrays into strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ParameterSimple GetArrayParameter(ImplementationDataType implType,
            SomeipProps someipProps)
        {
            // Type has only one member, which in fact is the element type:
            var element = implType.Elements[0];

            var arr = new ArrayDefinitionSimple();

            var maxAmountNode = element.ARRAYSIZE?.Untyped ??
                null;
            // maximum_size stays null when no ARRAYSIZE is given.
            var maxAmount = maxAmountNode != null ? (int?)maxAmountNode : null;
            arr.maximum_size = maxAmount;

            var semantics = element.ARRAYSIZESEMANTICS?.TypedValue;
            // Without explicit semantics, a given size means FIXED-SIZE and no size means
            // VARIABLE-SIZE.
            if (semantics == null)
                semantics = maxAmountNode != null ? "FIXED-SIZE" : "VARIABLE-SIZE";
            switch (semantics)
            {
                case "FIXED-SIZE":
                    arr.is_dynamic = false;
                    if (!arr.maximum_size.HasValue)
                        return GetErrorParameter("Fixed-size array requires an array size.");
                    // For a fixed array the minimum equals the maximum, and the length field size
                    // falls back to 0 when the SOME/IP properties give none.
                    arr.minimum_size = arr.maximum_size.Value;
                    arr.length_field_size = someipProps.SizeOfArrayLength.GetValueOrDefault();
                    break;
                case "VARIABLE-SIZE":
                    arr.is_dynamic = true;
                    // For a variable array the length field size may remain null.
                    arr.length_field_size = someipProps.SizeOfArrayLength;
                    break;
                default:
                    return GetErrorParameter(
                        $"Invalid Array-Size-Semantic '{semantics}'.");
            }

            // The element is resolved recursively, so an element that is itself an array adds its
            // own definitions first.
            var param = GetParameter((ImplementationDataType)element, someipProps);
            if (param == null)
                return GetErrorParameter(
                    "Parameter cannot be obtained from array.");

            // An array of characters is a string.
            if (param.base_type == "char")
            {
                param.base_type = "string";
                param.length_field_size = someipProps.SizeOfStringLength ?? arr.length_field_size;
                // The bit length is overwritten with the width of one encoded character, for
                // example 2 bytes = 16 bits for UTF-16. For a fixed array of 10 such characters
                // this becomes 160.
                param.bit_length = Encoding.GetEncoding(param.string_encoding).GetByteCount("A") * 8;
                if (arr.is_fixed)
                    param.bit_length *= arr.minimum_size;
                return param;
            }

            // Inserting at index 0 puts the outer dimension before any dimensions the element
            // already carries.
            var arrays = new List<ArrayDefinition>(param.arrays);
            arrays.Insert(0, arr);
            param.arrays = arrays.ToArray();
            return param;
        }

        /// <summary>
        /// Builds a struct or union parameter from the type's members, assigning each member its
        /// position and uuid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ParameterSimple GetComplexParameter(ImplementationDataType implType,
            SomeipProps someipProps)
        {
            var parameter = new ParameterSimple();
            int offset = 0;

            var cat = implType.CATEGORY?.TypedValue;
            switch (cat)
            {
                case "STRUCTURE":
                case "RECORD":
                    parameter.base_type = "struct";
                    parameter.length_field_size = someipProps.SizeOfStructLength;
                    break;
                case "UNION":
                    // Member positions of a union start after its type selector.
                    parameter.base_type = "union";
                    parameter.length_field_size = someipProps.SizeOfUnionLength;
                    offset = 1;
                    break;
                default:
                    return GetErrorParameter($"Constraint violation, complex elements shall " +
                        $"be categorized as 'STRUCTURE' or 'UNION' but is '{cat}'.");
            }

            var members = new List<Parameter>();
            foreach (var elem in implType.Elements)
            {
                var param = GetParameter((ImplementationDataType)elem, someipProps) ??
                    GetErrorParameter($"Cannot get parameter for '{elem.SHORTNAME.TypedValue}' in " +
                        $"'{implType.SHORTNAME.TypedValue}'.");
                // Positions start at 0 for structs and 1 for unions. The fallback uuid uses the
                // already incremented offset, so a struct's first member without a UUID gets
                // "name_1" and a union's gets "name_2".
                param.position = offset++;
                param.uuid = elem.UUID ??
                    string.Format("{0}_{1}", elem.SHORTNAME.TypedValue, offset);
                param.name = elem.SHORTNAME.TypedValue;
                members.Add(param);
            }

            parameter.members = members.ToArray();

            // A type with a dynamic array size profile and the members {length-field, array}
            // is represented by its dynamic array member.
            var arxmlType = (object)implType as IMPLEMENTATIONDATATYPE;
            // The check needs exactly two members with the second one an array, and the ARXML
            // object must carry a dynamic array size profile.
            if (arxmlType != null &&
                arxmlType.DYNAMICARRAYSIZEPROFILE != null &&
                parameter.members.Length == 2 &&
                parameter.members[1].is_array)
            {
                var lengthMember = parameter.members[0];
                var arrayMember = (ParameterSimple)parameter.members[1];
                var dynArrDfn = (ArrayDefinitionSimple)arrayMember.arrays[0];
                dynArrDfn.is_dynamic = true;
                // Without a SOME/IP array length size, the length member's width is used, so a
                // 16-bit length member gives a 16-bit length field. The array member then replaces
                // the whole struct and keeps its own name, position and uuid.
                dynArrDfn.length_field_size = someipProps.SizeOfArrayLength ?? (uint)lengthMember.bit_length;
                parameter = arrayMember;
            }

            // Both the composed struct or union and a collapsed array member pass through
            // NormalizeUnion before being returned.
            return NormalizeUnion(parameter);
        }
    }
    #endregion
}
