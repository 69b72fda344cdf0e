/*
 * Converts AUTOSAR C++ implementation data types and application data types into simplified
 * Ethernet parameter descriptions. GetCppParameter resolves a type reference through chains of
 * TYPE_REFERENCE aliases. It then builds a struct, array or string parameter, or hands value types
 * to GetTypeEmitterParameter, and it recurses for struct members and array elements.
 * GetApplicationParameter dispatches on an application type's category to the primitive, generic
 * or array builders. Unsupported categories and emitters produce an error parameter, while
 * references that cannot be resolved give null. SomeipProps is passed through unchanged and
 * supplies the string length field size and the endianness.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.SimplifiedEthernet;
using Dordalix.Databases.Arxml.Utils;
using Dordalix.Databases.Ethernet;
using Dordalix.WireBytes;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class AutosarEthernetParser
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dordalix.Databases.Arxml.SimplifiedEthernet.ParameterSimple GetCppParameter(REF typeRef,
            SomeipProps someipProps)
        {
            var cppType = Utils.Utils.TryGet(Elements.CppDataTypes, typeRef);

            if (cppType == null)
            {
                // EcuC references have no entry in CppDataTypes, so they are resolved by path
                // through the numeric lookup; the comparison with true also covers a null typeRef.
                if (typeRef?.TypedValue.StartsWith("/AUTOSAR/EcuC") == true)
                {
                    // EcuC types needs to be dealt with specifically.
                    return GetNumericParameter(typeRef.TypedValue, null, someipProps);
                }
            }

            // Follows alias chains to the final type: if A refers to B and B refers to a STRUCTURE
            // C, the loop ends with cppType set to C and typeRef pointing at C.
            while (cppType?.CATEGORY?.TypedValue == "TYPE_REFERENCE")
            {
                typeRef = cppType.TYPEREFERENCEREF;
                var referencedType = Utils.Utils.TryGet(Elements.CppDataTypes, typeRef);
                if (referencedType == null)
                {
                    // When the alias target is not a known C++ type, the last alias is resolved
                    // through its type emitter instead.
                    if (cppType.TYPEEMITTER != null)
                    {
                        return GetTypeEmitterParameter(cppType, someipProps);
                    }
                    return null;
                }
                cppType = referencedType;
            }

            // Reached when the reference is null or unknown and not an EcuC path.
            if (cppType == null)
            {
                return null;
            }

            var category = cppType.CATEGORY?.TypedValue;
            switch (category)
            {
                case "STRUCTURE":
                case "MAP":
                    var structType = new Dordalix.Databases.Arxml.SimplifiedEthernet.ParameterSimple
                    {
                        base_type = "struct",
                    };
                    var members = new List<Dordalix.Databases.Ethernet.Parameter>();
                    // A missing SUBELEMENTS list yields a struct with no members rather than null.
                    foreach (var element in cppType.SUBELEMENTS?.CPPIMPLEMENTATIONDATATYPEELEMENT ??
                                            Enumerable.Empty<CPPIMPLEMENTATIONDATATYPEELEMENT>())
                    {
                        var elementTypeRef = element.TYPEREFERENCE?.TYPEREFERENCEREF;
                        // Unsupported member types become error parameters, so the member still
                        // keeps its name and position in the struct.
                        var member = GetCppParameter(elementTypeRef, someipProps) ??
                                     GetErrorParameter("Type '" +
                                                       (elementTypeRef?.TypedValue ?? element.SHORTNAME.TypedValue) +
                                                       "' is not supported");
                        member.name = element.SHORTNAME.TypedValue;
                        // A missing ISOPTIONAL makes the member mandatory, and ISOPTIONAL set to
                        // true makes it optional.
                        member.mandatory = !Utils.Utils.TryReadBool(element.ISOPTIONAL) ?? true;
                        // Positions follow declaration order, starting at 0 for the first member.
                        member.position = members.Count;
                        member.uuid = element.UUID ?? elementTypeRef?.TypedValue;
                        members.Add(member);
                    }
                    structType.members = members.ToArray();
                    return structType;
                case "ARRAY":
                case "VECTOR":
                    // A VECTOR is dynamic with minimum 0 and no maximum, while an ARRAY is fixed
                    // with both bounds equal to ARRAYSIZE, or 0 when no size is given.
                    var isDynamic = category == "VECTOR";
                    var sizeText = cppType.ARRAYSIZE?.Untyped?.Value;
                    var arraySize = sizeText == null ? 0 : NumericParser.ParseInt32(sizeText);
                    // Only the first template argument is used as the element type.
                    var templateArgument = cppType.TEMPLATEARGUMENTS?.CPPTEMPLATEARGUMENT[0];
                    var elementType = GetCppParameter(templateArgument?.TEMPLATETYPEREF, someipProps);
                    if (elementType == null)
                    {
                        return null;
                    }

                    var arrayDefinition = new Dordalix.Databases.Arxml.SimplifiedEthernet.ArrayDefinitionSimple
                    {
                        is_dynamic = isDynamic,
                        minimum_size = isDynamic ? 0 : arraySize,
                        maximum_size = isDynamic ? default(int?) : arraySize,
                    };
                    // The element parameter itself becomes the array parameter, with the new
                    // dimension inserted first. For a vector of uint8[4], the inner call returns
                    // uint8 with [fixed 4], and this step makes it [dynamic, fixed 4].
                    var arrays = elementType.arrays.ToList<Dordalix.Databases.Ethernet.ArrayDefinition>();
                    arrays.Insert(0, arrayDefinition);
                    elementType.arrays = arrays.ToArray();
                    return elementType;
                case "STRING":
                    var stringType = new Dordalix.Databases.Arxml.SimplifiedEthernet.ParameterSimple
                    {
                        base_type = "string",
                        string_encoding = "UTF-8",
                        string_bom = true,
                        string_termination = '\0',
                    };
                    var size = someipProps.SizeOfStringLength;
                    // When SomeipProps gives no string length size, the length field defaults to
                    // 32.
                    stringType.length_field_size = (uint?)(size.HasValue ? (int)size : 32);

                    stringType.type_field_size = 0;
                    stringType.is_high_low_bit_order = someipProps.TransformerEndianness;
                    return stringType;
                case "VALUE":
                    return GetTypeEmitterParameter(cppType, someipProps);
                default:
                    return GetErrorParameter("Category of '" + cppType.SHORTNAME.TypedValue + "' is not supported");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dordalix.Databases.Arxml.SimplifiedEthernet.ParameterSimple GetTypeEmitterParameter(
            STDCPPIMPLEMENTATIONDATATYPE cppType, SomeipProps someipProps)
        {
            // A missing emitter and the string-like emitters are resolved by looking up the short
            // name, then the referenced type path if that lookup returns null.
            switch (cppType.TYPEEMITTER?.TypedValue)
            {
                case null:
                case "String":
                case "Utf16String":
                case "WString":
                    var parameter = GetNumericParameter(cppType.SHORTNAME.TypedValue, null, someipProps);
                    if (parameter == null)
                    {
                        parameter = GetNumericParameter(cppType.TYPEREFERENCEREF?.TypedValue, null, someipProps);
                    }
                    return parameter;
                default:
                    return GetErrorParameter("Has no equivalent emitter");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dordalix.Databases.Arxml.SimplifiedEthernet.ParameterSimple GetApplicationParameter(
            ApplicationDataType appType, ImplementationDataType implType, SomeipProps someipProps)
        {
            if (appType == null)
            {
                return null;
            }

            // When CATEGORY is absent, the DEST of TYPETREF serves as the category, which is why
            // base type paths appear among the cases.
            var category = appType.CATEGORY?.TypedValue ?? appType.TYPETREF?.DEST;
            switch (category)
            {
                case "VALUE":
                case "STRING":
                case "/AUTOSAR/BaseTypes/string":
                case "/AUTOSAR/BaseTypes/float32":
                    return GetApplicationPrimitiveParameter(appType, implType, someipProps);
                case "MAP":
                case "STRUCTURE":
                case "/AUTOSAR/BaseTypes/sint32":
                    return GetParameter(appType.TYPETREF, implType, someipProps);
                case "ARRAY":
                case "/AUTOSAR/BaseTypes/uint32":
                    // An explicit implType takes precedence; otherwise the implementation is
                    // looked up in DataTypesMap by the application type's TYPETREF.
                    var applicationArrayType =
                        Utils.Utils.TryGet(Elements.ApplicationArrayDataTypes, appType.TYPETREF);
                    return GetApplicationArrayParameter(applicationArrayType,
                        implType ?? Utils.Utils.TryGet(DataTypesMap, appType.TYPETREF), someipProps);
                default:
                    // A null category concatenates as empty, giving the message "Category '' is
                    // not supported".
                    return GetErrorParameter("Category '" + category + "' is not supported");
            }
        }
    }
}
