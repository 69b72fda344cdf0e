/*
 * Holds the header fields of a LIN message (message id, data length, bus details) and raises
 * PropertyChanged when the visible fields are set. A change with at least one subscriber also sets
 * a changed flag. The owning message link, bus fields and changed flag are kept out of XML
 * serialization and hidden from property grids.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using OrderedPropertyGrid;
using VelbeVik.MessageManagment;

namespace PelraFen.BusinessTestCaseLibrary
{
    [Serializable]
    [TypeConverter(typeof(PropertySorter))]
    public class LINHeaderImpl : ILINHeader, ICANLINHeader, IDisposable, INotifyPropertyChanged
    {
        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        public override string ToString()
        {
            return string.Empty;
        }

        #region Section Data transfer between Sender and Receiver
        /// <summary>
        /// Back-reference to the owning message; it is not serialized, so it must be set again
        /// after deserializing.
        /// </summary>
        private IMessageLIN message;

        public LINHeaderImpl() { }

        public LINHeaderImpl(IMessageLIN message)
        {
            this.message = message;
        }

        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        public IMessageLIN Message
        {
            get { return message; }
            set { message = value; }
        }
        #endregion
        #region Message members: Message Id
        /// <summary>
        /// Member to store member message ID. 
        /// </summary>
        uint _propertyMsgId;
        [DisplayName("Message ID")]
        [Category("Data")]
        [Browsable(true)]
        [PropertyOrder(1)]
        public uint message_id
        {
            get { return _propertyMsgId; }
            set
            {
                // The event is raised even when the value is unchanged, so subscribers see every
                // assignment.
                if (_propertyMsgId != value)
                {
                    _propertyMsgId = value;
                }
                NotifyPropertyChanged("message_id");
            }
        }
        /// <summary>
        /// These bus fields are not serialized and raise no change notification.
        /// </summary>
        int _propertySourceBus;
        [Browsable(false)][System.Xml.Serialization.XmlIgnore]
        public int source_bus
        {
            get { return _propertySourceBus; }
            set { _propertySourceBus = value; }
        }
        string bus_;
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public string bus
        {
            get { return bus_; }
            set { bus_ = value; }
        }
        /// <summary>
        /// Member to store Data length. 
        /// </summary>
        byte _mPropertyLength;

        [DisplayName("Length")]
        [Category("Data")]
        [Browsable(true)]
        [PropertyOrder(2)]
        public byte length
        {
            get { return _mPropertyLength; }
            set
            {
                _mPropertyLength = value;
                NotifyPropertyChanged("length");
            }

        }
        #endregion
        #region Keep track of status

        /// <summary>
        /// Set to true by NotifyPropertyChanged and never cleared in this class.
        /// </summary>
        [Browsable(false)]
        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public bool changed
        {
            get; set;
        }
        #endregion
        #region Property changed Events

        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        public event PropertyChangedEventHandler PropertyChanged;

        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        public void NotifyPropertyChanged(string info)
        {
            // With no subscribers nothing happens, and changed is not set either.
            if (PropertyChanged != null)
            {
                changed = true;  /* Any property changed we are changed. */
                try
                {
                    // An exception from a handler is traced and not rethrown; handlers after the
                    // failing one in the invocation list do not run for this change.
                    PropertyChanged(this, new PropertyChangedEventArgs(info));
                }
                catch (Exception ex)
                {
                    Trace.TraceError(ex.ToString());
                }
            }
        }
        #endregion
        #region Construction/Destruction
        /// <summary>
        /// Holds no resources, so disposing does nothing.
        /// </summary>
        public void Dispose()
        {
        }
        #endregion              
    }
}
