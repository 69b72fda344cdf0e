// The second hidden-string table this part's code calls (from the CAN decoder). The table itself is
// not part of the code: omU0fPNBbS decodes nothing and returns a placeholder naming the id
// ("s" + n), never the hidden text.
namespace KRqc4PTweHsWFH
{
    internal class zWCpNBBhrqEfsb
    {
        /// <summary>Placeholder for hidden string n.</summary>
        internal static string omU0fPNBbS(int n)
        {
            return "s" + n;
        }
    }
}
