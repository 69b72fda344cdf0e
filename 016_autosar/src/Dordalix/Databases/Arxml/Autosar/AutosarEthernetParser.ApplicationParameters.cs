/*
 * Builds SOME/IP parameter descriptions from AUTOSAR application data types by pairing each
 * application record, array or primitive type with its implementation data type. TYPE_REFERENCE
 * chains on the implementation side are followed to the type that carries the layout before
 * pairing. Record elements are matched to implementation elements purely by position, and arrays
 * wrap their element's parameter in an array definition. Most problems inside a record or array
 * become error parameters, so one bad element keeps its slot instead of dropping the whole
 * structure.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Arxml.SimplifiedEthernet;
using Dordalix.Databases.Arxml.Utils;
using Dordalix.Databases.Ethernet;
using autosar.org.schema.r4.Item0;



namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class AutosarEthernetParser : IDisposable
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ParameterSimple GetApplicationRecordParameter(
            REF typeRef, 
            ImplementationDataType implType, 
            SomeipProps someipProps)
        {
            APPLICATIONRECORDDATATYPE appType = Elements.ApplicationRecordDataTypes.TryGet(typeRef);
            // A caller-supplied implementation type wins, and the lookup by the same reference is
            // only a fallback.
            if (implType == null)
                implType = DataTypesMap.TryGet(typeRef);
            if (appType == null && implType == null) return null;
            // With no application record, the implementation type alone describes the parameter.
            if (appType == null) return GetParameter(implType, someipProps);

            // Each hop replaces the type with its referenced one, and a failed lookup leaves null,
            // which ends the loop.
            while (implType?.CATEGORY?.TypedValue == "TYPE_REFERENCE")
                implType = Elements.ImplementationDataTypes.TryGet(GetImplementationTypeRef(implType.SWDATADEFPROPS));

            IList<APPLICATIONRECORDELEMENT> appElems = appType.ELEMENTS.APPLICATIONRECORDELEMENT;
            var implElems = implType?.Elements;
            List<IMPLEMENTATIONDATATYPEELEMENT> implArr = implElems == null ? null: implElems.ToList();
            // Without implementation elements, a list of nulls with one slot per application
            // element lets the loop still run, passing null for each implementation element.
            if (implArr == null)
                implArr = new IMPLEMENTATIONDATATYPEELEMENT[appElems.Count].ToList();
            // For example, 3 application elements against 4 implementation elements whose first is
            // AgnosticData drops that first one, so index i lines up on both sides.
            if (appElems.Count == implArr.Count - 1 && implArr[0]?.SHORTNAME?.TypedValue == "AgnosticData")
                    implArr.RemoveAt(0);
            // Because pairing is by index, any remaining count mismatch gives null rather than a
            // misaligned structure.
            if (appElems.Count != implArr.Count) return null;
            var parameterStruct = new ParameterSimple();
            int elemPosition = 0;
            string genkind = appType.CATEGORY?.TypedValue;
            if (genkind == "STRUCTURE" || genkind == "VOID")
            {
                parameterStruct.base_type = "struct";
                parameterStruct.length_field_size = someipProps.SizeOfStructLength;
            }
            else if (genkind == "UNION")
            {
                parameterStruct.base_type = "union";
                parameterStruct.length_field_size = someipProps.SizeOfUnionLength;
                // Union members are numbered from 1, so element i = 0 gets position 1, while
                // struct members start at 0.
                elemPosition = 1;
            }

            List<ParameterSimple> members = new List<ParameterSimple>();
            for (int i = 0; i < appElems.Count; i++)
            {
                var ap = appElems[i];
                var im = implArr[i];
                ParameterSimple pm = GetApplicationParameter(ap, im, someipProps);
                if (pm == null)
                {
                    // The error parameter still receives the name, position and uuid below, so the
                    // member list keeps one entry per application element.
                    pm = GetErrorParameter("No implementation element for APPLICATION-RECORD-ELEMENT '" + ap.SHORTNAME.TypedValue + "' in IMPLEMENTATION-DATA-TYPE '" + implType?.SHORTNAME?.TypedValue + "'");
                }

                pm.name = ap.SHORTNAME.TypedValue;
                pm.position = elemPosition + i;
                // Without a UUID the identifier is the type reference plus "/" plus the element
                // name.
                pm.uuid = ap.UUID ?? typeRef.TypedValue + "/" + pm.name;
                someipProps.PopulateTlv(pm, typeRef.TypedValue);
                bool agnostic;
                var sds = im?.ADMINDATA?.SDGS?.SDG?.ToList().Find(sdg => sdg.GID == "UTILIZATION_OPERATION");
                var dna = sds?.SD?.ToList();
                string an = dna?.Find(sd => sd.GID == "DO_NOT_AGNOSTIFY")?.TypedValue;
                // A missing or unparsable DO_NOT_AGNOSTIFY value leaves agnostic false, so the
                // member is mandatory, and only a value that parses as true makes it optional.
                bool.TryParse(an, out agnostic);
                pm.mandatory = !agnostic;
                members.Add(pm);
            }
            parameterStruct.members = members.ToArray();
            return NormalizeUnion(parameterStruct);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ParameterSimple GetApplicationArrayParameter(
            APPLICATIONARRAYDATATYPE appType, 
            ImplementationDataType implType, 
            SomeipProps someipProps
        )
        {
            APPLICATIONARRAYELEMENT appElem = appType?.ELEMENT;
            if (appElem == null) return null;
            string name = appElem.SHORTNAME.TypedValue;
            // The same reference chain is followed as for records, and it ends at null when a
            // lookup fails.
            while (implType?.CATEGORY?.TypedValue == "TYPE_REFERENCE")
            {
                var reference = GetImplementationTypeRef(implType.SWDATADEFPROPS);
                implType = Elements.ImplementationDataTypes.TryGet(reference);
            }
            if (implType == null)
                return GetErrorParameter("No IMPLEMENTATION-DATA-TYPE for APPLICATION-ARRAY-ELEMENT '" + name + "'");
            //Add AUTOSAR array container
            var array = new ArrayDefinitionSimple();
            var maxElementCount = appElem.MAXNUMBEROFELEMENTS?.Untyped;
            // A missing MAX-NUMBER-OF-ELEMENTS leaves maximum_size null.
            array.maximum_size = (int?) maxElementCount;
            var x = appElem.ARRAYSIZESEMANTICS?.TypedValue;
            if (x == "FIXED-SIZE")
            {
                array.is_dynamic = false;
                // A fixed array gets a length field size of 0 when none is configured, and its
                // minimum equals its maximum.
                array.length_field_size = someipProps.SizeOfArrayLength.GetValueOrDefault();
                if (!array.maximum_size.HasValue)
                    return GetErrorParameter("FIXED-SIZE array requires MAX-NUMBER-OF-ELEMENTS");
                array.minimum_size = array.maximum_size.Value;
            }
            else if (x == "VARIABLE-SIZE")
            {
                array.is_dynamic = true;
                // A variable array keeps the nullable length field size exactly as configured.
                array.length_field_size = someipProps.SizeOfArrayLength;
            }
            else return GetErrorParameter("Parser supports only VARIABLE-SIZE and FIXED-SIZE arrays, not '" + appElem.ARRAYSIZESEMANTICS?.TypedValue + "'");

            string category = implType.CATEGORY?.TypedValue;
            ImplementationDataType appElemType;
            if (category == "ARRAY" || category == "VECTOR")
            {
                // For ARRAY and VECTOR, the first sub-element holds the element type.
                appElemType = implType.Elements[0];
            }
            else if (category == "STRUCTURE" || category == "VOID")
            {
                // Structure-backed arrays hold, in document order, the length element at index 0
                // and the element array at index 1.
                var ss = implType.Elements.ToArray();
                var lengthElem = ss[0];
                var parameterType = GetParameter(lengthElem, someipProps);
                // A configured struct length size overrides the length element's own bit length.
                array.length_field_size = someipProps.SizeOfStructLength ?? (uint)parameterType.bit_length;
                appElemType = ss[1].Elements[0];
            }
            else
            {
                return GetErrorParameter("ApplicationArray category '" + implType.CATEGORY?.TypedValue + "' not supported");
            }

            if (appElemType == null)
                return GetErrorParameter("ApplicationArray '" + name + "' has no element type");
            // The element is parsed from the application array element together with the
            // implementation element type found above.
            var elemType = GetApplicationParameter(appElem, appElemType, someipProps);
            if (elemType == null)
                return GetErrorParameter("ApplicationArray '" + name + "' element could not be parsed");
            List<ArrayDefinition> arrays = elemType.arrays.ToList();
            // Inserting at index 0 puts this outer dimension first, so for an array of arrays the
            // list reads [outer, inner].
            arrays.Insert(0, array);
            elemType.arrays = arrays.ToArray();
            return elemType;
        }


        /// <summary>
        /// Resolves string, boolean, value and complex-base application types; other categories give null.
        /// For value and complex base, the fallbacks are tried in order: base type props, then type
        /// reference, then implementation type, then the signal's network representation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ParameterSimple GetApplicationPrimitiveParameter(ApplicationDataType appType, ImplementationDataType implType, SomeipProps someipProps)
        {
            if (appType == null) return null;
            var category = appType.CATEGORY?.TypedValue;
            if (category == "STRING") return GetStringParameter(appType, implType, someipProps);
            if (category == "BOOLEAN") return GetNumericParameter("boolean", appType.SWDATADEFPROPS, someipProps);
            // A missing category is treated like VALUE and COMPLEX_BASE.
            if (category != "COMPLEX_BASE" && category != "VALUE" && category != null) return null;

            ParameterSimple prim = GetBaseTypeParameter(appType.SWDATADEFPROPS, someipProps);
            if (prim == null)
            {
                prim = GetParameter(appType.TYPETREF, implType, someipProps);
            }
            if (prim == null)
            {
                prim = GetParameter(implType, someipProps);
            }
            if (prim == null)
            {
                prim = GetBaseTypeParameter(someipProps.SomeipSignal?.Signal?.NETWORKREPRESENTATIONPROPS, someipProps);
                if (prim != null)
                {
                    // The warning is written only when the network representation fallback
                    // produced a parameter.
                    Trace.TraceWarning($"Failed to parse a signal as a basic data type, using defaults: {appType.SHORTNAME}");
                }
            }
            // Computation properties come from the application type in every case, whichever
            // fallback produced the parameter.
            PopulateCompu(prim, appType.SWDATADEFPROPS);
            return prim;
        }
    }
}
