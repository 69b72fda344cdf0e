/*
 * SLAVE is 0, so a default PORT_MODE value is SLAVE.
 */
namespace VelbeVik
{
  public enum PORT_MODE
  {
    SLAVE,
    MASTER
  };
}
