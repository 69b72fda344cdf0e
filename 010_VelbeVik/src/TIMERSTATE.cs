/*
 * Timer states, written to XML as "0" for STOPPED and "1" for STARTED.
 */
using System.Xml.Serialization;

namespace VelbeVik
{
  public enum TIMERSTATE
  {
    [XmlEnum("0")] STOPPED = 0,
    [XmlEnum("1")] STARTED = 1
  }
}
