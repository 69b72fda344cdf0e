/*
 * Models a FlexRay message made of a header object, a payload and a frame definition that is
 * looked up lazily. The frame getter finds the database frame whose id equals the header's frame
 * id and whose base cycle equals the header cycle modulo the frame's repetition. The frame setter
 * copies that frame's timing and length back into the header. Payload writes and single sends both
 * go through E2eCalculator. Each send path stamps its own DataFlags value before delegating to the
 * base send.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel;
using System.Xml.Serialization;
using PelraFen.Utils;
using VelbeVik.NetWorksConfig;
using System.Diagnostics;
using Dordalix.Databases.Can;
using VelbeVik.DataBases;
using VelbeVik.Exceptions;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using Dordalix.Databases;
using VelbeVik.Utilities;

namespace PelraFen.BusinessTestCaseLibrary
{
    public class MessageFlexRayImpl : MessageCAN_LINAbstractClass<IMessageFlexRay>, IMessageFlexRay
    {
        /// <summary>
        /// The constructor always replaces this with a fresh FlexRayHeaderImpl, so it is non-null
        /// unless the setter assigns null.
        /// </summary>
        IMessageFlexRayHeader _flexray_header = null;

        public MessageFlexRayImpl() : this(true) { }

        /// <summary>Every message has a header (the decoder fills it in place).</summary>
        public MessageFlexRayImpl(bool initialize) : base(initialize)
        {
            _flexray_header = new FlexRayHeaderImpl();
            if (initialize)
            {
                reset_flag = true;
            }
        }
        [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
        [OrderedPropertyGrid.PropertyOrder(7)]
        [DisplayName("Flexray Header")]
        [Category("Message")]
        public IMessageFlexRayHeader flexray_header
        {
            get
            {
                return _flexray_header;
            }
            set
            {
                this._flexray_header = value;
                this.NotifyPropertyChanged("flexray_header");
            }
        }

        IFrameInstance _frame = null;
        internal UInt16 DataFlags = 0;
        [DisplayName("Frame")]
        [Category("Message")]
        public override IFrameInstance frame
        {
            // The result is cached in _frame; a failed lookup stays null and is retried on the
            // next read. Example: header cycle 5 with a frame repeating every 4 gives 5 % 4 = 1,
            // which matches a frame with base_cycle 1 and the same id. Later header edits do not
            // re-resolve a cached frame.
            get => _frame ?? (_frame = (data_base as ICanDatabase)?.get_all_frames().Where(f => f.cycle_repetition != null).FirstOrDefault(f =>
            {
                var frame_id = flexray_header.frame_id;
                var cycle_filter = flexray_header.cycle % f.cycle_repetition;
                return f.id == frame_id && cycle_filter == f.base_cycle;
            }));
            set
            {
                this._frame = value;
                // Assigning null clears the cache without touching the header or notifying, so the
                // next read searches again.
                if (value == null) return;
                flexray_header.cycle = (byte)(value.base_cycle ?? 0);
                // A missing base cycle becomes 0 and a missing repetition becomes 64; id and
                // length are narrowed by cast.
                flexray_header.repetition = value.cycle_repetition ?? 64;
                flexray_header.frame_id = (UInt16)value.id;
                flexray_header.length = (Byte)value.length;
                NotifyPropertyChanged("frame");
            }
        }

        public override List<byte[]> GetLayerBytes(INetworkHardwareDevice senderDevice)
        {
            throw new NotSupportedException();
        }

        public override void updateData()
        {
            try
            {
                // Exceptions from the init pair are traced, not rethrown.
                beginInit();
                endInit();
            }
            catch (Exception ex)
            {
                Trace.TraceError(ex.ToString());
            }
        }


        public override void validate_toSend()
        {
            // The payload may hold at most 254 bytes, and frame id 0 is rejected.
            if (payload.Length > 0xFE)
                throw new DataLengthExceedLimitException();
            if(flexray_header.frame_id == 0)
                throw new NotValidValue("flexray header frame id","!= 0");
        }


        [Category("Message")]
        public string Type => "FlexRay";

        protected override IFilter NewReceiveFilter()
        {
            return new NullFilter();
        }

        [Browsable(false)]
        [XmlIgnore]
        public override byte[] payload 
        {
            set
            {
                _payload = value;

                // The CRC update receives the field by reference, so it may rewrite or replace the
                // stored array. Assigning null marks the payload as not user-changed.
                E2eCalculator.UpdateCrc(this, ref _payload);

                _changed_by_user = value != null;
            }
            get
            {
                // Substituting an empty array lets Length checks elsewhere run without null tests.
                if (_payload == null)
                    _payload = new byte[0];
                return _payload;
            }
        }

        public override bool send()
        {
            DataFlags = 0x4080;
            // Always reports true, whatever the protected base send does.
            E2eCalculator.ProtectedSend(this, base.send);
            return true;
        }
        public void send_cyclic()
        {
            // Cyclic start and stop bypass E2eCalculator and differ from a single send only in
            // DataFlags.
            DataFlags = 0x4100;
            base.send();
        }
        public void stop_cyclic()
        {
            DataFlags = 0x4180;
            base.send(); 
        }
        public override string ToString()
        {         
            StringBuilder builder;

            builder = new StringBuilder("cycle event: {frame id: " + Conversion.Hex(flexray_header.frame_id) +
                                        ", length: " + flexray_header.length +
                                        ", cycle: " + flexray_header.cycle +
                                        ", repetition: " + flexray_header.repetition);

            if (payload.Length != 0)
            {
                builder.Append(" payload: {");

                for (int i = 0; i < payload.Length; i++)
                {
                    // An empty format string gives each byte's default decimal form, while the
                    // frame id above is hex.
                    builder.Append(" " + payload[i].ToString(""));
                    if (i < payload.Length - 1)
                        builder.Append(",");
                }

                builder.Append(" }");
            }

            // Reading frame here can trigger the database lookup.
            if (frame != null)
                builder.Append(" frame name: " + frame.name);

            return builder.ToString();
        }
    }
}
