/*
 * Request is 1 and Reply is 2; 0 has no named member.
 */
namespace VelbeVik
{
  public enum Option
  {
    Request = 1,
    Reply = 2,
  }
}
