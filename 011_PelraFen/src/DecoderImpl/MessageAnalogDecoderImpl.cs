/*
 * Decodes analog measurement frames from captures; every other member throws
 * NotSupportedException. The capture path skips any VLAN tag and reads the EtherType. For two
 * EtherType values it parses the protocol header that follows. It continues only for
 * logging-stream analog messages and turns their 16-bit payload words into timestamped, scaled
 * samples.
 */
using VelbeVik.Decoder;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;
using System;
using System.Diagnostics;
using Dordalix.WireBytes;
using static PelraFen.Utils.TecmpUtils;

namespace PelraFen.DecoderImpl;

public class MessageAnalogDecoderImpl : IMessageDecoder
{
    public byte[] EncodeMessage(IMessageBase message)
    {
        throw new NotSupportedException();
    }

    public bool DecodeMessage(IMessageBase message, ICapturedData capturedData)
    {
        throw new NotSupportedException();
    }

    public bool DecodeMessage(IMessageBase message, byte[] bytes, int offset, int length)
    {
        throw new NotSupportedException();
    }

    public IMessageBase DecodeMessage(byte[] bytes, int offset, int length)
    {
        throw new NotSupportedException();
    }

    public IMessageBase DecodeMessage(ICapturedData capturedData)
    {
        if (capturedData == null)
            return null;
        try
        {
            MessageAnalogImpl msg = new MessageAnalogImpl();
            // A VLAN tag shifts the EtherType field. With no tag the offset is 0, so the EtherType
            // is read at bytes 12–13, right after the two 6-byte MAC addresses.
            var offset = DecodeTools.DecodeVlan(new ArraySegment<byte>(capturedData.data)).HeaderLength;
            DecodeTools.SetCapturedFrom(msg, capturedData);

            var eth = NetConverter.ToUInt16(capturedData.data, 12 + offset);

            // Both EtherType values are handled the same way, with the header starting after the
            // 2-byte EtherType. Any other value falls through to null.
            if (eth == 0x99fe)//Tecmp
            {
                return DecodeCmp(capturedData, msg, 12 + offset+2);
            }
            else if (eth == 0x2090)
            {
                return DecodeCmp(capturedData, msg, 12 + offset + 2);
            }
        }
        catch (Exception e)
        {
            // Exceptions, such as reads past a short frame or an unsupported interval code, are
            // traced and yield null.
            Trace.TraceError(e.ToString());
        }
        return null;
    }

    private IMessageBase DecodeCmp(ICapturedData capture, IMessageAnalog msg, int headeroffset)
    {
        TecmpHeader header = TecmpHeader.ParseHeader(capture.data, headeroffset);
        if (header.tecmpType != TecmpTypes.LoggingStream)
            return null;
        // The message body starts 12 bytes after the header start. It is parsed before the type
        // check, so non-analog messages are still parsed and then rejected.
        TecmpMessage message = TecmpMessage.ParseSingleMessage(capture.data, headeroffset + 12, header.msgType, header.ProbeId);
        if (header.msgType != MsgTypes.Analog)
            return null;
        // Bits 7–8 of DataFlags give v, and the scale is 0.1^(1+v). For example, raw 1234 with v=1
        // gives 12.34.
        double div = Math.Pow(0.1, (1 + (int)((message.DataFlags>>7) & 3)));
        // Each sample takes 2 bytes. An odd trailing byte is dropped by the integer division.
        MeasurementSample[] samples = new MeasurementSample[message.Payload.Length / 2];
        // Bits 11–14 of DataFlags select the sample interval code.
        decimal dt = GetTecmpSampleTime((int)((message.DataFlags>>11)&15));
        for (int i = 0; i < samples.Length; i++)
        {
            samples[i] = new MeasurementSample()
            {
                timestamp = message.Timestamp+ i * dt,
                value = NetConverter.ToUInt16(message.Payload, i * 2) * div

            }
            ;
        }
        msg.samples = samples;
        return msg;
    }

    /// <summary>
    /// Maps an interval code to a decimal step, so code 1 gives 2.5 and code 11 gives 0.001. Code 0
    /// gives 0, which puts all samples on one timestamp. Codes 12–15 throw.
    /// </summary>
    private decimal GetTecmpSampleTime(int raw)
    {
        decimal dt;
        switch (raw)
        {
            case 0:
                dt= 0;
                break;
            case 1:
                dt = 2500m / 1000m;
                break;
            case 2:
                dt = 1000m / 1000m;
                break;
            case 3:
                dt = 500m / 1000m;
                break;
            case 4:
                dt = 250m / 1000m;
                break;
            case 5:
                dt = 100m / 1000m;
                break;
            case 6:
                dt = 50m / 1000m;
                break;
            case 7:
                dt = 25m / 1000m;
                break;
            case 8:
                dt = 10m / 1000m;
                break;
            case 9:
                dt = 5m / 1000m;
                break;
            case 10:
                dt = 2.5m / 1000m;
                break;
            case 11:
                dt = 1m / 1000m;
                break;
            default:
                throw new NotSupportedException(string.Format("Unsupported RAW:{0}", raw));

        }
        return dt;
    }
}
