/*
 * Models a CAN message whose header, payload, frame definition and FD flag are kept in step with
 * one another. Setting a frame copies its cluster, id and length into the header; reading the
 * frame while none is cached looks it up in the CAN database by header id and cluster name.
 * Setting the payload runs the E2E CRC update, writes the resulting length into the header and can
 * switch the message to FD. Sending goes through the E2E calculator around the base send, and
 * copies are clones marked as COPY with id and name cleared.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Can;
using OrderedPropertyGrid;
using VelbeVik;
using VelbeVik.DataBases;
using VelbeVik.Exceptions;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using PelraFen.Converters;
using PelraFen.Utils;

namespace PelraFen.BusinessTestCaseLibrary
{
	[LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
	[IntellisenseType(typeof(IMessageCAN))]
	[Serializable]
	public class MessageCANImpl : MessageCAN_LINAbstractClass<IMessageCAN>, IMessageCAN
	{
		private IFrameInstance _frame;

		private bool _fd;

		private string _cluster_name;

		private PROTOCOL_TYPE type_pt;

		private ICANHeader _can_header;

		[MethodImpl(MethodImplOptions.NoInlining)]
		static MessageCANImpl()
		{
			// Runs once before first use of the type; LicenseManager.Validate throws
			// LicenseException when no license is granted, which callers see as a
			// TypeInitializationException.
			LicenseManager.Validate(typeof(MessageCANImpl));
		}

		public MessageCANImpl() : this(true) { }

		/// <summary>A CAN message with its header and encoder (the decoder fills the header of a received one).</summary>
		public MessageCANImpl(bool initialize) : base(initialize)
		{
			this.type_pt = PROTOCOL_TYPE.CAN;
			this.decoder = new PelraFen.DecoderImpl.MessageCANDecoderImpl();
			// Assigned through the property rather than the field so the new header also gets its
			// Message back-reference to this object.
			this.can_header = new CANHeaderImpl();
		}

		[XmlIgnore]
		[Category("Message")]
		[Browsable(true)]
		[DisplayName("Frame")]
		[PropertyOrder(8)]
		[TypeConverter(typeof(FrameConverter))]
		public override IFrameInstance frame
		{
			get
			{
				IFrameInstance frameInstance = this._frame;
				if (frameInstance == null)
				{
					// If the database is not an ICanDatabase or has no matching frame, nothing is
					// cached and the next read tries the lookup again.
					frameInstance = (base.data_base as ICanDatabase)?.get_frame_by_id(this.can_header.message_id, null, this.cluster_name);
				}
				this._frame = frameInstance;
				return this._frame;
			}
			set
			{
				// Null is ignored, so this setter cannot clear a frame once one is set.
				if (value != null)
				{
					this._frame = value;
					this.cluster_name = this._frame.cluster?.name;
					// A frame without an id gives message id 0, and a length above 255 is
					// truncated by the byte cast.
					this.can_header.message_id = (value.id ?? 0U);
					this.can_header.length = (byte)value.length;
					this.NotifyPropertyChanged(ProtectedStrings.Get(48422));
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void init()
		{
			// The base init runs between beginInit and endInit.
			base.beginInit();
			base.init();
			base.endInit();
		}
		
		[Browsable(false)]
		[XmlIgnore]
		public override byte[] payload
		{
			get
			{
				if (this._payload == null)
				{
					this._payload = new byte[0];
				}
				return this._payload;
			}
			set
			{
				this._payload = value;
				// The CRC update receives the field by reference and may change it, so the header
				// length is taken afterwards from the field, not from value.
				E2eCalculator.UpdateCrc(this, ref this._payload);
				this._changed_by_user = value != null;
				// Reading the payload property here turns a null field into an empty array, so
				// assigning null leaves a header length of 0.
				lock (this.payload)
				{
					this.can_header.length = (byte)this._payload.Length;
					if (this.IsCanFdFrame())
					{
						// A payload only ever switches FD on; shrinking it does not switch FD off.
						if (!this.fd)
						{
							this.fd = true;
						}
					}
				}
			}
		}
		
		[PropertyOrder(1)]
		[Category("Message")]
		[DisplayName("CAN-FD")]
		[Browsable(true)]
		public bool fd
		{
			get
			{
				return this._fd;
			}
			set
			{
				// While the frame or payload requires FD, assigning false is silently ignored and
				// neither fd nor brs changes.
				if (this.IsCanFdFrame())
				{
					if (!value)
					{
						return;
					}
				}
				this._fd = value;
				this.can_header.brs = value;
				this.NotifyPropertyChanged(ProtectedStrings.Get(48452));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool IsCanFdFrame()
		{
			// Goes through the frame getter, so this call can trigger a database lookup.
			IFrameInstance frameInstance = this.frame;
			bool? isFdByFrame = frameInstance != null && frameInstance.can_frame_tx_behaviour != null ? new bool?(frameInstance.can_frame_tx_behaviour.Contains(ProtectedStrings.Get(48436))) : null;
			// The frame's tx behaviour decides when it is known; otherwise the payload size does,
			// e.g. 12 bytes gives true and 8 bytes gives false.
			return isFdByFrame ?? this.payload.Length > 8;
		}

		[Category("Message")]
		[PropertyOrder(1)]
		[Browsable(true)]
		[DisplayName("Cluster Name")]
		public string cluster_name
		{
			get
			{
				return this._cluster_name;
			}
			set
			{
				this._cluster_name = value;
				this.NotifyPropertyChanged(ProtectedStrings.Get(48460));
			}
		}

		[IntellisenseBrowsable(false)]
		[XmlIgnore]
		[Browsable(true)]
		[PropertyOrder(1)]
		[DisplayName("Message Type")]
		[Category("Message")]
		public PROTOCOL_TYPE protocol_type
		{
			get
			{
				return this.type_pt;
			}
		}

		[PropertyOrder(7)]
		[Category("Message")]
		[TypeConverter(typeof(PropertySorter))]
		[DisplayName("CAN Header")]
		public ICANHeader can_header
		{
			get
			{
				return this._can_header;
			}
			set
			{
				this._can_header = value;
				// Assigning null throws here, since the back-reference is set on the new header.
				this._can_header.Message = this;
				this.NotifyPropertyChanged(ProtectedStrings.Get(48488));
			}
		}
		
		public override void validate_toSend()
		{
			// 64 bytes is the upper bound; a 65-byte payload throws.
			if (this.payload.Length > 64)
			{
				throw new DataLengthExceedLimitException();
			}
		}

		public override string ToString()
		{
			string description = string.Concat(new string[]
			{
				ProtectedStrings.Get(48538),
				this.can_header.bus,
				ProtectedStrings.Get(48578),
				this.can_header.bus,
				ProtectedStrings.Get(48586),
				Conversion.Hex(this.can_header.message_id),
				ProtectedStrings.Get(48602),
				this.can_header.length.ToString()
			});
			bool isEmpty = this.can_header.length == 0;
			if (!isEmpty)
			{
				description += ProtectedStrings.Get(48622);
				int i = 0;
				// Bytes are listed up to the header length, but never past the end of the payload.
				while (i < (int)this.can_header.length && i < this.payload.Length)
				{
					description = description + ProtectedStrings.Get(3288) + this.payload[i].ToString(ProtectedStrings.Get(3308));
					// A separator goes only between bytes; e.g. header length 3 with a 5-byte
					// payload lists three bytes with two separators.
					if (i < (int)this.can_header.length - 1 && i < this.payload.Length - 1)
					{
						description += ProtectedStrings.Get(526);
					}
					i++;
				}
				description += ProtectedStrings.Get(44674);
			}
			if (this.frame != null)
			{
				description = description + ProtectedStrings.Get(48640) + this.frame.name;
			}
			return description;
		}

		[IntellisenseBrowsable(false)]
		[Category("Message")]
		public string Type
		{
			get
			{
				return ProtectedStrings.Get(48656);
			}
		}
		
		[IntellisenseBrowsable(false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateData()
		{
			try
			{
				lock (this)
				{
					base.beginInit();
					// An id with no matching frame yields null, which the frame setter ignores, so
					// the previous frame stays.
					this.frame = (this.data_base as ICanDatabase)?.get_frame_by_id(this.can_header.message_id, null, this.cluster_name);
					base.endInit();
				}
			}
			catch (Exception ex)
			{
				// Failures are traced rather than rethrown.
				Trace.TraceError(ex.ToString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool send()
		{
			// The result of the protected send is discarded; this method returns true in every
			// case where it returns.
			E2eCalculator.ProtectedSend(this, new Func<bool>(base.send));
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IntellisenseBrowsable(false)]
		public IMessageCAN copy()
		{
			IMessageCAN messageCAN = (IMessageCAN)this.Clone();
			messageCAN.id = "";
			messageCAN.name = "";
			messageCAN.message_state = MessageState.COPY;
			return messageCAN;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override IFilter NewReceiveFilter()
		{
			return new NullFilter();
		}
	}
}
