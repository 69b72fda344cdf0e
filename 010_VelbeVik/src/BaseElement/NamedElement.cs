using System.Xml.Serialization;
using VelbeVik.Utilities;
using Dordalix.Core.Attributes;

namespace VelbeVik.BaseElement
{
  /// <summary>
  /// Names and the parent-child structure are changed through addChild and removeChild. init is
  /// hidden from scripting.
  /// </summary>
  public interface NamedElement : BaseElement
  {
    [IntellisenseBrowsable(false)]
    string name { set; get; }

    /// <summary>
    /// Internal Method - could be used in the expert mode, but for do your job well use the API functions.
    /// </summary>
    /// <param name="child">Element to add.</param>
    [IntellisenseBrowsable(false)]
    void addChild(NamedElement child);

    /// <summary>
    /// Internal Method - could be used in the expert mode, but for do your job well use the API functions.
    /// </summary>
    /// <param name="child">Element to remove.</param>
    [IntellisenseBrowsable(false)]
    void removeChild(NamedElement child);

    /// <summary>
    /// This is hidden from script Intellisense, like the other members here.
    /// </summary>
    [IntellisenseBrowsable(false)]
    void init();
  }
}
