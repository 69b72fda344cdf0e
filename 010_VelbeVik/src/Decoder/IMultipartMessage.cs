using System.Collections.Generic;
using VelbeVik.MessageManagment;

namespace VelbeVik.Decoder
{
  /// <summary>
  ///   Could be used to create a multipart (based on TCP or IP Fragments (not defined yet))
  /// </summary>
  public interface IMultipartMessage<TMessage> where TMessage : class, IMessage
  {
    /// <summary>
    /// This holds the parts in order. append_message adds one part.
    /// </summary>
    List<TMessage> messages { get; set; }

    void append_message(TMessage message);
  }
}
