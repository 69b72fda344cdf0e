/*
 * Declares the contract scripts see as Filter: one hidden method telling whether a message
 * matches.
 */
using IronPython.Runtime.Operations;
using IronPython.Runtime.Types;
using VelbeVik.MessageManagment;
using Dordalix.Core.Attributes;
using IronPython.Modules;

namespace VelbeVik.Filters
{
  [IronPython.Runtime.PythonType("Filter")]
  public interface IFilter
  {
    [IntellisenseBrowsable(false)]
    bool Matches(IMessageBase msg);
  }
}
