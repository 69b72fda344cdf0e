using System.Collections.Generic;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Lin
{
   /// <summary>
   /// LIN view of a signal database. Its ecus hides the base member with ILinEcu items, and
   /// event-triggered and sporadic frames are exposed as frame instance lists.
   /// </summary>
   public interface IAutosarLinDatabase : ISignalDatabase
   {
      /// <summary>
      /// List of LIN ECUs as defined in the parser file.
      /// </summary>
      public new IEnumerable<ILinEcu> ecus { get; }

      /// <summary>
      /// List of Frame Instances that are Event Triggered.
      /// </summary>
      public List<IFrameInstance> event_triggered_frames { get; }

      /// <summary>
      /// List of Frame Instances that are Sporadic.
      /// </summary>
      public List<IFrameInstance> sporadic_frames { get; }
   }
}
