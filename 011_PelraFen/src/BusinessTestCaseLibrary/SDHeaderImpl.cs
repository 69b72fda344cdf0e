/*
 * Packs three header booleans into single bits of one flags byte, with an initializer that sets a
 * default bit pattern, a separate reserved number and a shallow copy.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using PelraFen.Utils;
using Dordalix.Core.Attributes;
using VelbeVik.MessageManagment;
using System.Xml.Serialization;
using OrderedPropertyGrid;

namespace PelraFen.BusinessTestCaseLibrary
{
    [Serializable]
    [TypeConverter(typeof(PropertySorter))]
    public class SDHeaderImpl : PesistObjectAbstractClass, ISDHeader, ICloneable, IXmlSerializable
    {
        /// <summary>
        /// Sets bits 7 and 6 and clears bit 5, leaving bits 0 to 4 as they were, so flags 0 becomes
        /// 0xC0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void inittialize() {
            reboot_flag = true;
            unicast_flag = true;
            initial_data_flag = false;
        }
        [Browsable(false)]
        [XmlIgnore]
        public byte flags {[MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// The getter tests bit 7. The setter clears bit 7, then sets it only for true, so flags
        /// 0x41 set true gives 0xC1.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool reboot_flag { [MethodImpl(MethodImplOptions.NoInlining)] get { return (flags & (0x01 << 7)) == (0x01 << 7); } [MethodImpl(MethodImplOptions.NoInlining)] set { flags = (byte)((flags & ~(0x01 << 7)) | (value ? (0x01 << 7) : 0)); } }
        /// <summary>
        /// Same read-modify-write, on bit 6.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool unicast_flag { [MethodImpl(MethodImplOptions.NoInlining)] get { return (flags & (0x01 << 6)) == (0x01 << 6); } [MethodImpl(MethodImplOptions.NoInlining)] set { flags = (byte)((flags & ~(0x01 << 6)) | (value ? (0x01 << 6) : 0)); } }
        /// <summary>
        /// Same read-modify-write, on bit 5.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public bool initial_data_flag { [MethodImpl(MethodImplOptions.NoInlining)] get { return (flags & (0x01 << 5)) == (0x01 << 5); } [MethodImpl(MethodImplOptions.NoInlining)] set { flags = (byte)((flags & ~(0x01 << 5)) | (value ? (0x01 << 5) : 0)); } }


        [Browsable(false)]
        [XmlIgnore]
        public uint reserved { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public override string ToString()
        {
            // Returns an empty string for every instance.
            return string.Empty;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public virtual object Clone() {
            // Copies flags and reserved by value, so changing bits on the copy leaves the original
            // unchanged.
            return MemberwiseClone();
        }
    }
}
