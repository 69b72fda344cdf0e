/*
 * Represents a service field that can also be used as a Parameter. Identifiers, timings,
 * getter/setter/notifier ids and the TP settings are stored on this object. Nearly every
 * data-layout member forwards to the wrapped Parameter, including type sizes, encoding, arrays,
 * members, position and length. Because of this, Parameter must be assigned before any forwarded
 * member or method is used, or the call throws a NullReferenceException. name and e2e are stored
 * here too.
 */
using System;
using System.Collections.Generic;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
	public class FieldSimple : Dordalix.Databases.Ethernet.Field, Dordalix.Databases.Ethernet.Parameter, ICloneable
	{
		/// <summary>
		/// The wrapped parameter that receives the forwarded calls. Only code in this assembly can
		/// read or replace it.
		/// </summary>
		internal Dordalix.Databases.Ethernet.Parameter Parameter
		{
			get;
			set;
		}

		public ushort identifier
		{
			get;
			internal set;
		}

		public string id_string
		{
			get;
			internal set;
		}

		public string uuid
		{
			get;
			internal set;
		}

		public decimal? application_cycle
		{
			get;
			internal set;
		}

		public IManufacturerMethodExtension getter_timing
		{
			get;
			internal set;
		}

		public IManufacturerMethodExtension setter_timing
		{
			get;
			internal set;
		}

		public IManufacturerMethodExtension notifier_timing
		{
			get;
			internal set;
		}
		public ushort getter_id
		{
			get;
			internal set;
		}

		public ushort setter_id
		{
			get;
			internal set;
		}

		public ushort notifier_id
		{
			get;
			internal set;
		}

		public IServiceInterface service_parent
		{
			get;
			internal set;
		}

		public ushort service_parent_identifier
		{
			get;
			internal set;
		}

		public uint? type_field_size
		{
			get
			{
				return this.Parameter.type_field_size;
			}
		}

		public string description
		{
			get
			{
				return this.Parameter.description;
			}
		}

		public List<ICompuMethod> compu_methods
		{
			get
			{
				return this.Parameter.compu_methods;
			}
		}

		/// <summary>
		/// Unlike the other stored properties, name has a public setter. It is kept on this object
		/// and does not go to Parameter.
		/// </summary>
		public string name
		{
			get;
			set;
		}

		public IManufacturerParameterExtension manufacturer_extension
		{
			get
			{
				return this.Parameter.manufacturer_extension;
			}
		}

		public int bit_length
		{
			get
			{
				return this.Parameter.bit_length;
			}
		}

		public Dordalix.Databases.Can.ISignal signal
		{
			get
			{
				return this.Parameter.signal;
			}
		}

		public bool? is_high_low_bit_order
		{
			get
			{
				return this.Parameter.is_high_low_bit_order;
			}
		}

		public ArrayDefinition[] arrays
		{
			get
			{
				return this.Parameter.arrays;
			}
		}

		public Parameter[] members
		{
			get
			{
				return this.Parameter.members;
			}
		}

		public string[] functional_partial_network
		{
			get
			{
				return this.Parameter.functional_partial_network;
			}
		}

		public string[] basic_partial_network
		{
			get
			{
				return this.Parameter.basic_partial_network;
			}
		}

		public string base_type
		{
			get
			{
				return this.Parameter.base_type;
			}
		}

		public bool is_array
		{
			get
			{
				return this.Parameter.is_array;
			}
		}

		public bool is_enum
		{
			get
			{
				return this.Parameter.is_enum;
			}
		}

		public bool is_complex
		{
			get
			{
				return this.Parameter.is_complex;
			}
		}

		public int get_bit_position()
		{
			return this.Parameter.get_bit_position();
		}

		public int position
		{
			get
			{
				return this.Parameter.position;
			}
		}

		public bool mandatory
		{
			get
			{
				return this.Parameter.mandatory;
			}
		}

		public ushort? tag_id
		{
			get
			{
				return this.Parameter.tag_id;
			}
		}

		public uint? length_field_size
		{
			get
			{
				return this.Parameter.length_field_size;
			}
		}

		public Dictionary<string, string> enumeration_elements
		{
			get
			{
				return this.Parameter.enumeration_elements;
			}
		}

		public string string_encoding
		{
			get
			{
				return this.Parameter.string_encoding;
			}
		}

		public bool string_bom
		{
			get
			{
				return this.Parameter.string_bom;
			}
		}

		public char? string_termination
		{
			get
			{
				return this.Parameter.string_termination;
			}
		}

		public uint? min_bit_length
		{
			get
			{
				return this.Parameter.min_bit_length;
			}
		}

		public uint? max_bit_length
		{
			get
			{
				return this.Parameter.max_bit_length;
			}
		}

		/// <summary>
		/// Nothing here initializes e2e, so it stays null until assigned.
		/// </summary>
		public Dordalix.Databases.Can.IE2EInformation e2e { get; internal set; }

		public int get_length()
		{
			return this.Parameter.get_length();
		}

		/// <summary>
		/// This changes the wrapped Parameter itself, so any clone that shares that Parameter sees
		/// the new length as well.
		/// </summary>
		public void set_length(int p0)
		{
			this.Parameter.set_length(p0);
		}

		public void set_payload_offset(int payloadOffset)
		{
			this.Parameter.set_payload_offset(payloadOffset);
		}

		/// <summary>
		/// There are separate TP settings for getter, setter and notifier, matching the three ids
		/// and the three timing extensions.
		/// </summary>
		public SomeIpTP getter_tp { get; internal set; }
        public SomeIpTP setter_tp { get; internal set; }
        public SomeIpTP notifier_tp { get; internal set; }

        /// <summary>
        /// The copy is shallow, so a clone shares the same wrapped Parameter and TP objects. A
        /// later set_length or set_payload_offset on either object affects both.
        /// </summary>
        public object Clone()
		{
			return this.MemberwiseClone();
		}
	}
}
