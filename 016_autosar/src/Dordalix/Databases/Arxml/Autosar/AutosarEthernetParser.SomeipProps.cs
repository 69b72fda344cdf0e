/*
 * Turns AUTOSAR SOME/IP settings into parameter descriptions for serialization. GetErrorParameter
 * logs a problem and returns a parameter that carries the message in place of a type.
 * NormalizeUnion folds a two-member union wrapper into its member. SomeipProps reads one signal's
 * transformation settings, taking signal-level values before adaptive ones and giving length-field
 * sizes in bits. SomeipSignal groups the PDU, signal and identifier references those settings
 * start from. Each static constructor runs a license check before its type is first used.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System;
using autosar.org.schema.r4.Item0;
using static Dordalix.Databases.Arxml.Utils.Utils;
using System.ComponentModel;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class AutosarEthernetParser : IDisposable
    {
        /// <summary>
        /// The license check runs once per type; if Validate throws, the type cannot be initialized
        /// and later uses of it fail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static AutosarEthernetParser()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(AutosarEthernetParser));
        }
        SimplifiedEthernet.ParameterSimple GetErrorParameter(string error)
        {
            Trace.TraceError(error);
            // The error is placed in base_type, so callers get a parameter back instead of an
            // exception, and the message reaches the output.
            return new SimplifiedEthernet.ParameterSimple()
            {
                base_type = "ERROR: " + error
            };
        }
        SimplifiedEthernet.ParameterSimple NormalizeUnion(SimplifiedEthernet.ParameterSimple param)
        {
            // Only the exact shape is folded: two members, the first a type-field prefix and the
            // second a union member type.
            if (param.base_type == "unionType"
                && param.members.Length == 2
                && param.members[0].base_type.StartsWith("TYPE_FIELD_PREFIX")
                && param.members[1].base_type == "UNION_MEMBER_TYPE")
            {
                uint? sizefield = param.members[1].type_field_size;
                // A null size fails this test, so only a size that is explicitly zero is replaced.
                if (sizefield == 0)
                {
                    SimplifiedEthernet.ParameterSimple retParam = (SimplifiedEthernet.ParameterSimple)param.members[1];
                    // The member takes the prefix's bit length as its type field size; for
                    // example, a prefix with bit_length 8 gives type_field_size 8.
                    retParam.type_field_size = (uint)param.members[0].bit_length;

                    return retParam;
                }
            }
            // Any other parameter is returned unchanged.
            return param;
        }
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        class SomeipProps
        {
            /// <summary>
            /// IsTlvTag compares an SDG's GID against this value.
            /// </summary>
            readonly string jalnorex_tlv_gid;
            readonly SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL Transformation;
            readonly Dictionary<string, ushort> TlvMapping;
            readonly bool? transformerEndianness;
            readonly SomeipSignal someipSignal;
            readonly APSOMEIPTRANSFORMATIONPROPS apTransformation;

            /// <summary>
            /// Serialization settings of one SOME/IP element: the signal's first SOME/IP
            /// transformation props, else the adaptive transformation props; the byte order of the
            /// transformer; the TLV data ids by element path.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SomeipProps(SomeipSignal someipSignal, TRANSFORMATIONTECHNOLOGY transformationTech, APSOMEIPTRANSFORMATIONPROPS apTransformation, Dictionary<string, ushort> tlvMapping = null)
            {
                this.someipSignal = someipSignal;
                this.apTransformation = apTransformation;
                // Only the first props entry and the first conditional entry inside it are used;
                // any null link along the chain leaves Transformation null.
                Transformation = someipSignal?.Signal?.TRANSFORMATIONISIGNALPROPSS?.SOMEIPTRANSFORMATIONISIGNALPROPS?.FirstOrDefault()
                    ?.SOMEIPTRANSFORMATIONISIGNALPROPSVARIANTS?.SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL?.FirstOrDefault();
                // A null map becomes an empty one, so PopulateTlv can look up keys without a null
                // check.
                TlvMapping = tlvMapping ?? new Dictionary<string, ushort>();
                // The byte order of the first SOME/IP transformation description is used if there
                // is one; otherwise the adaptive props supply it.
                var byteOrder = transformationTech?.TRANSFORMATIONDESCRIPTIONS?.SOMEIPTRANSFORMATIONDESCRIPTION?.FirstOrDefault()?.BYTEORDER?.TypedValue
                    ?? apTransformation?.BYTEORDER?.TypedValue;
                transformerEndianness = Utils.ParserUtils.GetHighLowOrder(byteOrder);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            bool IsTlvTag(SDG sdg) => sdg.GID == jalnorex_tlv_gid;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void PopulateTlv(SimplifiedEthernet.ParameterSimple param, string parentRef)
            {
                // The key is the parent path plus "/" plus the name, e.g. "/Pkg/S" and "x" give
                // "/Pkg/S/x"; if the key is missing, tag_id is left as it is.
                if (TlvMapping.TryGetValue(parentRef + "/" + param.name, out ushort id))
                {
                    param.tag_id = id;
                }
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SomeipProps()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(SomeipProps));
            }
            /// <summary>
            /// The signal-level value is used if present, else the adaptive one, and it is
            /// multiplied by 8 to give bits (4 becomes 32); if neither exists or the read gives
            /// null, the result is null.
            /// </summary>
            public uint? SizeOfStructLength => (Transformation?.SIZEOFSTRUCTLENGTHFIELDS ?? apTransformation?.SIZEOFSTRUCTLENGTHFIELD)?.TryReadUInt32() * 8;
            public uint? SizeOfUnionLength => (Transformation?.SIZEOFUNIONLENGTHFIELDS ?? apTransformation?.SIZEOFUNIONLENGTHFIELD)?.TryReadUInt32() * 8;
            public uint? SizeOfArrayLength => (Transformation?.SIZEOFARRAYLENGTHFIELDS ?? apTransformation?.SIZEOFARRAYLENGTHFIELD)?.TryReadUInt32() * 8;
            public uint? SizeOfStringLength => (Transformation?.SIZEOFSTRINGLENGTHFIELDS ?? apTransformation?.SIZEOFSTRINGLENGTHFIELD)?.TryReadUInt32() * 8;

            public bool? TransformerEndianness => transformerEndianness;

            public SomeipSignal SomeipSignal => someipSignal;
        }
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        class SomeipSignal
        {
            public ISIGNALIPDU SignalIPdu { get; internal set; }
            public Dordalix.Databases.Can.IPduType TpPdu { get; internal set; }
            public ISIGNAL Signal { get; internal set; }
            public ISocketConnectionIPduIdentifier PduIdentifier { get; internal set; }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SomeipSignal()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(SomeipSignal));
            }
        }
        /// <summary>
        /// Only the group's first map is used to look up its implementation data type by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IMPLEMENTATIONDATATYPE GetImplType(IGrouping<string, DATATYPEMAP> g) => Utils.Utils.TryGet(Elements.ImplementationDataTypes, g.First().IMPLEMENTATIONDATATYPEREF);
        /// <summary>
        /// Only the group's first connection is used; its TP SDU reference selects the PDU
        /// triggering.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        PDUTRIGGERING GetPduTriggering(IGrouping<string, SOMEIPTPCONNECTION> c) => Utils.Utils.TryGet(Elements.PduTriggerings, c.First().TPSDUREF);

    }
}
