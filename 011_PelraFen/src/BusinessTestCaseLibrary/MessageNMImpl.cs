/*
 * Models a network-management message carried over UDP. It holds a signed control byte (cbv) whose
 * bits 0, 3, 4 and 6 are mirrored by four boolean properties, plus bus and function counters, a
 * source node and payload fields. Construction with initialization sets the ports, the decoder
 * and, under one licensed spec, VLAN values, then calls InitializeValues; auto_reset reruns that
 * step when reset_flag is set. Each flag setter rewrites its own bit in cbv, and getCBVValues
 * reads cbv back into the flags. start_cyclic_send calls send on a background thread at a fixed
 * period until stop_cyclic_send clears the shared _isSendingCyclic flag or the token is cancelled.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Xml.Serialization;
using OrderedPropertyGrid;
using VelbeVik;
using VelbeVik.Exceptions;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using PelraFen.Converters;
using PelraFen.DecoderImpl;
using PelraFen.Utils;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;

namespace PelraFen.BusinessTestCaseLibrary;

[IntellisenseType(typeof(IMessageNM))]
[TypeConverter(typeof(PropertySorter))]
public partial class MessageNMImpl : MessageInternetApplication<IMessageNM>, IMessageNM
{
    /// <summary>
    /// Its token is passed to the cyclic thread, and the source is registered with the script
    /// session so the session can cancel the loop.
    /// </summary>
    private readonly CancellationTokenSource cancellation;
    private Thread _thread_send;

    private PROTOCOL_TYPE _typePt;

    /// <summary>
    /// The counters are created at declaration, so they exist even when the constructor skips
    /// initialization.
    /// </summary>
    private IctrFktn _ctrFktnPrintNm = new NMctrfbtImpl();

    private IctrBs _ctrBsPrintNm = new NMctrBusImpl();

    /// <summary>
    /// Control byte. The bool flags below each own one bit of it, and getCBVValues decodes it back
    /// into them.
    /// </summary>
    private sbyte _cbv;

    private byte[] _userData;

    private uint _uLength = 0;

    private int _payloadOffset = 0;

    private bool _isSendingCyclic;

    private sbyte _sourceNode;

    private bool _rptMsgRequest;

    private bool _coordinatorSleepReady;

    private bool _activeWakeupBit;

    private bool _pniBit;

    /// <summary>
    /// UDP packet.
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
    public IUDPPacket udp_header
    {
        // Looks up the enclosing packet of type IUDPPacket rather than storing a header of its
        // own.
        get { return PacketTools.AncestorPacket<IUDPPacket>(this); }
    }

    public MessageNMImpl() : this(true) { }

    [IntellisenseBrowsable(false)]
    public override void auto_reset()
    {
        // Values are restored only while reset_flag is set, and InitializeFields sets it to true.
        if (reset_flag)
        {
            InitializeValues();
        }
    }

    /// <summary>
    /// NM type.
    /// </summary>
    [XmlIgnore]
    [Browsable(true)]
    [Category("Message")]
    [DisplayName("Message Type")]
    [PropertyOrder(1)]
    public PROTOCOL_TYPE protocol_type
    {
        get { return _typePt; }
    }

    /// <summary>
    /// Sets cbv to 0 directly, so the four flag fields keep their old values until getCBVValues is
    /// called or each flag is set again.
    /// </summary>
    private void InitializeValues()
    {
        _typePt = PROTOCOL_TYPE.NM;
        source_node = 0;
        ip_header.initializeValues();
        ctr_bs_prtnt_nm.ctrBsValue = 0;
        payload = null;
        cbv = 0;
        payloadOffset = 0;
    }

    /// <summary>
    /// When initialize is false, only the declared defaults exist: no decoder, ports or initial
    /// values are set.
    /// </summary>
    public MessageNMImpl(bool initialize) : base(initialize)
    {
        if (initialize)
        {
            InitializeFields();
        }
    }

    private void InitializeFields()
    {
        reset_flag = true;
        decoder = new MessageNMDecoderImpl();
        // Both the source and destination ports use 30500.
        transport_header.port_destination = 30500;
        transport_header.port_source = 30500;

        // The VLAN values are applied only under the MOBILE_DRIVE licensed spec reference;
        // otherwise they are left as the base sets them.
        if (SpecReferences.GetLicensedSpecReference() == SpecReference.MOBILE_DRIVE)
        {
            vlan_tag.inner_vlan = 0b_1000_0001;
            vlan_tag.inner_priority_tag = 7;
        }

        // Runs last, after the decoder and ports are in place, so the header and payload defaults
        // apply to a fully built message.
        InitializeValues();
    }

    public override string ToString()
    {
        // Builds a one-line dump of the control flags, both counters and the source node, for
        // tracing.
        return "cbv: " + cbv.ToString() +
               " - coordinator_sleep_ready: " + coordinator_sleep_ready.ToString() +
               " - rpt_msg_request:" + rpt_msg_request.ToString() +
               " - active_wakeup_bit:" + active_wakeup_bit.ToString() +
               " - pni_bit:" + pni_bit.ToString() +
               " - ctr_BS_prtnt_NM:" + ctr_bs_prtnt_nm.ctrBsValue.ToString() +
               " - ctr_FKTN_prtnt_NM:" + ctr_fktn_prtnt_nm.ctrFktnValue.ToString() +
               " - source_node:" + source_node.ToString();
    }

    [XmlIgnore]
    [Browsable(false)]
    public IctrFktn ctr_fktn_prtnt_nm
    {
        get { return _ctrFktnPrintNm; }
        set { _ctrFktnPrintNm = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    public IctrBs ctr_bs_prtnt_nm
    {
        get { return _ctrBsPrintNm; }
        set { _ctrBsPrintNm = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    [TypeConverter(typeof(HexTypeConverter))]
    public sbyte cbv
    {
        get { return _cbv; }
        set { _cbv = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    [IntellisenseBrowsable(false)]
    public byte[] userData
    {
        get { return _userData; }
        set { _userData = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    [TypeConverter(typeof(HexTypeConverter))]
    public uint length
    {
        get { return _uLength; }
        set { _uLength = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    [IntellisenseBrowsable(false)]
    public int payloadOffset
    {
        get { return _payloadOffset; }
        set { _payloadOffset = value; }
    }

    [XmlIgnore]
    [Browsable(false)]
    [IntellisenseBrowsable(false)]
    public override string Type
    {
        get
        {
            return "NM";
        }
    }

    [IntellisenseBrowsable(false)]
    public override object Clone()
    {
        // The base copy is then given its own clones of the two counters, so changing a counter on
        // the clone leaves the original unchanged.
        MessageNMImpl clone = (MessageNMImpl)clone_default_element();

        if (ctr_bs_prtnt_nm != null)
        {
            // The cast requires the concrete NMctrBusImpl type; any other IctrBs implementation
            // makes it throw InvalidCastException.
            NMctrBusImpl bus = (NMctrBusImpl)ctr_bs_prtnt_nm.Clone();
            clone.ctr_bs_prtnt_nm = bus;
        }

        if (ctr_fktn_prtnt_nm != null)
        {
            NMctrfbtImpl falt = (NMctrfbtImpl)ctr_fktn_prtnt_nm.Clone();
            clone.ctr_fktn_prtnt_nm = falt;
        }

        // The parent is shared by reference, not cloned, so the clone sits under the same parent
        // packet.
        if (ParentPacket != null)
        {
            clone.ParentPacket = ParentPacket;
        }

        return clone;
    }

    public void start_cyclic_send(ushort cycle_time_milliseconds)
    {
        // Allows only one cyclic thread per message; a second call while running logs an error and
        // leaves the existing thread untouched.
        if (_isSendingCyclic)
        {
            Trace.TraceError("Cyclic Thread already started.");
            return;
        }

        _isSendingCyclic = true;

        // The lambda captures the cycle time and token, and the thread receives the cycle time as
        // an object.
        _thread_send = new Thread(() => StartCyclicThread(cycle_time_milliseconds, cancellation.Token));

        _thread_send.IsBackground = true;
        _thread_send.Name = "Cyclic NM Thread";
        ScriptSessionImpl.getInstance().AddThreadToken(cancellation, TestProject);
        _thread_send.IsBackground = true;
        _thread_send.Start();
    }

    private void StartCyclicThread(object cycle_time_milliseconds, CancellationToken token)
    {
        try
        {
            // The loop exits on the first check that finds the flag cleared or cancellation
            // requested.
            _isSendingCyclic = true;
            while (_isSendingCyclic)
            {
                if (token.IsCancellationRequested)
                {
                    break;
                }

                // Only the time spent in send is timed, so the sleep below tops the cycle up to
                // the requested period.
                Stopwatch stopwatch = Stopwatch.StartNew();

                send();

                stopwatch.Stop();
                // Example: for a 100 ms cycle where send takes 30 ms, the thread sleeps 70 ms. If
                // send takes 120 ms, there is no sleep and the next send starts at once.
                if ((Convert.ToInt32(cycle_time_milliseconds) - stopwatch.ElapsedMilliseconds) > 0)
                    Thread.Sleep((int)(Convert.ToInt32(cycle_time_milliseconds) - stopwatch.ElapsedMilliseconds));
            }
        }
        catch (Exception ex)
        {
            // Any exception ends the loop and is only traced, not rethrown to the caller.
            Trace.TraceError(ex.ToString());
        }
    }

    public void stop_cyclic_send()
    {
        if (_isSendingCyclic)
        {
            // Clearing the flag stops the loop at its next check, which can be a whole sleep
            // later.
            _isSendingCyclic = false;
            if (_thread_send != null)
            {
                // Waits at most 100 ms, so the method can return while the thread is still
                // finishing its sleep.
                if (_thread_send.IsAlive)
                    _thread_send.Join(100);
            }
        }
    }

    protected override IFilter NewReceiveFilter()
    {
        // Captures UDP traffic whose destination is this message's own source address, meaning the
        // replies addressed back to it.
        IFilter filter = new PcapFilter(FilterBuilder.With("udp").AndDstNet(ip_header.ip_address_source).ToString());
        return filter;
    }

    /// <summary>
    /// NM Source Node Identifier.
    /// </summary>
    [Browsable(true)]
    [Category("Data")]
    [DisplayName("Source Node Identifier")]
    [TypeConverter(typeof(HexTypeConverter))]
    [PropertyOrder(1)]
    [ReadOnly(false)]
    public sbyte source_node
    {
        get { return _sourceNode; }
        set { _sourceNode = value; NotifyPropertyChanged("source_node"); }
    }

    /// <summary>
    /// Rpt Msg Request (CBV field).
    /// </summary>
    [Browsable(true)]
    [Category("Data")]
    [DisplayName("Rpt Msg Request")]
    [PropertyOrder(2)]
    [ReadOnly(false)]
    public bool rpt_msg_request
    {
        get { return _rptMsgRequest; }
        set
        {
            _rptMsgRequest = value;
            // bool.GetHashCode gives 1 for true and 0 for false. Setting true ORs in bit 0.
            // Setting false ANDs with 0b_1111_1110, clearing only bit 0: for example 0x19 becomes
            // 0x18.
            cbv = (rpt_msg_request == true) ? (sbyte)(cbv | rpt_msg_request.GetHashCode()) : (sbyte)(cbv & (rpt_msg_request.GetHashCode() | 0b_1111_1110));
            NotifyPropertyChanged("rpt_msg_request");
        }
    }

    /// <summary>
    /// Coordinator Sleep Ready (CBV field).
    /// </summary>
    [Browsable(true)]
    [Category("Data")]
    [DisplayName("Coordinator Sleep Ready")]
    [PropertyOrder(3)]
    [ReadOnly(false)]
    public bool coordinator_sleep_ready
    {
        get { return _coordinatorSleepReady; }
        set
        {
            _coordinatorSleepReady = value;
            // Same scheme on bit 3: true ORs in 1 << 3 (0x08), and false ANDs with 0b_1111_0111.
            if (coordinator_sleep_ready) cbv = (sbyte)(cbv | (sbyte)(coordinator_sleep_ready.GetHashCode() << 3));
            else cbv = (sbyte)(cbv & (sbyte)((coordinator_sleep_ready.GetHashCode() << 3) | 0b_1111_0111));

            NotifyPropertyChanged("coordinator_sleep_ready");
        }
    }

    /// <summary>
    /// Active_wakeup_bit (CBV field).
    /// </summary>
    [Browsable(true)]
    [Category("Data")]
    [DisplayName("Active Wakeup Bit")]
    [PropertyOrder(4)]
    [ReadOnly(false)]
    public bool active_wakeup_bit
    {
        get { return _activeWakeupBit; }
        set
        {
            _activeWakeupBit = value;
            // Bit 4: true ORs in 0x10, and false masks with 0b_1110_1111, leaving the other bits
            // unchanged.
            if (active_wakeup_bit) cbv = (sbyte)(cbv | (sbyte)(active_wakeup_bit.GetHashCode() << 4));
            else cbv = (sbyte)(cbv & (sbyte)((active_wakeup_bit.GetHashCode() << 4) | 0b_1110_1111));
            NotifyPropertyChanged("active_wakeup_bit");
        }
    }

    /// <summary>
    /// pni_bit (CBV field).
    /// </summary>
    [Browsable(true)]
    [Category("Data")]
    [DisplayName("PNI Bit")]
    [PropertyOrder(5)]
    [ReadOnly(false)]
    public bool pni_bit
    {
        get { return _pniBit; }
        set
        {
            _pniBit = value;
            // Bit 6: true ORs in 0x40, and false masks with 0b_1011_1111.
            if (pni_bit) cbv = (sbyte)(cbv | (sbyte)(pni_bit.GetHashCode() << 6));
            else cbv = (sbyte)(cbv & (sbyte)((pni_bit.GetHashCode() << 6) | 0b_1011_1111));
            NotifyPropertyChanged("pni_bit");
        }
    }

    public override void validate_toSend()
    {

        if (ethernet_header.mac_address_destination == null)
        {
            throw new MacAddressDestinationNotDefined();
        }

        // Before sending, a missing source IP is accepted when the IP header has auto-IP enabled,
        // while a destination IP is always required.
        if (ip_header.ip_address_destination == null || (!ip_header.has_auto_ip() && ip_header.ip_address_source == null))
        {
            throw new IPAddressNotDefinedException();
        }
    }

    [IntellisenseBrowsable(false)]
    public override void validate()
    {
        if (ethernet_header.mac_address_destination == null)
        {
            throw new MacAddressDestinationNotDefined();
        }

        // Unlike validate_toSend, this check requires both IP addresses to be set, whether or not
        // auto-IP is enabled.
        if (ip_header.ip_address_destination == null || ip_header.ip_address_source == null)
        {
            throw new IPAddressNotDefinedException();
        }
    }

    [IntellisenseBrowsable(false)]
    public void getCBVValues()
    {
        // Each assignment goes through its setter, which writes the same bit back into cbv and
        // raises a change notification. Example: cbv 0x19 sets rpt_msg_request,
        // coordinator_sleep_ready and active_wakeup_bit, and clears pni_bit.
        rpt_msg_request = ((cbv & (byte)0b_0000_0001) == 1) ? true : false;
        active_wakeup_bit = (((cbv >> 4) & (byte)(0b_0000_0001)) == 1) ? true : false;
        coordinator_sleep_ready = (((cbv >> 3) & (byte)(0b_0000_0001)) == 1) ? true : false;
        pni_bit = (((cbv >> 6) & (byte)(0b_0000_0001)) == 1) ? true : false;
    }

    public bool is_sending_cyclic()
    {
        // Reads the same flag the cyclic loop checks.
        return _isSendingCyclic;
    }


}
