using VelbeVik.MessageManagment;

namespace VelbeVik.Decoder
{
  /// <summary>
  /// This encodes and decodes messages that are not typed. The bool overloads fill an existing
  /// message and report success.
  /// </summary>
  public interface IMessageDecoder
  {
    byte[] EncodeMessage(IMessageBase message);

    bool DecodeMessage(IMessageBase message, ICapturedData capturedData);


    /// <summary>
    ///     Do not use IP-Fragmented!
    /// </summary>
    IMessageBase DecodeMessage(ICapturedData capturedData);


    /// <summary>
    /// The decoder reads only bytes from offset up to offset+length.
    /// </summary>
    bool DecodeMessage(IMessageBase message, byte[] bytes, int offset, int length);


    IMessageBase DecodeMessage(byte[] bytes, int offset, int length);
  }

  /// <summary>
  ///   Assumes a Message Decoder that is given a captured network packets, and based on offset outputs a message.
  /// </summary>
  public interface IMessageDecoder<TMessage> where TMessage : class, IMessage
  {
    /// <summary>
    /// This is the typed form of IMessageDecoder. TMessage has to be a reference type that
    /// implements IMessage.
    /// </summary>
    byte[] EncodeMessage(TMessage message);

    TMessage DecodeMessage(ICapturedData capturedData);

    bool DecodeMessage(TMessage message, ICapturedData capturedData);

    bool DecodeMessage(TMessage message, byte[] bytes, int offset, int length);

    /// <summary>
    /// initialize chooses whether the new message is set up before decoding.
    /// </summary>
    TMessage DecodeMessage(byte[] bytes, int offset, int length, bool initialize);
  }
}
