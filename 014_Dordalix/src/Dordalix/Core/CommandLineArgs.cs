/*
 * Reads switches of the form -name or -name:value from an argument array, taking the first
 * argument whose text starts with the prefix and converting whatever follows the colon to the
 * requested type.
 */
using System.Linq;
using System.Runtime.CompilerServices;

// ReSharper disable once CheckNamespace
namespace Dordalix.Core
{
    public partial class CommandLineArgs
    {
        private readonly string[] args;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CommandLineArgs FromEnvironment()
        {
            return new CommandLineArgs(System.Environment.GetCommandLineArgs());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public T GetValue<T>(string name)
        {
            return GetValue<T>(name, default);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public T GetValue<T>(string name, T fallback)
        {
            // Matching is ordinal and case-sensitive. For name "port" and argument "-port:8080",
            // the text "8080" becomes 8080 when T is int, and ChangeType throws if the text
            // doesn't parse.
            var prefix = "-" + name + ":";
            var arg = args.FirstOrDefault(a => a.StartsWith(prefix, System.StringComparison.Ordinal));
            return arg != null
                ? (T) System.Convert.ChangeType(arg.Substring(prefix.Length), typeof(T))
                : fallback;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Contains(string name)
        {
            var prefix = "-" + name;
            return args.Any(a => a.StartsWith(prefix, System.StringComparison.Ordinal));
        }
    }
}
