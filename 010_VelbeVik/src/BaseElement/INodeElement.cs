using Dordalix.Core.Attributes;

namespace VelbeVik.BaseElement
{
  /// <summary>
  /// Interface must reflect methods from NODEBase
  /// </summary>
  public interface INodeElement : NamedElement
  {
    /// <summary>
    /// Obsolete - only will be read for older project files - with new project version it not need anymore
    /// </summary>
    [IntellisenseBrowsable(false)]
    string ChildNamePrefix { set; get; }
  }
}
