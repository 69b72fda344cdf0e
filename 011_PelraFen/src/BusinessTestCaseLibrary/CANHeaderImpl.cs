/*
 * Holds the header fields of a CAN frame for editing in a property grid and for XML serialization,
 * and keeps the attached IMessageCAN in step with them. The message_id setter works out extended
 * from the id, brs can switch the attached message to FD, and length resizes the attached payload.
 * These setters raise PropertyChanged through NotifyPropertyChanged, which catches handler
 * exceptions. Message, bus, source_bus, ack, rtr and esi are hidden from the grid and left out of
 * XML.
 */
using VelbeVik.MessageManagment;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Xml.Serialization;
using OrderedPropertyGrid;
using Dordalix.Core.Attributes;

namespace PelraFen.BusinessTestCaseLibrary
{
    [Serializable]
    [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    public class CANHeaderImpl : ICANHeader, ICANLINHeader, IDisposable, INotifyPropertyChanged
    {
        [Browsable(false), XmlIgnore]
        [IntellisenseBrowsable(false)]
        public IMessageCAN Message { get; set; }

        private uint _propertyMsgId;
        private bool _brs;
        private bool _extended;
        private int _propertySourceBus;
        public CANHeaderImpl()
        {
        }

        [IntellisenseBrowsable(false)]
        public override string ToString()
        {
            // Always returns an empty string rather than the type name.
            return string.Empty;
        }

        [DisplayName("Message ID"), Category("Data"), PropertyOrder(1)]
        [Browsable(true)]
        public uint message_id
        {
            get { return _propertyMsgId; }
            set
            {
                // Acts only when the id differs. The id counts as extended when it exceeds the
                // 11-bit maximum 0x7FF or has bit 31 set, and is then cut to 29 bits. For example,
                // 0x80000123 becomes extended id 0x123, 0x800 stays 0x800 but as extended, and
                // 0x7FF stays standard. Only the message_id change is announced.
                if (_propertyMsgId != value)
                {
                    // implicitly set "extended" to true
                    _extended = value > 0x7FF || (value & 0x80000000) != 0;
                    _propertyMsgId = _extended ? value & 0x1FFFFFFF : value;
                    NotifyPropertyChanged("message_id");
                }
            }
        }

        /// <summary>
        /// RefreshProperties.All makes the grid re-read every property after brs changes, since the
        /// message's fd flag can change along with it.
        /// </summary>
        [Category("Message"), DisplayName("BRS"), PropertyOrder(1), RefreshProperties(RefreshProperties.All)]
        [Browsable(true)]
        public bool brs
        {
            get { return _brs; }
            set
            {
                if (_brs != value)
                {
                    _brs = value;
                    // Message?.fd == false is false when Message is null, so without a message
                    // only _brs changes; turning brs on forces fd on, while turning it off leaves
                    // fd as it is.
                    if (Message?.fd == false && value)
                    {
                        Message.fd = value;
                    }
                    NotifyPropertyChanged("brs");
                }
            }
        }

        [DisplayName("Extended Bit"), Browsable(true), PropertyOrder(2), Category("Message")]
        public bool extended
        { 
            get { return _extended; }
            set
            {
                // Sets the flag without touching message_id, so a later message_id change can
                // override it; PropertyChanged is raised even when the value is the same.
                _extended = value;
                NotifyPropertyChanged("extended");
            }
        }
        [Browsable(false), XmlIgnore]
        public int source_bus
        {
            get { return _propertySourceBus; }
            set { _propertySourceBus = value; }
        }

        private string _bus;
        [Browsable(false), XmlIgnore]
        public string bus
        {
            get
            {
                return _bus;
            }
            set
            {
                _bus = value;
            }
        }

        byte? _length;

        [Browsable(true), DisplayName("Length"), Category("Data"), PropertyOrder(2)]
        public byte length
        {
            get
            {
                // An explicitly set length takes priority; otherwise the current payload length is
                // reported, or 0 when there is no message.
                byte? ret = _length;

                if (ret == null)
                {
                    ret = (byte)(Message?.payload.Length ?? 0);
                }
                return ret.GetValueOrDefault();
            }
            set
            {
                // The requested length is kept even without a message. With a message, the payload
                // is cut or padded with zeros to match, and PropertyChanged is raised only when
                // that resize happens.
                _length = value;
                if (Message != null)
                {
                    byte[] data = Message.payload;
                    if (data.Length != value)
                    {
                        Array.Resize(ref data, value);
                        Message.payload = data;
                        NotifyPropertyChanged("length");
                    }
                }
            }
        }



        [Browsable(false), XmlIgnore]
        public bool ack { get; set; }

        [Browsable(false), XmlIgnore]
        public bool rtr { get; set; }

        [Browsable(false), XmlIgnore]
        public bool esi { get; set; }

        [IntellisenseBrowsable(false)]
        public event PropertyChangedEventHandler PropertyChanged;

        [IntellisenseBrowsable(false)]
        public void NotifyPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                try
                {
                    // Handler exceptions are traced and swallowed so that a failing listener
                    // cannot abort the setter that raised the event.
                    PropertyChanged(this, new PropertyChangedEventArgs(info));
                }
                catch (Exception e)
                {
                    Trace.TraceError(e.ToString());
                }
            }
        }

        #region IDispose Members

        public void Dispose()
        {
        }

        #endregion
    }
}
