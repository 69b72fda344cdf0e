using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Dordalix
{
    /// <summary>
    /// Builds a process argument string that the child splits back into exactly the given
    /// arguments (the quoting rules ProcessStartInfo.Arguments and CommandLineToArgvW use).
    /// </summary>
    public static class ArgumentEscaper
    {
        public static string EscapeAndConcatenate(IEnumerable<string> args)
        {
            return string.Join(" ", args.Select(EscapeSingleArg));
        }

        private static string EscapeSingleArg(string arg)
        {
            // Plain words pass unchanged; empty text and text with blanks or quotes get quoted.
            if (arg.Length > 0 && arg.IndexOfAny(new[] { ' ', '\t', '\n', '\v', '"' }) < 0)
            {
                return arg;
            }
            var sb = new StringBuilder("\"");
            for (int i = 0; i < arg.Length; i++)
            {
                int backslashes = 0;
                while (i < arg.Length && arg[i] == '\\')
                {
                    backslashes++;
                    i++;
                }
                if (i == arg.Length)
                {
                    // Backslashes before the closing quote are doubled.
                    sb.Append('\\', backslashes * 2);
                }
                else if (arg[i] == '"')
                {
                    sb.Append('\\', backslashes * 2 + 1).Append('"');
                }
                else
                {
                    sb.Append('\\', backslashes).Append(arg[i]);
                }
            }
            return sb.Append('"').ToString();
        }
    }
}
