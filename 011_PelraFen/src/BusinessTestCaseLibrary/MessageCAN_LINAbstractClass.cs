using VelbeVik.Utilities;
using PelraFen.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Numerics;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Can;
using VelbeVik.BaseElement;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Converters;
using PelraFen.Utils.Encoders;

namespace PelraFen.BusinessTestCaseLibrary;

[Serializable]
public abstract class MessageCAN_LINAbstractClass<TMessage> : MessageBase<TMessage>, IMessageCAN_LIN where TMessage : class,
IMessageBase
{
    protected AutoCalculate _auto_calculate;

    protected MessageCAN_LINAbstractClass() : this(true) { }

    protected MessageCAN_LINAbstractClass(bool initialize) : base(initialize) { }

    /// <summary>The bus message as its decoder encodes it (one block).</summary>
    [IntellisenseBrowsable(false)]
    public override List<byte[]> GetLayerBytes(VelbeVik.NetWorksConfig.INetworkHardwareDevice senderDevice)
    {
        return new List<byte[]>(1) { decoder.EncodeMessage(this) };
    }

    #region direction
    [IntellisenseBrowsable(false)]
    public abstract void updateData();
    private DataDirection? _direction;
    [XmlIgnore]
    [Browsable(false)]
    [IntellisenseBrowsable(false)]
    public DataDirection? direction
    {
        get { return _direction; }
        set
        {
            _direction = value;
        }
    }
    #endregion

    #region send
    public override bool send()
    {
        try
        {
            validate_toSend();

            // The state is set before Send, so it stays "sent" even if Send throws.
            message_state = MessageState.sent;
            this.SenderReceiver.Send(this);
            return true;
        }
        catch (Exception ex)
        {
            // Any failure in validation or sending stops everything, then the bare throw rethrows
            // the exception with its original stack trace.
            stopAll(false, false);
            throw;
        }
    }

    #endregion

    #region MessgaeCAN_LINAbstractClass

    public Dictionary<string, BigInteger> get_all_signals_values()
    {
        return Signals.ReadAll(this);
    }

    public BigInteger? GetSignalValue(ISignalInstance signalInstance)
    {
        BigInteger? retVal = (BigInteger)Signals.Read(this.payload, signalInstance);
        return retVal;
    }

    public BigInteger? get_signal_value(string name)
    {
        var value = Signals.TryRead(this, name);

        // A null from TryRead means the signal could not be read by that name, and it is passed on
        // as null rather than zero.
        if (value == null)
            return null;

        else
            return (BigInteger)value;
    }

    public void set_signal_value(string name, ulong? value)
    {
        // A null value is forwarded as a null BigInteger, not converted to zero.
        Signals.Write(this, name, value == null ? (BigInteger?)null : (BigInteger)value);
    }

    public void reset_signal_value(string signalName = null)
    {
        MessageUtils.reset_signal_value(this, signalName);
    }

    public Dictionary<string, object> get_all_signals_interpretations()
    {
        // Returns null rather than an empty dictionary when there is no frame or no signal list.
        if (this.frame?.signals == null)
            return null;

        Dictionary<string, object> interpretations = new Dictionary<string, object>();

        // Dictionary.Add throws ArgumentException if the frame lists two signals with the same
        // name.
        foreach (var signal in this.frame.signals)
            interpretations.Add(signal.name, this.get_signal_interpretation(signal.name));

        return interpretations;
    }

    public object get_signal_interpretation(string signalName)
    {
        // Names match by case-sensitive ordinal equality, and the first signal with that name
        // wins.
        var signalInstance = this.frame?.signals.FirstOrDefault(sig => sig.name.Equals(signalName));

        if (signalInstance == null)
            return null;

        var raw_value = get_signal_value(signalName);
        // Value throws if the signal cannot be read, and the explicit BigInteger-to-ulong cast
        // throws OverflowException for negative raw values or values above ulong.MaxValue.
        return signalInstance.raw_to_interpretation((ulong)raw_value.Value);
    }
    #endregion

    #region Property category message

    /// <summary>
    /// Flag for auto calculated values
    /// </summary>     
    [TypeConverter(typeof(FlagsEnumConverter))]
    [OrderedPropertyGrid.PropertyOrder(4)]
    [Category("Message")]
    [DisplayName("Auto Calculate")]
    public AutoCalculate auto_calculate
    {
        get { return _auto_calculate; }
        // The field is stored before notifying, so listeners read the new flags.
        set { _auto_calculate = value; NotifyPropertyChanged("auto_calculate"); }
    }

    public virtual IFrameInstance frame { get; set; }

    [Browsable(false)]
    public IDictionary<string, ISignalGenerator> SignalGenerators { get; set; }

    #endregion

    /// <summary>
    /// Start the capture of the messages recorded in the given ASC file. 
    /// </summary>
    /// <param name="filePath"></param>
    [IntellisenseBrowsable(false)]
    public virtual void start_capture_from_ascfile(string filePath)
    {
        this.start_capture(filePath, false);
    }

    public SignalValue signal(string name)
    {
        return new MessageSignalValue(this, name);
    }

    public SignalValue signal_value(ISignalInstance signal_instance)
    {
        return new MessageSignalValue(this, signal_instance);
    }

    public IFrameInstance GetSignalsContainer() =>
        frame;

}
