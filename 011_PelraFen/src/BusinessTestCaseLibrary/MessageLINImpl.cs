/*
 * Implements a LIN test-case message whose identifier and length live in a LIN header that is
 * created on first access. Frame metadata is looked up in the attached LIN database. Setting frame
 * copies its id and length into the header and keeps no reference, so the frame getter always
 * works it out again from the current message_id. validate_toSend checks the id range before
 * sending, updateData runs a begin and end init pair under a lock, and the property setters raise
 * change notifications.
 */
namespace PelraFen.BusinessTestCaseLibrary
{
    using VelbeVik;
    using VelbeVik.DataBases;
    using VelbeVik.Exceptions;
    using VelbeVik.Filters;
    using VelbeVik.MessageManagment;
    using VelbeVik.NetWorksConfig;
    using VelbeVik.Utilities;
    using PelraFen.Converters;
    using PelraFen.Utils;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Dordalix.Core.Attributes;
    using Dordalix.Databases.Can;
    using OrderedPropertyGrid;
    /// <summary>
    /// Provides the class/business object(s) in a test case.
    /// </summary>
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [IntellisenseType(typeof(IMessageLIN))]
    [Serializable]
    public class MessageLINImpl : MessageCAN_LINAbstractClass<IMessageLIN>, IMessageLIN
    {
        PROTOCOL_TYPE type_pt;

        static MessageLINImpl()
        {
            LicenseManager.Validate(typeof(MessageLINImpl));
        }

        #region Constructors

        public MessageLINImpl() : this(true) { }

        public MessageLINImpl(bool initialize) : base(initialize)
        {
            if (initialize)
            {
                // With initialize false, type_pt stays at its enum default and reset_flag is not
                // set.
                InitializeFields();
            }
        }

        /// <summary>
        /// Sets the default values (content) for all attributes.
        /// </summary>
        private void InitializeFields()
        {
            reset_flag = true;
            type_pt = PROTOCOL_TYPE.LIN;
        }

        #region Schema Properties
        bool _lin_cluster_with_slave_node;
        [DisplayName("Lin Cluster With Slave Node"),
        OrderedPropertyGrid.PropertyOrder(9),
        Category("Message")]
        public bool lin_cluster_with_slave_node
        {
            get
            {
                return _lin_cluster_with_slave_node;
            }
            set
            {
                _lin_cluster_with_slave_node = value;
                NotifyPropertyChanged(nameof(lin_cluster_with_slave_node));
            }
        }

        ILINHeader _PropertyLINHeader;
        [Category("Message"),
        OrderedPropertyGrid.PropertyOrder(7),
        DisplayName("LIN Header"),
        System.ComponentModel.TypeConverter(typeof(PropertySorter))]
        public ILINHeader lin_header
        {
            get
            {
                // The header is created with this message as its owner on first read, so
                // lin_header never returns null unless null was assigned through the setter.
                _PropertyLINHeader = _PropertyLINHeader ?? new LINHeaderImpl(this);
                return _PropertyLINHeader;
            }
            set
            {
                _PropertyLINHeader = value;
                NotifyPropertyChanged(nameof(lin_header));
            }
        }

         byte? _prop_bytes_crc;
        /// <summary>
        /// Hidden from browsing and left out of XML serialization, so a crc value does not survive
        /// a save and load.
        /// </summary>
        [Browsable(false),
        XmlIgnore,
        IntellisenseBrowsable(false)]
        public byte? crc
        {
            get
            {
                return _prop_bytes_crc;
            }
            set
            {
                _prop_bytes_crc = value;
            }
        }

        #endregion

        #region Datenschema
        [DisplayName("Frame"),
        OrderedPropertyGrid.PropertyOrder(8),
        Category("Message"),
        Browsable(true),
        TypeConverter(typeof(Converters.FrameConverter)),
        XmlIgnore]
        public override IFrameInstance frame
        {
            get
            {
            // This returns null when data_base is not an ILinDatabase or when it has no frame with
            // the header's message_id.
            return (data_base as ILinDatabase)?.get_frame_by_id(lin_header.message_id);
            }
            set
            {
                // When value is null the header keeps its id and length, but the change
                // notification is still raised.
                if (lin_header != null && value != null)
                {
                    // A frame without an id sets message_id to 0.
                    lin_header.message_id = value.id ?? 0;
                    // In the default unchecked context, lengths above 255 wrap; for example, 300
                    // becomes 44.
                    lin_header.length = (byte)value.length;
                }
                NotifyPropertyChanged(nameof(frame));
            }
        }
        #endregion

        #endregion

        #region Members

        public override string ToString()
        {
            string message_id = Conversion.Hex(lin_header.message_id);
            string data_bytes = Conversion.Hex(payload);
            // The output has the form "LIN bus[hexId][length]: hexPayload >", where the length is
            // the header's value and not the payload's actual size.
            return string.Format("LIN {0}[{1}][{2}]: {3} >", lin_header.bus, message_id, lin_header.length, data_bytes);
        }

        [IntellisenseBrowsable(false)]
        public override void updateData()
        {
            try
            {
                // Holding the lock keeps another thread that locks this message from running
                // between beginInit and endInit.
                lock (this)
                {
                    beginInit();
                    endInit();
                }
            }
            catch (Exception ex)
            {
                // A failure is only traced and not rethrown, so the caller cannot tell whether the
                // update succeeded.
                Trace.TraceError(ex.ToString());
            }
        }

        [DisplayName("Message Type")]
        [Category("Message")]
        [XmlIgnore,
        IntellisenseBrowsable(false),
        Browsable(true),
        OrderedPropertyGrid.PropertyOrder(1)]
        public PROTOCOL_TYPE protocol_type => type_pt;

        public override void validate_toSend()
        {
            // Ids 0 to 63 pass; 64 or above throws before anything is sent.
            if (lin_header.message_id > 63)
            {
                throw new DataLengthExceedLimitException();
            }
            
        }

        [Category("Message")]
        public string Type
        {
            get
            {
                return "LIN";
            }
        }

        protected override IFilter NewReceiveFilter()
        {
            // Unlike the IP messages, no address-based capture filter is built for LIN.
            return new NullFilter();
        }
        #endregion
    }
}
