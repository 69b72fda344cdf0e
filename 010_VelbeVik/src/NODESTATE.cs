/*
 * Names the states of a node, each written to XML as its number.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace VelbeVik
{
  public enum NODESTATE
  {
    [Description("Created")] [XmlEnum("0")] CREATED = 0,
    [Description("Running")] [XmlEnum("1")] RUNNING = 1,
    [Description("Termianted")] [XmlEnum("2")] TERMINATED = 2,
    [Description("Blocked")] [XmlEnum("3")] [System.Obsolete(null,false)] BLOCKED = 3,
    [Description("Stopped")] [XmlEnum("4")] STOPPED = 4,
    [Description("Success")] [XmlEnum("5")] SUCCESS = 5,
    [Description("Fail")] [XmlEnum("6")] FAIL = 6,
    [Description("Error")] [XmlEnum("7")] ERROR = 7,
    [Description("Skipped")] [XmlEnum("8")] SKIPPED = 8,
    /// <summary>
    /// ABORTED shares 8 with SKIPPED but has no XmlEnum or Description of its own.
    /// </summary>
    [System.Obsolete("Use SKIPPED", false)]
    ABORTED = 8,
    [Description("Disabled")] [XmlEnum("9")] STATE_DISABLED = 9,

    /// <summary>
    /// NOT_RUN is 0, EXECUTING 1, STOPED 4 and FAILED 6, so comparing with them is comparing with
    /// CREATED, RUNNING, STOPPED and FAIL.
    /// </summary>
    NOT_RUN = CREATED,
    EXECUTING = RUNNING,
    STOPED = STOPPED,
    FAILED = FAIL
  }

}
