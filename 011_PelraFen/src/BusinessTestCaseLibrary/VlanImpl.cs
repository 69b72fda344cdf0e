/*
 * Holds the settings for up to two VLAN tags, an inner 802.1Q tag and an optional outer QinQ tag,
 * and encodes them as 4-byte blocks for a packet layer. The grid-facing properties (vlan,
 * qinq_vlan, the priority and CFI ones) forward to hidden inner_/outer_ properties, which check
 * ranges and raise change notifications. XML serialization goes through the object-typed vlanValue
 * and qinq_vlanValue, which accept ints or parsable text. GetLayerBytes reads the backing fields
 * and emits the outer block and then the inner block, each an ethertype followed by a tag control
 * word built from priority, CFI and VLAN ID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VelbeVik.Exceptions;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using PelraFen.Utils;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Core;
using System.Runtime.CompilerServices;
using OrderedPropertyGrid;

namespace PelraFen.BusinessTestCaseLibrary
{
    [Serializable]
    [TypeConverter(typeof(PropertySorter))]
    public class VlanImpl : PrimaPacketAbstract, IVlan, ICloneable
    {
        private short _header_length;

        [Browsable(false)]
        [XmlIgnore]
        [IntellisenseBrowsable(false)]
        public short HeaderLength
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _header_length;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _header_length = value;
            }
        }

        /// <summary>
        /// Inner tag priority. It fills the top three bits of the control word, so only 0–7 is
        /// allowed.
        /// </summary>
        private byte inner_prio;

        [XmlIgnore]
        [Browsable(false)]
        public byte inner_priority_tag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return inner_prio;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // A value over 7 would not fit the three priority bits. It is rejected before the
                // field changes, so the previous priority stays.
                if (value > 7)
                    throw new NotValidPriorityTagValue();
                inner_prio = value;
                NotifyPropertyChanged("inner_priority_tag");
            }
        }

        /// <summary>
        /// Grid alias for the inner priority. Its setter goes through inner_priority_tag, so the
        /// range check applies and the notification is raised under the name "inner_priority_tag".
        /// </summary>
        [DisplayName("Vlan Priority Tag")]
        [Category("Vlan")]
        public byte vlan_priority_tag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return inner_priority_tag;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                inner_priority_tag = value;
            }
        }

        /// <summary>
        /// Outer tag priority, with the same 0–7 rule as the inner one.
        /// </summary>
        private byte outer_prio;
        [Browsable(false)]
        [XmlIgnore]
        public byte outer_priority_tag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return outer_prio;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value > 7)
                    throw new NotValidPriorityTagValue();
                outer_prio = value;
                NotifyPropertyChanged("outer_priority_tag");
            }
        }

        /// <summary>
        /// Grid alias for the outer priority. It validates and notifies through outer_priority_tag.
        /// </summary>
        [DisplayName("Qinq Priority Tag")]
        [Category("Vlan")]
        [XmlIgnore]
        public byte qinq_priority_tag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return outer_priority_tag;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                outer_priority_tag = value;
            }
        }

        /// <summary>
        /// Null means no inner tag. has_inner_vlan and GetLayerBytes both depend on this.
        /// </summary>
        private uint? _inner_vlan;

        [XmlIgnore]
        [Browsable(false)]
        public uint? inner_vlan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _inner_vlan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // 4095 is the largest 12-bit VLAN ID. On rejection the field is set to null before
                // throwing, so a failed set removes the tag rather than keeping the old ID.
                if (value != null && (value < 0 || value > 4095))
                {
                    _inner_vlan = null;
                    throw new NotValidVlanIDValue(value.ToString());
                }

                this._inner_vlan = value;
                NotifyPropertyChanged("inner_vlan");
            }
        }

        [DisplayName("Vlan")]
        [Description("Vlan")]
        [XmlIgnore]
        [Category("Vlan")]
        public uint? vlan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return inner_vlan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                inner_vlan = value;
            }
        }

        /// <summary>
        /// Carries the inner VLAN through XML as element "Inner_vlan". The getter returns the boxed
        /// uint or null, and the setter accepts several input types.
        /// </summary>
        [Browsable(false)]
        [XmlElement("Inner_vlan", IsNullable = false)]
        public object vlanValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return inner_vlan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // A null input clears the tag without the range check.
                if (value == null)
                {
                    inner_vlan = null;
                    return;
                }

                // Boxed ints are unboxed and cast. In the default unchecked context a negative int
                // wraps, for example -1 becomes 4294967295, which then fails the 4095 check and
                // throws. Any other type is parsed from its text, so "100" gives 100, and
                // non-numeric text makes UInt32.Parse throw.
                if (value is Int32 || value is Int32?)
                    inner_vlan = (uint)(int)value;
                else
                    inner_vlan = UInt32.Parse(value.ToString());
            }
        }

        /// <summary>
        /// Null means the frame has only the inner tag, if any.
        /// </summary>
        private uint? _outer_vlan;
        [XmlIgnore]
        [Browsable(false)]
        public uint? outer_vlan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _outer_vlan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Same rule as the inner ID: values over 4095 clear the field to null and throw.
                if (value != null && (value < 0 || value > 4095))
                {
                    _outer_vlan = null;
                    throw new NotValidVlanIDValue(value.ToString());
                }

                this._outer_vlan = value;
                NotifyPropertyChanged("outer_vlan");
            }
        }

        [DisplayName("Qinq Vlan")]
        [Category("Vlan")]
        [Description("qinq vlan")]
        [XmlIgnore]
        public uint? qinq_vlan
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return outer_vlan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                outer_vlan = value;
            }
        }

        /// <summary>
        /// XML carrier for the outer VLAN under element "outer_vlan", with the same conversion
        /// rules as vlanValue.
        /// </summary>
        [XmlElement("outer_vlan", IsNullable = false)]
        [Browsable(false)]
        public object qinq_vlanValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return outer_vlan;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    outer_vlan = null;
                    return;
                }

                if (value is Int32 || value is Int32?)
                    outer_vlan = (uint)(int)value;
                else
                    outer_vlan = UInt32.Parse(value.ToString());
            }
        }

        /// <summary>
        /// CFI flag of the inner tag. When set, it adds 4096 (bit 12) to the control word.
        /// </summary>
        private bool inn_cfi;
        [XmlIgnore]
        [Browsable(false)]
        public bool inner_cfi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return inn_cfi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                inn_cfi = value;
                NotifyPropertyChanged("inner_cfi");
            }
        }

        /// <summary>
        /// The getter reads the field directly, while the setter goes through inner_cfi, so a
        /// change here still raises the notification.
        /// </summary>
        [DisplayName("Vlan CFI")]
        [Category("Vlan")]
        [XmlIgnore]
        public bool vlan_cfi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return inn_cfi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                inner_cfi = value;
            }
        }

        private bool out_cfi;
        [XmlIgnore]
        [Browsable(false)]
        public bool outer_cfi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return out_cfi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                out_cfi = value;
                NotifyPropertyChanged("outer_cfi");
            }
        }

        [DisplayName("Qinq CFI")]
        [Category("Vlan")]
        [XmlIgnore]
        public bool qinq_cfi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return outer_cfi;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                outer_cfi = value;
            }
        }

        /// <summary>
        /// Outer ethertype choices. The decimal values equal the hex in the descriptions: 37120 is
        /// 0x9100 and 34984 is 0x88A8.
        /// </summary>
        public enum OuterVlanEther : ushort
        {
            [Description("Legacy 0x9100")]
            Legacy = 37120,
            [Description("QinQ 0x88A8")]
            QinQ = 34984
        }

        /// <summary>
        /// Never checked against OuterVlanEther, so any ushort is accepted. It stays 0 until set,
        /// and initialize does not reset it.
        /// </summary>
        private ushort outer_ethertype;
        [EnumDataTypeAttribute(typeof(OuterVlanEther))]
        [Category("Vlan")]
        [DisplayName("Qinq Ethertype")]
        public ushort qinq_vlan_ethertype
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return outer_vlan_ethertype;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                outer_vlan_ethertype = value;
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        [EnumDataTypeAttribute(typeof(OuterVlanEther))]
        public ushort outer_vlan_ethertype
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return outer_ethertype;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                outer_ethertype = value;
            }
        }

        /// <summary>
        /// A missing tag prints as empty text, for example "INNER VLAN=10,OUTER_VLAN=".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            return "INNER VLAN=" + inner_vlan + ",OUTER_VLAN=" + outer_vlan;
        }

        /// <summary>
        /// Reads the field directly, while has_outer_vlan reads the property. Both give the same
        /// answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool has_inner_vlan()
        {
            return this._inner_vlan != null ? true : false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool has_outer_vlan()
        {
            return this.outer_vlan != null ? true : false;
        }

        /// <summary>
        /// Resets both tags to priority 0, CFI off and no VLAN. Each value goes through its setter,
        /// so every change notifies. The outer ethertype and HeaderLength are left as they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public void initialize()
        {
            this.outer_priority_tag = 0;
            this.outer_cfi = false;
            this.outer_vlan = null;
            this.inner_priority_tag = 0;
            this.inner_cfi = false;
            this.inner_vlan = null;
        }

        /// <summary>
        /// Shallow copy. Every field declared here is a value type or a nullable value, so the copy
        /// shares none of them with the original.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Builds one 4-byte block per present tag: a 16-bit ethertype at offset 0 and a 16-bit
        /// control word at offset 2. Byte order is left to MessageEncoderUtilImpl.addUInt16.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override List<byte[]> GetLayerBytes(INetworkHardwareDevice senderDevice)
        {
            List<byte[]> listBytes = new List<byte[]>();
            byte[] value;
            long value_to_convert;

            if (this.has_outer_vlan())
            {
                value = new byte[4];
                // Control word = priority<<13 + CFI*4096 + VLAN ID. For example, priority 5, CFI
                // set and VLAN 100 give 40960+4096+100 = 45156 (0xB064). With the range checks the
                // largest value is 57344+4096+4095 = 65535, so the UInt16 cast loses nothing.
                value_to_convert = (this.outer_prio << 13) + (this.outer_cfi == true ? 4096 : 0) + this.outer_vlan.GetValueOrDefault();
                // The outer block uses the configurable ethertype, normally 0x88A8 or 0x9100 from
                // OuterVlanEther.
                MessageEncoderUtilImpl.addUInt16(value, this.outer_vlan_ethertype, 0);
                MessageEncoderUtilImpl.addUInt16(value, (UInt16)(value_to_convert), 2);
                // The outer block is added first, so it comes before the inner block in the
                // returned list.
                listBytes.Add(value);
            }

            if (this.has_inner_vlan())
            {
                value = new byte[4];
                value_to_convert = (this.inner_prio << 13) + (this.inner_cfi == true ? 4096 : 0) + this.inner_vlan.GetValueOrDefault();
                // The inner tag always uses 0x8100, whatever the outer ethertype is.
                MessageEncoderUtilImpl.addUInt16(value, 0x8100, 0);
                MessageEncoderUtilImpl.addUInt16(value, (UInt16)(value_to_convert), 2);
                listBytes.Add(value);
            }

            // The list is empty when neither tag is set, and has one block when only one tag is
            // set.
            return listBytes;
        }
    }
}
