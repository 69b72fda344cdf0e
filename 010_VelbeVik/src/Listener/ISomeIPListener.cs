/*
 * Declares a listener controlled by start, stop, pause and clear that returns messages singly or
 * as a list.
 */
using System.Collections.Generic;
using VelbeVik.MessageManagment;

namespace VelbeVik.Listener
{
  public interface ISomeIPListener
  {
    void start();
    void stop();
    void pause();
    void clear();

    IMessage WaitMessage();
    
    List<IMessage> Messages();
  }
}
