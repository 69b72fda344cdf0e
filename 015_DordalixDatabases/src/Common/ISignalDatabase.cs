using System.Collections.Generic;
using Dordalix.Databases.Can;

namespace Dordalix.Databases.Common
{
   /// <summary>
   /// Interface that implements all common database functions.
   /// </summary>
   public interface ISignalDatabase : IParser
   {
      /// <summary>
      /// List of ECUs as defined in the parser file.
      /// </summary>
      public IEnumerable<ISignalEcu> ecus { get; }

      /// <summary>
      /// List of Gateways as defined in the parser file.
      /// </summary>
      public IEnumerable<Gateway> gateways { get; }

      /// <summary>
      /// List of Channels as defined in the parser file.
      /// </summary>
      public IEnumerable<IChannel> channels { get; }

      /// <summary>
      /// List of PDU TYPEs as defined in the parser file.
      /// </summary>
      public IEnumerable<IPduType> pdus { get; }

      /// <summary>
      /// List of Frames as defined in the parser file.
      /// </summary>
      public IEnumerable<IFrame> frames { get; }

      /// <summary>
      /// List of Frame Triggerings as defined in the parser file.
      /// </summary>
      public IEnumerable<IFrameTriggering> frame_triggerings { get; }

      /// <summary>
      /// List of Frame Instances as defined in the parser file.
      /// </summary>
      public IEnumerable<IFrameInstance> frame_instances { get; }

      /// <summary>
      /// List of Signals as fefined in the parser file.
      /// </summary>
      public IEnumerable<ISignal> signals { get; }

      /// <summary>
      /// List of Signal Groups as defined in the parser file.
      /// </summary>
      public IEnumerable<ISignalGroup> signal_groups { get; }

      /// <summary>
      /// List of Units as defined in the parser file.
      /// </summary>
      public IEnumerable<Unit> units { get; }

      /// <summary>
      /// List of Codings as defined in the parser file.
      /// </summary>
      public IEnumerable<ISignalCoding> codings { get; }

      /// <summary>
      /// List of TP Configs as defined in the parser file.
      /// </summary>
      public IEnumerable<ITpConfig> tp_configs { get; }
   }
}
