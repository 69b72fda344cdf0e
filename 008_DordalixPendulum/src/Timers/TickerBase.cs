/*
 * Gives tickers the dispose pattern: subclasses override Dispose(bool), which finalization calls
 * with false.
 */
using System;

namespace Dordalix.Pendulum.Timers
{
  public class TickerBase : ITicker, IDisposable
  {
    protected virtual void Dispose(bool disposing)
    {
    }
    
    ~TickerBase()
    {
      Dispose(false);
    }
    
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
