using System.Linq;

namespace Dordalix.WireBytes.Format
{
    public static class PhysicalAddressFormat
    {
        /// <summary>
        /// Uppercase hex pairs joined by ':', e.g. "01:00:5E:01:02:03"; null gives "".
        /// </summary>
        public static string ConvertPhysicalAddress(this byte[] bytes)
            => string.Join(":", bytes?.Select(b => b.ToString("X2")) ?? Enumerable.Empty<string>());
    }
}
