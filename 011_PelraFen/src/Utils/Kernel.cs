// The resource lookup PlayerNetworkDevice calls (Dordalix.Kernel.UtilitiesLibrary.Kernel). Its
// resource table is hidden and not part of the code: Get_Resource decodes nothing and returns a
// placeholder naming the id ("s" + n), never the hidden text.
namespace Dordalix.Kernel.UtilitiesLibrary
{
    internal static class Kernel
    {
        internal static string Get_Resource(int n, string key)
        {
            return "s" + n;
        }
    }
}
