/*
 * Holds a key and a value string as a persistable object. Both properties store their text
 * unchecked, and their DisplayName and Category attributes label them and group them under "Key
 * Value" in a property grid. The static constructor runs license validation before first use, and
 * the parameterless constructor lets serializers create instances.
 */
using VelbeVik.Utilities;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;

namespace PelraFen.Utils
{
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class KeyValue_Field : PesistObjectAbstractClass, System.Xml.Serialization.IXmlSerializable
    {
        /// <summary>
        /// Neither field is validated, so null, empty or duplicate keys are all accepted.
        /// </summary>
        private string _key;
        private string _value;

        [DisplayName("Key")]
        [Category("Key Value")]
        public string key
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _key; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _key = value; }
        }
        [DisplayName("Value")]
        [Category("Key Value")]
        public string value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _value; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _value = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public KeyValue_Field() : base() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static KeyValue_Field()
        {
            // Throws when no license is granted, which makes the type unusable.
            LicenseManager.Validate(typeof(KeyValue_Field));
        }
    }
}
