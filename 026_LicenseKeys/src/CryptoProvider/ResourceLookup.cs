// The hidden-string table of this part's licence runtime. The table is not part of the code:
// GetString decodes nothing and returns a placeholder naming the id ("s" + n), never the hidden text.
namespace CryptoProvider
{
    internal class ResourceLookup
    {
        internal static string GetString(int n)
        {
            return "s" + n;
        }
    }
}
