/*
 * Declares the contract for project objects that raise property-change notifications, can be reset
 * to defaults and carry a link to their TestProject; beginInit and endInit are separate calls.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using Dordalix.Core.Attributes;

#pragma warning disable 542, 1591

namespace VelbeVik.BaseElement
{
  public interface PesrsistObject : INotifyPropertyChanged, IProjectObject
  {
    [IntellisenseBrowsable(false)]
    void beginInit();

    [IntellisenseBrowsable(false)]
    void endInit();

    /// <summary>
    /// Reseting setup parameter back to default values.
    /// </summary>
    [IntellisenseBrowsable(false)]
    void Reset();

    /// <summary>
    /// Has a setter, so the project link can be assigned or replaced on an existing object.
    /// </summary>
    [IntellisenseBrowsable(false)]
    TestProject TestProject { get; set; }

     
  }



}
