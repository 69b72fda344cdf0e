/*
 * Minimal contract for a test case that declares only a Start method.
 */
namespace VelbeVik.TestCaseLibrary
{
  public  interface ITestCase
    {
        void Start();
    }
}
