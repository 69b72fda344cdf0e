/*
 * Wraps another parameter so that it can report its own length-field size while reading everything
 * else from that parameter. The constructor stores the wrapped parameter and the size. Both
 * length_field_size and array_length_field_size return that size, and uuid does not come from the
 * wrapped parameter. Every other property and method forwards to the wrapped instance.
 */
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;
using Sys = System;

// This is a class representing a parameter which inherits all properties of the original parameter but can 
// override the defined length.
namespace PelraFen.Networking.SomeIp
{
    class TaggedParameter : Parameter
    {
        /// <summary>
        /// Read on every call rather than copied, so later changes to the wrapped parameter show
        /// through this wrapper.
        /// </summary>
        private readonly Parameter Param;
        private readonly uint Size;
        public TaggedParameter(Parameter param, int size)
        {
            Param = param;
            // In an unchecked context a negative size wraps around, so -1 is stored as 4294967295.
            Size = (uint)size;
        }
        public uint? length_field_size => Size;
        public uint? array_length_field_size => Size;
        public uint? type_field_size => Param.type_field_size;
        public string description => Param.description;
        public System.Collections.Generic.List<ICompuMethod> compu_methods => Param.compu_methods;
        public string name => Param.name;
        public string uuid => "";
        public IManufacturerParameterExtension manufacturer_extension => Param.manufacturer_extension;
        public int bit_length => Param.bit_length;
        public Dordalix.Databases.Can.ISignal signal => Param.signal;
        public bool? is_high_low_bit_order => Param.is_high_low_bit_order;
        public ArrayDefinition[] arrays => Param.arrays;
        public Parameter[] members => Param.members;
        public string[] functional_partial_network => Param.functional_partial_network;
        public string[] basic_partial_network => Param.basic_partial_network;
        public string base_type => Param.base_type;
        public bool is_array => Param.is_array;
        public bool is_enum => Param.is_enum;
        public bool is_complex => Param.is_complex;
        public int position => Param.position;
        public bool mandatory => Param.mandatory;
        public ushort? tag_id => Param.tag_id;
        public System.Collections.Generic.Dictionary<string, string> enumeration_elements => Param.enumeration_elements;
        public string string_encoding => Param.string_encoding;
        public bool string_bom => Param.string_bom;
        public char? string_termination => Param.string_termination;
        public uint? min_bit_length => Param.min_bit_length;
        public uint? max_bit_length => Param.max_bit_length;
        public int get_bit_position() { return Param.get_bit_position(); }
        /// <summary>
        /// Reads the wrapped parameter's length, not Size, so the override affects only the
        /// length-field sizes.
        /// </summary>
        public int get_length() { return Param.get_length(); }
        /// <summary>
        /// Writes to the wrapped parameter, so the new length is shared with every other holder of
        /// that instance.
        /// </summary>
        public void set_length(int p0) { Param.set_length(p0); }
        public void set_payload_offset(int payloadOffset) { Param.set_payload_offset(payloadOffset); }
    }
}
