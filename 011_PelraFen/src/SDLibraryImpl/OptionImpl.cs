/*
 * Models one service-discovery option as property-grid fields and supplies the values that
 * SDMessageBuilder.AddOption encodes. The endpoint_type and Type properties are enum views over
 * the raw option_type and protocol bytes, so setting a view changes the byte and raises
 * notifications for both names. The is_* predicates classify the option by endpoint_type, and
 * get_default_option_length supplies the encoded length whenever none has been set explicitly.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using OrderedPropertyGrid;
using VelbeVik;
using PelraFen.Utils;
using PelraFen.Validators;

namespace PelraFen.SDLibraryImpl
{
	[TypeConverter(typeof(PropertySorter))]
	public class OptionImpl : PesistObjectAbstractClass, IOption, ICloneable, IXmlSerializable
	{
		private ushort _Port;
		private string _ip_address;
		/// <summary>
		/// Null means no explicit length, and the length getter then falls back to
		/// get_default_option_length.
		/// </summary>
		private ushort? _length;
		private byte _type;
		private byte _op;
		private byte _reserved;
		private string _ipv6;
		private int _index;
		private string _configuration;

		[Browsable(true)]
		[PropertyOrder(3)]
		[DisplayName("Port")]
		public ushort option_port
		{
			get
			{
				return _Port;
			}
			set
			{
				if (_Port != value)
				{
					NotifyPropertyChanged(nameof(option_port));
				}
				_Port = value;
			}
		}

		[DisplayName("EndPoint Type")]
		[Browsable(true)]
		[PropertyOrder(4)]
		public EndPointType endpoint_type
		{
			get
			{
				return (EndPointType)option_type;
			}
			set
			{
				if (endpoint_type == value)
				{
					return;
				}
				option_type = (byte)value;
				NotifyPropertyChanged(nameof(endpoint_type));
			}
		}

		[PropertyOrder(2)]
		[DisplayName("IP Address")]
		[Browsable(true)]
		public string ip_address
		{
			get
			{
				return _ip_address;
			}
			set
			{
				if (_ip_address == value)
				{
					return;
				}
				// Validation runs before the assignment and the notification, so if the validator
				// throws, the stored address and the listeners are left untouched.
				CustomValidator.AssertIPv4Address(value);
				_ip_address = value;
				NotifyPropertyChanged(nameof(ip_address));
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public ushort? length
		{
			get
			{
				// An explicit length wins; otherwise the default is recomputed on every read, so
				// it follows later changes to endpoint_type or configuration.
				if (_length.HasValue)
				{
					return _length;
				}
				return get_default_option_length();
			}
			set
			{
				if (_length == value)
				{
					return;
				}
				_length = value;
				NotifyPropertyChanged(nameof(length));
			}
		}

		[PropertyOrder(1)]
		[DisplayName("Protocol")]
		[Browsable(true)]
		public TransType Type
		{
			get
			{
				return (TransType)protocol;
			}
			set
			{
				if (Type == value)
				{
					return;
				}
				protocol = (byte)value;
				NotifyPropertyChanged(nameof(Type));
			}
		}

		[Browsable(false)]
		public byte protocol
		{
			get
			{
				return _type;
			}
			set
			{
				if (_type == value)
				{
					return;
				}
				_type = value;
				NotifyPropertyChanged(nameof(protocol));
			}
		}

		/// <summary>
		/// IPv6 endpoints show the IPv6 text and configuration-string options show only the
		/// configuration; every other type shows the IPv4 text with protocol and port.
		/// </summary>
		public override string ToString()
		{
			if (endpoint_type == EndPointType.ipv6Endpoint)
			{
				return "Option type: " + endpoint_type.ToString() + ", Protocol: " + Type.ToString() + ", Address: " + ipv6_address + ", Port: " + option_port.ToString();
			}
			if (endpoint_type == EndPointType.configurationString)
			{
				return "Option type: " + endpoint_type.ToString() + ", Config: " + configuration;
			}
			return "Option type: " + endpoint_type.ToString() + ", Protocol: " + Type.ToString() + ", Address: " + ip_address + ", Port: " + option_port.ToString();
		}

		public bool is_multicast()
		{
			return endpoint_type == EndPointType.ipv4Multicast || endpoint_type == EndPointType.ipv6Multicast;
		}

		[Browsable(false)]
		public byte option_type
		{
			get
			{
				return _op;
			}
			set
			{
				if (_op == value)
				{
					return;
				}
				NotifyPropertyChanged(nameof(option_type));
				_op = value;
			}
		}

		[Browsable(false)]
		public byte reserved_byte
		{
			get
			{
				return _reserved;
			}
			set
			{
				if (_reserved == value)
				{
					return;
				}
				NotifyPropertyChanged(nameof(reserved_byte));
				_reserved = value;
			}
		}

		public bool is_ipv4()
		{
			// SdEndpoint counts as IPv4 here, so AddOption writes a 4-byte address for it and
			// get_default_option_length gives it 9.
			return endpoint_type == EndPointType.ipv4Endpoint || endpoint_type == EndPointType.ipv4Multicast || endpoint_type == EndPointType.SdEndpoint;
		}

		public object Clone()
		{
			// This is a shallow copy, but every field shown here is a value type or an immutable
			// string, so assigning properties on the clone leaves the original unchanged.
			return MemberwiseClone();
		}

		[PropertyOrder(5)]
		[Browsable(true)]
		[DisplayName("IPV6 Address")]
		public string ipv6_address
		{
			get
			{
				return _ipv6;
			}
			set
			{
				if (_ipv6 == value)
				{
					return;
				}
				CustomValidator.AssertIPv6Address(value);
				_ipv6 = value;
				NotifyPropertyChanged(nameof(ipv6_address));
			}
		}

		[Browsable(false)]
		public int index
		{
			get
			{
				return _index;
			}
			set
			{
				if (_index != value)
				{
					NotifyPropertyChanged(nameof(index));
				}
				_index = value;
			}
		}

		[DisplayName("Configuration String")]
		public string configuration
		{
			get
			{
				return _configuration;
			}
			set
			{
				if (_configuration == value)
				{
					return;
				}
				NotifyPropertyChanged(nameof(configuration));
				_configuration = value;
			}
		}

		public bool is_ipv4_endpoint()
		{
			return endpoint_type == EndPointType.ipv4Endpoint;
		}

		public bool is_ipv4_multicast()
		{
			return endpoint_type == EndPointType.ipv4Multicast;
		}

		public bool is_ipv6()
		{
			// SdEndpoint6 counts as IPv6, which mirrors SdEndpoint in is_ipv4.
			return endpoint_type == EndPointType.ipv6Endpoint || endpoint_type == EndPointType.ipv6Multicast || endpoint_type == EndPointType.SdEndpoint6;
		}

		public bool is_ipv6_endpoint()
		{
			return endpoint_type == EndPointType.ipv6Endpoint;
		}

		public bool is_ipv6_multicast()
		{
			return endpoint_type == EndPointType.ipv6Multicast;
		}

		public bool is_endpoint()
		{
			// Only plain unicast endpoints qualify; multicast and SD endpoint types return false.
			return endpoint_type == EndPointType.ipv6Endpoint || endpoint_type == EndPointType.ipv4Endpoint;
		}

		public bool is_configuration_string()
		{
			return endpoint_type == EndPointType.configurationString;
		}

		public ushort get_default_option_length()
		{
			// The count covers the bytes AddOption writes after the option-type byte: the reserved
			// byte plus the body. A configuration "abc" gives 1 + 3 = 4, and a null configuration
			// falls through every check to 1.
			if (endpoint_type == EndPointType.configurationString && configuration != null)
			{
				return (ushort)(configuration.Length + 1);
			}
			if (is_ipv6())
			{
				// 1 reserved + 16 address + 1 zero + 1 protocol + 2 port = 21.
				return 21;
			}
			if (is_ipv4())
			{
				// 1 reserved + 4 address + 1 zero + 1 protocol + 2 port = 9.
				return 9;
			}
			return 1;
		}
	}
}
