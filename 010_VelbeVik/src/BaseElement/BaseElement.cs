using System.Xml.Serialization;
using VelbeVik.Utilities;
using Dordalix.Core.Attributes;

namespace VelbeVik.BaseElement
{
  /// <summary>
  /// Base class for objects based on the Element class.
  /// This class inherits from IProjectObject because it can be grouped in the projects persistency
  /// </summary>
  public interface BaseElement : IProjectObject
  {
    /// <summary>
    /// The id is marked XmlIgnore, so it is not written with the element and has to be set again
    /// after loading.
    /// </summary>
    [IntellisenseBrowsable(false)]
    [XmlIgnore]
    string id { set; get; }
  }
}
