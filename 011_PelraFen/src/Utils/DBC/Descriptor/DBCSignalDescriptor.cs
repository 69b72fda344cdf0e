/*
 * Holds the description of one signal in a DBC message layout: its bit position and length,
 * scaling factor and offset, range, unit, sign, byte order, direction, receiving nodes, an
 * interpretation object and named attributes. The constructor sets every layout value once, and
 * they are read-only afterwards. Only the attribute table and the two long-name strings can change
 * later. The static constructor validates the license before the type is first used, so a failing
 * check stops any instance from being built.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace PelraFen.Utils.DBC.Descriptor
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class DBCSignalDescriptor
    {
        /// <summary>
        /// Keyed by attribute name. The constructor creates it empty, and this class fills it only
        /// through addAttribute.
        /// </summary>
        public Dictionary<String, DBCAttributeBase> AttributeList { get; private set; }

        public string long_english_name { get; set; }

        public string long_german_name { get; set; }

        public String SignalName { get; private set; }

        public int BitOffset { get; private set; }

        public Int32 BitLength { get; private set; }

        /// <summary>
        /// In the DBC format a physical value is raw × factor + offset. For example, raw 100 with
        /// factor 0.5 and offset -40 gives 10.
        /// </summary>
        public double ValueFactor { get; private set; }

        public double ValueOffset { get; private set; }

        public double MinimumValue { get; private set; }

        public double MaximumValue { get; private set; }

        public String Unit { get; private set; }

        /// <summary>
        /// The constructor keeps the caller's dictionary itself, so later changes made through that
        /// reference show up here.
        /// </summary>
        public Dictionary<String, DBCNodeDescriptor> ReceiverList { get; private set; }

        public eValueRepresentType ValueRepresentation { get; private set; }

        public enum eValueRepresentType
        {
            Undefined,
            UNSIGNED,
            SIGNED
        }

        public DBCMsgDescriptor.eDirection Direction { get; private set; }

        public SignalInterpretaion Interpretation { get; private set; }

        public eByteOrder ByteOrder { get; private set; }

        public enum eByteOrder
        {
            /// <summary>
            /// Undefined is -1, which keeps it apart from the 0 and 1 used by the two real byte
            /// orders.
            /// </summary>
            Undefined = -1,
            BIG_ENDIAN = 0,
            LITTLE_ENDIAN = 1
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DBCSignalDescriptor()
        {
            // Throws if the license provider declared on the class rejects it, which makes the
            // type unusable.
            LicenseManager.Validate(typeof(DBCSignalDescriptor));
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DBCSignalDescriptor(String signalName, int bitOffset, int bitLength, double valueFactor, double valueOffset, eValueRepresentType valueRepresentation, double minValue, double maxValue, String unit, DBCMsgDescriptor.eDirection direction, Dictionary<String, DBCNodeDescriptor> receiverList, SignalInterpretaion signalInterpretation, DBCSignalDescriptor.eByteOrder sigByteOrder)
        {
            this.SignalName = signalName;
            this.BitOffset = bitOffset;
            this.BitLength = bitLength;

            this.ValueFactor = valueFactor;
            this.ValueOffset = valueOffset;
            this.ValueRepresentation = valueRepresentation;
            this.MinimumValue = minValue;
            this.MaximumValue = maxValue;
            this.Unit = unit;
            this.ReceiverList = receiverList;
            this.Direction = direction;
            this.Interpretation = signalInterpretation;
            this.ByteOrder = sigByteOrder;
            // Each instance gets its own table, unlike ReceiverList, which is shared with the
            // caller.
            this.AttributeList = new Dictionary<string, DBCAttributeBase>();
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void addAttribute(DBCAttributeBase attribute)
        {
            // A second attribute with the same name is silently ignored, so the first one wins. A
            // null attribute fails here when its name is read.
            if (!AttributeList.ContainsKey(attribute.AttributeName))
            {
                AttributeList.Add(attribute.AttributeName, attribute);
            }
        }
    }
}
