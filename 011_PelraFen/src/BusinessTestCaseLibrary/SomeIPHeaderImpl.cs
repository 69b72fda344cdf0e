/*
 * Holds one SOME/IP message header as editable properties and converts it to and from a 16-byte
 * wire layout. Each header field has a private backing field, and message_id and request_id are
 * views that pack or split two 16-bit fields. The attached Message provides the payload size used
 * when no length is set. When that Message is an IDataBaseProvider with an IFibexEthernet
 * database, it also resolves the service, method, event and field objects from the current
 * identifiers, and assigning one of those objects writes its identifiers back into the header.
 * EncodeHeader writes the fields at fixed offsets, and DecodeHeader reads them back from a given
 * offset, storing length and interface version as explicit values.
 */
using Newtonsoft.Json;
using OrderedPropertyGrid;
using VelbeVik;
using VelbeVik.DataBases;
using VelbeVik.MessageManagment;
using VelbeVik.Utilities;
using PelraFen.Utils;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Ethernet;

namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>
    /// SomeIP header implementation class
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(PropertySorter))]
    public class SomeIPHeaderImpl : PesistObjectAbstractClass, ISomeIPHeader, ICloneable, IDisposable
    {

        /// <summary>
        /// Creates a shallow copy
        /// </summary>
        /// <returns>Clone object</returns>
        public object Clone()
        {
            // The copy is shallow, so the clone shares the same Message and therefore the same
            // database lookups and derived length. The value fields, including a null or explicit
            // length and interface version, are copied as they stand.
            return this.MemberwiseClone();
        }

        #region field

        /// <summary>
        /// Service and method identifiers start at zero, so a fresh header has message_id
        /// 0x00000000 until a service, method, event, field or id string is assigned.
        /// </summary>
        private ushort _service_identifier = 0x0000;
        
        private ushort _method_identifier = 0x0000;

        /// <summary>
        /// Null means no explicit length: the length property then derives it from the Message
        /// payload, and EncodeHeader derives it from the buffer size.
        /// </summary>
        private uint? _length = null;

        /// <summary>
        /// Client and session ids both default to 1, so a new header reports request_id 0x00010001;
        /// initialize sets both to 0 instead.
        /// </summary>
        private ushort _client_id = 0x0001;
        
        private ushort _session_id = 0x0001;

        private byte _protocol_version = 1;

        /// <summary>
        /// Null means not set: the interface_version getter then falls back to the database
        /// service's major version, or to 1.
        /// </summary>
        private byte? _interface_version = null;

        private MessageType _message_type = MessageType.REQUEST;

        private ReturnCode _return_code = ReturnCode.E_OK;

        /// <summary>
        /// field_type property 
        /// </summary>
        private field_type? _field_type = null;
        #endregion


        #region prop
        
        /// <summary>
        /// Message
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        [IntellisenseBrowsable(false)]
        public IMessage Message { get; set; }

        #region someIp_specific

        /// <summary>
        /// message identifier 
        /// </summary>
        [TypeConverter(typeof(Converters.HexTypeConverter))]
        [XmlIgnore]
        [Browsable(false)]
        public UInt32 message_id
        {
            // The service id forms the upper 16 bits and the method id the lower 16, e.g. service
            // 0x1234 and method 0x0001 give 0x12340001.
            get { return ((UInt32)this.service_identifier) << 16 | this.method_identifier; }
            set
            {
                // BitConverter uses the host byte order. On a little-endian host, bytes 2..3 hold
                // the upper half, so 0x12340001 splits into service 0x1234 and method 0x0001.
                // Neither identifier setter raises a change notification.
                byte[] data = BitConverter.GetBytes(value);

                this.service_identifier = BitConverter.ToUInt16(data, 2);
                this.method_identifier = BitConverter.ToUInt16(data, 0);
            }
        }

        /// <summary>
        /// Service identifier property 
        /// </summary>
        [TypeConverter(typeof(Converters.HexTypeConverter))]
        [XmlIgnore]
        [Browsable(false)]
        public UInt16 service_identifier
        {
            get { return this._service_identifier; }
            set { this._service_identifier = value; }
        }


        /// <summary>
        /// method_identifier property 
        /// </summary>
        [XmlIgnore]
        [TypeConverter(typeof(Converters.HexTypeConverter))]
        [Browsable(false)]
        public UInt16 method_identifier
        {
            get { return this._method_identifier; }
            set { this._method_identifier = value; }
        }

        /// <summary>
        /// length property 
        /// </summary>
        [TypeConverter(typeof(Converters.HexTypeConverter))]
        [XmlIgnore]
        [DisplayName("Length")]
        [Browsable(false), IntellisenseBrowsable(false)]
        [Category("Data"), Description("the length of payload")]
        public UInt32? length
        {
            // With no explicit length, the value is the payload size plus the 8 header bytes from
            // request id to return code, e.g. a 20-byte payload gives 28. A header with no
            // Message and no explicit length has no payload to measure, so its length is null.
            get { return this._length ?? (UInt32?)(this.Message?.payload.Length + 8); }
            // Storing a value, including through set_len or DecodeHeader, fixes the length so it
            // no longer follows the payload; storing null returns it to the derived value.
            set
            {
                this._length = value;
                this.NotifyPropertyChanged(nameof(this.length));
            }
        }


        /// <summary>
        /// request_id property 
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public UInt32 request_id
        {
            // Packs the client id into the upper 16 bits and the session id into the lower 16,
            // e.g. client 0x0001 and session 0x0002 give 0x00010002.
            get { return ((UInt32)this.client_id << 16) | this.session_id; }
            set {
                // Splits through the client_id and session_id setters, so each half raises its own
                // change notification; on a little-endian host bytes 2..3 are the upper half.
                byte[] data = BitConverter.GetBytes(value);

                this.client_id = BitConverter.ToUInt16(data, 2);
                this.session_id = BitConverter.ToUInt16(data, 0);
            }
        }

        /// <summary>
        /// client_id property 
        /// </summary>
        [XmlIgnore]
        [DisplayName("Client Id")]
        [Browsable(true), IntellisenseBrowsable(false)]
        [Category("Data"), Description("Client ID")]
        [TypeConverter(typeof(Converters.HexTypeConverter))]
        public UInt16 client_id
        {
            get { return this._client_id; }
            set
            {
                this._client_id = value;
                this.NotifyPropertyChanged(nameof(this.client_id));
            }
        }


        /// <summary>
        /// session_id property 
        /// </summary>
        [XmlIgnore]
        [DisplayName("Session Id")]
        [Browsable(true), IntellisenseBrowsable(false)]
        [Category("Data"), Description("Session ID")]
        [TypeConverter(typeof(Converters.HexTypeConverter))]
        public UInt16 session_id
        {
            get { return this._session_id; }
            set
            {
                this._session_id = value;
                this.NotifyPropertyChanged(nameof(this.session_id));
            }
        }

        /// <summary>
        /// protocol_version property 
        /// </summary>
        [XmlIgnore]
        [DisplayName("Protocol Version")]
        [Browsable(true), IntellisenseBrowsable(false)]
        [Category("Data"), Description("Protocol Version")]
        [TypeConverter(typeof(Converters.HexTypeConverter))]
        public byte protocol_version
        {
            get { return this._protocol_version; }
            set
            {
                this._protocol_version = value;
                this.NotifyPropertyChanged(nameof(this.protocol_version));
            }
        }

        /// <summary>
        /// interface_version property 
        /// </summary>
        [XmlIgnore]
        [DisplayName("Interface Version")]
        [Browsable(true), IntellisenseBrowsable(false)]
        [Category("Data"), Description("Interface Version")]
        [TypeConverter(typeof(Converters.HexTypeConverter))]
        public byte? interface_version
        {
            // Because the last fallback is 1, this getter never returns null, even though the
            // setter accepts null. Without an explicit value, each read does a database lookup
            // through service_interface, e.g. a service with major version 3 yields 3.
            get { return this._interface_version ?? (byte?)this.service_interface?.major_version ?? (byte)1; }
            set
            {
                this._interface_version = value;
                this.NotifyPropertyChanged(nameof(this.interface_version));
            }
        }

        /// <summary>
        /// message_type property 
        /// </summary>
        [XmlIgnore]
        [DisplayName("Message Type")]
        [Browsable(true), IntellisenseBrowsable(false)]
        [Category("Data"), Description("Message Type")]
        public MessageType message_type
        {
            get { return this._message_type; }
            set
            {
                this._message_type = value;
                this.NotifyPropertyChanged(nameof(this.message_type));
            }
        }

        /// <summary>
        /// return_code  property 
        /// </summary>
        [XmlIgnore]
        [DisplayName("Return Code")]
        [Browsable(true), IntellisenseBrowsable(false)]
        [Category("Data"), Description("Return Code")]
        public ReturnCode return_code
        {
            get { return this._return_code; }
            set
            {
                this._return_code = value;
                this.NotifyPropertyChanged(nameof(this.return_code));
            }
        }

        #endregion someIp_specific

        #region fibex

        #region servive

        /// <summary>
        /// selected service from database property 
        /// </summary>
        [XmlIgnore]
        [DisplayName("Service")]
        [ReadOnly(false)]
        [Category("Data")]
        [IntellisenseBrowsable(false)]
        [PropertyOrder(1)]
        [TypeConverter(typeof(Converters.ServiceCoverter))]
        [Description("Service object selected from Fibex Database")]
        public IServiceInterface service_interface
        {
            get
            {
                // The lookup needs Message to be an IDataBaseProvider whose data_base is an
                // IFibexEthernet; otherwise the getter yields null. The service is looked up on
                // every read by the current service_identifier, so it follows later id changes.
                var db = (this.Message as IDataBaseProvider)?.data_base as IFibexEthernet;

                if (db == null) return null;

                var _s = db.get_service_by_identifier(service_identifier);
                return _s;
            }
            set
            {
                // Assigning null is ignored and leaves the identifiers untouched.
                if (value == null)
                {
                    return;
                }

                this.service_identifier = value.service_id;
                // Stores the major version as an explicit interface version, so it stays even if
                // the service id changes later. The interface_version setter raises its own
                // notification before this one.
                this.interface_version = (byte)value.major_version;
                this.NotifyPropertyChanged(nameof(this.service_interface));
            }
        }

        /// <summary>
        /// service_id property 
        /// </summary>
        [DisplayName("Service Identifier")]
        [IntellisenseBrowsable(false)]
        [Category("Data")]
        [Browsable(true)]
        [PropertyOrder(2)]
        [Description("Identifier integer of the service in Hex")]
        public String service_id
        {
            get { return Conversion.Hex(this.service_identifier); }
            set
            {
                ushort rt;

                // Null text, or text that ConvertHexStringToUint16 rejects, stores 0 rather than
                // keeping the old id, e.g. "zz" resets the service id to 0.
                if (value == null)
                {
                    rt = 0;
                }
                else
                {
                    if (!Conversion.ConvertHexStringToUint16(value, out rt))
                    {
                        rt = 0;
                    }
                }

                // An unchanged value returns early, so no notification fires for an edit that
                // changes nothing.
                if (rt == this.service_identifier)
                {
                    return;
                }

                this.service_identifier = rt;

                // The id is stored in every case, but the notification is skipped when there is no
                // Message or the message is local.
                if (this.Message != null && !this.Message.isLocal)
                {
                    this.NotifyPropertyChanged(nameof(this.service_id));
                }
            }
        }

        #endregion servive


        #region method
        
        /// <summary>
        /// method object selected from the database property 
        /// </summary>
        [XmlIgnore]
        [DisplayName("Method")]
        [ReadOnly(false)]
        [Category("Data")]
        [IntellisenseBrowsable(false)]
        [PropertyOrder(3)]
        [TypeConverter(typeof(Converters.MethodConverter))]
        [Description("Method object selected from Fibex Database")]
        public Method method
        {
            get
            {
                // Same lookup rule as service_interface, but keyed by both the service and method
                // identifiers.
                var db = (this.Message as IDataBaseProvider)?.data_base as IFibexEthernet;

                if (db == null) return null;

                var _m = db.get_method_by_id(service_identifier, method_identifier);
                return _m;
            }
            set
            {
                if (value == null)
                {
                    return;
                }

                // Takes both identifiers from the method, so picking a method of another service
                // also switches the service id.
                this.service_identifier = value.service_parent_identifier;
                this.method_identifier = value.identifier_integer;
                this.NotifyPropertyChanged(nameof(this.method));
            }
        }



        /// <summary>
        /// method_id property 
        /// </summary>
        [DisplayName("Method Identifier")]
        [IntellisenseBrowsable(false)]
        [Category("Data")]
        [Browsable(true)]
        [PropertyOrder(4)]
        [Description("Identifier integer of the Method/Event/Field in Hex")]
        public String method_id
        {
            get { return Conversion.Hex(this.method_identifier); }
            set
            {
                // Mirrors service_id for the method identifier: null or unparsable text stores 0,
                // an unchanged value returns early, and the notification needs a non-local
                // Message.
                ushort rt;

                if (value == null)
                {
                    rt = 0;
                }
                else if (!Conversion.ConvertHexStringToUint16(value, out rt))
                {
                    rt = 0;
                }

                if (rt == this.method_identifier)
                {
                    return;
                }

                this.method_identifier = rt;

                if (this.Message != null && !this.Message.isLocal)
                {
                    this.NotifyPropertyChanged(nameof(this.method_id));
                }
            }
        }
        #endregion method

        #region event

        /// <summary>
        /// event object selected from the database property 
        /// </summary>
        [XmlIgnore]
        [DisplayName("Event")]
        [ReadOnly(false)]
        [Category("Data")]
        [IntellisenseBrowsable(false)]
        [PropertyOrder(5)]
        [TypeConverter(typeof(Converters.EventConvertor))]
        [Description("Event object selected from Fibex Database")]
        public Event event1
        {
            get
            {
                // Uses the same identifier pair as method, so one id pair can resolve to a method,
                // an event or a field, depending on which getter is read.
                var db = (this.Message as IDataBaseProvider)?.data_base as IFibexEthernet;

                if (db == null) return null;

                var _e = db.get_event_by_id(service_identifier, method_identifier);
                return _e;
            }
            set
            {
                if (value == null)
                {
                    return;
                }

                // Like the method setter, this overwrites both identifiers from the event,
                // including the service id.
                this.service_identifier = value.service_parent_identifier;
                this.method_identifier = value.identifier_integer;
                this.NotifyPropertyChanged(nameof(this.event1));
            }
        }
        #endregion event

        #region field

        /// <summary>
        /// field_type property 
        /// </summary>
        [DisplayName("Used As")]
        [Browsable(true)]
        [Category("Data")]
        [IntellisenseBrowsable(false)]
        [PropertyOrder(6)]
        [TypeConverter(typeof(Converters.field_typeConverter))]
        [Description("In case of Field : getter/setter/notifier")]
        public field_type? field_type
        {
            // field_type selects which of a Field's getter, setter or notifier ids the field
            // setter copies into method_identifier.
            get { return this._field_type; }
            set
            {
                // Notification is raised after the new value is stored, so handlers read the new
                // field_type. It fires only for a non-local message and only when the
                // value actually changes.
                bool changed = _field_type != value;
                this._field_type = value;

                if (this.Message != null && !this.Message.isLocal && changed)
                {
                    this.NotifyPropertyChanged(nameof(this.field_type));
                }
            }
        }

        /// <summary>
        /// Field property 
        /// </summary>
        [XmlIgnore]
        [DisplayName("Field")]
        [ReadOnly(false)]
        [Category("Data")]
        [IntellisenseBrowsable(false)]
        [PropertyOrder(5)]
        [TypeConverter(typeof(Converters.FieldConverter))]
        [Description("Field object selected from Fibex Database")]
        public Dordalix.Databases.Ethernet.Field field
        {
            get
            {
                // Looked up by the current method identifier, so the field is found through
                // whichever of its getter, setter or notifier ids is stored.
                var db = (this.Message as IDataBaseProvider)?.data_base as IFibexEthernet;

                if (db == null) return null;

                var _m = db.get_field_by_id(service_identifier, method_identifier);
                return _m;
            }
            set
            {
                if (value == null)
                {
                    return;
                }

                this.service_identifier = value.service_parent_identifier;
                // With field_type null (its default) or any other value, no case matches:
                // method_identifier keeps its previous value and only the service id changes. For
                // example, with setter selected, value.setter_id is copied.
                switch (this.field_type)
                {
                    case VelbeVik.MessageManagment.field_type.getter:
                        {
                            this.method_identifier = value.getter_id;
                        }
                        break;
                    case VelbeVik.MessageManagment.field_type.setter:
                        {
                            this.method_identifier = value.setter_id;
                        }
                        break;
                    case VelbeVik.MessageManagment.field_type.notifier:
                        {
                            this.method_identifier = value.notifier_id;
                        }
                        break;
                }

                this.NotifyPropertyChanged(nameof(this.field));
            }
        }

        #endregion field


        #endregion fibex

        #endregion prop

        ///<inheritdoc/>
        public override string ToString()
        {
            // Lines are separated by CRLF, and "sender" labels the combined message_id. A null
            // length prints as empty text; the numeric fields other than length are formatted by
            // Conversion.Hex.
            return "sender : " + Conversion.Hex(this.message_id) + "\r\n"
                + "service_id : " + Conversion.Hex(this.service_identifier) + "\r\n"
                + "method_id : " + Conversion.Hex(this.method_identifier) + "\r\n"
                + "length : " + this.length.ToString() + "\r\n" + "" +
                $"{this.length}" + "\r\n"
                + "request_id : " + Conversion.Hex(this.request_id) + "\r\n"
                + "interface_version : " + Conversion.Hex((ushort)(this.interface_version ?? 1)) + "\r\n"
                + "protocol_version : " + Conversion.Hex(this.protocol_version) + "\r\n" +
                "message_type : " + this.message_type.ToString() + "\r\n"
                + "return_code : " + this.return_code.ToString() + "\r\n"
                + "session_id : " + Conversion.Hex(this.session_id) + "\r\n"
                + "client_id : " + Conversion.Hex(this.client_id);
        }

        /// <summary>
        /// Initialize the header fields
        /// </summary>
        public void initialize()
        {
            // Returns length and interface version to their derived values, sets client and
            // session to 0, and leaves the service and method identifiers and field_type
            // untouched. Each assignment goes through a setter, so change notifications fire.
            this.length = null;
            // Setting request_id to 0 already zeroes client and session through their setters; the
            // next two lines assign the same values again.
            this.request_id = 0x00000;
            this.client_id = 0x0000;
            this.session_id = 0X0000;
            this.protocol_version = 0x01;
            this.interface_version = null;
            this.return_code = ReturnCode.E_OK;
            this.message_type = MessageType.REQUEST;
        }

        /// <summary>
        /// Sets the length
        /// </summary>
        /// <param name="l">length in bytes</param>
        public void set_len(UInt32 l)
        {
            // Goes through the length setter, so the value becomes explicit and a change
            // notification fires.
            this.length = l;
        }

        /// <summary>
        /// Will encode the SomeP header
        /// </summary>
        /// <param name="bytes">SomeIp header bytes in the network order</param>
        [IntellisenseBrowsable(false)]
        public void EncodeHeader(byte[] bytes)
        {
            // Fixed layout: bytes 0-1 service, 2-3 method, 4-7 length, 8-9 client, 10-11 session,
            // 12 protocol version, 13 interface version, 14 message type, 15 return code. The
            // buffer is expected to hold at least these 16 bytes.
            bytes = MessageEncoderUtilImpl.addUInt16(bytes, this.service_identifier, 0);

            bytes = MessageEncoderUtilImpl.addUInt16(bytes, this.method_identifier, 2);

            // Reads the backing field rather than the length property, so with no explicit length
            // the value comes from the buffer size, not from Message. For example, a 36-byte
            // buffer holding header and payload encodes 28, the bytes after the length field.
            UInt32? a = this._length;
            bytes = MessageEncoderUtilImpl.addUInt32(bytes, a ?? (UInt32)(bytes.Length - 8), 4);

            bytes = MessageEncoderUtilImpl.addUInt16(bytes, this.client_id, 8);

            bytes = MessageEncoderUtilImpl.addUInt16(bytes, this.session_id, 10);

            bytes = MessageEncoderUtilImpl.addUInt8(bytes, this.protocol_version, 12);

            // Uses the property, so an unset interface version is filled from the database
            // service's major version or from 1.
            bytes = MessageEncoderUtilImpl.addUInt8(bytes, this.interface_version ?? (byte)1, 13);

            // The enum values are converted to UInt16 before each is written into a single byte.
            UInt16 m = (UInt16)this.message_type;
            bytes = MessageEncoderUtilImpl.addUInt8(bytes, m, 14);

            UInt16 r = (UInt16)this.return_code;
            bytes = MessageEncoderUtilImpl.addUInt8(bytes, r, 15);
            return;
        }

        /// <summary>
        /// Will Post-decode the Decode the SomeIp header in ntework order.
        /// </summary>
        /// <param name="bytes">The entire data (SomeIp header and SomeIp payload), of size greater than or equal to 16</param>
        /// <param name="offset">Starting index of the header in the given data.
        /// </param>
        [IntellisenseBrowsable(false)]
        public void DecodeHeader(byte[] bytes, int offset)
        {
            // Only the total array length is checked, and it is checked before any field changes,
            // so a shorter array leaves the header as it was.
            if (bytes.Length < 16)
            {
                return;
            }

            // The type of the third argument selects the extract overload, matching each field's
            // width: ushort for the 2-byte fields, uint for length, byte for the 1-byte fields.
            this.service_identifier = MessageEncoderUtilImpl.extract(bytes, 0 + offset, (ushort)0);

            this.method_identifier = MessageEncoderUtilImpl.extract(bytes, 2 + offset, (ushort)0);

            // The decoded length becomes explicit, so it no longer follows the Message payload.
            // Likewise, the decoded interface version stops following the database service.
            this.length = MessageEncoderUtilImpl.extract(bytes, 4 + offset, 0U);

            // Passes the current client id as the third argument; being a ushort, it picks the
            // same overload as the service id read.
            this.client_id = MessageEncoderUtilImpl.extract(bytes, 8 + offset, this._client_id);

            this.session_id = MessageEncoderUtilImpl.extract(bytes, 10 + offset, this._session_id);
            
            this.protocol_version = MessageEncoderUtilImpl.extract(bytes, 12 + offset, (byte)0);

            this.interface_version = MessageEncoderUtilImpl.extract(bytes, 13 + offset, (byte)0);

            // Bytes are cast straight to the enums, so a byte with no named member is still stored
            // as that numeric value. These setters notify, unlike the service and method
            // identifier setters above.
            this.message_type = (MessageType)(MessageEncoderUtilImpl.extract(bytes, 14 + offset, (byte)0));

            this.return_code = (ReturnCode)(MessageEncoderUtilImpl.extract(bytes, 15 + offset, (byte)0));
        }

        /// <summary>
        /// Dispose called to free resources.
        /// </summary>
        public void Dispose()
        {
            // Drops the reference to the inherited TestProject; Message is left as it is.
            this.TestProject = null;

            GC.SuppressFinalize(this);
        }

    }
}
