/*
 * Wraps a PDU reference that may be either of two generated schema types, a PDU-to-frame mapping
 * reference or a PDU triggering reference. DEST and the typed value are read through whichever of
 * the two types the owner actually is.
 */
namespace Dordalix.Databases.Arxml.Autosar
{
    using Autosar = autosar.org.schema.r4.Item0;

    public class PduRef
    {
        public PduRef(object owner)
        {
            this.owner = owner;
        }

        object owner { get; }

        Autosar.PDUTOFRAMEMAPPING.PDUREFLocalType ownerFrmaeMappingWrapper => owner as Autosar.PDUTOFRAMEMAPPING.PDUREFLocalType;

        Autosar.PDUTRIGGERING.IPDUREFLocalType ownerPduWrapper => owner as Autosar.PDUTRIGGERING.IPDUREFLocalType;

        public string DEST
        {
            get
            {
                // The owner matches at most one wrapper, and the other cast gives null, so ??
                // falls through to the match. If the owner is neither type, or the value is null
                // or empty, the getter returns string.Empty instead of null.
                string accessKey = ownerFrmaeMappingWrapper?.DEST ?? ownerPduWrapper?.DEST;
                return (string.IsNullOrEmpty(accessKey)) ? string.Empty : accessKey;
            }
        }

        public string TypedValue
        {
            get
            {
                string element = ownerFrmaeMappingWrapper?.TypedValue ?? ownerPduWrapper?.TypedValue;
                return (string.IsNullOrEmpty(element)) ? string.Empty : element;
            }
        }
    }
}
